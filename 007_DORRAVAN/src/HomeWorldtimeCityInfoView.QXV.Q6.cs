/*
 * Lays out a transparent card showing a home-time or world-time caption, a city name, the city's
 * date and a digital clock without seconds. A disclosure arrow is added only in world-time mode.
 * Each child is centered by hand against the width passed to LayoutContents. That width is stored
 * and reused by the relayouts that SetCity, SetIsConnected and Update trigger. The date and clock
 * are moved only when their text or measured width changes, while the caption and city name are
 * moved on every LayoutContents.
 */
using SyraZo;
using System;
using BraroVex;
using Xamarin.Forms;
using static BraroVex.DordarioLabel;
using DORRAVAN.Resx;

namespace DORRAVAN
{

	internal class HomeWorldtimeCityInfoViewQXVQ6 : AbsoluteLayout, IDordarioClockView
	{
		public static readonly double HEIGHT = 163;
		/// <summary>
		/// Computed once, when the type is first initialized, as half the navigation content area's
		/// width; both lined labels use it.
		/// </summary>
		public static readonly double INFO_AREA_WIDTH = App.Model.Navigation.ContentsArea.Width / 2;

		public static readonly Color HT_CITY_NAME_COLOR = Color.FromRgb(26, 26, 26);
		public static readonly Color WT_CITY_NAME_COLOR = Color.FromRgb(26, 26, 26);
		public static readonly double CITY_INFO_LINE_HEIGHT = 9;

		private static readonly double CAPTION_TEXT_SIZE = 14f;
		private static readonly double CITY_NAME_TEXT_SIZE = 18f;
		private static readonly double DATE_TEXT_SIZE = 15f;

		private readonly bool mIsHometime;
		public CardNavigationControl CardNavigation { get; set; }
		internal CasioLinedLabel Caption { get; private set; }
		internal CasioLinedLabel CityNameLabel { get; private set; }
		internal DordarioImage DisclosureIcon { get; private set; }
		internal DordarioDateView DateView { get; private set; }
		internal CasioDigitalClockViewQXVQ6 ClockView { get; private set; }


		public HomeWorldtimeCityInfoViewQXVQ6(CardNavigationControl cardNavigation, bool isHometime)
		{
			// Home-time mode gives both labels a LineHeight of 0, while world-time mode uses
			// CITY_INFO_LINE_HEIGHT and a caption right margin of 22, which is the margin
			// LayoutCaption gives the arrow at full animation.
			mIsHometime = isHometime;
			BackgroundColor = Color.Transparent;

			// 国名見出し ======================
			var captionText = isHometime ? AppResources.home_time_big : AppResources.world_time_big;
			Color captionColor = isHometime ? HT_CITY_NAME_COLOR : WT_CITY_NAME_COLOR;
                        Caption = new CasioLinedLabel(captionText, ROBOTO_BOLD, CAPTION_TEXT_SIZE, INFO_AREA_WIDTH)
			{
				TextColor = captionColor,
				LineLeftMargin = 5,
				LineRightMargin = isHometime ? 5 : 22,
				LineBottomMargin = 4,
				LineHeight = isHometime ? 0 : CITY_INFO_LINE_HEIGHT
			};
			Caption.AutomationId = isHometime ? "ATImage_HT" : "ATImage_WT";
			Children.Add(Caption);

			// 国ネーム ======================
			Color cityNameColor = isHometime ? HT_CITY_NAME_COLOR : WT_CITY_NAME_COLOR;
			CityNameLabel = new CasioLinedLabel(string.Empty, ROBOTO_MEDIUM, CITY_NAME_TEXT_SIZE, INFO_AREA_WIDTH)
			{
				TextColor = cityNameColor,
				Ellipsize = DordarioLabelTruncate.End,
				MaxLines = 1,
				LineLeftMargin = 5,
				LineRightMargin = 5,
				LineBottomMargin = 4,
				LineHeight = isHometime ? 0 : CITY_INFO_LINE_HEIGHT
			};
                        CityNameLabel.AutomationId = isHometime ? "ATLabel_HTCity" : "ATLabel_WTCity";
                        Children.Add(CityNameLabel);

			// DISCLOSURE ======================
			if (!mIsHometime)
			{
				// In home-time mode DisclosureIcon stays null, so its later users check for null
				// first.
				DisclosureIcon = new DordarioImage();
				DisclosureIcon.AutomationId = "ATImage_Disclosure";
				DisclosureIcon.Source = "cmn_wt_arrow";
				Children.Add(DisclosureIcon);
			}

			// DATE ======================
			DateView = new DordarioDateView()
			{
				TextColor = HT_CITY_NAME_COLOR,
				DesignFont = ROBOTO_MEDIUM,
				FontSize = DATE_TEXT_SIZE,
				VerticalTextAlignment = TextAlignment.Start,
			};
			DateView.AutomationId = isHometime ? "ATLabel_HTDate" : "ATLabel_WTDate";
			Children.Add(DateView);

			// CLOCK ======================
			ClockView = new CasioDigitalClockViewQXVQ6()
			{
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				IsSecondTimeVisible = false,
			};
			ClockView.AutomationId = isHometime ? "ATLabel_HTClock" : "ATLabel_WTClock";
			Children.Add(ClockView);
		}

