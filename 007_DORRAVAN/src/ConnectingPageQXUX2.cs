/*
 * Supplies the QXUX2 connecting page by overriding the logo image and three loading images with
 * fixed resource names, while the base page decides how and when they are shown. The constructor
 * passes the given name straight on to the base page.
 */
using SyraZo;
using static SyraZo.WatchConstants;
using Xamarin.Forms;

namespace DORRAVAN
{
    internal sealed class ConnectingPageQXUX2 : ConnectingPage
    {
        protected override ImageSource ImageLogoSource
        {
            get
            {
                return "cmn_figure_logo_connect_gms";
            }
        }

        protected override ImageSource ImageLoadingA
        {
            get
            {
                return "cmn_figure_loading_connect_pg";
            }
        }


        protected override ImageSource ImageLoadingB
        {
            get
            {
                return "cmn_figure_loading_connect_anime_pg";
            }
        }


        protected override ImageSource ImageLoadingC
        {
            get
            {
                return "cmn_figure_loading_connect_fix_pg";
            }
        }

        /// <summary>
        /// This field is not read in this class. The model is fixed to QXUX2 whatever name is
        /// passed in.
        /// </summary>
        private readonly WatchModel mWatchModel = WatchModel.QXUX2;
        public ConnectingPageQXUX2(string name) : base(name)
        {
        }
    }
}
