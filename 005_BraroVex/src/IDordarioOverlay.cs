/*
 * Shows an overlay on a navigation layout and handles cancel, back-press and pop.
 */
using Xamarin.Forms;

namespace BraroVex
{
    public interface IDordarioOverlay
    {
        void Show(DordarioNavigationPage aNavigation, AbsoluteLayout aParent);

        void OnCancel();

        bool SendBackButtonPressed();

        bool IsCancelAtPop();
    }
}
