/*
 * A ScrollView that turns flick and foreground notifications into events: OnFlick raises
 * FlickUpdated with the given direction, and OnForground raises Forground. FlickThreshold is half
 * the contents area width.
 */
using System;

using Xamarin.Forms;

namespace DORRAVAN
{
	public class CasioFlickScrollView:ScrollView
	{
        /// <summary>
        /// Evaluated once, when the instance is constructed; later changes to the contents area
        /// width do not change it.
        /// </summary>
        public double FlickThreshold { get; }
        = App.Model.Navigation.ContentsArea.Width / 2;

        public event EventHandler<FlickEventArgs> FlickUpdated;

        public event EventHandler<EventArgs> Forground;

        public class FlickEventArgs : EventArgs
        {
            public FlickEventArgs(FlickDirection aDirection)
            {
                Direction = aDirection;
            }

            public FlickDirection Direction { get; }
        }

        public enum FlickDirection
        {
            None,
            Left,
            Right,
        }

        public CasioFlickScrollView()
		{
		}

        public void OnDown(Point aPoint)
        {

        }

        public void OnUp(Point aDownPoint , Point aUpPoint)
        {

        }

        public void OnClick(Point aDownPoint , Point aClickPoint)
        {

        }

        public void OnMove(Point aDownPoint, Point aMovePoint)
        {

        }

        public void OnForground()
        {
            // With no subscribers the null-conditional call does nothing.
            Forground?.Invoke(this, new EventArgs());
        }

        public void OnFlick(FlickDirection aFlickDirection)
        {
            // Each call builds new arguments carrying the direction; None passes through
            // unchanged.
            FlickUpdated?.Invoke(this, new FlickEventArgs(aFlickDirection));
        }
    }
}
