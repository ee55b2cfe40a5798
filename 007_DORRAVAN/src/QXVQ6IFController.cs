using SyraZo;

namespace DORRAVAN
{
    /// <summary>
    /// QXVQ6IFのコントローラクラスです。
    /// CXAの【DORRAVAN】用です。
    /// </summary>
    public partial class QXVQ6IFController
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
        public AlarmInfo CurrentAlarm { get; set; } = new AlarmInfo();

        #endregion
    }
}
