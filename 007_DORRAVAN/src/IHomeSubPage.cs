/*
 * Contract for a home sub-page: setup, China-area flag, view access and disposal.
 */
using System;
using Xamarin.Forms;

namespace DORRAVAN
{
    public interface IHomeSubPage
    {
        void Initialize();

        void OnIsChinaArea(Boolean isChina);

        View SubPage();

        void DisposeItemSubPage();
    }
}