		public void SetCity(City city)
		{
			CityNameLabel.Text = city.CityName;
			// Content is set before LayoutContents so the relayout works on the new name, date and
			// clock.
			Update(city.CityTimeInfo.DateTime);

			LayoutContents(mWidth);
			DateView.IsVisible = city.IsVisibleDate;
		}

		public void SetIsConnected(bool isConnected)
		{
			// A disconnected card is dimmed and loses the arrow. LayoutCaption then takes its
			// arrow-free branch, which leaves the margin alone, so the margin is reset to 5 here.
			Opacity = isConnected ? 1.0 : 0.3;
			if (DisclosureIcon != null)
			{
				DisclosureIcon.IsVisible = isConnected;
				DisclosureIcon.IsEnabled = isConnected;
			}

			Caption.LineRightMargin = (mIsHometime || !isConnected) ? 5 : 22;

			// Relayout
			LayoutContents(mWidth);
		}

		public void AnimateLine(double aAnimate)
		{
			Caption.SetLineWipeAnimationPosition(aAnimate);
			CityNameLabel.SetLineWipeAnimationPosition(aAnimate);
		}

		public void AnimateDisclosureIcon(double aAnimate)
		{
			// When the arrow is shown, aAnimate sets its opacity and widens the caption's right
			// margin from 5 at 0 to 22 at 1.
			LayoutCaption(aAnimate);
		}

		// CITY NAME LABELのX位置を返す
		public double CityNameOffsetX()
		{
			var nameWidth = CityNameLabel.WidthRequest;
			// For example, a width of 300 and a name width of 120 give x = 90.
			var offsetX = (mWidth - nameWidth) / 2;

			return offsetX;
		}

		// captionとcaptionIcon（リンクがなければ空欄）を再配置
		private void LayoutCaption(double aAnimate)
		{
			var offsetY = 0.0;

			// 外部リンクがあるとき All Cities等
			if (DisclosureIcon != null && DisclosureIcon.IsVisible && DisclosureIcon.IsVisible)
			{
				// Caption Text Position Center
				Caption.LineRightMargin = 5 + 17 * aAnimate;

				// The arrow sits inside the caption's box, so the caption is centered on its own
				// width and the icon is placed against its right edge.
				var offsetXText = Caption.WidthRequest;
				var offsetX = (mWidth - offsetXText) / 2;
				var rectCaption = new Rectangle(offsetX, offsetY, AutoSize, AutoSize);
				AbsoluteLayout.SetLayoutBounds(Caption, rectCaption);


				// Icon Position
				var captionHeight = Caption.HeightRequest;
				var captionIconY = (captionHeight - 10) / 2;
				// The 9 by 10 icon sits 5 in from the caption's right end and is centered
				// vertically. For example, mWidth 300 and caption width 120 give offsetX 90 and
				// icon x = 90 + 120 - 5 - 9 = 196.
				var rectIcon = new Rectangle(offsetX + offsetXText - 5 - 9, offsetY + captionIconY, 9, 10);
				AbsoluteLayout.SetLayoutBounds(DisclosureIcon, rectIcon);
				DisclosureIcon.Opacity = aAnimate;
			}
			else
			{
				// Caption Text All Center
				var offsetXText = Caption.WidthRequest;
				var rectCaption = new Rectangle((mWidth - offsetXText) / 2, offsetY, AutoSize, AutoSize);
				AbsoluteLayout.SetLayoutBounds(Caption, rectCaption);
			}
		}

