/*
 * Builds a popup that says Bluetooth is off, with a layout that differs by platform. On Android a
 * bottom button confirms through ExecOk; on iOS a message and a Settings-then-Bluetooth hint row
 * are shown instead. The view tree is built only once both overlay events have subscribers, set
 * through ShowEvent and HideEvent. Building it adds a full-size background and a centred
 * RelativeLayout, fades the layout in and raises the show-overlay event. Close, the back button
 * and the Android button each fade the layout out, call the base cancel or ok, then raise the
 * hide-overlay event.
 */
using System;
using Xamarin.Forms;
using BraroVex;

namespace DORRAVAN
{
	public class BtOffPopup : DordarioPopupBase
	{
		RelativeLayout mPopupLayout;
		DordarioImageButton mBtnSettingBluetooth;
		DordarioLabel mLblMessage;
		StackLayout mBottomLayout;

		public event EventHandler OnShowOverlay;
		/// <summary>
		/// Assigning null drops every subscriber, and any other value is added to them. Update runs
		/// after any assignment that leaves both events with subscribers, so whichever of ShowEvent
		/// and HideEvent is set second triggers the build.
		/// </summary>
		public EventHandler ShowEvent
		{
			set { if (value == null) { OnShowOverlay = null; } else { OnShowOverlay += value; } 
				if (OnShowOverlay != null && OnHideOverlay != null) { Update(); } }
		}

		public event EventHandler OnHideOverlay;
		/// <summary>
		/// Works like ShowEvent but for the hide event, and it can equally be the assignment that
		/// starts Update.
		/// </summary>
		public EventHandler HideEvent
		{
			set { if (value == null) { OnHideOverlay = null; } else { OnHideOverlay += value; } 
				if (OnShowOverlay != null && OnHideOverlay != null) { Update(); } }
		}
			
		public BtOffPopup()
		{
		}

		/// <summary>
		/// Builds and shows the popup. mBtnSettingBluetooth is created only on Android, and
		/// mLblMessage and mBottomLayout only on iOS. On any other platform neither branch runs and
		/// the bottom frame is never added.
		/// </summary>
		private void Update()
		{
			var theme = App.Model.AppTheme();

			// Bounds of 0,0,1,1 with all flags proportional make the background cover the whole
			// popup.
			var popupBackgroundLayout = AppModel.CreateBackgroundView();
			this.Children.Add(popupBackgroundLayout);
			AbsoluteLayout.SetLayoutFlags(popupBackgroundLayout, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(popupBackgroundLayout, new Rectangle(0, 0, 1, 1));

			// Only the corners flagged true are rounded. The bottom frame flags the other two, so
			// the two frames stacked read as one card.
			var mBluetoothboxFrame = new DordarioShapeView {
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_POPUP),
				BorderWidth = 0,
				Corner = new bool[] { true, true, false, false },
				CornerRadius = 4,
				Shape = DordarioShapeView.ShapeType.Radii,

			};

			var mBtnClose = new DordarioImageButton {
				AutomationId = "ATButton_Close",
				Padding = new Thickness(15, 9, 9, 15),
				HorizontalOptions = LayoutOptions.End,
				VerticalOptions = LayoutOptions.Start,
				Source = "cmn_btn_close.png"
			};

			var mLineLabel = new DordarioLabel {
				AutomationId = "ATLabel_Text2",
				Margin = new Thickness(15, 0, 15, 0),
				HorizontalTextAlignment = TextAlignment.Center,
				FontSize = 12,
				LineSpacingExtra = 3,
				Text = Resx.AppResources.activate_bluetooth_for_the_device,
				TextColor = theme.GetTextColor(AppTheme.COLOR_POPUP),
			};

			var mSetImage = new DordarioImage {
				Margin = new Thickness(0, 30, 0, 0),
				HorizontalOptions = LayoutOptions.Center,
				Source = "cmn_figure_bluetooth",
			};

			var mBottomBoxFrame = new DordarioShapeView {
				BorderWidth = 0,
				Corner = new bool[] { false, false, true, true },
				CornerRadius = 4,
				Shape = DordarioShapeView.ShapeType.Radii,
			};

			// Android uses the popup-button colour and a tappable bottom area, while iOS uses the
			// popup-bottom colour and text only.
			if (Device.RuntimePlatform == Device.Android) {
				mBottomBoxFrame.BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_POPUP_BUTTON);
				mBtnSettingBluetooth = new DordarioImageButton {
					AutomationId = "ATButton_SettingBT",
					HorizontalOptions = LayoutOptions.CenterAndExpand,
					VerticalOptions = LayoutOptions.CenterAndExpand,
					Children = {
						new DordarioLabel {
							AutomationId = "ATLabel_SettingBT",
							HeightRequest = 65,
							WidthRequest = 250,
							HorizontalOptions = LayoutOptions.CenterAndExpand,
							VerticalOptions = LayoutOptions.CenterAndExpand,
							HorizontalTextAlignment = TextAlignment.Center,
							VerticalTextAlignment = TextAlignment.Center,
							Text = Resx.AppResources.make_bluetooth_settings,
							FontSize = 14,
							TextColor = theme.GetTextColor(AppTheme.COLOR_POPUP_BUTTON),
						}
					}
				};
			}
			else if (Device.RuntimePlatform == Device.iOS) {
				mBottomBoxFrame.BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_POPUP_BOTTOM);
				mLblMessage = new DordarioLabel {
					AutomationId = "ATLabel_Text3",
					Margin = new Thickness(15, 0, 15, 0),
					HorizontalTextAlignment = TextAlignment.Center,
					FontSize = 12,
					LineSpacingExtra = 3,
					TextColor = theme.GetTextColor(AppTheme.COLOR_POPUP),
					Text = Resx.AppResources.activate_bluetooth_from_the_setting,
				};

