/*
 * Forwards screen and event tracking to the platform analytics service, which DependencyService
 * resolves once, when the single Instance is built. Each call passes its arguments on unchanged.
 */
using SyraZo.Native;
using Xamarin.Forms;

namespace SyraZo
{
    /// <summary>
    /// Process-wide wrapper around the platform analytics (IAnalytics, resolved through
    /// DependencyService).
    /// </summary>
    public class Analytics
    {
        public static Analytics Instance { get; } = new Analytics();

        private readonly IAnalytics mAnalytics;

        /// <summary>
        /// The constructor is private, so Instance is the only object and the service is looked up
        /// only once.
        /// </summary>
        private Analytics()
        {
            mAnalytics = DependencyService.Get<IAnalytics>();
        }

        public void SendScreenTracker(string screenName)
        {
            mAnalytics.SendScreenTracker(screenName);
        }

        public void SendEventTracker(string category, string action, string label, long value)
        {
            mAnalytics.SendEventTracker(category, action, label, value);
        }
    }
}
