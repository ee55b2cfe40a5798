/*
 * Shows a city's daylight-saving details: a fixed caption, a second label holding either the DST
 * period or a no-DST or all-year text, and a button showing the city's current DST setting. Update
 * is meant to be called repeatedly with the current time. It redraws only at second zero of a
 * minute, when more than 60 seconds have passed since the last redraw, or when the city's DST
 * setting has changed. Setting City, or IsVisible through this type, resets the last-update time
 * so the next Update redraws. Button clicks are re-raised through DSTButtonClicked with the button
 * as sender.
 */
using System;
using System.Globalization;
using SyraZo;
using BraroVex;

namespace DORRAVAN
{
    /// <summary>
    /// ワールドタイム画面・DSTに関する情報を表示するビュー
    /// </summary>
    class WorldTimeDstInfoView : Xamarin.Forms.ContentView, IDordarioClockView
    {
        /// <summary>
        /// テキストサイズ
        /// </summary>
        private const double TEXT_SIZE = 11;

        /// <summary>
        /// テキスト下のマージン
        /// </summary>
        private const double BOTTOM_MARGIN = 15;

        /// <summary>
        /// 都市
        /// </summary>
        private SyraZo.City mCity;

        /// <summary>
        /// サマータイムの範囲
        /// </summary>
        private DordarioLabel mSummertimeRange;

        /// <summary>
        /// サマータイムのボタン
        /// </summary>
        private WorldTimeDSTButton mSummertimeButton;

        /// <summary>
        /// 現在表示中のDST状態
        /// </summary>
        private CityConstants.DstSetting mLastDstSetting;

