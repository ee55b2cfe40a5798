/*
 * Builds the information block for one city on the world-time screen: an optional top border, city
 * and country captions, a date, a digital clock with seconds, a UTC-offset label, a DST indicator
 * image and an embedded WorldTimeDstInfoView. Default mode shows the city, clock, offset and
 * indicator. WTCitySelected also shows the country, date and DST panel, with larger fonts.
 * Positions are set by hand through AbsoluteLayout bounds in two layout methods, gated by
 * mNeedsLayout. Update forces a relayout when the hour's digit count or the offset text changes.
 * City must be set before Update or LayoutChildren runs, because both read City.CityTimeInfo.
 */
using System;
using SyraZo;

using BraroVex;

namespace DORRAVAN
{
    /// <summary>
    /// ワールドタイム画面・都市情報を表示するビュー
    /// </summary>
    internal class WorldtimeCityInfoView : Xamarin.Forms.ContentView, IDordarioClockView
    {
        /// <summary>
        /// ビュー種別
        /// </summary>
        public enum InfoViewType
        {
            /// <summary>
            /// デフォルト
            /// </summary>
            Default,
            /// <summary>
            /// ワールドタイム都市選択
            /// </summary>
            WTCitySelected
        }

        /// <summary>
        /// 都市ラベルの最小テキストサイズ
        /// </summary>
        private const double CITY_NAME_TEXT_MIN_SIZE = 20;

        /// <summary>
        /// 都市ラベルのマージン
        /// </summary>
        private const double TIMEZONE_LEFT_MARGIN = 15.0f;

        /// <summary>
        /// タイムゾーン右側のマージン
        /// </summary>
        private const double TIMEZONE_RIGHT_MARGIN = 5.0f;

        /// <summary>
        /// DST情報上部マージン
        /// </summary>
        private const double DST_INFO_TOP_MARGIN = 20.0f;

        /// <summary>
        /// ビュー種別
        /// </summary>
        private InfoViewType mViewType;

        /// <summary>
        /// 都市
        /// </summary>
        private SyraZo.City mCity;

        /// <summary>
        /// 表で使用するラベルレイアウト
        /// </summary>
        private Xamarin.Forms.AbsoluteLayout mLayout = null;

        /// <summary>
        /// 都市
        /// </summary>
        private DordarioLabel mCityCaption;

        /// <summary>
        /// 国・エリア
        /// </summary>
        private DordarioLabel mCountryCaption;

        /// <summary>
        /// 日付
        /// </summary>
        private DordarioDateView mDateView;

        /// <summary>
        /// 時刻
        /// </summary>
        private DordarioDigitalClockView mClockView;

        /// <summary>
        /// タイムゾーン
        /// </summary>
        private DordarioLabel mTimezoneLabel;

        /// <summary>
        ///  DST
        /// </summary>
        private DordarioImage mDstIndicator;

        /// <summary>
        /// 上部ボーダー画像
        /// </summary>
        private DordarioImage mTopBorder;

        /// <summary>
        /// 都市フォントデザインID
        /// </summary>
        private string mCityCaptionFont;

        /// <summary>
        /// ビュータイプを設定・取得
        /// </summary>
        public InfoViewType ViewType
        {
            get
            {
                return mViewType;
            }
            set
            {
                // This is a plain assignment, so setting the same type clears any pending layout
                // request and LayoutViews below does nothing.
                mNeedsLayout = mViewType != value;
                mViewType = value;
                // Both cases request ViewHeight, which is computed from the type just stored
                // above. The assignment therefore has to come first.
                switch (mViewType)
                {
                    case InfoViewType.Default:
                        HeightRequest = ViewHeight;
                        break;
                    case InfoViewType.WTCitySelected:
                        HeightRequest = ViewHeight;
                        break;
                }
                LayoutViews();
            }
        }

