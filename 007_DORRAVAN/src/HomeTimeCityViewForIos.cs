using System;
using System.Globalization;

using Xamarin.Forms;

using DORRAVAN.Resx;
using SyraZo;
using BraroVex;

namespace DORRAVAN
{
	/// <summary>
	/// World Time HomeView City section for iOS.
	/// </summary>
	internal class HomeTimeCityViewForIos : ContentView, IDordarioClockView
	{
		/// <summary>
		/// LeftMargin of City Name.
		/// </summary>
		private const double LEFT_MARGIN = 15.0;

		/// <summary>
		/// Height of City Name area.
		/// </summary>
		private const double CITY_NAME_MIN_HEIGHT = 20.0;

		/// <summary>
		/// The size of text
		/// </summary>
		private const double TEXT_SIZE = 11.0;

		/// <summary>
		/// The under margin of text
		/// </summary>
		private const double UNDER_MARGIN = 15.0;

		/// <summary>
		/// The height of summertime on/off button.
		/// </summary>
		private const double BUTTON_HEIGHT = 28.0;

		/// <summary>
		/// This property sets the information of any city.
		/// </summary>
		/// <value>Instance of City class</value>
		internal City City
		{
			set
			{
				mCity = value;
				// A null city is stored but leaves the caption and button unchanged, and Update
				// then returns early.
				if (mCity != null)
				{
					mCityCaption.Text = mCity.CityName;
					// The DST button is shown only for cities that allow a DST setting.
					mSummertimeButton.IsVisible = mCity.EnabledDstSetting;
				}
			}
		}

		/// <summary>
		/// DST button Clicked event handler.
		/// </summary>
		internal event EventHandler DSTButtonClicked;

		/// <summary>
		/// City instance.
		/// </summary>
		private City mCity;

		/// <summary>
		/// Utility for platform-dependent.
		/// </summary>
		private readonly IDependencyUtils mUtil = DependencyService.Get<IDependencyUtils>();

		/// <summary>
		/// City Name label.
		/// </summary>
		private DordarioLabel mCityCaption;

		/// <summary>
		/// Date Number.
		/// </summary>
		private DordarioDateView mDateView;

		/// <summary>
		/// Real time clock view.
		/// </summary>
		private DordarioDigitalClockView mClockView;

		/// <summary>
		/// the label of the difference with Universal Coordinated Time.
		/// </summary>
		private DordarioLabel mTimezoneLabel;

		/// <summary>
		/// DST on/off image.
		/// </summary>
		private DordarioImage mDstIndicator;

		/// <summary>
		/// Summertime Caption label.
		/// </summary>
		private DordarioLabel mSummertimeCaption;

		/// <summary>
		/// Summertime Date period label.
		/// </summary>
		private DordarioLabel mSummertimeRange;

		/// <summary>
		/// Summertime setting mode button.("Auto/On/Off")
		/// </summary>
		private WorldTimeDSTButton mSummertimeButton;

		/// <summary>
		/// Hour View last.
		/// </summary>
		private int mOldHourDigits = 0;

		/// <summary>
		/// Locale culture
		/// </summary>
		private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="aWidth">Width.</param>
		public HomeTimeCityViewForIos(double aWidth)
		{
			Log.Debug("", "HomeTimeCityView.HomeTimeCityView({0})", aWidth);
			var appTheme = App.Model.AppTheme();
			
			var fontAlpha = appTheme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR);
			
			BackgroundColor = appTheme.GetBackgroundColor(AppTheme.COLOR_WORLD_INFO_BACKGROUND);

			// City name label.
			var cityNameSize = appTheme.GetSize(AppTheme.SIZE_WORLD_INFO_CITY_NAME);
			mCityCaption = new DordarioLabel()
			{
				AutomationId = "ATLabel_CityCaption",
				DesignFont = appTheme.GetDesignFont(AppTheme.FONT_CITY_VIEW),
				FontSize = cityNameSize,
				TextColor = appTheme.GetTextColor(AppTheme.COLOR_WORLD_AREA_TEXT),
				MinimumFontSize = CITY_NAME_MIN_HEIGHT,
				MaxLines = 1,
				Ellipsize = DordarioLabel.DordarioLabelTruncate.End
			};

			var top = LEFT_MARGIN;
			var rect1 = new Rectangle(LEFT_MARGIN, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mCityCaption, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mCityCaption, rect1);

