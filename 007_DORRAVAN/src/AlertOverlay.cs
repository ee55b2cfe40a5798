using Xamarin.Forms;
using BraroVex;

namespace DORRAVAN
{
	public class AlertOverlay : DordarioPopupBase
	{
		private double mWidth;
		private double mHeight;
		private AbsoluteLayout mLayout;
		/// <summary>
		/// These texts are read only when PopupLayout builds the controls, so they must be set
		/// before LayoutContent is called.
		/// </summary>
		protected string mDescriptionText;
		protected string mLeftButtonMessage;
		protected string mRightButtonMessage;

		private TapGestureRecognizer mTapRecognizer;
		/// <summary>
		/// Set by the first close tap and never cleared, so later taps do nothing.
		/// </summary>
		private bool mTapped = false;

		public DordarioLabel LabelDescription { get; set; }
		public string Description 
		{
			set
			{
				mDescriptionText = value;
				// LabelDescription is null until PopupLayout runs; in that case the text is only
				// stored and is used when the label is built.
				if (LabelDescription != null)
				{
					LabelDescription.Text = value;
				}
			}
		}
		/// <summary>
		/// The messages are only stored, so setting them after LayoutContent leaves the built
		/// buttons unchanged.
		/// </summary>
		public string LeftButtonMessage { set { mLeftButtonMessage = value; } }
		public string RightButtonMessage { set { mRightButtonMessage = value; } }

		public virtual double PopupWidth { get; set; } = 270;
		/// <summary>
		/// PopupLayout overwrites this default, so the panel is centred using the measured height,
		/// not 440.
		/// </summary>
		public virtual double PopupHeight { get; set; } = 440;

		public AlertOverlay()
		{
		}