        /// <summary>
        /// 都市設定・取得
        /// </summary>
        public SyraZo.City City
        {
            get
            {
                return mCity;
            }
            set
            {
                mCity = value;
                // UpdateCity dereferences the city at once, so a null value throws. It also hands
                // the city to DstInfoView and runs Update.
                UpdateCity();
                mTimezoneLabel.IsVisible = mCity.IsVisibleDate;
            }
        }

        /// <summary>
        /// DST情報ビュー
        /// </summary>
        public WorldTimeDstInfoView DstInfoView { get; private set; }

        /// <summary>
        /// Starts true so the first LayoutViews call lays out. ViewType changes and size changes in
        /// LayoutChildren set it, and LayoutViews clears it.
        /// </summary>
        private bool mNeedsLayout = true;

        /// <summary>
        /// 時計ビューの位置調整用：古いビューの幅
        /// </summary>
        private double mOldWidth = -1;

        /// <summary>
        /// 時計ビューの位置調整用：古いビューの高さ
        /// </summary>
        private double mOldHeight = -1;

        /// <summary>
        /// 時計ビューの位置調整用：古い日付の桁数
        /// </summary>
        private int mOldHourDigits = 1;

        /// <summary>
        /// ワールドタイムビュー
        /// </summary>
        public WorldtimeCityInfoView(double width, bool isSelectPage)
        {
            this.InputTransparent = true;
            var theme = App.Model.AppTheme();

            BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_WORLD_INFO_BACKGROUND);

            // The border image is created only when the theme supplies one. Both layout methods
            // test mTopBorder for null before placing it.
            string topBarImage = theme.GetImageString(AppTheme.IMAGE_WORLD_INFO_TOP_BAR);
            if (!string.IsNullOrEmpty(topBarImage))
            {
                mTopBorder = new DordarioImage()
                {
                    Source = topBarImage
                };
            }

            // isSelectPage chooses only the city caption's font. Every other label uses the same
            // fonts in both cases.
            if (isSelectPage)
            {
                mCityCaptionFont = theme.GetDesignFont(AppTheme.FONT_CITY_VIEW_SELECT);
            }
            else
            {
                mCityCaptionFont = theme.GetDesignFont(AppTheme.FONT_CITY_VIEW);
            }

            mCityCaption = new DordarioLabel()
            {
                DesignFont = mCityCaptionFont,
                TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_AREA_TEXT),
                MinimumFontSize = CITY_NAME_TEXT_MIN_SIZE,
                MaxLines = 1,
                Ellipsize = DordarioLabel.DordarioLabelTruncate.End
            };
            mCityCaption.AutomationId = "ATLabel_City";

