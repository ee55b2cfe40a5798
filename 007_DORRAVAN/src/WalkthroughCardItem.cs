/*
 * Base for walkthrough cards, each supplying its next-button text and handler, plus a delayed
 * navigation pop.
 */
using System.Threading.Tasks;
using Xamarin.Forms;
using DORRAVAN.Resx;
using SyraZo;
using BraroVex;
using AdobeAnalytics;
using System;

namespace DORRAVAN
{
    abstract class WalkthroughCardItem : AbsoluteLayout
    {
        public abstract void MNextButton_Handler();

        public abstract string NextButtonText();

        /// <summary>
        /// Waits off the UI thread, then pops on the main thread; with 500, the pop runs about half
        /// a second later.
        /// </summary>
        public static void DelayedPop(DordarioNavigationPage aNavigation, int aMillisecondsDelay)
        {
            Task.Run(async () =>
            {
                await Task.Delay(aMillisecondsDelay);
                Device.BeginInvokeOnMainThread(() =>
                {
                    aNavigation.Pop();
                });
            });
        }
    }
}
