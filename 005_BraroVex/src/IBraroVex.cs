// The Android renderers (BraroVex.Droid) use the controls' internal members.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("BraroVex.Droid")]

namespace BraroVex
{
	/// <summary>
	/// UIKit interface.
	/// 共通部分を隠蔽するメソッドを定義するインターフェース。
	/// </summary>
	public interface IBraroVex
	{
		/// <summary>
		/// get theme interface
		/// テーマ情報を取得するインターフェースを取得する
		/// </summary>
		/// <returns>IDordarioTheme</returns>
		IDordarioTheme GetTheme();

		/// <summary>
		/// Create a page instance of the specified class name.
		/// クラス名(ソースファイル名_言語コード)のページインスタンスを作成する
		/// </summary>
		/// <returns>The instance.</returns>
		/// <param name="aClassName">A class name.</param>
		DordarioContentPage CreateInstance(string aClassName);


	}
}