            mCountryCaption = new DordarioLabel()
            {
                DesignFont = theme.GetDesignFont(AppTheme.FONT_CITY_VIEW_SHOW),
                FontSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_COUNTRY_NAME),
                TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_AREA_TEXT),
                MaxLines = 1,
                Ellipsize = DordarioLabel.DordarioLabelTruncate.End
            };
            mCountryCaption.AutomationId = "ATLabel_Country";

            mDateView = new DordarioDateView()
            {
                DesignFont = theme.GetDesignFont(AppTheme.FONT_CITY_VIEW_SHOW),
                FontSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_DATE),
                TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_AREA_TEXT)
            };
            mDateView.AutomationId = "ATLabel_Date";

            mClockView = new DordarioDigitalClockView()
            {
                DesignFont = theme.GetDesignFont(AppTheme.FONT_CITY_VIEW_TIME),
                FontSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_DEFAULT_MODE_CLOCK),
                IsSecondTimeVisible = true,
                SecondFontSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_DEFAULT_MODE_CLOCK_SECOND),
                TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_AREA_TEXT)
            };
            mClockView.AutomationId = "ATClock";
            // This first alignment uses the construction-time font sizes. Both layout methods
            // repeat it after changing sizes.
            LayoutClockView();

            mTimezoneLabel = new DordarioLabel()
            {
                DesignFont = theme.GetDesignFont(AppTheme.FONT_CITY_VIEW_UTC),
                FontSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_TIMEZONE),
                TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_AREA_TEXT),
                Text = ""
            };
            mTimezoneLabel.AutomationId = "ATLabel_Timezone";

            mDstIndicator = new DordarioImage()
            {
                Aspect = Xamarin.Forms.Aspect.AspectFit,
                Source = theme.GetImageString(AppTheme.IMAGE_DST),
            };
            mDstIndicator.AutomationId = "ATImage_Dst";

            // The DST panel receives the same width, which fixes where its button sits.
            DstInfoView = new WorldTimeDstInfoView(width);
            // The indicator is passed to the clock view but is still added as a child here, so
            // this view sets its position.
            mClockView.SetDstImage(mDstIndicator);

            var layout = new Xamarin.Forms.AbsoluteLayout
            {
                Children = { mCityCaption, mCountryCaption, mDateView, mClockView, mTimezoneLabel, mDstIndicator, DstInfoView }
            };
            mLayout = layout;

            if (mTopBorder != null)
            {
                // Inserted at index 0, the border is drawn beneath every other child.
                mLayout.Children.Insert(0, mTopBorder);
            }

            this.Content = mLayout;
        }

        /// <summary>
        /// ビュー高さを取得する
        /// </summary>
        /// <param name="type">ビュータイプ</param>
        /// <returns>表示高さ</returns>
        public static double GetViewHeight(InfoViewType type)
        {
            var theme = App.Model.AppTheme();

            double timeZoneViewHeight = 0;
            // Both values start at 0, so the no-border adjustment leaves them at 0. The result is
            // the same with or without a border image.
            double topBorderMargin = 0;

            //borderがない場合のマージンを調整する
            if (string.IsNullOrEmpty(theme.GetImageString(AppTheme.IMAGE_WORLD_INFO_TOP_BAR)))
            {
                timeZoneViewHeight = 0;
                topBorderMargin /= 2;
            }

            switch (type)
            {
                case InfoViewType.Default:
                    {
                        double cityTextSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_DEFAULT_MODE_CITY_NAME);
                        double clockTextSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_DEFAULT_MODE_CLOCK);
                        double spacing = 10.0f;
                        double utcTimeViewLeftMargin = 15;

                        // The height is city size + 10 + clock size + 15. For example, sizes 24
                        // and 40 give 89.
                        return timeZoneViewHeight + topBorderMargin +
                            cityTextSize + spacing +
                            clockTextSize +
                            utcTimeViewLeftMargin;
                    }

                case InfoViewType.WTCitySelected:
                    {
                        double cityTextSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_CITY_NAME);
                        double countryTextSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_COUNTRY_NAME);
                        double dateTextSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_DATE);
                        double clockTextSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_SELECTED_MODE_CLOCK);
                        double spacing = 10.0f;

                        // The height is city + 10 + country + 30 + date + 10 + clock + 40 + the
                        // DST panel. For example, 24, 14, 14 and 48 with a panel of 46 give 236.
                        return timeZoneViewHeight + topBorderMargin +
                            cityTextSize + spacing +
                            countryTextSize + (spacing * 3) +
                            dateTextSize + spacing +
                            clockTextSize + (spacing * 4) +
                            WorldTimeDstInfoView.GetViewHeight();
                    }
            }

            // Any other type gives a height of 0.
            return 0;
        }

        /// <summary>
        /// ビュー高さを取得する
        /// </summary>
        /// <returns>表示高さ</returns>
        public double ViewHeight
        {
            get
            {
                return GetViewHeight(ViewType);
            }
        }

        /// <summary>
        /// ビューの内容を都市情報から更新する
        /// </summary>
        private void UpdateCity()
        {
            // City must be non-null here. Its own current time is then passed to Update.
            mCityCaption.Text = City.CityName;
            mCountryCaption.Text = City.CountryName;
            //DST情報ビュー更新
            DstInfoView.City = City;
            Update(City.CityTimeInfo.DateTime);
        }

        /// <summary>
        /// レイアウトによって大きさ・位置が変更された時の処理
        /// </summary>
        /// <param name="x">Left位置</param>
        /// <param name="y">Top位置</param>
        /// <param name="width">幅</param>
        /// <param name="height">高さ</param>
        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            base.LayoutChildren(x, y, width, height);

            // The OR keeps a request already pending from a ViewType change. A size that
            // IsSameSize reports as different adds a new one.
            mNeedsLayout |= (DordarioViewUtils.IsSameSize(mOldWidth, mOldHeight, width, height) == false);
            LayoutViews();

            mOldWidth = width;
            mOldHeight = height;
            // The hour digits of the city time are recorded so the next Update compares against
            // the layout just done. This line also requires a non-null City.
            mOldHourDigits = City.CityTimeInfo.DateTime.Hour < 10 ? 1 : 2;
        }

        /// <summary>
        /// レイアウトを行う
        /// </summary>
        public void LayoutViews(bool forceLayout = false)
        {
            // forceLayout bypasses the flag. The flag is cleared before laying out.
            if (mNeedsLayout || forceLayout)
            {
                mNeedsLayout = false;

                switch (ViewType)
                {
                    case InfoViewType.Default:
                        ApplyDefaultLayout();
                        break;

                    case InfoViewType.WTCitySelected:
                        ApplyWTCitySelectedLayout();
                        break;
                }
            }
        }

        /// <summary>
        /// ビューのレイアウトを通常時用にセットする
        /// </summary>
        private void ApplyDefaultLayout()
        {
            mCountryCaption.IsVisible = false;
            mDateView.IsVisible = false;
            // DstInfoView's own IsVisible setter runs here, so it redraws once it is shown again.
            DstInfoView.IsVisible = false;

            var theme = App.Model.AppTheme();

            // Fonts are reset on every pass because the selected layout replaces them with larger
            // sizes.
            mClockView.FontSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_DEFAULT_MODE_CLOCK);
            mClockView.SecondFontSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_DEFAULT_MODE_CLOCK_SECOND);

            var topBorderBounds = new Xamarin.Forms.Rectangle();
            var spacingTimeBorder = 0.0;

            //borderがあったときだけ計算する
            if (mTopBorder != null)
            {
                // With a border, the 40x4 bar sits at the left margin and the caption starts at 4
                // + 15 = 19. Without one, the caption starts at y = 0.
                topBorderBounds = new Xamarin.Forms.Rectangle(TIMEZONE_LEFT_MARGIN, 0, 40.0, 4.0);
                Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(mTopBorder, topBorderBounds);
                spacingTimeBorder = TIMEZONE_LEFT_MARGIN;
            }

            mCityCaption.FontSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_DEFAULT_MODE_CITY_NAME);
            // 都市名用ラベルレイアウト
            var theCityCaption = new Xamarin.Forms.Rectangle(TIMEZONE_LEFT_MARGIN, topBorderBounds.Bottom + spacingTimeBorder, Width - 30.0, Xamarin.Forms.AbsoluteLayout.AutoSize);
            Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(mCityCaption, theCityCaption);

            double decent = Xamarin.Forms.DependencyService.Get<IDependencyUtils>().GetFontMetricsDescent(mCityCaption.DesignFont, mCityCaption.FontSize);

            double maxTimeWidth = mClockView.GetMaxWidth();
            // The clock's top is caption Y + font size + 10 - descent. For example, 19 + 24 + 10 -
            // 5 = 48. Its width comes from GetMaxWidth.
            var theClockViewRect = new Xamarin.Forms.Rectangle(theCityCaption.X,
                theCityCaption.Y + mCityCaption.FontSize + 10.0 - decent,
                maxTimeWidth, Xamarin.Forms.AbsoluteLayout.AutoSize);

            Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(mClockView, theClockViewRect);

            //UTC位置調整
            // Timezone label sizes
            double timezoneWidth = mTimezoneLabel.GetMesureText(mTimezoneLabel.Text);

            var clockFontDecent = mClockView.GetFontMetricDescent();
            var timezoneFontDecent = mTimezoneLabel.GetFontMetricDescent();

            var timezoneFontSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_TIMEZONE);
            int dstIndicatorHeight = 12;
            // Bounds holds the clock's last completed layout, not the rectangle just assigned. For
            // example, a bottom of 100, clock descent 8, indicator 12 and label descent 3 give 100
            // - 8 - 12 + 3 - 10 = 73.
            double timezoneBottom = mClockView.Bounds.Bottom - clockFontDecent - dstIndicatorHeight + timezoneFontDecent - 10;  // 幅広タイプ時刻最下部のレイアウトなしbounds位置

            //幅広タイプは、時刻下部のY座標をさげる
            if (BLEManager.Instance.ConnectingWatch.WatchModel == WatchConstants.WatchModel.DORRAVAN)
            {
                // The DORRAVAN watch model moves the timezone row 10 lower, cancelling the extra
                // raise above.
                timezoneBottom += 10.0f;
            }
            // The offset label starts 15 right of the clock, shifted vertically by a theme value.
            // Its width is the measured text width.
            var theTimezoneLabelRect = new Xamarin.Forms.Rectangle(theClockViewRect.Right + TIMEZONE_LEFT_MARGIN, timezoneBottom + theme.GetSize(AppTheme.SIZE_WORLD_CONTINENT_UTC_BUTTON_TOP_Y_DIFF),
                timezoneWidth, Xamarin.Forms.AbsoluteLayout.AutoSize);

            Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(mTimezoneLabel, theTimezoneLabelRect);

            //DST
            double dstIndicatorY = timezoneBottom - ((double)dstIndicatorHeight - timezoneFontSize) / 2;

            // The 28x12 indicator sits 5 right of the label and is centred against the label's
            // font size. For example, a size of 14 gives 73 - (12 - 14) / 2 = 74.
            var theDstIndicatorLayoutRect = new Xamarin.Forms.Rectangle(theTimezoneLabelRect.Right + TIMEZONE_RIGHT_MARGIN, dstIndicatorY, 28, (double)dstIndicatorHeight);

            Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(mDstIndicator, theDstIndicatorLayoutRect);

            // The seconds are realigned because the clock font sizes may have just changed.
            LayoutClockView();
        }

        /// <summary>
        /// ビューのレイアウトをワールドタイム都市選択画面用にセットする
        /// </summary>
        private void ApplyWTCitySelectedLayout()
        {
            mCountryCaption.IsVisible = true;
            mDateView.IsVisible = true;
            DstInfoView.IsVisible = true;

            var theme = App.Model.AppTheme();

            mClockView.FontSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_SELECTED_MODE_CLOCK);
            mClockView.SecondFontSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_SELECTED_MODE_CLOCK_SECOND);

            var topBorderBounds = new Xamarin.Forms.Rectangle();
            // Unlike the default layout, the 15-unit gap is kept even without a border, so the
            // caption starts at y = 15.
            var spacingTimeBorder = TIMEZONE_LEFT_MARGIN;

            if (mTopBorder != null)
            {
                topBorderBounds = new Xamarin.Forms.Rectangle(TIMEZONE_LEFT_MARGIN, 0, 40.0, 4.0);
                Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(mTopBorder, topBorderBounds);
                spacingTimeBorder = TIMEZONE_LEFT_MARGIN;
            }

            mCityCaption.FontSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_CITY_NAME);
            // 都市名用ラベルレイアウト
            var theCityCaption = new Xamarin.Forms.Rectangle(TIMEZONE_LEFT_MARGIN, topBorderBounds.Bottom + spacingTimeBorder, Width - 30.0, Xamarin.Forms.AbsoluteLayout.AutoSize);
            Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(mCityCaption, theCityCaption);

            // 国・エリア用ラベルレイアウト
            var theCountryCaption = new Xamarin.Forms.Rectangle(theCityCaption.Left, theCityCaption.Y + theme.GetSize(AppTheme.SIZE_WORLD_INFO_CITY_NAME) + 10.0,
                                                                 Xamarin.Forms.AbsoluteLayout.AutoSize, Xamarin.Forms.AbsoluteLayout.AutoSize);
            // The country row starts the city font size + 10 below the city caption.
            Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(mCountryCaption, theCountryCaption);

            // 日付用ラベルレイアウト
            var theDateCaption = new Xamarin.Forms.Rectangle(theCountryCaption.Left, theCountryCaption.Y + theme.GetSize(AppTheme.SIZE_WORLD_INFO_COUNTRY_NAME) + 20.0,
                Xamarin.Forms.AbsoluteLayout.AutoSize, Xamarin.Forms.AbsoluteLayout.AutoSize);
            Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(mDateView, theDateCaption);

            // 時刻用ラベルレイアウト
            double theClockTop = theDateCaption.Y + theme.GetSize(AppTheme.SIZE_WORLD_INFO_DATE) + 10.0;
            // The date is the country size + 20 lower, and the clock is the date size + 10 below
            // that. For example, 15, 24, 14 and 14 give a country row at 49, a date at 83 and a
            // clock top at 107.
            double maxTimeWidth = mClockView.GetMaxWidth();
            var theClockViewRect = new Xamarin.Forms.Rectangle(theDateCaption.X,
                theClockTop,
                maxTimeWidth, Xamarin.Forms.AbsoluteLayout.AutoSize);

            Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(mClockView, theClockViewRect);

            //UTC位置調整
            double timezoneWidth = mTimezoneLabel.GetMesureText(mTimezoneLabel.Text);
            var clockFontDecent = mClockView.GetFontMetricDescent();
            var timezoneFontDecent = mTimezoneLabel.GetFontMetricDescent();

            var timezoneFontSize = theme.GetSize(AppTheme.SIZE_WORLD_INFO_TIMEZONE);
            int dstIndicatorHeight = 12;
            // This is the same computation as the default layout, without the extra raise of 10
            // and without any watch-model adjustment.
            double timezoneBottom = mClockView.Bounds.Bottom - clockFontDecent - dstIndicatorHeight + timezoneFontDecent;  // 幅広タイプ時刻最下部のレイアウトなしbounds位置

            // UTC
            var theTimezoneLabelRect = new Xamarin.Forms.Rectangle(theClockViewRect.Right + TIMEZONE_LEFT_MARGIN, timezoneBottom + theme.GetSize(AppTheme.SIZE_WORLD_CONTINENT_UTC_BUTTON_TOP_Y_DIFF),
                timezoneWidth, Xamarin.Forms.AbsoluteLayout.AutoSize);

            Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(mTimezoneLabel, theTimezoneLabelRect);

            //DST
            double dstIndicatorY = timezoneBottom - ((double)dstIndicatorHeight - timezoneFontSize) / 2;

            var theDstIndicatorLayoutRect = new Xamarin.Forms.Rectangle(theTimezoneLabelRect.Right + TIMEZONE_RIGHT_MARGIN, dstIndicatorY, 28, (double)dstIndicatorHeight);

            Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(mDstIndicator, theDstIndicatorLayoutRect);

            //DSTビューの表示座標
            double dstInfoBounds = theClockTop + theme.GetSize(AppTheme.SIZE_WORLD_INFO_SELECTED_MODE_CLOCK) + DST_INFO_TOP_MARGIN;

            //ワールドタイムDST情報・サマータイムボタン
            var dstInfoLayoutRect = new Xamarin.Forms.Rectangle(0, dstInfoBounds, Width, ViewHeight - dstInfoBounds);
            // The panel starts the clock font size + 20 below the clock top and fills the rest of
            // ViewHeight. For example, 107 + 48 + 20 = 175, which with a height of 236 leaves 61.
            Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(DstInfoView, dstInfoLayoutRect);

            LayoutClockView();
        }

        /// <summary>
        /// 表示更新
        /// </summary>
        /// <param name="aDateTime">日時</param>
        public void Update(DateTime aDateTime)
        {
            var info = City.CityTimeInfo;

            mDateView.Update(aDateTime);
            // The clock's summer-time flag follows the city's current Dst value. The passed time
            // drives the date, the clock and the DST panel.
            mClockView.IsEnableSummerTime = info.Dst;
            mClockView.Update(aDateTime);
            DstInfoView.Update(aDateTime);

            // Digits come from the city's own time, not from aDateTime. Moving from 9 to 10
            // o'clock widens the clock and shifts the offset label.
            int hourDigits = info.DateTime.Hour < 10 ? 1 : 2;
            bool hourLayoutNeeded = (hourDigits != mOldHourDigits);
            mOldHourDigits = hourDigits;

            string utcString = "";
            string utcLabel = DORRAVAN.Resx.AppResources.utc;
            // TimeZone is treated as minutes: hours come from / 60 and minutes from % 60.
            var minute = Math.Abs(info.TimeZone % 60);
            if (minute == 0)
            {
                // The format signs whole hours. For example, 540 gives "+9", -300 gives "-5" and 0
                // gives "+0".
                utcString = utcLabel + (info.TimeZone / 60).ToString("+##;-##;+0");
            }
            else
            {
                int hour = info.TimeZone / 60;
                // The sign comes from TimeZone, not from the truncated hour. For example, 330
                // gives "+5:30", -570 gives "-9:30" and -30 gives "-0:30".
                if (info.TimeZone >= 0)
                {
                    utcString = utcLabel + string.Format("+{0:#0}:{1:00}", hour, minute);
                }
                else
                {
                    utcString = utcLabel + string.Format("-{0:#0}:{1:00}", -hour, minute);
                }
            }

            // A new text changes the measured label width, and with it the indicator's position,
            // so a relayout is needed.
            if (utcString != mTimezoneLabel.Text)
            {
                mTimezoneLabel.Text = utcString;
                hourLayoutNeeded = true;
            }

            if (hourLayoutNeeded)
            {
                LayoutViews(true);
            }
        }

        /// <summary>
        /// 時刻表示レイアウト（横並び配置の秒数字下部合わせ）を行う
        /// </summary>
        private void LayoutClockView()
        {
            IDependencyUtils service = Xamarin.Forms.DependencyService.Get<IDependencyUtils>();

            // The null guard keeps this callable before the clock view exists.
            if (mClockView != null)
            {
                DordarioLabel clockHour = mClockView.HourView;
                DordarioLabel clockSecond = mClockView.SecondView;

                // 時分と秒の下端が同じ位置になるように合わせる。
                clockSecond.VerticalTextAlignment = Xamarin.Forms.TextAlignment.Start;
                double hourFontDescent = service.GetFontMetricsDescent(clockHour.FontFamily, clockHour.FontSize);
                double hourHeight = service.GetHeight2(clockHour);
                double secondFontDescent = service.GetFontMetricsDescent(clockSecond.FontFamily, clockSecond.FontSize);
                double secondHeight = service.GetHeight2(clockSecond);

                // The seconds are pushed down so that their glyph bottoms line up with the hours.
                // For example, heights of 50 and 25 with descents of 10 and 5 give (50 - 25) - (10
                // - 5) = 20.
                clockSecond.Margin = new Xamarin.Forms.Thickness(
                    0, (hourHeight - secondHeight) - (hourFontDescent - secondFontDescent), 0, 0);

                // ForceLayout applies the new margin straight away.
                mClockView.ForceLayout();
            }
        }
    }
}
