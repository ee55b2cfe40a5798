/*
 * A text entry that takes its text and background colours from the application theme when the
 * application implements IBraroVex. It handles its own TextChanged event and undoes any edit that
 * breaks the length limit or the pattern by writing the previous text back.
 */
using Xamarin.Forms;

namespace BraroVex
{
	public class DordarioEntry : Entry, IControlProperty
	{
		public static readonly string ThemeKey = "DordarioEntry";
		public static readonly BindableProperty ColorFilterProperty = BindableProperty.Create("ColorFilter", typeof(Color), typeof(IControlProperty), default(Color), BindingMode.OneWay, null, null, null, null, null);
		public static readonly BindableProperty	NeedInnerPaddingProperty = BindableProperty.Create("NeedInnerPadding", typeof(bool), typeof(DordarioEntry), true);
		public bool NeedInnerPadding
		{
			get { return (bool)GetValue(NeedInnerPaddingProperty); }
			set { SetValue(NeedInnerPaddingProperty, value); }
		}
		/// <summary>
		/// A value of zero or less turns the length check off.
		/// </summary>
		public int MaxLength { get; set; }
		/// <summary>
		/// The check uses Regex.IsMatch, which matches anywhere in the text, so a pattern must be
		/// anchored with ^ and $ to restrict the whole entry.
		/// </summary>
		public string RegexPattern { get; set; }
		public DordarioEntry()
		{
			TextChanged += LimitText;
			Keyboard = Keyboard.Text;
			IBraroVex braroVex = Xamarin.Forms.Application.Current as IBraroVex;
			if (braroVex != null)
			{
				this.SetTheme(braroVex.GetTheme());
			}
		}
		public Color ColorFilter
		{
			get { return (Color)GetValue(ColorFilterProperty); }
			set { SetValue(ColorFilterProperty, value); }
		}

		public void SetTheme(IDordarioTheme aTheme)
		{
			TextColor = aTheme.GetTextColor(ThemeKey);
			BackgroundColor = aTheme.GetBackgroundColor(ThemeKey);
		}

		/// <summary>
		/// An empty or cleared value is always accepted. A rejected edit restores the old text, or
		/// empty if it was null, which raises TextChanged again. For example, with MaxLength 3,
		/// typing "abcd" after "abc" restores "abc".
		/// </summary>
		internal void LimitText(object sender, TextChangedEventArgs e)
		{
			if (string.IsNullOrEmpty(e.NewTextValue))
			{
				return;
			}
			if (MaxLength > 0 && e.NewTextValue.Length > MaxLength)
			{
				var previousText = e.OldTextValue ?? string.Empty;
				((Entry)sender).Text = previousText;
				return;
			}
			if (RegexPattern != null && !System.Text.RegularExpressions.Regex.IsMatch(e.NewTextValue, RegexPattern))
			{
				var previousText = e.OldTextValue ?? string.Empty;
				((Entry)sender).Text = previousText;
				return;
			}
		}
	}
}