				mBottomLayout = new StackLayout {
					Spacing = 0,
					Margin = new Thickness(0, 0, 0, 0),
					Orientation = StackOrientation.Horizontal,
					HorizontalOptions = LayoutOptions.Center,
					Children = {
						new DordarioLabel {
							AutomationId = "ATLabel_Text4",
							VerticalTextAlignment = TextAlignment.Center,
							TextColor = theme.GetTextColor(AppTheme.COLOR_POPUP),
							FontSize = 12,
							Text = Resx.AppResources.settings
						},
						new DordarioImage {
							Margin = new Thickness(10, 0, 0, 0),
							Source = "cmn_icon_step_arrow.png",
						},
						new DordarioImage {
							Margin = new Thickness(15, 0, 0, 0),
							Source = "cmn_icon_bluetooth.png"
						},
						new DordarioLabel {
							AutomationId = "ATLabel_Text5",
							Margin = new Thickness(10, 0, 0, 0),
							VerticalTextAlignment = TextAlignment.Center,
							TextColor = theme.GetTextColor(AppTheme.COLOR_POPUP),
							FontSize = 12,
							Text = Resx.AppResources.bluetooth
						},
					}
				};
			}

			mPopupLayout = new RelativeLayout ();
			var depend = DependencyService.Get<IDependencyUtils>();
			// The card is 250 wide, so x = parent width / 2 - 125 centres it; a parent 360 wide
			// gives x = 110. Its top sits at the status-bar height and it is 280 tall.
			mPopupLayout.Children.Add(mBluetoothboxFrame,
						  Constraint.RelativeToParent((p) => { return p.Width / 2 - 125; }),
						  Constraint.Constant(DeviceMargin()),
						  Constraint.Constant(250),
						  Constraint.Constant(280));
			// The close button is 44 by 44, and its x is the card's right edge minus 45. With the
			// card at 110 and 250 wide that gives 315, so the button ends at 359, just inside the
			// card.
			mPopupLayout.Children.Add(mBtnClose,
						  Constraint.RelativeToView(mBluetoothboxFrame, (relativeLayout, view) => {
							  return view.X + view.Width - 15 - 30; }),
						  Constraint.RelativeToView(mBluetoothboxFrame, (relativeLayout, view) => {
							  return view.Y + 1;
						  }),
						  Constraint.Constant(44),
						  Constraint.Constant(44));
			// The label height is measured once here at the fixed width of 250 and then used as a
			// constant height.
			var labelHeight =  depend.GetHeight2(mLineLabel, 250);
			mPopupLayout.Children.Add(mLineLabel,
						  Constraint.RelativeToView(mBluetoothboxFrame, (relativeLayout, view) => {
							  return view.X; }),
						  Constraint.RelativeToView(mBtnClose, (relativeLayout, view) => {
							  return view.Y + view.Height - 1.5;
						  }),
						  Constraint.RelativeToParent((p) => { return 250; }),
						  Constraint.Constant(labelHeight));
			// The image's x is 75 left of the label's centre, which centres an image 150 wide. A
			// null width and height leave it at its own size.
			mPopupLayout.Children.Add(mSetImage,
						  Constraint.RelativeToView(mLineLabel, (relativeLayout, view) => {
							  return view.X + view.Width / 2 - 75; }),
						  Constraint.RelativeToView(mLineLabel, (relativeLayout, view) => {
							  return view.Y + view.Height - 1.5;
						  }),
						  null,
						  null);
			// On Android the bottom frame starts right where the card ends (card y + 280) and is
			// 65 tall, matching the 65-high button label. The button then takes the frame's
			// position and size.
			if (Device.RuntimePlatform == Device.Android) {
				mPopupLayout.Children.Add(mBottomBoxFrame,
							  Constraint.RelativeToParent((p) => { return p.Width / 2 - 125; }),
							  Constraint.RelativeToView(mBluetoothboxFrame, (relativeLayout, view) => {
								  return view.Y + view.Height;  }),
							  Constraint.Constant(250),
							  Constraint.Constant(65));
				mPopupLayout.Children.Add(mBtnSettingBluetooth,
							  Constraint.RelativeToView(mBottomBoxFrame, (relativeLayout, view) => {
								  return view.X; }),
							  Constraint.RelativeToView(mBottomBoxFrame, (relativeLayout, view) => {
								  return view.Y; }),
							  Constraint.RelativeToParent((p) => { return mBottomBoxFrame.Width; }),
							  Constraint.RelativeToParent((p) => { return mBottomBoxFrame.Height; }));
			}
			else if (Device.RuntimePlatform == Device.iOS) {
				// On iOS the bottom frame is 90 tall. The message starts 13.5 below its top, and
				// the hint row starts 35 above its bottom, which is 55 below the top for a 90-high
				// frame.
				mPopupLayout.Children.Add(mBottomBoxFrame,
							  Constraint.RelativeToParent((p) => { return p.Width / 2 - 125; }),
							  Constraint.RelativeToView(mBluetoothboxFrame, (relativeLayout, view) => {
								  return view.Y + view.Height;  }),
							  Constraint.Constant(250),
							  Constraint.Constant(90));
				var titleHeight = depend.GetHeight2(mLblMessage, 250);
				mPopupLayout.Children.Add (mLblMessage,
										   Constraint.RelativeToView (mBottomBoxFrame, (relativeLayout, view) => {
											   return view.X; }),
										   Constraint.RelativeToView (mBottomBoxFrame, (relativeLayout, view) => {
											   return view.Y + 15 - 1.5; }),
										   Constraint.Constant (250),
										   Constraint.Constant (titleHeight));
				mPopupLayout.Children.Add(mBottomLayout,
							  Constraint.RelativeToView(mBottomBoxFrame, (relativeLayout, view) => {
								  return view.X;}),
							  Constraint.RelativeToView(mBottomBoxFrame, (relativeLayout, view) => {
								  return view.Y + view.Height - 15 - 20;
							  }),
							  Constraint.Constant(250), 
							  null);
			}
			// Proportional position 0.5,0.5 with auto size centres the RelativeLayout within the
			// popup.
			AbsoluteLayout.SetLayoutFlags(mPopupLayout, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mPopupLayout, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			// Handlers are attached only after the layout exists. The settings button is wired
			// only on Android because it is null on iOS.
			mBtnClose.Clicked += DoCancel;
			mBtnClose.IsVisible = true;
			if (Device.RuntimePlatform == Device.Android) {
				mBtnSettingBluetooth.Clicked += DoOK;
				mBtnSettingBluetooth.IsVisible = true;
			}

			this.Children.Add(mPopupLayout);
			ShowLayoutAnimation(mPopupLayout);
			// DISPLAY OVERLAY 
			ExecShowOverlay();
		}