        /// <summary>
        /// 都市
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
                // DateTime.MinValue has zero ticks, so the elapsed-time test in Update becomes
                // huge and the next call redraws for the new city.
                this.mLastUpdateTime = DateTime.MinValue;
            }
        }

        /// <summary>
        /// サマータイムボタンタッチ
        /// </summary>
        public event EventHandler DSTButtonClicked;

        /// <summary>
        /// U.S.ロケールの表示
        /// </summary>
        private readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

        /// <summary>
        /// 最終更新日
        /// </summary>
        private DateTime mLastUpdateTime = DateTime.MinValue;

        /// <summary>
        /// サマータイムボタンを取得する
        /// </summary>
        internal WorldTimeDSTButton SummertimeButton
        {
            get
            {
                return mSummertimeButton;
            }
        }

        /// <summary>
        /// WorldTimeDstInfoView
        /// </summary>
        /// <param name="width"></param>
        public WorldTimeDstInfoView(double width)
        {
            this.InputTransparent = true;
            var theme = App.Model.AppTheme();

            // The caption font's descent at TEXT_SIZE is used to place the second row just under
            // the caption's glyphs. GetViewHeight uses the same value, so both must keep using the
            // same font and size.
            double fontDecent = Xamarin.Forms.DependencyService.Get<IDependencyUtils>().GetFontMetricsDescent(
                theme.GetDesignFont(AppTheme.FONT_CITY_VIEW_SUMMERTIME), TEXT_SIZE);

            var label = new DordarioLabel()
            {
                DesignFont = theme.GetDesignFont(AppTheme.FONT_CITY_VIEW_SUMMERTIME),
                FontSize = TEXT_SIZE,
                TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_HOME_SUMMERTIME),
                Text = DORRAVAN.Resx.AppResources.summer_time_dst,
            };
            label.AutomationId = "ATLabel_DstCaption";

            Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(label, new Xamarin.Forms.Rectangle(
                BOTTOM_MARGIN,
                0,
                Xamarin.Forms.AbsoluteLayout.AutoSize,
                Xamarin.Forms.AbsoluteLayout.AutoSize));

            mSummertimeRange = new DordarioLabel()
            {
                DesignFont = theme.GetDesignFont(AppTheme.FONT_WORLD_HOME_SUMMERTIME),
                FontSize = TEXT_SIZE,
                TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_HOME_SUMMERTIME),
                Text = DORRAVAN.Resx.AppResources.dst_setting_rule_format
            };
            mSummertimeRange.AutomationId = "ATLabel_DstRule";

            // The second row's top is TEXT_SIZE - descent + BOTTOM_MARGIN. For example, a descent
            // of 3 gives 11 - 3 + 15 = 23.
            Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(mSummertimeRange, new Xamarin.Forms.Rectangle(
                BOTTOM_MARGIN,
                TEXT_SIZE - fontDecent + BOTTOM_MARGIN,
                Xamarin.Forms.AbsoluteLayout.AutoSize,
                Xamarin.Forms.AbsoluteLayout.AutoSize));

            // The button stays hidden until Update reads City.EnabledDstSetting.
            mSummertimeButton = new WorldTimeDSTButton() { IsVisible = false };
            mSummertimeButton.AutomationId = "ATButton_Dst";
            mSummertimeButton.Clicked += this.MSummertimeButton_Clicked;

            // The 75x28 button is right-aligned so that its right edge sits BOTTOM_MARGIN in from
            // the constructor's width. For example, a width of 375 gives x = 285. Later size
            // changes do not move it.
            Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(mSummertimeButton, new Xamarin.Forms.Rectangle(
                width - BOTTOM_MARGIN - 75,
                0,
                75,
                28
                ));

            var layout = new Xamarin.Forms.AbsoluteLayout
            {
                Children = { label, mSummertimeRange, mSummertimeButton }
            };
            this.Content = layout;
        }

        /// <summary>
        /// デストラクタ
        /// </summary>
        ~WorldTimeDstInfoView()
        {
            // イベント解除
            mSummertimeButton.Clicked -= MSummertimeButton_Clicked;
        }

        /// <summary>
        /// 表示高さを取得する
        /// </summary>
        /// <returns>表示高さ</returns>
        public static double GetViewHeight()
        {
            var theme = App.Model.AppTheme();

            double fontDecent =
                Xamarin.Forms.DependencyService.Get<IDependencyUtils>().GetFontMetricsDescent(theme.GetDesignFont(AppTheme.FONT_CITY_VIEW_SUMMERTIME), TEXT_SIZE);

            // The height is two rows, each TEXT_SIZE - descent + BOTTOM_MARGIN high. With a
            // descent of 3 that gives (11 - 3 + 15) * 2 = 46.
            return (TEXT_SIZE - fontDecent + BOTTOM_MARGIN) * 2;
        }

        /// <summary>
        /// このビューは表示されているか
        /// </summary>
        public new bool IsVisible
        {
            get { return base.IsVisible; }
            set
            {
                // This hides the base property with new, so the reset only happens when the setter
                // is called through a WorldTimeDstInfoView reference. Setting it through a
                // base-type reference skips the forced redraw.
                base.IsVisible = value;
                //表示された時は強制的に表示更新を行う
                this.mLastUpdateTime = DateTime.MinValue;
            }
        }

        /// <summary>
        /// ビュー更新
        /// </summary>
        /// <param name="aDateTime">日時</param>
        public void Update(DateTime aDateTime)
        {
            // Without a city nothing is drawn, and the labels keep their previous text.
            if (this.City == null)
            {
                return;
            }

            // Math.Abs makes a clock that moves backwards by more than a minute also trigger a
            // redraw. For example, a last redraw at 12:00:30 and a call at 12:01:31 gives 61000
            // ms, which is over 60000.
            long diffMilliS = (aDateTime.Ticks - this.mLastUpdateTime.Ticks) / TimeSpan.TicksPerMillisecond;
            //秒が0、もしくはダウンロードボタン押下除外の更新時間以上、もしくは表示設定変更がされている
            if (aDateTime.Second == 0 ||
                Math.Abs(diffMilliS) > 60000 ||
                this.City.DstSetting != this.mLastDstSetting)
            {
                //「範囲」設定
                var period = this.City.DstPeriod;
                // An inactive period and an all-year period both show fixed text at half opacity.
                if (period.Type == CityConstants.DstPeriodType.Inactive)
                {
                    mSummertimeRange.Text = DORRAVAN.Resx.AppResources.no_dst;
                    mSummertimeRange.Opacity = 0.5f;
                }
                else if (period.Type == CityConstants.DstPeriodType.Whole)
                {
                    mSummertimeRange.Text = DORRAVAN.Resx.AppResources.dst;
                    mSummertimeRange.Opacity = 0.5f;
                }
                else
                {
                    string format = DORRAVAN.Resx.AppResources.yyyy_mm_dd;
                    // Both dates use the resource pattern under the en-US culture, so month names
                    // do not follow the device locale. The format string puts the separator
                    // between the from and to dates.
                    string from = period.Begin.ToString(format, CULTUREINFO_US);
                    string to = period.End.ToString(format, CULTUREINFO_US);
                    string separator = DORRAVAN.Resx.AppResources.utc_range_separator;
                    mSummertimeRange.Text = string.Format("{0} {2} {1}", from, to, separator);
                    // The range is shown at full opacity only under Auto. Under SummerTime or
                    // StandardTime it is dimmed.
                    if (this.City.DstSetting == CityConstants.DstSetting.Auto)
                    {
                        mSummertimeRange.Opacity = 1.0f;
                    }
                    else
                    {
                        mSummertimeRange.Opacity = 0.5f;
                    }
                }

                //「DST」設定
                switch (this.City.DstSetting)
                {
                    case CityConstants.DstSetting.Auto: // Auto DST
                        // Setting values not listed leave the button text as it was.
                        mSummertimeButton.Text = DORRAVAN.Resx.AppResources.auto;
                        break;
                    case CityConstants.DstSetting.SummerTime: // 常にDST
                        mSummertimeButton.Text = DORRAVAN.Resx.AppResources.on_a;
                        break;
                    case CityConstants.DstSetting.StandardTime: // 標準時刻
                        mSummertimeButton.Text = DORRAVAN.Resx.AppResources.off_a;
                        break;
                }

                //「DST」設定が可能か
                var isSummertimeEnabled = this.City.EnabledDstSetting;
                // The button's visibility and its enabled state both follow
                // City.EnabledDstSetting.
                mSummertimeButton.IsVisible = isSummertimeEnabled;
                mSummertimeButton.IsEnabled = isSummertimeEnabled;

                //最終更新日を記録
                mLastUpdateTime = aDateTime;
                // Storing the setting lets a change trigger a redraw on the next call, even inside
                // the same minute.
                mLastDstSetting = City.DstSetting;
            }
        }

        /// <summary>
        /// DSTボタンクリック時
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">イベント引数</param>
        private void MSummertimeButton_Clicked(object sender, EventArgs e)
        {
            //DSTボタンをクリック
            DSTButtonClicked?.Invoke(sender, e);
        }

    }
}
