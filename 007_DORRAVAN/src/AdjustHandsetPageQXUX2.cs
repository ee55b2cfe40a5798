/*
 * Builds the QXUX2 hand-adjustment screen, which has a second hand. The base page reads hand
 * entries by index through HandTupleAt. MakeDefaultView builds the controls into one
 * AbsoluteLayout, stores them in page fields and wires their button events. It positions the
 * watch, guide image and touch rows relative to the caller's aReferenceY, and pins the
 * back/forward row, description label and send button to the bottom edge. Those bottom three start
 * hidden.
 */
using SyraZo;
using BraroVex;
using DORRAVAN.Resx;
using System.Collections.Generic;
using Xamarin.Forms;
using static DORRAVAN.WatchView;

namespace DORRAVAN
{
	/// <summary>
	/// 時刻調整画面(秒針あり)
	/// </summary>
	internal class AdjustHandsetPageQXUX2 : AdjustHandsetPage
	{
		/// <summary>
		/// Indexes the array directly, so an index outside 0–1 throws IndexOutOfRangeException
		/// instead of yielding a default entry.
		/// </summary>
		protected override HandTuple HandTupleAt(int aIndex)
		{
			return mHandTable[aIndex];
		}

		/// <summary>
		/// Index 0 selects the home-time second hand and index 1 the minute hand. Both share the
		/// same label text and execute mode, and differ only in hand type.
		/// </summary>
		private readonly HandTuple[] mHandTable = new HandTuple[]
		{
			new HandTuple(AppResources.hands_1_2, HandType.HomeTimeSecond, WatchMode.AdjustHand_Execute_Hand1_2),
			new HandTuple(AppResources.hands_1_2, HandType.HomeTimeMinute, WatchMode.AdjustHand_Execute_Hand1_2),
		};

		public AdjustHandsetPageQXUX2() { }

