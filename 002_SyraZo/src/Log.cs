using SyraZo.Native;
using Xamarin.Forms;

namespace SyraZo
{
	/// <summary>
	/// Log classです
	/// </summary>
	public class Log
	{
		private static Log sInstance = new Log();

		private readonly ILog mLog;

		/// <summary>
		/// コンストラクタです
		/// </summary>
		private Log()
		{
			// Resolved once when the class loads; logging before the platform ILog is registered
			// throws.
			mLog = DependencyService.Get<ILog>();
		}

		/// <summary>
		/// Debug logを出力する
		/// </summary>
		/// <param name="tag">第1引数</param>
		/// <param name="message">第2引数</param>
		/// <param name="args">optional引数</param>
		public static void Debug(string tag, string message, params object[] args)
		{
			// 渡された引数を利用して文字列を作成
			// args が null の時は、DBログ出力で挿入の実行が２回発生する→メッセージをそのまま引き渡す
			string buildMessage = args == null || args.Length == 0 ? message : string.Format(message, args);
			sInstance.mLog.Debug(tag, buildMessage);
		}

		/// <summary>
		/// Warning logを出力する
		/// </summary>
		/// <param name="tag">第1引数</param>
		/// <param name="message">第2引数</param>
		/// <param name="args">optional引数</param>
		public static void Warn(string tag, string message, params object[] args)
		{
			// 渡された引数を利用して文字列を作成
			// args が null の時は、DBログ出力で挿入の実行が２回発生する→メッセージをそのまま引き渡す
			string buildMessage = args == null || args.Length == 0 ? message : string.Format(message, args);
			sInstance.mLog.Warn(tag, buildMessage);
		}

		/// <summary>
		/// Error logを出力する
		/// </summary>
		/// <param name="tag">第1引数</param>
		/// <param name="message">第2引数</param>
		/// <param name="args">optional引数</param>
		public static void Error(string tag, string message, params object[] args)
		{
			// 渡された引数を利用して文字列を作成
			// args が null の時は、DBログ出力で挿入の実行が２回発生する→メッセージをそのまま引き渡す
			string buildMessage = args == null || args.Length == 0 ? message : string.Format(message, args);
			sInstance.mLog.Error(tag, buildMessage);
		}
	}
}