			// Date number label.
			var dateSize = appTheme.GetSize(AppTheme.SIZE_WORLD_INFO_DATE);
			mDateView = new DordarioDateView()
			{
				AutomationId = "ATDate_DateView",
				DesignFont = appTheme.GetDesignFont(AppTheme.FONT_CITY_VIEW),
				FontSize = dateSize,
				TextColor = appTheme.GetTextColor(AppTheme.COLOR_WORLD_AREA_TEXT)
			};

			// 52 = (CITY_NAME_MIN_HEIGHT + UNDER_MARGIN) * 2
			var top1 = top + cityNameSize + 52;
			var rect2 = new Rectangle(LEFT_MARGIN, top1, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mDateView, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mDateView, rect2);

			// Real time clock.
			var clockSize = appTheme.GetSize(AppTheme.SIZE_WORLD_INFO_SELECTED_MODE_CLOCK);
			mClockView = new DordarioDigitalClockView()
			{
				AutomationId = "ATClock_ClockView",
				DesignFont = appTheme.GetDesignFont(AppTheme.FONT_CITY_VIEW_TIME),
				FontSize = clockSize,
				TextColor = appTheme.GetTextColor(AppTheme.COLOR_WORLD_AREA_TEXT),
				IsSecondTimeVisible = true,
				SecondFontSize = appTheme.GetSize(AppTheme.SIZE_WORLD_INFO_SELECTED_MODE_CLOCK_SECOND)
			};

			// 10 = SUMMERTIME_MARGIN
			var top2 = top1 + dateSize + 10;
			var rect3 = new Rectangle(LEFT_MARGIN, top2, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mClockView, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mClockView, rect3);

			// Timezone label.
			var timezoneSize = appTheme.GetSize(AppTheme.SIZE_WORLD_INFO_TIMEZONE);
			mTimezoneLabel = new DordarioLabel()
			{
				AutomationId = "ATLabel_Timezone",
				DesignFont = appTheme.GetDesignFont(AppTheme.FONT_CITY_VIEW_UTC),
				FontSize = timezoneSize,
				TextColor = appTheme.GetTextColor(AppTheme.COLOR_WORLD_HOME_TIMEZONE),
				Text = AppResources.utc + "+0"
			};
			// This places the timezone label so its bottom lines up with the clock's bottom edge.
			// For example, clock 40 and label 12 put its top 28 below the clock top.
			var top3 = top2 + clockSize - timezoneSize;
			var rect4 = new Rectangle(192, top3, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mTimezoneLabel, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mTimezoneLabel, rect4);

			// DST indicator
			mDstIndicator = new DordarioImage()
			{
				AutomationId = "ATImage_DSTIndicator",
				Aspect = Aspect.AspectFit,
				WidthRequest = BUTTON_HEIGHT,
				HeightRequest = 12.0,
				Source = appTheme.GetImageString(AppTheme.IMAGE_DST)
			};
			var rect5 = new Rectangle(242, top3, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mDstIndicator, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mDstIndicator, rect5);
			mClockView.SetDstImage(mDstIndicator);

			// Summer time.
			var top4 = top2 + clockSize + CITY_NAME_MIN_HEIGHT;
			mSummertimeCaption = new DordarioLabel()
			{
				AutomationId = "ATLable_SummertimeCaption",
				DesignFont = fontAlpha,
				FontSize = TEXT_SIZE,
				TextColor = appTheme.GetTextColor(AppTheme.COLOR_WORLD_HOME_SUMMERTIME),
				Text = AppResources.summer_time_dst
			};
			var rect7 = new Rectangle(LEFT_MARGIN, top4, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mSummertimeCaption, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mSummertimeCaption, rect7);

			// DST caption.
			mSummertimeRange = new DordarioLabel()
			{
				AutomationId = "ATLabel_SummertimeRange",
				DesignFont = appTheme.GetDesignFont(AppTheme.FONT_WORLD_HOME_SUMMERTIME),
				FontSize = TEXT_SIZE,
				TextColor = appTheme.GetTextColor(AppTheme.COLOR_WORLD_HOME_SUMMERTIME),
				Text = AppResources.no_dst
			};

