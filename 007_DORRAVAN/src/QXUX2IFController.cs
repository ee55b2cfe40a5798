using SyraZo;

namespace DORRAVAN
{
    /// <summary>
    /// QXUX2IFのコントローラクラスです。
    /// OCW-S400の【DORRAVAN】用です。
    /// </summary>
    public class QXUX2IFController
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
        public AlarmSetting CurrentAlarm { get; set; } = new AlarmSetting();

        #endregion

        #region シングルトン

        /// <summary>
        /// 唯一のインスタンス
        /// </summary>
        private static QXUX2IFController mInstance = new QXUX2IFController();

        /// <summary>
        /// インスタンスのプロパティ
        /// このクラスはシングルトンです
        /// </summary>
        public static QXUX2IFController Instance
        {
            // The single instance comes from the static initializer; CurrentCityNo starts at 0 and
            // CurrentAlarm at an empty AlarmSetting until a caller sets them.
            get { return mInstance; }
        }

        #endregion
    }
}