		/// <summary>
		/// Holds -1 until LayoutContents supplies a width, and the date and clock helpers do
		/// nothing for a negative width.
		/// </summary>
		private double mWidth = -1;

		// Layout内の位置を再計算する.
		public void LayoutContents(double width)
		{
			mWidth = width;

			var dependencyUtils = DependencyService.Get<IDependencyUtils>();
			// captionとcaptionIcon（リンクがなければ空欄）を再配置
			var offsetY = 0.0;

			// The rows are fixed: caption at 0, city name at 24, date at 62 and clock at 97. The
			// date and clock rows are kept so Update can move them without a full relayout.
			LayoutCaption(1);
			offsetY += 24;

			// CityName
			var currentOffsetX = CityNameOffsetX();
			var rectCityName = new Rectangle(currentOffsetX, offsetY, AutoSize, AutoSize);
			AbsoluteLayout.SetLayoutFlags(CityNameLabel, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(CityNameLabel, rectCityName);
			offsetY += 38;

			this.mPosDateY = offsetY;
			this.UpdateDateViewLayout(mPosDateY, width);
			offsetY += 35;

			this.mPosTimeY = offsetY;
			this.UpdateDigitalClockLayout(mPosTimeY, width);
		}

		private double mPosDateY = 0;
		private double mPosTimeY = 0;

		internal int mDigitalClockViewWidth = -1;

		private void UpdateDigitalClockLayout(double posY, double width)
		{
			var digClockWidth = this.ClockView.GetWidth();

			// The clock moves only when a width is known and its measured width differs from the
			// cached one.
			if (width >= 0 && this.mDigitalClockViewWidth != digClockWidth)
			{
				mDigitalClockViewWidth = digClockWidth;
				var offsetXD = (width - digClockWidth) / 2;

				var rectTime = new Rectangle(offsetXD, posY, AutoSize, AutoSize);
				AbsoluteLayout.SetLayoutFlags(this.ClockView, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(this.ClockView, rectTime);
			}
		}

		private string mLastDate = "";

		private void UpdateDateViewLayout(double posY, double width)
		{
			// The date is measured through the platform service only when its text differs from
			// the last text placed.
			if (width >= 0 && mLastDate != this.DateView.Text)
			{
				var dependencyUtils = DependencyService.Get<IDependencyUtils>();
				var dateWidth = dependencyUtils.GetMeasureText(this.DateView);
				var offsetXD = (width - dateWidth) / 2;

				var rectDate = new Rectangle(offsetXD, posY, AutoSize, AutoSize);
				AbsoluteLayout.SetLayoutFlags(this.DateView, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(this.DateView, rectDate);

				mLastDate = this.DateView.Text;
			}
		}

		public void Update(DateTime aDateTime)
		{
			// Content is updated before layout so both helpers compare against the new date text
			// and clock width.
			DateView.Update(aDateTime);
			this.ClockView.Update(aDateTime);
			this.UpdateDigitalClockLayout(mPosTimeY, mWidth);
			this.UpdateDateViewLayout(mPosDateY, mWidth);
		}
	}
}