			// Calculate Y coordinate of DST caption label.
			var descent1 = mUtil.GetFontMetricsDescent(fontAlpha, TEXT_SIZE);
			// Going to the caption's baseline (size minus descent) and then 10 further keeps the
			// gap between the two text lines fixed whatever the font.
			var top5 = top4 + TEXT_SIZE - descent1 + 10;
			var rect8 = new Rectangle(LEFT_MARGIN, top5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mSummertimeRange, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mSummertimeRange, rect8);

			// DST button.
			mSummertimeButton = new WorldTimeDSTButton()
			{
				AutomationId = "ATButton_Summertime"
			};
			// The handler is removed in the finalizer. Subscribers attach to DSTButtonClicked, not
			// to the button.
			mSummertimeButton.Clicked += SummertimeButton_Clicked;

			// Calculate Y coordinate of DST button.
			var descent2 = mUtil.GetFontMetricsDescent(mSummertimeRange.DesignFont, mSummertimeRange.FontSize);
			// descent2('s) lineHeight
			var top6 = top5 + TEXT_SIZE - descent2;

			// Caption's lineHeight + (Caption's margin - Button's margin) - button's height
			top6 = top6 + 15 - BUTTON_HEIGHT;
			// 75 = BUTTON_WIDTH; 15 = RIGHT_MARGIN
			var left = aWidth - 75 - 15;
			var rect = new Rectangle(left, top6, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mSummertimeButton, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mSummertimeButton, rect);
			
			var layout = new AbsoluteLayout();
			layout.Children.Add(mCityCaption);
			layout.Children.Add(mDateView);
			layout.Children.Add(mClockView);
			layout.Children.Add(mTimezoneLabel);
			layout.Children.Add(mDstIndicator);
			layout.Children.Add(mSummertimeCaption);
			layout.Children.Add(mSummertimeRange);
			layout.Children.Add(mSummertimeButton);

			Content = layout;
			WidthRequest = aWidth;
			// The height is computed once from theme sizes and font metrics, so later text changes
			// do not resize the view.
			HeightRequest = GetViewHeight();
		}

		/// <summary>
		/// Finish this instance.
		/// </summary>
		~HomeTimeCityViewForIos()
		{
			mSummertimeButton.Clicked -= SummertimeButton_Clicked;
		}

		/// <summary>
		/// Calculate height of this view.
		/// </summary>
		/// <returns>This view height.</returns>
		private double GetViewHeight()
		{
			var appTheme = App.Model.AppTheme();

			var timezoneSize = 4.0;

			// 4 = TOP_BAR_DOT_HEIGHT
			var top = LEFT_MARGIN;
			// Without a top bar image, the top margin halves from 15 to 7.5, which is the same dy
			// that ApplyLayout uses.
			if (string.IsNullOrEmpty(appTheme.GetImageString(AppTheme.IMAGE_WORLD_INFO_TOP_BAR)))
			{
				timezoneSize = 0.0;
				top /= 2;	// 7.5
			}

			var cityNameSize = appTheme.GetSize(AppTheme.SIZE_WORLD_INFO_CITY_NAME);
			var dateSize = appTheme.GetSize(AppTheme.SIZE_WORLD_INFO_DATE);
			var clockSize = appTheme.GetSize(AppTheme.SIZE_WORLD_INFO_SELECTED_MODE_CLOCK);


			var descent1 = mUtil.GetFontMetricsDescent(mSummertimeCaption.DesignFont, mSummertimeCaption.FontSize);

			// 52 = (CITY_NAME_MIN_HEIGHT + UNDER_MARGIN) * 2
			// 10 = SUMMERTIME_MARGIN
			// 20 = CITY_NAME_MIN_HEIGHT
			// 10 = descent(of DST caption) + 10 (This is margin.)
			var descent2 = mUtil.GetFontMetricsDescent(mSummertimeRange.DesignFont, mSummertimeRange.FontSize);
			// This sum must track the Y steps in the constructor and ApplyLayout: the city row,
			// date, clock, caption and range lines, plus the 15 bottom margin. Changing a gap
			// there without changing it here clips or pads the view.
			return top + cityNameSize + 52 + dateSize +	// Label_CityCaption - Label_Date
				10 + clockSize + 20 + TEXT_SIZE - descent1 + 10 + TEXT_SIZE - descent2 + 15;
		}

