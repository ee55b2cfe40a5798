/*
 * Lets a stopwatch card reach its navigation page and bar, show data-difference indicators and
 * walkthrough pages, and start or abort animations. StartAnimation returns a string, and
 * AbortAnimation picks its target by a string name.
 */
namespace DORRAVAN
{
    using System;
    using Xamarin.Forms;
    using BraroVex;

    public interface IHomeStopWatchCard
    {
        DordarioNavigationPage NavigationPage();

        DordarioNavigationBar NavigationBar();

        void ShowStopWatchDataDiff(Boolean aDataDiff);

        void ShowTimerDataDiff(Boolean aDataDiff);

        void ShowWalkthroughStopwatchPage();

        void ShowWalkthroughTimerPage();

        string StartAnimation(Animation animation, uint duration, Easing easing = null, Action finished = null, uint rate = 16);

        void AbortAnimation(string aAnimName);
    }
}
