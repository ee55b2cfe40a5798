/*
 * Builds a three-card walkthrough page that explains how time and location records are saved and
 * listed. The page creates the cards in CreateContents, sizing each one to the navigation contents
 * area and stacking all of them at the origin. Each card lays out its own labels and image from
 * top to bottom, adding a fixed gap after each measured height. LayoutContents lets the base class
 * build the page and then moves the next button to the bottom-right corner. The mFirstTime flag
 * passed to the constructor is copied into every card, and on appearing it decides whether the
 * left navigation button shows.
 */
using Xamarin.Forms;
using DORRAVAN.Resx;
using BraroVex;


namespace DORRAVAN.QXUX2
{
	class TimePlaceWalkthroughPageQXUX2 : WalkthroughPage
	{
		/// <summary>
		/// Whether the walkthrough is shown as a first-time run; it is passed to every card and
		/// hides the back button when true.
		/// </summary>
		private readonly bool mFirstTime;
		/// <summary>
		/// Starts true and is cleared after the first OnAppearingFinished, so the analytics state
		/// is tracked once per page instance even if the page appears again.
		/// </summary>
		private bool mIsFirstTime = true;

		public BackgroundViewQXUX2 BackgroundView { private set; get; }

		protected override string ScreenNameForAnalytics
		{
			get { return ScreenNameResources.sr_walkthrough; }
		}

		/// <summary>
		/// Right edge for the next button, 10 units in from the contents width; with a width of 375
		/// this gives 365.
		/// </summary>
		protected double mNextButtonX
		{
			get { return App.Model.Navigation.ContentsArea.Width - 10; }
		}

		protected double mNextButtonY
		{
			get
			{
				// Extra offset added only on iOS when the main page is taller than the contents
				// area.
				int osSpace = 0;
				if (Device.RuntimePlatform == Device.iOS)
				{
					if (Xamarin.Forms.Application.Current.MainPage.Height > App.Model.Navigation.ContentsArea.Height)
					{
						osSpace = 20;
					}
				}
				// With a contents height of 600 this gives 590, or 610 when the iOS offset
				// applies; it is used as the button's bottom edge.
				return App.Model.Navigation.ContentsArea.Height - 10 + osSpace;
			}
		}

		/// <summary>
		/// 次ボタンのフォントサイズ
		/// </summary>
		protected override double mNextButtonFontSize
		{
			get { return 13; }
		}

		/// <summary>
		/// 次ボタンの文字色
		/// </summary>
		protected override Color mNextButtonTextColor
		{
			get { return Color.FromHex("#ffffff"); }
		}

		/// <summary>
		/// 次ボタンのフォント
		/// </summary>
		protected override string mNextButtonTextFont
		{
			get { return DordarioLabel.NOTO_SERIF_ITALIC; }
		}

		/// <summary>
		/// 時刻と位置のウォークスルー写真フレーム画面
		/// </summary>
		/// 
		public TimePlaceWalkthroughPageQXUX2(bool aFirstTime)
		{
			// isUx2 and BackgroundView are assigned before Initialize so later setup steps find
			// them set.
			this.isUx2 = true;
			mFirstTime = aFirstTime; ;
			BackgroundView = new BackgroundViewQXUX2 {ViewType = BackgroundViewQXUX2.BackgroundViewType.Walkthrough};
			Initialize();
		}