		/// <summary>
		/// Layouts all elements.
		/// </summary>
		internal void ApplyLayout()
		{
			Log.Debug("", "HomeTimeCityView.ApplyLayout()");
			var appTheme = App.Model.AppTheme();

			var rect = Rectangle.Zero;

			// City name label.
			var dy = 7.5;
			var top = rect.Bottom + dy;
			var rect1 = new Rectangle(LEFT_MARGIN, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mCityCaption, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mCityCaption, rect1);

			// Date number label.
			var cityNameSize = appTheme.GetSize(AppTheme.SIZE_WORLD_INFO_CITY_NAME);
			var top1 = rect1.Y + cityNameSize + 52;	// 52 = (CITY_NAME_MIN_HEIGHT + UNDER_MARGIN) * 2
			var rect2 = new Rectangle(LEFT_MARGIN, top1, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mDateView, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mDateView, rect2);

			// Calculate clock Y coordinate.
			var dateSize = appTheme.GetSize(AppTheme.SIZE_WORLD_INFO_DATE);
			var clockSize = appTheme.GetSize(AppTheme.SIZE_WORLD_INFO_SELECTED_MODE_CLOCK);

			// HourView metrics.
			var clockHeightRequest = mClockView.HourView;
			// The renderer height minus the font descent gives the baseline height of the hour
			// text. Subtracting that from clockSize gives the gap below the baseline, which is
			// used to move the clock up.
			var rendererHeight = mUtil.GetHeight2(clockHeightRequest, -1.0);
			var descent = mUtil.GetFontMetricsDescent(clockHeightRequest.DesignFont, clockHeightRequest.FontSize);
			var mainDescent = rendererHeight - descent;
			var under = clockSize - mainDescent;

			// Summertime 10 = SUMMERTIME_MARGIN
			var top2 = rect2.Y + dateSize + 10 - under;

			var width = GetMaxWidth(mClockView);
			var rect3 = new Rectangle(LEFT_MARGIN, top2, width, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mClockView, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mClockView, rect3);
			
			// Label_Timezone
			var width1 = mUtil.GetMeasureText(mTimezoneLabel);
			var descent1 = GetFontMetricDescent(mClockView);
			var descent2 = mUtil.GetFontMetricsDescent(mTimezoneLabel.DesignFont, mTimezoneLabel.FontSize);
			var height = appTheme.GetSize(AppTheme.SIZE_WORLD_INFO_TIMEZONE);
			var indicatorHeight = 12.0;
			// This reads the clock's current Bounds, not rect3, so it relies on the clock having
			// been laid out in an earlier pass. It aligns with the hour baseline, then lifts by
			// the indicator height.
			var top3 = (mClockView.Bounds.Bottom - descent1) + descent2 - indicatorHeight;
			// The timezone label sits LEFT_MARGIN to the right of the measured clock width.
			var rect4 = new Rectangle(rect3.Right + LEFT_MARGIN, top3, width1, height);
			AbsoluteLayout.SetLayoutFlags(mTimezoneLabel, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mTimezoneLabel, rect4);

			// Label_DSTIndecator
			var left = rect4.Right + 5.0;
			// The indicator is centred vertically within the timezone label's height. For example,
			// height 16 and indicator 12 give an offset of 2.
			var top4 = top3 + ((height - indicatorHeight) / 2.0);
			var rect5 = new Rectangle(left, top4, BUTTON_HEIGHT, indicatorHeight);
			AbsoluteLayout.SetLayoutFlags(mDstIndicator, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mDstIndicator, rect5);

			// This runs after the clock bounds are set, so ForceLayout applies the new seconds
			// margin inside them.
			LayoutClockView(mClockView);

			var top5 = rect3.Y + clockSize + CITY_NAME_MIN_HEIGHT;	// 20 = CITY_NAME_MIN_HEIGHT
			var rect7 = new Rectangle(LEFT_MARGIN, top5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mSummertimeCaption, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mSummertimeCaption, rect7);

			// Calculate Y coordinate of DST caption label.
			var descent5 = mUtil.GetFontMetricsDescent(mSummertimeCaption.DesignFont, mSummertimeCaption.FontSize);
			var top6 = top5 + TEXT_SIZE - descent5 + 10;
			var rect8 = new Rectangle(LEFT_MARGIN, top6, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mSummertimeRange, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mSummertimeRange, rect8);
			
			// Calculate Y coordinate of DST button.
			var descent7 = mUtil.GetFontMetricsDescent(mSummertimeRange.DesignFont, mSummertimeRange.FontSize);
			// The button's bottom lines up with the DST range text baseline. It is right-aligned
			// at width minus 15 margin minus 75 button width.
			var top7 = mSummertimeRange.Bounds.Bottom - descent7 - BUTTON_HEIGHT;
			var rect6 = new Rectangle(WidthRequest - 15 - 75, top7, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mSummertimeButton, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mSummertimeButton, rect6);

			// Bounds set above take effect only after this pass.
			UpdateChildrenLayout();
		}

