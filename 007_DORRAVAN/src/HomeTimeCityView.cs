/*
 * Shows a city's name, date, digital clock with seconds, UTC offset, DST indicator, summer-time
 * period and a DST setting button, all placed by absolute coordinates in one AbsoluteLayout. The
 * constructor creates the children, gives them first positions from theme sizes and fixed offsets,
 * and sets the view's height from GetViewHeight. ApplyLayout later repositions them from measured
 * text heights, widths and font descents. Update calls ApplyLayout when the hour changes between
 * one and two digits or the UTC offset text changes, because the clock width and the offset
 * label's position depend on both. Update does nothing until the City setter has supplied a city,
 * and button clicks are passed on through DSTButtonClicked.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace DORRAVAN
{
    class HomeTimeCityView : ContentView, BraroVex.IDordarioClockView

    {
        /// <summary>
        /// The constructor also uses this value as the first top offset, so the city caption starts
        /// 15 units down as well as 15 in.
        /// </summary>
        private const double LEFT_MARGIN = 15.0;
        /// <summary>
        /// This serves two purposes: it is the caption's minimum font size, and it is the vertical
        /// gap between the clock and the summer-time caption in the constructor, ApplyLayout and
        /// GetViewHeight.
        /// </summary>
        private const double CITY_NAME_MIN_HEIGHT = 20.0;
        private const double TEXT_SIZE = 11.0;
        private const double UNDER_MARGIN = 15.0;
		/// <summary>
		/// The button top is found by subtracting this from a computed bottom edge, and the
		/// constructor also uses it as the DST indicator's width.
		/// </summary>
		private const double BUTTON_HEIGHT = 28.0;

		/// <summary>
		/// Offsets and DST dates are formatted with en-US rules, so the output does not depend on
		/// the device culture.
		/// </summary>
		private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

		private readonly IDependencyUtils mUtil 
			= DependencyService.Get<IDependencyUtils>(DependencyFetchTarget.GlobalInstance);


		private SyraZo.City  mCity;
		/// <summary>
		/// This property is write-only. A null value is stored, which makes Update return early,
		/// but the caption text and button visibility keep their old values.
		/// </summary>
		internal SyraZo.City City
		{
			set
			{
				mCity = value;
				if (mCity != null)
				{
					mCityCaption.Text = mCity.CityName;
					// The DST button is shown only for cities whose DST setting is enabled.
					mSummertimeButton.IsVisible = mCity.EnabledDstSetting;
				}
			}
		}

		private BraroVex.DordarioLabel mCityCaption;
        private BraroVex.DordarioDateView mDateView;
        private BraroVex.DordarioDigitalClockView mClockView;
        private BraroVex.DordarioLabel mTimezoneLabel;
        private BraroVex.DordarioImage mDstIndicator;
        private BraroVex.DordarioLabel mSummertimeCaption;
        private BraroVex.DordarioLabel mSummertimeRange;
        private WorldTimeDSTButton mSummertimeButton;
		

		/// <summary>
		/// This event is raised with the button as sender each time the summer-time button is
		/// clicked.
		/// </summary>
		internal event EventHandler DSTButtonClicked;

		

		
		/// <summary>
		/// aWidth becomes WidthRequest, and both layout passes use it to right-align the
		/// summer-time button.
		/// </summary>
		public HomeTimeCityView(double aWidth)
        {
            SyraZo.Log.Debug("", "HomeTimeCityView.HomeTimeCityView({0})", aWidth);
			
            var theme = App.Model.AppTheme();
            String fontAlpha = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR);
            BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_WORLD_INFO_BACKGROUND);

			// Each vertical offset below adds a theme size and a fixed gap to the previous top.
			// GetViewHeight sums the same terms, so the two must be changed together.
			double cityNameSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_CITY_NAME);
			mCityCaption = new BraroVex.DordarioLabel()
			{
				AutomationId = "ATLabel_CityCaption",
				DesignFont = theme.GetDesignFont(AppTheme.FONT_CITY_VIEW),
				FontSize = cityNameSize,
				TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_AREA_TEXT),
				MinimumFontSize = CITY_NAME_MIN_HEIGHT,
				MaxLines = 1,
				Ellipsize = BraroVex.DordarioLabel.DordarioLabelTruncate.Middle,
			};

			double top = LEFT_MARGIN;
            var rect = new Rectangle(LEFT_MARGIN, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(mCityCaption, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mCityCaption, rect);

			double dateSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_DATE);
			mDateView = new BraroVex.DordarioDateView()
			{
                AutomationId = "ATDate_DateView",
                DesignFont = theme.GetDesignFont(AppTheme.FONT_CITY_VIEW),
				FontSize = dateSize,
				TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_AREA_TEXT),
			};

			top = top + cityNameSize + /* +52 = +68(case width292): */ 52.0;
            rect = new Rectangle(LEFT_MARGIN, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(mDateView, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mDateView, rect);

			double sizeSelectedClock = theme.GetSize(AppTheme.SIZE_WORLD_INFO_SELECTED_MODE_CLOCK);
			mClockView = new BraroVex.DordarioDigitalClockView()
			{
                AutomationId = "ATClock_ClockView",
				DesignFont    = theme.GetDesignFont(AppTheme.FONT_CITY_VIEW_TIME),
				FontSize      = sizeSelectedClock,
				TextColor     = theme.GetTextColor(AppTheme.COLOR_WORLD_AREA_TEXT),
				IsSecondTimeVisible = true,
				SecondFontSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_SELECTED_MODE_CLOCK_SECOND),
			};

			// The clock starts 10 units below the date's font size, measured from the date's top.
			top = top + dateSize + 10.0; // 2020/09/07　design 3.2.4 Tをもとに計算
            rect = new Rectangle(LEFT_MARGIN, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(mClockView, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mClockView, rect);

			double timezoneSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_TIMEZONE);
			mTimezoneLabel = new BraroVex.DordarioLabel()
			{
                AutomationId = "ATLabel_Timezone",
				DesignFont = theme.GetDesignFont(AppTheme.FONT_CITY_VIEW_UTC),
				FontSize = timezoneSize,		
				TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_HOME_TIMEZONE),
				Text = Resx.AppResources.utc + "+0",
			};

			// Subtracting the label's size from the clock's bottom (top + clock size)
			// bottom-aligns the timezone label with the clock's nominal box. It is placed at x =
			// 15 + 177 = 192.
			double top2 = (top + sizeSelectedClock) - timezoneSize; // 2020/09/07　design 3.2.4 Tをもとに計算
			rect = new Rectangle(LEFT_MARGIN + 177.0, top2, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(mTimezoneLabel, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mTimezoneLabel, rect);

			mDstIndicator = new BraroVex.DordarioImage()
			{
				AutomationId = "ATImage_DSTIndicator",
				Aspect = Aspect.Fill,
				WidthRequest = BUTTON_HEIGHT,
				HeightRequest = 12.0,
				Source = theme.GetImageString(AppTheme.IMAGE_DST),
			};

			// The DST indicator shares the timezone label's top and sits 50 units to its right, at
			// x = 242. The clock receives the indicator next.
			rect = new Rectangle(LEFT_MARGIN + 177.0 + 50.0, top2, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mDstIndicator, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mDstIndicator, rect);

			mClockView.SetDstImage(mDstIndicator);

			top = top + sizeSelectedClock + CITY_NAME_MIN_HEIGHT;
			mSummertimeCaption = new BraroVex.DordarioLabel()
			{
                AutomationId = "ATLable_SummertimeCaption",
				DesignFont = fontAlpha,
				FontSize = TEXT_SIZE,
				TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_HOME_SUMMERTIME),
				Text = Resx.AppResources.summer_time_dst,
			};
			rect = new Rectangle(LEFT_MARGIN, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(mSummertimeCaption, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSummertimeCaption, rect);

			mSummertimeRange = new BraroVex.DordarioLabel()
			{
                AutomationId = "ATLabel_SummertimeRange",
				DesignFont = theme.GetDesignFont(AppTheme.FONT_WORLD_HOME_SUMMERTIME),
				FontSize = TEXT_SIZE,
				TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_HOME_SUMMERTIME),
				Text = Resx.AppResources.no_dst,
			};

			double footerDescent = mUtil.GetFontMetricsDescent(fontAlpha, TEXT_SIZE);
			// The range label goes 10 units below the caption's baseline, which is taken as the
			// caption top plus its font size minus the measured descent.
			top = top + TEXT_SIZE - footerDescent + 10.0;
			rect = new Rectangle (LEFT_MARGIN, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags (mSummertimeRange, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (mSummertimeRange, rect);

            mSummertimeButton = new WorldTimeDSTButton()
			{
                AutomationId = "ATButton_Summertime"
			};
			mSummertimeButton.Clicked += SummertimeButton_Clicked;

			footerDescent = mUtil.GetFontMetricsDescent (mSummertimeRange.DesignFont, mSummertimeRange.FontSize);
            // The button's bottom edge lands 15 units below the range label's baseline.
            // Subtracting BUTTON_HEIGHT turns that bottom edge into the button's top.
            double top3 = top + TEXT_SIZE - footerDescent + 15.0 - BUTTON_HEIGHT;
            // The button's left edge is 90 units in from the view's right edge.
            double left = aWidth - 15.0 - 75.0;
            rect = new Rectangle(left, top3, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(mSummertimeButton, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSummertimeButton, rect);

			var la = new AbsoluteLayout()
			{
				Children = {
					mCityCaption,
					mDateView,
					mClockView,
					mTimezoneLabel,
					mDstIndicator,
					mSummertimeCaption,
					mSummertimeRange,
                    mSummertimeButton,
			   },
			};

			Content = la;

			WidthRequest =  aWidth;
            HeightRequest = GetViewHeight();
        }

		/// <summary>
		/// The finalizer detaches the click handler that was attached in the constructor.
		/// </summary>
		~HomeTimeCityView()
		{
			mSummertimeButton.Clicked -= SummertimeButton_Clicked;
		}

		/// <summary>
		/// The height is the sum of the constructor's vertical offsets plus the bottom gap of 15.
		/// For example, with hypothetical sizes city 20, date 14, clock 40 and both descents 3, it
		/// is 15+20+52+14+10+40+20+11-3+10+11-3+15 = 212.
		/// </summary>
		private double GetViewHeight()
		{
			var theme = App.Model.AppTheme();

			double heightSelectedBarWithPointer  =  4.0;
			double heightTopLine = 15.0;
			// Without a top bar image, the top line shrinks from 15 to 7.5, the same top that
			// ApplyLayout uses for the caption.
			if (string.IsNullOrEmpty(theme.GetImageString(AppTheme.IMAGE_WORLD_INFO_TOP_BAR)))
			{
				heightSelectedBarWithPointer  = 0.0;
			    heightTopLine = heightTopLine/2;
			}

			double cityNameSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_CITY_NAME);
			double dateSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_DATE);
			double sizeSelectedClock = theme.GetSize(AppTheme.SIZE_WORLD_INFO_SELECTED_MODE_CLOCK);

			// HomeTimeCityView GetHeight
			double footerDescent = mUtil.GetFontMetricsDescent(mSummertimeCaption.DesignFont, mSummertimeCaption.FontSize);
			double footerDescent2 = mUtil.GetFontMetricsDescent(mSummertimeRange.DesignFont, mSummertimeRange.FontSize);

			double height = 
				heightTopLine + 
				cityNameSize + 52.0 + dateSize + 10.0 +
				sizeSelectedClock + 
                CITY_NAME_MIN_HEIGHT + TEXT_SIZE - footerDescent + 10.0 + TEXT_SIZE - footerDescent2 + 15.0;

			return height;
		}

		/// <summary>
		/// This pass redoes the constructor's placement using measured sizes, fixes the clock width
		/// and places the offset label and indicator after the clock's right edge. It ends with
		/// UpdateChildrenLayout so the new bounds take effect.
		/// </summary>
		internal void ApplyLayout()
		{
			SyraZo.Log.Debug("", "HomeTimeCityView.ApplyLayout()");

			var theme = App.Model.AppTheme();

			Rectangle rect;

			Rectangle r = Rectangle.Zero;
			double margin = 7.5;
			// Because r is Rectangle.Zero, r.Bottom is 0 and the caption top becomes 7.5.
			double top = r.Bottom + margin;
			rect = new Rectangle(LEFT_MARGIN, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mCityCaption, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mCityCaption, rect);

			double cityNameSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_CITY_NAME);
			top = rect.Y + cityNameSize + /* +52 = +68(case width292): */ 52.0;
			rect = new Rectangle(LEFT_MARGIN, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mDateView, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mDateView, rect);

			double dateSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_DATE);

			double sizeSelectedClock = theme.GetSize(AppTheme.SIZE_WORLD_INFO_SELECTED_MODE_CLOCK);

			var labelH = mClockView.HourView;
			// The clock is moved up by the gap between the theme clock size and the hour label's
			// measured height minus its descent. For example, size 40, measured height 46 and
			// descent 10 give 36, so the clock goes 4 units above its nominal top. If the measured
			// value exceeds the size, the clock moves down instead.
			double h1 = mUtil.GetHeight2(labelH, -1.0);
			double d1 = mUtil.GetFontMetricsDescent (labelH.DesignFont, labelH.FontSize);
			double h2 = h1 - d1;
			double diffH = sizeSelectedClock - h2;
			double top3 = (top + dateSize + 10.0) - diffH; // 2020/09/07　design 3.2.4 Tをもとに計算
			// The clock gets a fixed width from sample strings, so it does not change from second
			// to second. This width is why a change in hour digit count needs a new layout.
			double width3 = GetMaxWidth(mClockView);
			rect = new Rectangle(LEFT_MARGIN, top3, width3, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mClockView, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mClockView, rect);

			double timezoneWidth = mUtil.GetMeasureText(mTimezoneLabel);

			var desentH = GetFontMetricDescent(mClockView);
			var desentTz = mUtil.GetFontMetricsDescent (mTimezoneLabel.DesignFont, mTimezoneLabel.FontSize);

			double timezoneSize = theme.GetSize (AppTheme.SIZE_WORLD_INFO_TIMEZONE);
            double heightTz = 12;
            // This puts the timezone text's baseline on the clock's baseline: clock bottom minus
            // clock descent plus label descent, then up by the 12-unit indicator height. The clock
            // bottom is taken from the new top and the measured hour height.
            double btmTz = ((top3 + h1) - desentH + desentTz) - heightTz;
			// The label sits 15 units right of the clock's fixed-width box, with its measured text
			// width and the theme timezone size as height.
			rect = new Rectangle (rect.Right + 15.0, btmTz, timezoneWidth, timezoneSize);
			AbsoluteLayout.SetLayoutFlags (mTimezoneLabel, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (mTimezoneLabel, rect);

			// This centers the 12-unit indicator vertically on the label. For example, a label
			// size of 16 puts it 2 units below the label top, 5 units right of the label.
			double topDST = btmTz + (timezoneSize - heightTz) / 2;
			Rectangle rDST = new Rectangle(rect.Right + 5, topDST, 28.0, heightTz);
			AbsoluteLayout.SetLayoutFlags(mDstIndicator, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mDstIndicator, rDST);

			LayoutClockView (mClockView);

            // The caption placement is the same as in the constructor, but it now starts from the
            // adjusted clock top.
            top = top3 + sizeSelectedClock + CITY_NAME_MIN_HEIGHT;
			rect = new Rectangle(LEFT_MARGIN, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mSummertimeCaption, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mSummertimeCaption, rect);

			double footerDescent = mUtil.GetFontMetricsDescent(mSummertimeCaption.DesignFont, mSummertimeCaption.FontSize);
			top = top + TEXT_SIZE - footerDescent + 10.0;
			rect = new Rectangle(LEFT_MARGIN, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mSummertimeRange, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mSummertimeRange, rect);

			var descent = mUtil.GetFontMetricsDescent(mSummertimeRange.DesignFont, mSummertimeRange.FontSize);
            // The button's bottom is lined up with the range label's baseline, taken from the new
            // top and the measured label height.
            double top2 = ((top + mUtil.GetHeight2(mSummertimeRange, -1.0)) - descent) - BUTTON_HEIGHT;
			// WidthRequest holds the constructor's aWidth, so the button keeps the same left edge
			// in both passes.
			double left = WidthRequest - 15.0 - 75.0;
            rect = new Rectangle(left, top2, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(mSummertimeButton, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSummertimeButton, rect);

			UpdateChildrenLayout();
		}


		/// <summary>
		/// This starts at 0, which is never 1 or 2, so the first Update that passes the early
		/// return always runs ApplyLayout.
		/// </summary>
		private int mOldHourDigits = 0;

		public void Update(DateTime aDateTime)
		{
			// A hidden view is skipped entirely, including the digit tracking, so layout catches
			// up on the first Update after it becomes visible.
			if ((mCity == null) || (!IsVisible))
			{
				return;
			}

			var cityTimeInfo = mCity.CityTimeInfo;

			mDateView.Update(aDateTime);

			mClockView.IsEnableSummerTime = cityTimeInfo.Dst;
			mClockView.Update(aDateTime);

			// The digit count comes from the city's own time, not from aDateTime. Hour 9 gives 1
			// digit and hour 10 gives 2.
			var hourDigits = (cityTimeInfo.DateTime.Hour < 10) ? 1 : 2;
			bool needsApplyLayout = (hourDigits != mOldHourDigits);

			mOldHourDigits = hourDigits;

			// UTCオフセット表示
			string timezoneStr = "";
			var utc = Resx.AppResources.utc;
			// TimeZone is split by 60 into hours and minutes. The remainder keeps the sign in C#,
			// so Abs is needed: -210 gives a remainder of -30, which becomes minute 30.
			int minute = System.Math.Abs(cityTimeInfo.TimeZone % 60);

			if (minute == 0)
			{
				// With whole hours the section format gives a signed hour. 540 gives "+9", -300
				// gives "-5" and 0 gives "+0".
				timezoneStr = utc + (cityTimeInfo.TimeZone/60).ToString("+##;-##;+0", CULTUREINFO_US);
			}
			else
			{
				// Integer division truncates toward zero, so 330 gives "+5:30" and -210 gives hour
				// -3, shown as "-3:30".
				var hour = cityTimeInfo.TimeZone/60;
				if (cityTimeInfo.TimeZone >=0)
				{
					timezoneStr = utc + string.Format("+{0:#0}:{1:00}", hour, minute);
				}
				else
				{
					timezoneStr = utc + string.Format("-{0:#0}:{1:00}", -hour, minute);

				}
			}
			// A new offset text changes the label's measured width and the indicator's position,
			// so it forces a relayout.
			if (timezoneStr != mTimezoneLabel.Text)
			{
				mTimezoneLabel.Text = timezoneStr;
				needsApplyLayout = true;
			}

			// サマータイム表示
			string summertimeRangeString = "";
			double summertimeOpacity = 0.0;
			SyraZo.DstPeriod dstPeriod = mCity.DstPeriod;
			// Inactive and Whole periods show a fixed text at half opacity. Only a dated period
			// shows "begin / end", and that period is fully opaque only when the setting is Auto.
			if(dstPeriod.Type == SyraZo.CityConstants.DstPeriodType.Inactive)
			{
				summertimeRangeString = Resx.AppResources.no_dst;
				summertimeOpacity = 0.5;
			}
			else if(dstPeriod.Type == SyraZo.CityConstants.DstPeriodType.Whole)
			{
				summertimeRangeString = Resx.AppResources.dst;
				summertimeOpacity = 0.5;
			}
			else
			{
				var str = Resx.AppResources.yyyy_mm_dd;
				var start = dstPeriod.Begin.ToString(str, CULTUREINFO_US);
				var end = dstPeriod.End.ToString(str, CULTUREINFO_US);
				// Argument {2} is the '/' character, so the result reads start, slash, end with
				// spaces around the slash.
				summertimeRangeString = string.Format("{0} {2} {1}", start, end, '/');

				if (mCity.DstSetting == SyraZo.CityConstants.DstSetting.Auto)
				{
					summertimeOpacity = 1.0;
				}
				else
				{
					summertimeOpacity = 0.5;
				}
			}
			if (summertimeRangeString != mSummertimeRange.Text)
			{
				mSummertimeRange.Text = summertimeRangeString;
			}

			string summertimeButtonString = "";
			// A setting not listed here leaves the text empty, and the button is then set to an
			// empty string.
			switch(mCity.DstSetting)
			{
				case SyraZo.CityConstants.DstSetting.Auto: summertimeButtonString = Resx.AppResources.auto; break;
				case SyraZo.CityConstants.DstSetting.SummerTime:   summertimeButtonString = Resx.AppResources.on_a;  break;
				case SyraZo.CityConstants.DstSetting.StandardTime:  summertimeButtonString = Resx.AppResources.off_a; break;
			}
			// Opacity follows the period type too, which can change while the DST setting stays.
			mSummertimeRange.Opacity = summertimeOpacity;
			if (summertimeButtonString != mSummertimeButton.Text)
			{
				mSummertimeButton.Text = summertimeButtonString;
			}

			// The layout runs after all texts are set, so the measurements it takes see the new
			// values.
			if (needsApplyLayout) ApplyLayout();
		}

        void SummertimeButton_Clicked(object sender, EventArgs e)
        {
            DSTButtonClicked?.Invoke(sender, e);
        }

        /// <summary>
        /// The seconds label gets a bottom margin equal to the hour label's descent minus its own.
        /// For example, descents of 10 and 4 give a margin of 6. ForceLayout then re-arranges the
        /// clock with that margin.
        /// </summary>
        private void LayoutClockView(BraroVex.DordarioDigitalClockView aClockView)
        {
			var labelH = aClockView.HourView;
			var labelS = aClockView.SecondView;
			double d1 = mUtil.GetFontMetricsDescent (labelH.DesignFont, labelH.FontSize);
			double d2 = mUtil.GetFontMetricsDescent (labelS.DesignFont, labelS.FontSize);
			double d3 = d1 - d2;

			labelS.Margin = new Thickness (0.0, 0.0, 0.0, d3);

			aClockView.ForceLayout();
		}

		/// <summary>
		/// The width is the sum of the hour, separator, minute and second sample strings measured
		/// in each label's font. The one-digit or two-digit hour sample is chosen from the current
		/// hour text length.
		/// </summary>
		private double GetMaxWidth(BraroVex.DordarioDigitalClockView aClockView)
		{
			var labelH0 = aClockView.HourView;
			var labelM = aClockView.MinuteView;
			var labelS = aClockView.SecondView;
			var labelP = aClockView.SeparatorView;

			string str11 = (labelH0.Text.Length > 1) ? BraroVex.DordarioDigitalClockView.TEST_HOUR2 : BraroVex.DordarioDigitalClockView.TEST_HOUR1;
			double w1 = mUtil.GetMeasureText(str11, labelH0.DesignFont, labelH0.FontSize);

			double w2 = mUtil.GetMeasureText(BraroVex.DordarioDigitalClockView.TEST_SEPARATOR, labelP.DesignFont, labelP.FontSize);

			double w3 = mUtil.GetMeasureText(BraroVex.DordarioDigitalClockView.TEST_MINUTE, labelM.DesignFont, labelM.FontSize);

			double w4 = mUtil.GetMeasureText(BraroVex.DordarioDigitalClockView.TEST_SECOND, labelS.DesignFont, labelS.FontSize);

			return w1 + w2 + w3 + w4;
		}

		/// <summary>
		/// This returns the hour label's descent. ApplyLayout subtracts it from the clock's bottom
		/// to reach the clock baseline.
		/// </summary>
		private double GetFontMetricDescent(BraroVex.DordarioDigitalClockView aClockView)
		{
			var labelH = aClockView.HourView;
			return mUtil.GetFontMetricsDescent(labelH.DesignFont, labelH.FontSize);
		}
	}
}
