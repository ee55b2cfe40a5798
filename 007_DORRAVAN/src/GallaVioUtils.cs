using SyraZo;
using GallaVio;

/// <summary>
/// G-EXTRAライブラリ呼び出し用のユーティリティクラスです。
/// </summary>
namespace DORRAVAN {
    /// <summary>
    /// Turns this app's watch models into the extra library's watch names.
    /// </summary>
    public class GallaVioUtils
    {
        // 戻り値：G-EXTRA用の機種種別
        public static GallaVio.CommonConstants.WatchName ConvertWatchName(SyraZo.WatchConstants.WatchModel watchModel)
        {
            switch (watchModel)
            {
                case SyraZo.WatchConstants.WatchModel.WATCHMODEL_GWB5600:
                    {
                        return CommonConstants.WatchName.GWB5600;
                    }
                case SyraZo.WatchConstants.WatchModel.WATCHMODEL_GWF1000:
                    {
                        return CommonConstants.WatchName.GWF1000;
                    }
                // Any model not listed is reported as GBD_H1000.
                default:
                    {
                        return CommonConstants.WatchName.GBD_H1000;
                    }
            }
        }
    }
}