		/// <summary>
		/// This method updates each strings appearing in this view.
		/// </summary>
		/// <param name="aDateTime">Current time in city.</param>
		public void Update(DateTime aDateTime)
		{
			if (mCity == null)
			{
				return;
			}
			if (!IsVisible)
			{
				return;
			}

			// Gets the time information for the city.
			var cityTimeInfo = mCity.CityTimeInfo;
			mDateView.Update(aDateTime);
			mClockView.IsEnableSummerTime = cityTimeInfo.Dst;
			mClockView.Update(aDateTime);
			
			// The hour's digit count sets the clock's measured width in GetMaxWidth, so going from
			// 9 to 10 o'clock or from 23 to 0 forces ApplyLayout to move the timezone label and
			// DST indicator.
			int hour_size = cityTimeInfo.DateTime.Hour < 10 ? 1 : 2;
			bool layout = hour_size != mOldHourDigits;
			mOldHourDigits = hour_size;

			// Set this city time difference.
			string time = "";
			var utc = AppResources.utc;
			// TimeZone is in minutes. Whole hours use a three-section format: 540 gives "+9", -300
			// gives "-5", and 0 gives "+0" through the third section.
			if (Math.Abs(cityTimeInfo.TimeZone % 60) == 0)
			{
				time = utc + (cityTimeInfo.TimeZone / 60).ToString("+##;-##;+0", CULTUREINFO_US);
			}
			else
			{
				// Integer division truncates toward zero, so 330 gives z = 5 and -210 gives z =
				// -3. The remainder keeps the sign of TimeZone, hence the Math.Abs.
				int z = cityTimeInfo.TimeZone / 60;
				if (cityTimeInfo.TimeZone >= 0)
				{
					// For example, 330 minutes gives "+5:30". The minutes always take two digits,
					// so 345 gives "+5:45".
					time = utc + string.Format("+{0:#0}:{1:00}", z, Math.Abs(cityTimeInfo.TimeZone % 60));
				}
				else
				{
					// The sign is written out here, so z is negated: -210 gives "-3:30".
					// Formatting z directly would print a second minus sign.
					time = utc + string.Format("-{0:#0}:{1:00}", -z, Math.Abs(cityTimeInfo.TimeZone % 60));
				}
			}
			// A change in label text changes its width, so the indicator placed after it needs
			// relayout.
			if (time != mTimezoneLabel.Text)
			{
				mTimezoneLabel.Text = time;
				layout = true;
			}

			// DST Range.
			var text = "";
			var alpha = 0.0;
			var dst = mCity.DstPeriod;
			// Cities without DST, or with hourly DST, show a fixed caption at half opacity instead
			// of a date range.
			if (dst.Type == CityConstants.DstPeriodType.Inactive)
			{
				text = AppResources.no_dst;
				alpha = 0.5;
			}
			else if (dst.Type == CityConstants.DstPeriodType.Whole)
			{
				text = AppResources.dst;
				alpha = 0.5;
			}
			else
			{
				var dateTimeFormat = AppResources.yyyy_mm_dd;
				var from = dst.Begin.ToString(dateTimeFormat, CULTUREINFO_US);
				var till = dst.End.ToString(dateTimeFormat, CULTUREINFO_US);
				// Output is "begin / end" in the localized yyyy_mm_dd format with en-US culture,
				// so the digits don't depend on the device locale.
				text = string.Format("{0} {2} {1}", from, till, '/');
				// Full opacity only when the setting is AUTO, so the range reads as in effect only
				// when the watch follows it.
				if (mCity.DstSetting == CityConstants.DstSetting.Auto)
				{
					alpha = 1.0;
				}
				else
				{
					alpha = 0.5;
				}
			}
			if (text != mSummertimeRange.Text)
			{
				mSummertimeRange.Text = text;
			}
			var dstText = "";
			switch (mCity.DstSetting) {
				case CityConstants.DstSetting.Auto:
					dstText = AppResources.auto;
					break;
				case CityConstants.DstSetting.SummerTime:
					dstText = AppResources.on_a;
					break;
				case CityConstants.DstSetting.StandardTime:
					dstText = AppResources.off_a;
					break;
				default:
					break;
			}
			// Opacity follows the period type too, which can change while the DST setting stays.
			mSummertimeRange.Opacity = alpha;
			if (dstText != mSummertimeButton.Text)
			{
				mSummertimeButton.Text = dstText;
			}

			// ApplyLayout runs only when the hour digit count or timezone text changed, which
			// avoids a relayout on every tick.
			if (layout)
			{
				ApplyLayout();
			}
		}