		protected override void CreateContents()
		{
			// Every card gets the full contents area as its size and sits at (0, 0), so all three
			// occupy the same rectangle.
			var pageWidth = App.Model.Navigation.ContentsArea.Width;
			var pageHeight = App.Model.Navigation.ContentsArea.Height;

			var card1 = new TimePlaceCard1(this, mFirstTime);
			card1.LayoutContent(pageWidth, pageHeight);
			AbsoluteLayout.SetLayoutFlags(card1, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(card1, new Rectangle(0, 0, pageWidth, pageHeight));

			// Cards are added to Elements in the order 1, 2, 3.
			Elements.Add(card1);

			var card2 = new TimePlaceCard2(this, mFirstTime);
			card2.LayoutContent(pageWidth, pageHeight);
			AbsoluteLayout.SetLayoutFlags(card2, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(card2, new Rectangle(0, 0, pageWidth, pageHeight));

			Elements.Add(card2);

			var card3 = new TimePlaceCard3(this, mFirstTime);
			card3.LayoutContent(pageWidth, pageHeight);
			AbsoluteLayout.SetLayoutFlags(card3, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(card3, new Rectangle(0, 0, pageWidth, pageHeight));

			Elements.Add(card3);
		}

		//UX2変更点
		public override View LayoutContents()
		{
			var contents = base.LayoutContents();
			//次ボタンを移動
			var x = mNextButtonX - wNextButton;
			var y = mNextButtonY - hNextButton;
			// Overrides the bounds the base layout gave the button, so this must run after
			// base.LayoutContents.
			AbsoluteLayout.SetLayoutBounds(mNextButton, new Rectangle(x, y, wNextButton, hNextButton));
			return contents;
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();
			// The left navigation button is hidden on a first-time run and visible otherwise.
			NavigationBar.LeftButton.IsVisible = !mFirstTime;
		}

		protected override void OnAppearingFinished()
		{
			base.OnAppearingFinished();
			if (mIsFirstTime)
			{
				var adobe = AdobeAnalytics.AdobeMobileAnalytics.Instance;
				adobe.TrackState(AdobeAnalytics.AdobeTrackState.SyncApplicationWalkthrough, null);
				mIsFirstTime = false;
			}
		}

		protected override void OnDisappearingStarted()
		{
			base.OnDisappearingStarted();
		}

		protected override void OnDisappearingFinished()
		{
			base.OnDisappearingFinished();
		}

		/// <summary>
		/// 時刻と位置のウォークスルー写真【1枚目】
		/// </summary>
		class TimePlaceCard1 : WalkthroughCardItem
		{
			/// <summary>
			/// The page the card belongs to, used only to pop it when the button is pressed.
			/// </summary>
			private readonly VelneDexPage mParent;
			private readonly bool mFirstTime;
			public TimePlaceCard1(VelneDexPage aParent, bool aFirstTime)
			{
				mParent = aParent;
				mFirstTime = aFirstTime;
			}

			public void LayoutContent(double aWidth, double aHeight)
			{
				// Running top coordinate; each element is placed at y and y then grows by that
				// element's height plus a fixed gap.
				var y = 40d;

				IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();

				/*
				 * label1
				 */
				var label1 = new DordarioLabel
				{
					Text = AppResources.time_and_place,
					AutomationId = "ATLabel_Title",
					HorizontalTextAlignment = TextAlignment.Center,
					DesignFont = DordarioLabel.NOTO_SERIF_ITALIC,
					FontSize = 20,
					TextColor = Color.FromHex("#1a1a1a")
				};
				Children.Add(label1);
				// WidthProportional with a width of 1 makes the title span the card's full width,
				// while x 0 and y stay absolute.
				AbsoluteLayout.SetLayoutFlags(label1, AbsoluteLayoutFlags.WidthProportional);
				AbsoluteLayout.SetLayoutBounds(label1,
					new Rectangle(0, y, 1, AbsoluteLayout.AutoSize));
				// The height utils.GetHeight2 gives for the label at aWidth; it sets where the
				// next element starts.
				var label1H = utils.GetHeight2(label1, aWidth);

				/*
				 * label2
				 */
				var label2 = new DordarioLabel
				{
					Text = AppResources.the_time_and_the_position_information_at_that_time_can_be_easily_stored_in_the_app,
					AutomationId = "ATLabel_Description",
					Margin = new Thickness(25,0),
					FontSize = 11,
					LineSpacingExtra = 6,
					TextColor = Color.FromHex("#1a1a1a")
				};
				Children.Add(label2);
				// Starts label2 40 units below the title; with a title height of 24 this puts it
				// at y 104.
				y += label1H + 40;
				AbsoluteLayout.SetLayoutFlags(label2, AbsoluteLayoutFlags.None);
				// With no proportional flags, 0.5 is an absolute x offset in units rather than a
				// centring fraction; the Margin sets the 25-unit side inset.
				AbsoluteLayout.SetLayoutBounds(label2,
					new Rectangle(0.5, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
				var label2H = utils.GetHeight2(label2, aWidth);

				/*
				 * label3
				 */
				var label3 = new DordarioLabel
				{
					Text = "・" + AppResources.in_order_to_use_your_smartphones_location_information,
					AutomationId = "ATLabel_Description",
					Margin = new Thickness(25,0),
					FontSize = 10,
					LineSpacingExtra = 6,
					TextColor = Color.FromHex("#1a1a1a")
				};
				Children.Add(label3);
				// Gaps shrink down the card: 40 after the title, 30 after the description, 20
				// between the two bullet lines, then 50 before the image.
				y += label2H + 30;
				AbsoluteLayout.SetLayoutFlags(label3, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(label3,
					new Rectangle(0.5, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
				var label3H = utils.GetHeight2(label3, aWidth);

				/*
				 * label4
				 */
				var label4 = new DordarioLabel
				{
					Text = "・" + AppResources.please_turn_on_your_smartphones_location_information_service,
					AutomationId = "ATLabel_Description",
					Margin = new Thickness(25,0),
					FontSize = 10,
					LineSpacingExtra = 6,
					TextColor = Color.FromHex("#1a1a1a")
				};
				Children.Add(label4);
				y += label3H + 20;
				AbsoluteLayout.SetLayoutFlags(label4, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(label4,
					new Rectangle(0.5, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
				var label4H = utils.GetHeight2(label4, aWidth);

				/*
				 * TimePlaceWalkthrough1.jpg
				 */
				var image = new DordarioImage
				{
					Source = "qx_ux2_tp_walkthrough_1"
				};
				Children.Add(image);
				// The image starts 50 units below the last bullet line and takes the full card
				// width, with its height left to the image.
				y += label4H + 50;
				AbsoluteLayout.SetLayoutFlags(image, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(image, new Rectangle(0, y, aWidth, AbsoluteLayout.AutoSize));
			}

			public override void MNextButton_Handler()
			{
				// Pops the parent page through its Navigation with false and null; every card does
				// the same, so the button closes the walkthrough from any card.
				mParent.Navigation.Pop(false, null);
			}

			public override string NextButtonText()
			{
				// Returns "SKIP" whichever way mFirstTime is set.
				if (mFirstTime == false)
				{
					return "SKIP";
				}
				else//mFirstTime == true
				{
					return "SKIP";
				}
			}
		}

		/// <summary>
		/// 時刻と位置のウォークスルー写真【2枚目】
		/// </summary>
		class TimePlaceCard2 : WalkthroughCardItem
		{
			private readonly VelneDexPage mParent;
			private readonly bool mFirstTime;
			public TimePlaceCard2(VelneDexPage aParent, bool aFirstTime)
			{
				mParent = aParent;
				mFirstTime = aFirstTime;
			}

			public void LayoutContent(double aWidth, double aHeight)
			{
				// Same stacking as the first card, with only a title and one description before
				// the image.
				var y = 40d;

				IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();

				/*
			 * label1
			 */
				var label1 = new DordarioLabel
				{
					Text = AppResources.time_and_place,
					AutomationId = "ATLabel_Title",
					HorizontalTextAlignment = TextAlignment.Center,
					DesignFont = DordarioLabel.NOTO_SERIF_ITALIC,
					FontSize = 20,
					TextColor = Color.FromHex("#1a1a1a")
				};
				Children.Add(label1);
				AbsoluteLayout.SetLayoutFlags(label1, AbsoluteLayoutFlags.WidthProportional);
				AbsoluteLayout.SetLayoutBounds(label1,
					new Rectangle(0, y, 1, AbsoluteLayout.AutoSize));
				var label1H = utils.GetHeight2(label1, aWidth);

				/*
				 * label2
				 */
				var label2 = new DordarioLabel
				{
					Text = AppResources.press_the_button_on_the_lower_right_of_the_watch_to_record_the_time,
					AutomationId = "ATLabel_Description",
					Margin = new Thickness(25,0),
					FontSize = 11,
					LineSpacingExtra = 6,
					TextColor = Color.FromHex("#1a1a1a")
				};
				Children.Add(label2);
				// Description placed 40 units below the title's measured height.
				y += label1H + 40;
				AbsoluteLayout.SetLayoutFlags(label2, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(label2,
					new Rectangle(0.5, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
				var label2H = utils.GetHeight2(label2, aWidth);

				/*
				 * TimePlaceWalkthrough2.jpg
				 */
				var image = new DordarioImage
				{
					Source = "qx_ux2_tp_walkthrough_2"
				};
				Children.Add(image);
				// Image placed 50 units below the description, spanning the full card width.
				y += label2H + 50;
				AbsoluteLayout.SetLayoutFlags(image, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(image, new Rectangle(0, y, aWidth, AbsoluteLayout.AutoSize));
			}

			public override void MNextButton_Handler()
			{
				// Same action as the other cards: pops the parent page.
				mParent.Navigation.Pop(false, null);
			}

			public override string NextButtonText()
			{
				// Returns "SKIP" whichever way mFirstTime is set.
				if (mFirstTime == false)
				{
					return "SKIP";
				}
				else//mFirstTime == true
				{
					return "SKIP";
				}
			}
		}

		/// <summary>
		/// 時刻と位置のウォークスルー写真【3枚目】
		/// </summary>
		class TimePlaceCard3 : WalkthroughCardItem
		{
			private readonly VelneDexPage mParent;
			private readonly bool mFirstTime;
			public TimePlaceCard3(VelneDexPage aParent, bool aFirstTime)
			{
				mParent = aParent;
				mFirstTime = aFirstTime;
			}
			public void LayoutContent(double aWidth, double aHeight)
			{
				// Same stacking as the second card, with its own description text and image.
				var y = 40d;

				IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();

				/*
			 * label1
			 */
				var label1 = new DordarioLabel
				{
					Text = AppResources.time_and_place,
					AutomationId = "ATLabel_Title",
					HorizontalTextAlignment = TextAlignment.Center,
					DesignFont = DordarioLabel.NOTO_SERIF_ITALIC,
					FontSize = 20,
					TextColor = Color.FromHex("#1a1a1a")
				};
				Children.Add(label1);
				AbsoluteLayout.SetLayoutFlags(label1, AbsoluteLayoutFlags.WidthProportional);
				AbsoluteLayout.SetLayoutBounds(label1,
					new Rectangle(0, y, 1, AbsoluteLayout.AutoSize));
				var label1H = utils.GetHeight2(label1, aWidth);

				/*
				 * label2
				 */
				var label2 = new DordarioLabel
				{
					Text = AppResources.the_saved_time_and_position_information_are_listed_in_the_timeline,
					AutomationId = "ATLabel_Description",
					Margin = new Thickness(25,0),
					FontSize = 11,
					LineSpacingExtra = 6,
					TextColor = Color.FromHex("#1a1a1a")
				};
				Children.Add(label2);
				// Description placed 40 units below the title's measured height.
				y += label1H + 40;
				AbsoluteLayout.SetLayoutFlags(label2, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(label2,
					new Rectangle(0.5, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
				var label2H = utils.GetHeight2(label2, aWidth);

				/*
				 * TimePlaceWalkthrough3.jpg
				 */
				var image = new DordarioImage
				{
					Source = "qx_ux2_tp_walkthrough_3"
				};
				Children.Add(image);
				// Image placed 50 units below the description, spanning the full card width.
				y += label2H + 50;
				AbsoluteLayout.SetLayoutFlags(image, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(image, new Rectangle(0, y, aWidth, AbsoluteLayout.AutoSize));
			}

			public override void MNextButton_Handler()
			{
				// Same action as the other cards: pops the parent page.
				mParent.Navigation.Pop(false, null);
			}

			public override string NextButtonText()
			{
				// The last card returns "START" instead of "SKIP", whichever way mFirstTime is
				// set.
				if (mFirstTime == false)
				{
					return "START";
				}
				else//mFirstTime == true
				{
					return "START";
				}
			}
		}
	}
}
