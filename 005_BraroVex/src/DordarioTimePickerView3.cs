/*
 * A date and time picker view that exposes its fonts, number colour, start date and time, and
 * field switches as properties. UpdateTime changes the bindable Time value to an ever-changing
 * counter, so anything watching that property can be told to refresh. MaxDay gives the day limit
 * for a year and month, depending on which fields are turned on.
 */
using System;
using Xamarin.Forms;
using System.Globalization;

namespace BraroVex
{
	public class DordarioTimePickerView3 : View
	{
		private static readonly 	CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

		public static readonly BindableProperty	NumberColorProperty = BindableProperty.Create("NumberColor", typeof(Color), typeof(DordarioTimePickerView3), Color.White);
		public Color NumberColor
		{
			get { return (Color)GetValue(NumberColorProperty); }
			set { SetValue(NumberColorProperty, value); }
		}

		/// <summary>
		/// The value is only a change counter and not a time.
		/// </summary>
		public static readonly BindableProperty	TimeProperty = BindableProperty.Create("Time", typeof(int), typeof(DordarioTimePickerView), 0);
		/// <summary>
		/// The counter goes 1, 2 up to 999 and then wraps to 0. Each call therefore gives a value
		/// different from the one before, and a property change is raised every time.
		/// </summary>
		private int mUpdateTimeCounter = 0;
		public int StartYear { get; set; }
		public int StartMonth { get; set; }
		public int StartDay { get; set; }
		public int StartHour { get; set; }
		public int StartMinute { get; set; }

		/// <summary>
		/// This is set once when the view is created and is not updated by this class.
		/// </summary>
		public DateTime	DateTime = DateTime.Now;

		public void UpdateTime()
		{
			mUpdateTimeCounter++;
			mUpdateTimeCounter %= 1000;
			SetValue(TimeProperty, mUpdateTimeCounter);
		}

		public static readonly BindableProperty	DesignFontProperty = BindableProperty.Create("DesignFont", typeof(string), typeof(DordarioTimePickerView3), string.Empty);
		public string DesignFont
		{
			get { return GetValue(DesignFontProperty) as string; }
			set { SetValue(DesignFontProperty, value); }
		}

		public static readonly BindableProperty	FontFamilyProperty = BindableProperty.Create("FontFamily", typeof(string), typeof(DordarioTimePickerView3), string.Empty);
		public string FontFamily
		{
			get { return GetValue(FontFamilyProperty) as string; }
			set { SetValue(FontFamilyProperty, value); }
		}
		public static readonly BindableProperty	FontSizeProperty = BindableProperty.Create("FontSize", typeof(double), typeof(DordarioTimePickerView3), 22.0);
		public double FontSize
		{
			get { return (double)GetValue(FontSizeProperty); }
			set { SetValue(FontSizeProperty, value); }
		}

		/// <summary>
		/// The switch is kept twice: a bool field that the getter returns, and a "true" or "false"
		/// string in this bindable property. The string stays empty until the setter runs, while
		/// the field starts as true.
		/// </summary>
		public static readonly BindableProperty	EnableYearProperty = BindableProperty.Create("EnableYear", typeof(string), typeof(DordarioTimePickerView3), string.Empty);
		private bool mIsEnableYear = true;
		public bool IsEnableYear
		{
			get { return mIsEnableYear; }
			set
			{
				mIsEnableYear = value;
				SetValue(EnableYearProperty, value ? "true" : "false");
			}
		}

		public static readonly BindableProperty	EnableMonthProperty = BindableProperty.Create("EnableMonth", typeof(string), typeof(DordarioTimePickerView3), string.Empty);
		private bool mIsEnableMonth = true;
		public bool IsEnableMonth
		{
			get { return mIsEnableMonth; }
			set
			{
				mIsEnableMonth = value;
				SetValue(EnableMonthProperty, value ? "true" : "false");
			}
		}

		public static readonly BindableProperty	EnableDayProperty = BindableProperty.Create("EnableDay", typeof(string), typeof(DordarioTimePickerView3), string.Empty);
		private bool mIsEnableDay = true;
		public bool IsEnableDay
		{
			get { return mIsEnableDay; }
			set
			{
				mIsEnableDay = value;
				SetValue(EnableDayProperty, value ? "true" : "false");
			}
		}
		/// <summary>
		/// A year or month of 0 gives 31. With both fields on, the real length is used: 2023/2
		/// gives 28 and 2024/2 gives 29. With only the year on, the result is 31. With only the
		/// month on, February gives 29 so leap years fit, and other months use DaysInMonth, so
		/// April gives 30. With neither on, the result is 31. DaysInMonth throws for a month
		/// outside 1 to 12.
		/// </summary>
		public static int MaxDay(int aYear, int aMonth, bool aIsEnableYear, bool aIsEnableMonth)
		{
			int maxDay = 31;
			if (aYear == 0 || aMonth == 0)
			{
				return maxDay;
			}
			if (aIsEnableYear && aIsEnableMonth)
			{
				maxDay = DateTime.DaysInMonth(aYear, aMonth);
			}
			else if (aIsEnableYear)
			{
				maxDay = 31;
			}
			else if (aIsEnableMonth)
			{
				maxDay = aMonth == 2 ? 29 : DateTime.DaysInMonth(aYear, aMonth);
			}
			return maxDay;
		}
	}
}
