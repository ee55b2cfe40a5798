/*
 * Holds an animation position for a page transition and passes every assignment to
 * TransitionAnimChanged. It also forwards requests to turn off multitouch to whoever subscribed to
 * OnDisableMultitouch.
 */
using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioPageContentView : ContentView
    {
        private double mAnimPosition = 0.0;
        public double AnimationPosition
        {
            get { return mAnimPosition; }
            set
            {
                // The event fires on every set, even when the value has not changed; with no
                // subscribers the value is only stored.
                mAnimPosition = value;
                if (TransitionAnimChanged != null)
                {
                    TransitionAnimChanged(mAnimPosition);
                }
            }
        }

        public event OnTransitionAnimChangeHandler TransitionAnimChanged;

        internal delegate void OnDisableMultitouchHandler();
        internal event OnDisableMultitouchHandler OnDisableMultitouch;
        internal void DisableMultitouch()
        {
            if (OnDisableMultitouch != null)
            {
                OnDisableMultitouch();
            }
        }
    }
}