		public void LayoutContent(double aWidth, double aHeight)
		{
			var theme = App.Model.AppTheme();
			var depService = DependencyService.Get<IDependencyUtils>();
			mWidth = aWidth;
			mHeight = aHeight;

			mLayout = new AbsoluteLayout();
			Children.Add(mLayout);
			AbsoluteLayout.SetLayoutFlags(mLayout, AbsoluteLayoutFlags.None);
			// The layout is shifted down by TopMargin, which places its top below the navigation
			// content margin and the status bar.
			AbsoluteLayout.SetLayoutBounds(mLayout, new Rectangle(0, TopMargin(), mWidth, mHeight));

			var background = AppModel.CreateBackgroundView();
			AbsoluteLayout.SetLayoutFlags(background, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(background, new Rectangle(0, 0, 1, 1));
			mLayout.Children.Add(background);

			var imageClose = new DordarioImage
			{
				Source = "cmn_btn_close"
			};
			AbsoluteLayout.SetLayoutFlags(imageClose, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(imageClose, new Rectangle(15, 15, 16, 16));
			mLayout.Children.Add(imageClose);

			var buttonEvent = new BoxView
			{
				AutomationId = "ATView_Close"
			};
			AbsoluteLayout.SetLayoutFlags(buttonEvent, AbsoluteLayoutFlags.None);
			// This invisible 26 by 46 box covers the 16 by 16 close icon and receives the taps,
			// giving a larger touch area than the icon.
			AbsoluteLayout.SetLayoutBounds(buttonEvent, new Rectangle(10, 0, 26, 46));
			mLayout.Children.Add(buttonEvent);

			mTapRecognizer = new TapGestureRecognizer
			{
				AutomationId = "ATRecognizer_Close",
			};
			mTapRecognizer.Tapped += (sender, e) =>
			{
				if(mTapped == false)
				{
					// 多重起動されないように、１回イベントが来たら以降のイベントは無視
					mTapped = true;
					ExecErased();
				}
			};
			buttonEvent.GestureRecognizers.Add(mTapRecognizer);

			var panel = new AbsoluteLayout
			{
				BackgroundColor = Color.White
			};
			mLayout.Children.Add(panel);

			// This call must come before the centring below, because it sets the PopupHeight that
			// the centring uses.
			PopupLayout(panel);

			// 縦横の座標を真ん中にする
			var x = (aWidth - PopupWidth) / 2;
			// Example: with aWidth 375 and PopupWidth 270, x = 52.5; y is computed the same way
			// from the measured PopupHeight.
			var y = (aHeight - PopupHeight) / 2;

			AbsoluteLayout.SetLayoutFlags(panel, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(panel, new Rectangle(x, y, PopupWidth, PopupHeight));
		}

		public virtual void PopupLayout(AbsoluteLayout aPanel)
		{
			var theme = App.Model.AppTheme();
			var depService = DependencyService.Get<IDependencyUtils>();

			// A 25-unit margin on each side; with the default width 270 the text is 220 wide.
			var descriptionWidth = PopupWidth - 25 - 25;
			LabelDescription = new DordarioLabel
			{
				AutomationId = "ATLabel_Description",
				Text = mDescriptionText,
				FontSize = 12,
				TextColor = Color.FromRgb(26, 26, 26),
				LineSpacingExtra = 3
			};
			aPanel.Children.Add(LabelDescription);

			// The dependency service measures the label's height when it wraps at
			// descriptionWidth; this height sizes the panel.
			double height = depService.GetHeight2(LabelDescription, descriptionWidth);
			AbsoluteLayout.SetLayoutFlags(LabelDescription, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(LabelDescription, new Rectangle(25, 25, descriptionWidth, AbsoluteLayout.AutoSize));

			// 25 top margin, then the text, a 15 gap and a 50-unit button row; for example, text
			// 60 high gives a 150-high panel.
			PopupHeight = 25 + height + 15 + 50;

			// ボタン
			var buttonWidth = PopupWidth / 2;
			var buttonHeight = 50;

			var button1 = new SimpleButton(mLeftButtonMessage, Color.FromRgb(26, 26, 26), "Left")
			{
				AutomationId = "ATButton_Left",
				BackgroundColor = Color.FromRgb(204, 204, 204)
			};
			button1.Clicked += (sender, e) =>
			{
				ExecOk();
			};
			aPanel.Children.Add(button1);
			AbsoluteLayout.SetLayoutFlags(button1, AbsoluteLayoutFlags.None);
			// y = PopupHeight − 50 places the button row at the bottom of the panel.
			AbsoluteLayout.SetLayoutBounds(button1, new Rectangle(0, PopupHeight - buttonHeight, buttonWidth, buttonHeight));
			button1.LayoutContent(buttonWidth, buttonHeight);

			var button2 = new SimpleButton(mRightButtonMessage, Color.White, "Right")
			{
				AutomationId = "ATButton_Right",
				BackgroundColor = Color.FromRgb(237, 42, 29)
			};
			button2.Clicked += (sender, e) =>
			{
				ExecCancel();
			};
			aPanel.Children.Add(button2);
			AbsoluteLayout.SetLayoutFlags(button2, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(button2, new Rectangle(buttonWidth + 0.5, PopupHeight - buttonHeight, buttonWidth - 0.5, buttonHeight));
			button2.LayoutContent(buttonWidth - 0.5, buttonHeight);
		}

		public override bool SendBackButtonPressed()
		{
			ExecCancel();
			return false;
		}

		private double TopMargin()
		{
			// The top offset is the navigation content margin's top plus the fixed status bar
			// height.
			var margin = DordarioNavigationPage.ContentsAreaMargin;
			return margin.Top + DordarioViewConstants.STATUS_BAR_HEIGHT;
		}

		/// <summary>
		/// A label-only button: the constructor creates the label, and LayoutContent centres it and
		/// passes the button width to FitFontSize.
		/// </summary>
		private class SimpleButton : DordarioCompoundControl
		{
			private DordarioLabel ButtonLabel;
			public SimpleButton(string aText, Xamarin.Forms.Color aTextColor, string aAutoID)
			{
				var theme = (DordarioTheme)App.Model.AppTheme();
				ButtonLabel = new DordarioLabel
				{
					AutomationId = "ATLabel_" + aAutoID,
					FontSize = 12,
					TextColor = aTextColor,
					Text = aText,
					Margin = new Thickness(10, 0),
				};
				Children.Add(ButtonLabel);
			}

			public void LayoutContent(double aWidth, double aHeight)
			{
				AbsoluteLayout.SetLayoutFlags(ButtonLabel, AbsoluteLayoutFlags.PositionProportional);
				AbsoluteLayout.SetLayoutBounds(ButtonLabel, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

				VelneDexPage.FitFontSize(ButtonLabel, aWidth, 2, 8, false);
			}
		}
	}
}