		protected override AbsoluteLayout MakeDefaultView(double aReferenceY)
		{
			// パーツ間横マージン
			double _spacing = App.Model.Navigation.ContentsArea.Width - 15 - 15;
			DordarioTheme _theme = App.Model.AppTheme();

			mWatchView = new WatchViewQXUX2(WatchMode.AdjustHand);

			AbsoluteLayout.SetLayoutFlags(mWatchView, AbsoluteLayoutFlags.XProportional);
			// With XProportional, an x of 0.5 centers horizontally while y stays absolute. The
			// watch body's center lands 30pt below aReferenceY: a reference of 300 and a body
			// height of 200 give y = 230.
			double _watchY = aReferenceY - mWatchView.BODY_HEIGHT / 2 + 30;
			AbsoluteLayout.SetLayoutBounds(mWatchView, new Rectangle(0.5, _watchY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			mGuideImage = new DordarioImage {  WidthRequest = 125, HeightRequest = 130,
			  Source = "qx_ux2_zure_line" };
			AbsoluteLayout.SetLayoutFlags(mGuideImage, AbsoluteLayoutFlags.XProportional);
			// The guide image's bottom edge sits exactly on aReferenceY, since y = reference -
			// 130.
			double _imageY = aReferenceY - mGuideImage.HeightRequest;
			AbsoluteLayout.SetLayoutBounds(mGuideImage, new Rectangle(0.5, _imageY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			double BUTTON_SIZE = 42.0;
			var _touch1Icon = new DordarioImageButton
			{
				AutomationId = "ATButton_Touch1",
				VerticalOptions = LayoutOptions.Center,
				WidthRequest = BUTTON_SIZE,
				HeightRequest = BUTTON_SIZE,
				Source = "cmn_zure_btn1_pg"
			};
			_touch1Icon.Clicked += Touch1Icon_Clicked;

			var _touch2Icon = new DordarioImageButton
			{
				AutomationId = "ATButton_Touch2",
				VerticalOptions = LayoutOptions.Center,
				WidthRequest = BUTTON_SIZE,
				HeightRequest = BUTTON_SIZE,
				Source = "cmn_zure_btn2_pg"
			};
			_touch2Icon.Clicked += Touch2Icon_Clicked;
			mTouchUpper = new StackLayout
			{
				Children = { _touch1Icon, _touch2Icon },
				Orientation = StackOrientation.Horizontal,
				Spacing = 72,
			};
			AbsoluteLayout.SetLayoutFlags(mTouchUpper, AbsoluteLayoutFlags.XProportional);
			// The upper touch row's bottom edge is 128pt above the reference line and the lower
			// row's top edge is 128pt below it, so the two rows mirror each other around
			// aReferenceY.
			double _touchUpperY = aReferenceY - 128 - BUTTON_SIZE;
			AbsoluteLayout.SetLayoutBounds(mTouchUpper, new Rectangle(0.5, _touchUpperY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			mTouchLower = new StackLayout { Orientation = StackOrientation.Horizontal };
			AbsoluteLayout.SetLayoutFlags(mTouchLower, AbsoluteLayoutFlags.XProportional);
			double _touchLowerY = aReferenceY + 128;
			AbsoluteLayout.SetLayoutBounds(mTouchLower, new Rectangle(0.5, _touchLowerY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			// 時針/分針が進/戻るボタンを押しているかどうかの時間(ミリ秒)に対する背景画像
			mBackImages = new Dictionary<HandMoveLevel, ImageSource>()
			{ { HandMoveLevel.Level1, ImageSource.FromFile("cmn_button_backward_1_pg") },
			  { HandMoveLevel.Level2, ImageSource.FromFile("cmn_button_backward_2_pg") },
			  { HandMoveLevel.Level3, ImageSource.FromFile("cmn_button_backward_3_pg") } };
			// Both maps hold an entry for each of Level1 to Level3, so a lookup by the same level
			// key works for either direction.
			mForeImages = new Dictionary<HandMoveLevel, ImageSource>()
			{ { HandMoveLevel.Level1, ImageSource.FromFile("cmn_button_forward_1_pg") },
			  { HandMoveLevel.Level2, ImageSource.FromFile("cmn_button_forward_2_pg") },
			  { HandMoveLevel.Level3, ImageSource.FromFile("cmn_button_forward_3_pg") } };

			mBackButton = new DordarioImageButton
			{
				AutomationId = "ATButton_Back",
				VerticalOptions = LayoutOptions.Center,
				WidthRequest = 42,
				HeightRequest = 42,
				ButtonClickDisablePeriod = 0,
			};
			// Each button has its own Down handler, but both share one Clicked handler.
			mBackButton.Down += BackButton_Down;
			mBackButton.Clicked += BackForeButton_Up;

			mForeButton = new DordarioImageButton
			{
				AutomationId = "ATButton_Fore",
				VerticalOptions = LayoutOptions.Center,
				WidthRequest = 42,
				HeightRequest = 42,
				ButtonClickDisablePeriod = 0,
			};
			mForeButton.Down += ForeButton_Down;
			mForeButton.Clicked += BackForeButton_Up;

			mBackFore = new RelativeLayout
			{
				IsVisible = false,
			};

			double hSpacing = 100;
			double vSpacing = 0;
			// The back button's right edge sits hSpacing/2 left of the parent's center and the
			// forward button's left edge hSpacing/2 right of it, leaving a 100pt gap. With a 375pt
			// parent, the back x is 187.5 - 50 - 42 = 95.5 and the forward x is 237.5.
			mBackFore.Children.Add(mBackButton,
				widthConstraint: null,
				heightConstraint: null,
				xConstraint: Constraint.RelativeToParent(parent => parent.Width / 2 - hSpacing / 2 - mBackButton.WidthRequest),
				yConstraint: Constraint.Constant(vSpacing));
			mBackFore.Children.Add(mForeButton,
				widthConstraint: null,
				heightConstraint: null,
				xConstraint: Constraint.RelativeToParent(parent => parent.Width / 2 + hSpacing / 2),
				yConstraint: Constraint.Constant(vSpacing));


			AbsoluteLayout.SetLayoutFlags(mBackFore, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
			double foreBackHeight = 213;
			// The row is full width and anchored to the bottom by a proportional y of 1, with an
			// absolute height of 213pt.
			AbsoluteLayout.SetLayoutBounds(mBackFore, new Rectangle(0.5, 1, 1, foreBackHeight));

			mMessageLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_Message",
				FontSize = 12,
				TextColor = _theme.GetTextColor(DordarioLabel.ThemeKey),
				Text = AppResources.tap_the_illustration,
				LineSpacingExtra = 3,
			};
			AbsoluteLayout.SetLayoutFlags(mMessageLabel, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mMessageLabel, new Rectangle(15, 45, _spacing, AbsoluteLayout.AutoSize));

			mDescriptionLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_Description",
				FontSize = 12,
				TextColor = _theme.GetTextColor(DordarioLabel.ThemeKey),
				Text = AppResources.after_using_the_button,
				LineSpacingExtra = 3,
				IsVisible = false,
			};
			AbsoluteLayout.SetLayoutFlags(mDescriptionLabel, AbsoluteLayoutFlags.YProportional);
			// Only y is proportional, so the label is pinned to the bottom edge at 151pt tall
			// while x and width stay absolute.
			AbsoluteLayout.SetLayoutBounds(mDescriptionLabel, new Rectangle(15, 1, _spacing, 151));

			mSendButton = new DordarioButton
			{
				AutomationId = "ATButton_Send",
				Style = SettingsStyle.SettingButtonStyle(),
				BackgroundColor = _theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
				TextColor = _theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				FontSize = 14,
				Spacing = 15,
				Source = VelneDexPage.ImageOfSendWatch(_theme, WatchConstants.WatchModel.QXUX2),
				Text = AppResources.send_setting_to_watch,
				IsVisible = false,
			};
			mSendButton.Clicked += SendButton_Clicked;
			AbsoluteLayout.SetLayoutFlags(mSendButton, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
			AbsoluteLayout.SetLayoutBounds(mSendButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));

			// 最後にAbsoluteLayoutに追加
			var _layout = new AbsoluteLayout();
			// Later children are drawn above earlier ones, so the send button, added last, covers
			// the other bottom-anchored views where they overlap.
			_layout.Children.Add(mWatchView);
			_layout.Children.Add(mGuideImage);
			_layout.Children.Add(mTouchUpper);
			_layout.Children.Add(mTouchLower);
			_layout.Children.Add(mBackFore);
			_layout.Children.Add(mMessageLabel);
			_layout.Children.Add(mDescriptionLabel);
			_layout.Children.Add(mSendButton);

			return _layout;
		}
	}
}
