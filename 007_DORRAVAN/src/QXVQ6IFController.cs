using SyraZo;

namespace DORRAVAN
{
    /// <summary>
    /// QXVQ6IFのコントローラクラスです。
    /// CXAの【DORRAVAN】用です。
    /// </summary>
    public class QXVQ6IFController
    {
        #region protected変数

        /// <summary>
        /// ペアリング情報
        /// </summary>
        protected WatchInformation mPariringInfo = null;

        #endregion

        #region public変数

        /// <summary>
        /// 最後に設定した都市番号
        /// (AppFuncからアクセスしているため仕方なくpublic)
        /// </summary>
        public byte CurrentCityNo { get; set; } = 0;

        /// <summary>
        /// 現在のアラームの設定状況
        /// (AppFuncからアクセスしているため仕方なくpublic)
        /// </summary>
        public AlarmSetting CurrentAlarm { get; set; } = new AlarmSetting();

        #endregion

        #region シングルトン

        /// <summary>
        /// 唯一のインスタンス
        /// </summary>
        private static QXVQ6IFController mInstance = new QXVQ6IFController();

        /// <summary>
        /// インスタンスのプロパティ
        /// このクラスはシングルトンです
        /// </summary>
        public static QXVQ6IFController Instance
        {
            // The instance is created by the static field initializer on first use of the type, so
            // every caller, including AppController, shares this one object and its city number
            // and alarm state.
            get { return mInstance; }
        }

        #endregion
    }
}