		/// <summary>
		/// DST button clicked event invoker.
		/// </summary>
		/// <param name="sender">Instance of source.</param>
		/// <param name="e">Instance of Event argument.</param>
		private void SummertimeButton_Clicked(object sender, EventArgs e)
		{
			// This forwards the button as the sender, not this view.
			DSTButtonClicked?.Invoke(sender, e);
		}

		/// <summary>
		/// This method arranges hour, minute and second's Y position.
		/// </summary>
		/// <param name="aClockView">Instance of DordarioDigitalClockView.</param>
		private void LayoutClockView(DordarioDigitalClockView aClockView)
		{
			var hourView = aClockView.HourView;
			var secondView = aClockView.SecondView;

			var hourDescent = mUtil.GetFontMetricsDescent(hourView.DesignFont, hourView.FontSize);
			var secondDescent = mUtil.GetFontMetricsDescent(secondView.DesignFont, secondView.FontSize);
			var diff = hourDescent - secondDescent;
			// A bottom margin equal to the descent difference raises the smaller seconds digits so
			// their baseline matches the hour's. For example, hour descent 8 and second descent 3
			// give a margin of 5.
			secondView.Margin = new Thickness(0, 0, 0, diff);

			aClockView.ForceLayout();
		}

		/// <summary>
		/// This method calculates top(time) label width.
		/// </summary>
		/// <remarks>
		/// This method calculates top(time) label width.
		/// Available for DordarioDigitalClockView only.
		/// </remarks>
		/// <returns>top(time) label width.</returns>
		/// <param name="aClockView">Instance of DordarioDigitalClockView.</param>
		private double GetMaxWidth(DordarioDigitalClockView aClockView)
		{
			var hourView = aClockView.HourView;
			var minuteView = aClockView.MinuteView;
			var secondView = aClockView.SecondView;
			var separatorView = aClockView.SeparatorView;
			// The width is measured with fixed test strings rather than live digits, so it changes
			// only when the digit count changes, not every second.
			var test1 = hourView.Text.Length > 1 ? DordarioDigitalClockView.TEST_HOUR2 : DordarioDigitalClockView.TEST_HOUR1;
			var hourWidth = mUtil.GetMeasureText(test1, hourView.DesignFont, hourView.FontSize);
			var separatorWidth = mUtil.GetMeasureText(DordarioDigitalClockView.TEST_SEPARATOR, separatorView.DesignFont, separatorView.FontSize);
			var minuteWidth = mUtil.GetMeasureText(DordarioDigitalClockView.TEST_MINUTE, minuteView.DesignFont, minuteView.FontSize);
			var secondWidth = mUtil.GetMeasureText(DordarioDigitalClockView.TEST_SECOND, secondView.DesignFont, secondView.FontSize);
			return hourWidth + separatorWidth + minuteWidth + secondWidth;
		}

		/// <summary>
		/// This method calculates boundary between main line and under line.
		/// </summary>
		/// <remarks>
		/// This method calculates boundary between main line and under line.
		/// Available for DordarioDigitalClockView only.
		/// </remarks>
		/// <returns>Boundary between main line and under line.</returns>
		/// <param name="aClockView">Instance of DordarioDigitalClockView.</param>
		private double GetFontMetricDescent(DordarioDigitalClockView aClockView)
		{
			var hourView = aClockView.HourView;
			return mUtil.GetFontMetricsDescent(hourView.DesignFont, hourView.FontSize);
		}
	}
}