		/// <summary>
		/// Fades the layout out, lets the base class cancel, then tells subscribers to remove the
		/// overlay. DoOK follows the same order with ExecOk.
		/// </summary>
		private void DoCancel(Object sender, EventArgs e)
		{
			HideLayoutAnimation(mPopupLayout);
			base.ExecCancel();
			// ERASE OVERLAY 
			ExecHideOverlay();
		}

		private void DoOK(Object sender, EventArgs e)
		{
			HideLayoutAnimation(mPopupLayout);
			base.ExecOk();
			ExecHideOverlay();
		}

		/// <summary>
		/// aLayout is used only for the null check, and the fade always targets mPopupLayout.
		/// Before Update has run, the null mPopupLayout makes both animation methods do nothing.
		/// </summary>
		private void ShowLayoutAnimation(View aLayout)
		{
			if (aLayout != null)
				mPopupLayout.FadeTo(1, 100, Easing.Linear);
		}

		private void HideLayoutAnimation(View aLayout)
		{
			if (aLayout != null)
				mPopupLayout.FadeTo(0, 100, Easing.Linear);
		}

		/// <summary>
		/// Handles the back button the same way as the close button: fade, base cancel, hide
		/// overlay. It then returns false.
		/// </summary>
		public override bool SendBackButtonPressed()
		{
			HideLayoutAnimation(mPopupLayout);
			base.ExecCancel();
			// ERASE OVERLAY 
			ExecHideOverlay();
			return false;
		}

		/// <summary>
		/// Raises the event only when it has subscribers, passing a new EventArgs each time.
		/// ExecHideOverlay does the same for the hide event.
		/// </summary>
		public void ExecShowOverlay()
		{
			if (OnShowOverlay != null)
				OnShowOverlay(this, new EventArgs());
		}

		public void ExecHideOverlay()
		{
			if (OnHideOverlay != null)
				OnHideOverlay(this, new EventArgs());
		}

		/// <summary>
		/// When the base class erases the popup, the hide-overlay event is raised as well, so the
		/// overlay goes away on that path too.
		/// </summary>
		protected override void ExecErased()
		{
			base.ExecErased();
			ExecHideOverlay();
		}

		/// <summary>
		/// The card's top offset, equal to the status-bar height.
		/// </summary>
		double DeviceMargin()
		{
			return DordarioViewConstants.STATUS_BAR_HEIGHT;
		}
	}
}
