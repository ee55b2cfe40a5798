/*
 * Converts a SyraZo watch model into the matching GallaVio watch name, so that a model known on
 * one side can be handed to calls that take the other library's type.
 */
using SyraZo;
using GallaVio;

/// <summary>
/// G-EXTRAライブラリ呼び出し用のユーティリティクラスです。
/// </summary>
namespace DORRAVAN {
    public class GallaVioUtils
    {
        // 戻り値：G-EXTRA用の機種種別
        public static GallaVio.CommonConstants.WatchName ConvertWatchName(SyraZo.WatchConstants.WatchModel watchModel)
        {
            switch (watchModel)
            {
                case SyraZo.WatchConstants.WatchModel.QXVQ6:
                    {
                        return CommonConstants.WatchName.BSA_B100;
                    }
                case SyraZo.WatchConstants.WatchModel.QXUX2:
                    {
                        return CommonConstants.WatchName.MSG_B100;
                    }
                // Any model without its own case, including ones added to the enum later, maps to
                // Unknown rather than throwing.
                default:
                    {
                        return CommonConstants.WatchName.Unknown;
                    }
            }
        }
    }
}
