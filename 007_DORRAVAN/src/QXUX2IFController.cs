using SyraZo;

namespace DORRAVAN
{
    /// <summary>
    /// QXUX2IFのコントローラクラスです。
    /// OCW-S400の【DORRAVAN】用です。
    /// </summary>
    public partial class QXUX2IFController
    {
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
