/*
 * Builds a fixed 237 by 53 guide button from three children: a background image, a lined caption
 * and a right-side arrow icon. The constructor creates and adds the children. LayoutContent must
 * then be called to give each one an absolute position inside the button; until then no bounds are
 * set.
 */
using BraroVex;
using Xamarin.Forms;


namespace DORRAVAN
{
	/// <summary>
	/// ホーム画面のデバイスガイドボタン（上：デバイスとのつながり　下：デバイス固有の機能）
	/// </summary>
	public class HomeGuideButtonQXVQ6 : DordarioCompoundControl
	{
		/// <summary>
		/// Size requests are fixed to the button constants. The caption gets bold size-12 text and
		/// CONTENT_WIDTH as its width argument.
		/// </summary>
		public HomeGuideButtonQXVQ6(string aCaptionText)
		{
			DordarioTheme theme = (DordarioTheme)App.Model.AppTheme();

			WidthRequest = WIDTH;
			HeightRequest = HEIGHT;

			// 背景画像
			mImageBackground = new DordarioImage()
			{
				Source = "cmn_btn_guide",
			};
			Children.Add(mImageBackground);

			// ボタンに表示されている文字(高さ18dpの線の上に、上下合わせて12dpの文字が配置されている)
			Caption = new CasioLinedLabel(aCaptionText, DordarioLabel.ROBOTO_BOLD, 12, CONTENT_WIDTH)
            {
                LineLeftMargin = 5.0,
                LineRightMargin = 5.0,
                LineBottomMargin = 4.0,
                TextColor = Color.FromRgb(26, 26, 26)
			};
			Children.Add(Caption);

			// ボタンの右側に表示されているタップ誘導用の矢印画像
			mDisclosureIcon = new DordarioImage()
			{
				Source = "cmn_btn_arrow",
				WidthRequest = 8.0,
				HeightRequest = 10.0,
			};
			Children.Add(mDisclosureIcon);
		}

        /// <summary>
        /// Sets all three bounds from the constants and the children's requested sizes.
        /// </summary>
        public void LayoutContent()
		{
			IDependencyUtils depUtils = DependencyService.Get<IDependencyUtils>();

			// ボタン画像
			AbsoluteLayout.SetLayoutFlags(mImageBackground, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mImageBackground, new Rectangle(0, 0, WIDTH, HEIGHT));

			// ボタン文字
			double captionW = Caption.WidthRequest;
			double captionH = Caption.HeightRequest;
			// Centres the caption in the 190 content width, then shifts it 13 right; a 150-wide
			// caption gives (190-150)/2+13 = 33. This depends on Caption.WidthRequest and
			// HeightRequest holding real sizes.
			double captionX = (CONTENT_WIDTH - captionW) / 2 + 13;
			// Centres the caption vertically in the 44-high band that starts 3 below the top; an
			// 18-high caption gives 3 + 13 = 16.
			double captionY = TOP_MARGIN + (CONTENT_HEIGHT - captionH) / 2;
            Rectangle captionLayout = new Rectangle(captionX, captionY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(Caption, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(Caption, captionLayout);

			// ボタンのタップ誘導矢印
			double disclosureIconH = mDisclosureIcon.HeightRequest;
			// The arrow's x is a fixed 213. With its 10 height, its y is 3 + (44-10)/2 = 20, and
			// it ends at x 221, inside the 237 width.
			double disclosureIconX = 213;
			double disclosureIconY = TOP_MARGIN + (CONTENT_HEIGHT - disclosureIconH) / 2;
            Rectangle disclosureIconLayout = new Rectangle(disclosureIconX, disclosureIconY, mDisclosureIcon.WidthRequest, mDisclosureIcon.HeightRequest);
			AbsoluteLayout.SetLayoutFlags(mDisclosureIcon, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mDisclosureIcon, disclosureIconLayout);
		}


		public CasioLinedLabel Caption { get; private set; }


		private DordarioImage mDisclosureIcon;
		private DordarioImage mImageBackground;


		/// <summary>
		/// ボタン全体の横幅
		/// </summary>
		private const double WIDTH = 237;
		/// <summary>
		/// ボタン全体の高さ
		/// </summary>
		private const double HEIGHT = 53;
		/// <summary>
		/// ボタン内の「文字が配置されている高さ18dpの線」の領域の高さ
		/// </summary>
		private const double CONTENT_HEIGHT = 44;
        /// <summary>
        /// ボタン内の「文字が配置されている高さ18dpの線」の領域の横幅
        /// </summary>
        private const double CONTENT_WIDTH = 190;
        /// <summary>
        /// The top margin, content band and bottom margin add up to the button height: 3 + 44 + 6 =
        /// 53.
        /// </summary>
        private const double TOP_MARGIN = 3;
        private const double BOTTOM_MARGIN = 6;

    }
}
