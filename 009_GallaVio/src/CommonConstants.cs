/*
 * Defines the watch-name enum and an extension that turns each value into the display string used
 * by shared code.
 */
namespace GallaVio
{
    public class CommonConstants
    {
        /// <summary>
        /// 
        /// アプリが接続するウォッチ名
        /// 
        /// NativeにてEnumは使用不可のエラーが発生するため、マネージドコードから取れる必要な分だけ記載
        /// もし定数増える場合は GetName への追記も行うこと
        /// 
        /// </summary>
        public enum WatchName
        {
            BSA_B100,
            MSG_B100,
            Unknown
        }
    }
    public static class WatchNameExtend
    {
        public static string GetName(this CommonConstants.WatchName watchName)
        {
            var result = "";
            // Each named value maps to its name with the underscore turned into a hyphen. Unknown,
            // and any value added without a case here, yields an empty string.
            switch (watchName)
            {
                case CommonConstants.WatchName.BSA_B100:
                    result = "BSA-B100";
                    break;
                case CommonConstants.WatchName.MSG_B100:
                    result = "MSG-B100";
                    break;
                default:
                    break;
            }
            return result;
        }
    }
}
