using System;
using Xamarin.Forms;
using System.Globalization;

namespace BraroVex {

	/// <summary>
	/// 時計コントロール
	/// </summary>
	public class DordarioDateView : DordarioLabel, IDordarioClockView, IControlProperty
	{
		public static readonly string ThemeKey = "DordarioDateView";

		/// <summary>
		/// 日付表示フォーマット
		/// </summary>

		private const string FORMAT_DATE = "ddd.M/dd";
		/// <summary>
		/// Fixed US culture keeps day abbreviations in English whatever the device locale.
		/// </summary>
		private readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

		private DateTime mDate = DateTime.Now;

		public DordarioDateView()
		{
			Initialize ();
		}
		protected virtual	void Initialize()
		{
			// The theme is applied only when the running application implements IBraroVex.
			var uiKit = Application.Current as IBraroVex;

			if (uiKit != null) 
			{
				SetTheme (uiKit.GetTheme ());
			}

			OnDateChanged (mDate);
		}

		/// <summary>
		/// 日付が変わったときの通知処理
		/// </summary>
		/// <param name="aDateTime"></param>
		private void OnDateChanged(DateTime aDateTime)
		{
			// 日付を変更
			Text = aDateTime.ToString(FORMAT_DATE, CULTUREINFO_US);
		}

		/// <summary>
		/// Only this call changes the text. The view does not refresh on its own.
		/// </summary>
		public void Update(DateTime aDateTime)
		{
			mDate = aDateTime;

			// 日付を変更
			OnDateChanged (mDate);
		}

		/// <summary>
		/// Hides the base SetTheme, so it runs only when called through a DordarioDateView
		/// reference.
		/// </summary>
		public new void SetTheme (IDordarioTheme aTheme)
		{
			TextColor = aTheme.GetTextColor (ThemeKey);
			BackgroundColor = aTheme.GetBackgroundColor (ThemeKey);
		}
	}
}
