using SyraZo;
using static SyraZo.WatchConstants;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Detected-watch popup for this model. The base popup uses these overrides for the logo, model
    /// text, image spacing and button color.
    /// </summary>
    internal sealed class DetectWatchPopupQXUX2 : DetectWatchPopup
    {
        protected override string BrandLogName
        {
            get
            {
                return "cmn_gms_title_logo_pop";
            }
        }

        protected override string ModelName
        {
            get
            {
                // The popup always shows the short name of the fixed QXUX2 model, not of the
                // watch that was detected.
                return WatchUtils.GetShortModelName(mWatchModel);
            }
        }

        protected override double TopMaginOfImage { get { return 35; } }

        protected override Color RegisterButtonBackground
        {
            get
            {
                // Same color as CasioLinedLabelUX2.DefaultLineColor (#b47d75).
                return Color.FromRgb(180, 125, 117);
            }
        }

        private readonly WatchModel mWatchModel = WatchModel.QXUX2;
        public DetectWatchPopupQXUX2() { }
    }
}
