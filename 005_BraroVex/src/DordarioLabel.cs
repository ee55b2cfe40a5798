/*
 * A Xamarin.Forms Label with extra bindable settings: truncation, a background image, line
 * spacing, padding, a line limit, a minimum font size, font families and a color filter. In this
 * class these properties only store values and are never read back. Two measurements use a
 * handshake: GetMesureText and GetFontMetricDescent raise an internal event, a subscriber writes
 * its result into a matching internal field, and the method then returns that field. On
 * construction Text starts empty, and if the running Application implements IBraroVex, its theme
 * sets the text and background colors.
 */
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// BraroVexのラベル
	/// </summary>
	public class DordarioLabel : Label, IControlProperty
	{
		/// <summary>
		/// None = 0, Start = 1, Middle = 2 and End = 3: code that converts numbers to or from this
		/// enum depends on these values.
		/// </summary>
		public enum DordarioLabelTruncate
		{
			None,
			Start = 1,
			Middle = 2,
			End = 3,
		};
		public enum DordarioLabelBackgroundRepresent
		{
			JustIt,		// そのまま
			Stretch,	// 引き伸ばし
		};
		public enum DordarioLabelFontFamily
		{
			Default,
			HelveticaNeue,
			Roboto,
			CO2,
			CrimsonText,			// 英語のみ
			Oswald,
		};

		public static readonly string ThemeKey = "DordarioLabel";

		/// <summary>
		/// ラベルで利用するパレット用キー
		/// </summary>
		public static readonly string CO2_REGULAR = "CO2-Regular";
		public static readonly string CRIMSONTEXT_ROMAN = "CrimsonText-Roman";
		public static readonly string HELVETICA_NEUE_BOLD = "HelveticaNeue-Bold";
		public static readonly string HELVETICA_NEUE_LIGHT = "HelveticaNeue-Light";
		public static readonly string HELVETICA_NEUE_MEDIUM = "HelveticaNeue-Medium";
		public static readonly string HELVETICA_NEUE_REGULAR = "HelveticaNeue";

		/// <summary>
		/// HiraKakuProN and NotoSerif have no matching DordarioLabelFontFamily member, so these
		/// names are reachable only through the string constants.
		/// </summary>
		public static readonly string HIRA_KAKU_PRO_N_W6 = "HiraKakuProN-W6";
		public static readonly string NOTO_SERIF_BOLD = "NotoSerif-Bold";
		public static readonly string NOTO_SERIF_BOLD_ITALIC = "NotoSerif-BoldItalic";
		public static readonly string NOTO_SERIF_ITALIC = "NotoSerif-Italic";
		public static readonly string NOTO_SERIF_REGULAR = "NotoSerif-Regular";
		public static readonly string OSWALD_BOLD = "Oswald-Bold";
		public static readonly string OSWALD_DEMIBOLD = "Oswald-DemiBold";
		public static readonly string OSWALD_LIGHT = "Oswald-Light";
		public static readonly string OSWALD_MEDIUM = "Oswald-Medium";
		public static readonly string OSWALD_REGULAR = "Oswald-Regular";
		public static readonly string ROBOTO_BOLD = "Roboto-Bold";
		public static readonly string ROBOTO_LIGHT = "Roboto-Light";
		public static readonly string ROBOTO_MEDIUM = "Roboto-Medium";
		public static readonly string ROBOTO_REGULAR = "Roboto-Regular";
		public static readonly string TITLE = "_TITLE";

		public static readonly BindableProperty ColorFilterProperty =
			BindableProperty.Create("ColorFilter", typeof(Color), typeof(DordarioLabel), Color.Transparent);
		/// <summary>
		/// The default is cast to double because BindableProperty.Create checks the default against
		/// the declared type, and a plain int 0 would fail that check.
		/// </summary>
		public static readonly BindableProperty MinimumFontSizeProperty =
			BindableProperty.Create("MinimumFontSize", typeof(double), typeof(DordarioLabel), (double)0);
		public static readonly BindableProperty EllipsizeProperty =
			BindableProperty.Create("Ellipsize", typeof(DordarioLabelTruncate), typeof(DordarioLabel), DordarioLabelTruncate.None);
		public static readonly BindableProperty BackgroundSourceProperty =
			BindableProperty.Create("BackgroundSource", typeof(ImageSource), typeof(DordarioLabel), null);
		/// <summary>
		/// The default is Stretch, not JustIt, the enum's zero value, so an unset
		/// BackgroundRepresent reads as Stretch.
		/// </summary>
		public static readonly BindableProperty BackgroundRepresentProperty =
			BindableProperty.Create("BackgroundRepresent", typeof(DordarioLabelBackgroundRepresent), typeof(DordarioLabel), DordarioLabelBackgroundRepresent.Stretch);
		//メソッドを運搬するDelegate
		internal delegate void OnMesureTextHandler(string aText);

		//実際にmMesureTextにデータを格納する
		internal event OnMesureTextHandler mMesureTextHandler;
		//ダミーフィールド
		internal double mMesureText;
		public static readonly BindableProperty LineSpacingExtraProperty =
			BindableProperty.Create("LineSpacingExtra", typeof(double), typeof(DordarioLabel), 0.0);
		/// <summary>
		/// It is registered as DordarioFormattedText so it does not collide with the base Label's
		/// own FormattedText bindable property.
		/// </summary>
		public static readonly BindableProperty DordarioFormattedTextProperty =
			BindableProperty.Create("DordarioFormattedText", typeof(DordarioFormattedString), typeof(DordarioLabel), null);
		public static readonly BindableProperty DesignFontProperty =
			BindableProperty.Create("DesignFont", typeof(string), typeof(DordarioLabel), string.Empty);
		//メソッドを運搬するDelegate
		internal delegate void OnFontMetricDescentHandler();

		//実際にmFontMetricDescentにデータを格納する
		internal event OnFontMetricDescentHandler mFontMetricDescentHandler;
		//ダミーフィールド
		internal double mFontMetricDescent;
		public static readonly BindableProperty FontMetricDescentProperty =
			BindableProperty.Create("FontMetricDescent", typeof(double), typeof(DordarioLabel), 0.0);
		public static readonly BindableProperty MesureTextParamProperty =
			BindableProperty.Create("MesureTextParam", typeof(string), typeof(DordarioLabel), string.Empty);
		public static readonly BindableProperty PaddingProperty =
			BindableProperty.Create("Padding", typeof(Thickness), typeof(DordarioLabel), new Thickness(0, 0, 0, 0));
		/// <summary>
		/// The default is -1 rather than 0, so code reading MaxLines must handle -1 apart from real
		/// line counts.
		/// </summary>
		public static readonly BindableProperty MaxLinesProperty =
			BindableProperty.Create("MaxLines", typeof(int), typeof(DordarioLabel), -1);
		public static readonly BindableProperty NonJapaneseFontFamilyProperty =
			BindableProperty.Create("NonJapaneseFontFamily", typeof(DordarioLabelFontFamily), typeof(DordarioLabel), DordarioLabelFontFamily.Default);

		public DordarioLabel()
		{
			// Label's Text defaults to null, and starting from an empty string lets code read Text
			// without a null check.
			Text = "";
			// The theme is applied only when the running Application implements IBraroVex;
			// otherwise the Label default colors stay. Colors set after construction override the
			// theme, and a later theme change needs an explicit SetTheme call.
			IBraroVex lUIKit = Application.Current as IBraroVex;
			if (lUIKit != null)
			{
				SetTheme(lUIKit.GetTheme());
			}
		}

		/// <summary>
		/// 装飾付きテキスト
		/// </summary>
		public DordarioFormattedString FormattedText
		{
			// This FormattedText hides Label.FormattedText. Through a DordarioLabel reference it
			// stores a DordarioFormattedString and leaves the base Label's formatted text
			// untouched. Code holding a plain Label reference reaches the base property instead.
			set { SetValue(DordarioFormattedTextProperty, value); }
			get { return (DordarioFormattedString)GetValue(DordarioFormattedTextProperty); }
		}

		/// <summary>
		/// FontSizeの最小値
		/// </summary>
		public double MinimumFontSize
		{
			set { SetValue(MinimumFontSizeProperty, value); }
			get { return (double)GetValue(MinimumFontSizeProperty); }
		}

		/// <summary>
		/// Ellipsize処理
		/// </summary>
		public DordarioLabelTruncate Ellipsize
		{
			set { SetValue(EllipsizeProperty, value); }
			get { return (DordarioLabelTruncate)GetValue(EllipsizeProperty); }
		}

		/// <summary>
		/// 背景画像
		/// </summary>
		public ImageSource BackgroundSource
		{
			set { SetValue(BackgroundSourceProperty, value); }
			get { return (ImageSource)GetValue(BackgroundSourceProperty); }
		}

		/// <summary>
		/// 背景画像の描画方法
		/// </summary>
		public DordarioLabelBackgroundRepresent BackgroundRepresent
		{
			set { SetValue(BackgroundRepresentProperty, value); }
			get { return (DordarioLabelBackgroundRepresent)GetValue(BackgroundRepresentProperty); }
		}
		/// <summary>
		/// 行間の間隔
		/// </summary>
		public double LineSpacingExtra
		{
			set { SetValue(LineSpacingExtraProperty, value); }
			get { return (double)GetValue(LineSpacingExtraProperty); }
		}

		/// <summary>
		/// 文字範囲
		/// </summary>
		public Thickness Padding
		{
			set { SetValue(PaddingProperty, value); }
			get { return (Thickness)GetValue(PaddingProperty); }
		}

		/// <summary>
		/// 文字Size取得
		/// </summary>
		/// <param name="aString">調べたい文字列</param>
		/// <returns>Size</returns>
		public double GetMesureText(string aString)
		{
			double lsize = 0;
			// A subscriber must measure aString and write the result into mMesureText before it
			// returns. With no subscriber, the method returns whatever the field last held: 0 if
			// nothing was ever written, or the previous measurement of a different string.
			if (mMesureTextHandler != null)
			{
				// Subscribers run synchronously in the order they were added, so with several
				// subscribers the last one to write mMesureText decides the result.
				mMesureTextHandler(aString);
			}
			lsize = mMesureText;
			return lsize;
		}

		/// <summary>
		/// 現在設定されているTextのdescent値
		/// </summary>
		/// <returns>descent</returns>
		public double GetFontMetricDescent()
		{
			//descent値を算出するhandlerを呼び出す
			if (mFontMetricDescentHandler != null)
			{
				mFontMetricDescentHandler();
			}
			// The field is read only after the handler has run, so it reflects the current Text.
			// Without a handler it is the last value written, or 0.
			double lreturnDescent = mFontMetricDescent;
			return lreturnDescent;
		}

		/// <summary>
		/// 最大行数指定
		/// </summary>
		public int MaxLines
		{
			set { SetValue(MaxLinesProperty, value); }
			get { return (int)GetValue(MaxLinesProperty); }
		}

		/// <summary>
		/// 和文以外に利用するフォント種別
		/// </summary>
		public DordarioLabelFontFamily NonJapaneseFontFamily
		{
			set { SetValue(NonJapaneseFontFamilyProperty, value); }
			get { return (DordarioLabelFontFamily)GetValue(NonJapaneseFontFamilyProperty); }
		}

		/// <summary>
		/// カラーフィルター
		/// </summary>
		public Color ColorFilter
		{
			set { SetValue(ColorFilterProperty, value); }
			get { return (Color)GetValue(ColorFilterProperty); }
		}

		/// <summary>
		/// テーマ変更
		/// </summary>
		/// <param name="aTheme"></param>
		public void SetTheme(IDordarioTheme aTheme)
		{
			// aTheme must not be null, because its methods are called directly. Both colors are
			// looked up under the shared key "DordarioLabel" and overwrite any TextColor or
			// BackgroundColor set earlier.
			this.TextColor = aTheme.GetTextColor(ThemeKey);
			this.BackgroundColor = aTheme.GetBackgroundColor(ThemeKey);
		}

		/// <summary>
		/// デザイン用のフォント指定
		/// </summary>
		public string DesignFont
		{
			set { SetValue(DesignFontProperty, value); }
			// An unset DesignFont reads as string.Empty; the getter returns null only if null was
			// assigned.
			get { return GetValue(DesignFontProperty) as string; }
		}
	}
}
