/*
 * Declares a class whose single instance is created when the type is initialized and returned
 * through Instance; it has no other members or behavior.
 */
using SyraZo;

namespace DORRAVAN
{
    /// <summary>
    /// 国とアプリに依存した機能の制限用クラスです。
    /// </summary>
    public class CountryCheckController
    {
        #region 唯一のインスタンス

        /// <summary>
        /// 唯一のインスタンス
        /// </summary>
        private static CountryCheckController mInstance = new CountryCheckController();

        /// <summary>
        /// インスタンスのプロパティ
        /// このクラスはシングルトンです
        /// </summary>
        public static CountryCheckController Instance
        {
            get { return mInstance; }
        }

        #endregion
    }
}
