using System;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// A repeating timer on the main thread. Start calls the callback every interval, aRepeatCount
    /// times (-1: until Stop). Stop or Dispose ends it; a callback already due is not called.
    /// </summary>
    public class Timer : IDisposable
    {
        private int mGeneration;

        public void Start(TimeSpan aInterval, Action aCallback, int aRepeatCount)
        {
            var generation = ++mGeneration;
            var remaining = aRepeatCount;
            Device.StartTimer(aInterval, () =>
            {
                if (generation != mGeneration) return false;
                aCallback();
                if (remaining > 0 && --remaining == 0)
                {
                    return false;
                }
                return generation == mGeneration;
            });
        }

        public void Stop()
        {
            mGeneration++;
        }

        public void Dispose()
        {
            Stop();
        }
    }
}
