/*
 * Shows a step-reminder popup for a watch: a dimmed backdrop, a close icon and a white bottom
 * panel holding an on/off switch, a figure, a description and a send button, with the panel
 * sliding in and out. Callers construct it, call LayoutContent with the size, and may hand over
 * the current setting through SetWatchSettingForExerciseData. Toggling the switch records a
 * pending value, and SendButtonIfNeed shows the send button while it differs from the value
 * confirmed on the watch. Sending shows a loading overlay and writes the setting;
 * Watch_OnWriteResponse confirms or reverts the value, reports the result, then calls back,
 * refreshes the button and shows an alert.
 */
namespace DORRAVAN
{
	using System;
	using System.Threading.Tasks;

	using AdobeAnalytics;
	using SyraZo;
	using BraroVex;
	using Xamarin.Forms;

	using Lang = Resx.AppResources;

	public class StepreminderOverlayQXVQ6 : DordarioPopupBase
	{
		/// <summary>
		/// Length in milliseconds of both panel animations; the close paths wait a matching 500 ms
		/// because committing an animation does not wait for it to finish.
		/// </summary>
		private const uint ANIM_MAX_TIME = 500;

		private static string ANIMATION_HANDLE = "ANIMATION_VIEW";
		/// <summary>
		/// Height of the white panel and also the distance it slides, so it starts and ends just
		/// below its resting place.
		/// </summary>
		private double mAnimItemHeight;
		private const double SEND_WATCH_HEIGHT = 65;

		public event EventHandler OnBackButtonPressed;

		/// <summary>
		/// Shared by the close tap and the back button, so only the first of either starts the
		/// slide-out and cancel; later presses do nothing.
		/// </summary>
		private int tapCount = 0;
		private AbsoluteLayout mLayout;
		private AbsoluteLayout mAnimItemLayout;
		private DordarioSwitchCompat mSwitch = null;
		private DordarioButton mSendWatchButton;
		private LoadingOverlay mLoadingOverlay;
		private double mWidth;
		private double mHeight;

		private readonly IWatch mWatch;
		private readonly VelneDexPage mParent;
		private TapGestureRecognizer mTapRecognizer;

		/// <summary>
		/// Value last known to be on the watch, taken from the setting object or from a successful
		/// write.
		/// </summary>
		private bool mSelectSwStatus = false; // GET
		/// <summary>
		/// Value the switch now shows; the send button is visible while it differs from
		/// mSelectSwStatus.
		/// </summary>
		private bool mChangeSwStatus = false; // SET
		private WatchSettingForExerciseData mWatchSettingForExerciseData;
		/// <summary>
		/// Gates the switch's Toggled handler; it turns true just before LayoutContent pushes the
		/// stored value into the switch.
		/// </summary>
		private bool mAnimFlag = false;
		private Action<WatchSettingForExerciseData> mStepremResultCallback;

		private bool mSettingButtonVisible;
		/// <summary>
		/// Works before or after LayoutContent: before it, only the fields are set and
		/// LayoutContent's own call later copies the value into the switch; null changes nothing.
		/// </summary>
		public void SetWatchSettingForExerciseData(WatchSettingForExerciseData aWatchSettingForExerciseData)
		{
			mWatchSettingForExerciseData = aWatchSettingForExerciseData;
			if (mWatchSettingForExerciseData != null)
			{
				mSelectSwStatus = mWatchSettingForExerciseData.EnableStepReminder;
				mChangeSwStatus = mWatchSettingForExerciseData.EnableStepReminder;

				if (mSwitch != null)
				{
					mSwitch.IsToggled = mSelectSwStatus;
				}
			}
		}

		public StepreminderOverlayQXVQ6(IWatch aWatch, VelneDexPage aParent, Action<WatchSettingForExerciseData> aStepremResultCallback)
		{
			mWatch = aWatch;
			mParent = aParent;
			mStepremResultCallback = aStepremResultCallback;
		}

		/// <summary>
		/// Builds the whole overlay for the given size and ends by starting the slide-in; being
		/// async void, callers cannot await it.
		/// </summary>
		public async void LayoutContent(double aWidth, double aHeight)
		{
			IDordarioTheme lTheme = App.Model.AppTheme();

			mWidth = aWidth;
			mHeight = aHeight;

			this.BackgroundColor = Color.FromRgba(1, 1, 1, 0.7);

			mLayout = new AbsoluteLayout();
			this.Children.Add(mLayout);

			var lImage = new DordarioImage
			{
				Source = "cmn_btn_close"
			};
			AbsoluteLayout.SetLayoutFlags(lImage, AbsoluteLayoutFlags.None);
			// The icon sits 15 points inside the top margin and is only a picture; the tap is
			// caught by the view added next.
			AbsoluteLayout.SetLayoutBounds(lImage, new Rectangle(15, TopMargin() + 15, 16, 16));
			mLayout.Children.Add(lImage);

			var lFoot = new BoxView()
			{
				AutomationId = "ATView_Close"
			};
			AbsoluteLayout.SetLayoutFlags(lFoot, AbsoluteLayoutFlags.None);
			// Tap target covering the overlay from the top margin down to its full height.
			AbsoluteLayout.SetLayoutBounds(lFoot, new Rectangle(0, TopMargin(), aWidth, aHeight - TopMargin()));
			mLayout.Children.Add(lFoot);
			mTapRecognizer = new TapGestureRecognizer()
			{
				AutomationId = "ATRecognizer_Close"
			};
			mTapRecognizer.Tapped += async (object sender, EventArgs e) =>
			{
				tapCount++;
				if (tapCount == 1)
				{
					await HideLayoutAnimation(mAnimItemLayout);
					// HideLayoutAnimation returns once the animation is committed, so this wait
					// lets the 500 ms slide-out play before ExecCancel.
					await Task.Delay(500);
					OnBackButtonPressed -= BackButtonPressed;
					ExecCancel();
				}
			};
			lFoot.GestureRecognizers.Add(mTapRecognizer);

			mAnimItemHeight = 302 + DordarioNavigationPage.ContentsAreaMargin.Bottom;
			mAnimItemLayout = new AbsoluteLayout();
			mAnimItemLayout.Opacity = 0.0;
			mAnimItemLayout.BackgroundColor = Color.White;
			mLayout.Children.Add(mAnimItemLayout);
			// Y proportional at 1 puts the panel's bottom at the layout's bottom; it stays at
			// opacity 0 until ShowLayoutAnimation fades it in.
			AbsoluteLayout.SetLayoutFlags(mAnimItemLayout, AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(mAnimItemLayout, new Rectangle(0, 1, aWidth, mAnimItemHeight));

			double Y = 0;
			View lSwitchGroup = CreateSwitchGroup(lTheme, aWidth, aHeight);
			mAnimItemLayout.Children.Add(lSwitchGroup);
			AbsoluteLayout.SetLayoutFlags(lSwitchGroup, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(lSwitchGroup, new Rectangle(0, Y, aWidth, 43));
			// Rows stack from the top: the switch row is 43 high at 0, the figure sits at 63 (20
			// below it), and the description at 63 + 115 = 178.
			Y += 63;

			DordarioImage lDordarioImage = new DordarioImage()
			{
				Source = "qx_vq6_figure_steprem"
			};
			mAnimItemLayout.Children.Add(lDordarioImage);
			AbsoluteLayout.SetLayoutFlags(lDordarioImage, AbsoluteLayoutFlags.XProportional);
			// X proportional 0.5 centres the 144 by 100 figure horizontally.
			AbsoluteLayout.SetLayoutBounds(lDordarioImage, new Rectangle(0.5, Y, 144, 100));
			Y += 115;

			DordarioLabel lDescriptionLabel = new DordarioLabel()
			{
				AutomationId = "ATLabel_Description",
				Text = Lang.when_the_watch_judges_that_the_number,
				FontSize = 12
			};
			mAnimItemLayout.Children.Add(lDescriptionLabel);
			AbsoluteLayout.SetLayoutFlags(lDescriptionLabel, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(lDescriptionLabel, new Rectangle(15, Y, aWidth - 30, AbsoluteLayout.AutoSize));

			mSendWatchButton = new DordarioButton()
			{
				AutomationId = "ATButton_Send",
				Style = SettingsStyle.SettingButtonStyle(),
				Text = Lang.send_setting_to_watch,
				FontSize = 14,
				Source = VelneDexPage.ImageOfSendWatch(lTheme, mWatch.WatchModel),
				TextColor = lTheme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				BackgroundColor = lTheme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
			};
			// Pushed down by its height plus the bottom margin, so the button starts hidden below the panel until
			// SendButtonIfNeed shows it.
			mSendWatchButton.TranslationY += SEND_WATCH_HEIGHT + DordarioNavigationPage.ContentsAreaMargin.Bottom;
			mAnimItemLayout.Children.Add(mSendWatchButton);
			AbsoluteLayout.SetLayoutFlags(mSendWatchButton, AbsoluteLayoutFlags.WidthProportional);
			// Its top edge sits SEND_WATCH_HEIGHT plus the bottom margin above the panel's bottom,
			// and width 1 spans the whole panel.
			AbsoluteLayout.SetLayoutBounds(mSendWatchButton, new Rectangle(0, mAnimItemHeight - SEND_WATCH_HEIGHT - DordarioNavigationPage.ContentsAreaMargin.Bottom, 1, AbsoluteLayout.AutoSize));
			mSendWatchButton.Clicked += (s, e) =>
			{
				mLoadingOverlay = new LoadingOverlay();
				// Shown before the write and hidden from Watch_OnWriteResponse once the watch
				// answers.
				mParent.Navigation.ShowOverlay(mLoadingOverlay);

				ConnectingWatch lCW = mWatch as ConnectingWatch;
				if (lCW != null)
				{
					// The chosen value goes into the shared setting object before the write, and
					// is put back to the confirmed value if the write fails.
					mWatchSettingForExerciseData.EnableStepReminder = mChangeSwStatus;
					// Subscribed for each send and removed by the handler on the matching
					// response, so repeated sends do not stack handlers.
					lCW.OnWriteResponse += Watch_OnWriteResponse;
					lCW.WriteCharacteristic(mWatchSettingForExerciseData);

					AdobeMobileAnalytics lAna = AdobeMobileAnalytics.Instance;
					lAna.ActionStartBLECommunication(mWatch.ModelName, ReasonOfConnection.StepremSetToWatch, "event108");
				};
			};


			this.mAnimFlag = true;
			this.mSettingButtonVisible = false;
			// Pushes the stored value into the now-existing switch; the Toggled handler runs, but
			// with both statuses equal it leaves the send button hidden.
			SetWatchSettingForExerciseData(mWatchSettingForExerciseData);
			await ShowLayoutAnimation(mAnimItemLayout);
			OnBackButtonPressed -= BackButtonPressed;
		}

		/// <summary>
		/// Builds the switch row with separators on top and bottom, the label 15 in and vertically
		/// centred, and the switch pinned right with a 15 margin; it also assigns mSwitch, which
		/// SetWatchSettingForExerciseData needs.
		/// </summary>
		private View CreateSwitchGroup(IDordarioTheme aTheme, double aWidth, double aHeight)
		{ 
			AbsoluteLayout lContainer = new AbsoluteLayout();

			var lTopLine = new DordarioSeparator();
			AbsoluteLayout.SetLayoutFlags(lTopLine, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(lTopLine, new Rectangle(0, 0, aWidth, 0.5));
			lContainer.Children.Add(lTopLine);

			DordarioLabel lSwitchNameLabel = new DordarioLabel()
			{
				AutomationId = "ATLabel_StepReminder",
				Text = Lang.step_reminder,
				FontSize = 13
			};
			AbsoluteLayout.SetLayoutFlags(lSwitchNameLabel, AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(lSwitchNameLabel, new Rectangle(15, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			lContainer.Children.Add(lSwitchNameLabel);

			mSwitch = new DordarioSwitchCompat()
			{
				AutomationId = "ATSwitch_StepReminder",
				Margin = new Thickness(0, 0, 15, 0),
				TrackOnColor = aTheme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOnKey),
				TrackOffColor = aTheme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOffKey),
				TrackImageSource = aTheme.GetImageString(AppTheme.IMAGE_SWITCH_TRACK),
				ThumbImageSource = aTheme.GetImageString(AppTheme.IMAGE_SWITCH_THUMB),
			};
			mSwitch.Toggled += (s, e) =>
			{
				if (mAnimFlag == false)
				{
					return;
				}
				// Only the pending choice changes here; mSelectSwStatus moves only after a
				// successful write.
				mChangeSwStatus = e.Value;
				SendButtonIfNeed();
			};
			AbsoluteLayout.SetLayoutFlags(mSwitch, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mSwitch, new Rectangle(1, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			lContainer.Children.Add(mSwitch);

			var lBotLine = new DordarioSeparator();
			AbsoluteLayout.SetLayoutFlags(lBotLine, AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(lBotLine, new Rectangle(0, 1, aWidth, 0.5));
			lContainer.Children.Add(lBotLine);

			return lContainer;
		}

		/// <summary>
		/// Animates the send button only when its visibility must change; mSettingButtonVisible
		/// keeps a repeated state from replaying the animation.
		/// </summary>
		private void SendButtonIfNeed()
		{
			if (mSelectSwStatus == mChangeSwStatus)
			{   // 送信ボタンを消す
				if (mSettingButtonVisible == true)
				{
					// Hidden offset is the button's rendered height plus the bottom margin,
					// mirroring the TranslationY it was given in LayoutContent; the show branch
					// uses 0, its resting place.
					var lBottomY = this.mSendWatchButton.Height + DordarioNavigationPage.ContentsAreaMargin.Bottom;
					mParent.HideSettingButtonAnimation(mSendWatchButton, 0, lBottomY);
					mSettingButtonVisible = false;
				}
			}
			else
			{   // 送信ボタンを表示する
				if (mSettingButtonVisible == false)
				{
					var lEndY = 0.0;
					mParent.ShowSettingButtonAnimation(mSendWatchButton, 0, lEndY);
					mSettingButtonVisible = true;
				}
			}
		}

		private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
		{
			// Responses for other targets are ignored and the handler stays subscribed for the
			// exercise-setting one.
			if (e.Target != WatchConstants.GattTarget.ExerciseSetting)
			{
				return;
			}

			ConnectingWatch lCW = mWatch as ConnectingWatch;
			if (lCW != null)
			{
				lCW.OnWriteResponse -= Watch_OnWriteResponse;
			}

			var isSuccess = false;
			// Success makes the pending value the confirmed one; failure restores the setting
			// object to the confirmed value while the switch keeps the user's choice, so
			// SendButtonIfNeed leaves the send button up for another try.
			if (e.Result == WatchConstants.GattResult.Success)
			{
				mSelectSwStatus = mChangeSwStatus;
				mWatchSettingForExerciseData.EnableStepReminder = mChangeSwStatus;
				isSuccess = true;
			}
			else
			{
				mWatchSettingForExerciseData.EnableStepReminder = mSelectSwStatus;
			}

			AdobeMobileAnalytics lAna = AdobeMobileAnalytics.Instance;
			if (e.Result == WatchConstants.GattResult.Success)
			{
				lAna.ActionSuccessBLECommunication(null, "event118");
				lAna.TrackState(AdobeTrackState.StepReminderSettingDone, null);
			}
			else
			{
				lAna.ActionFailedBLECommunication();
			}

			if (mLoadingOverlay != null) {
				// The callback, button refresh and alert run only after the loading overlay hides;
				// if no loading overlay exists, none of them run.
				mLoadingOverlay.RequestHide(async () =>
				{
					mStepremResultCallback(mWatchSettingForExerciseData);

					this.SendButtonIfNeed();
					mParent.Navigation.HideOverlay(mLoadingOverlay);
					mLoadingOverlay = null;

					await mParent.DisplayWriteResponseAlert(e.Result);
				}, isSuccess);
			}
		}

		/// <summary>
		/// Always reports the back press as handled, whether or not it starts the close.
		/// </summary>
		public override bool SendBackButtonPressed()
		{
			tapCount++;
			if (tapCount == 1)
			{
				BackButtonPressed(this, new EventArgs());
			}
			return true;
		}

		private async void BackButtonPressed(object sender, EventArgs e)
		{
			await HideLayoutAnimation(mAnimItemLayout);
			await Task.Delay(500);
			OnBackButtonPressed -= BackButtonPressed;
			ExecCancel();
		}

		// override
		protected override void ShowAnimation()
		{
			// Fades mLayout over 100 ms; this and HideAnimation rely on LayoutContent having
			// created mLayout.
			mLayout.FadeTo(1, 100, Easing.Linear);
		}
		private async Task ShowLayoutAnimation(AbsoluteLayout aLayout)
		{
			// The animation is built on the main thread; each step sets Opacity and TranslationY
			// together, fading in while sliding up from mAnimItemHeight to 0.
			await Device.InvokeOnMainThreadAsync(() =>
			{
				if (aLayout != null)
				{
					Animation lAnimation = new Animation();
					aLayout.Opacity = 0;
					Action<double> lAlphaChange = v => aLayout.Opacity = v;
					AnimUtils.AddAnimation(lAnimation, lAlphaChange, ANIM_MAX_TIME, 50, 200, 0.0, 1.0, Easing.Linear);
					Action<double> lMoveYChange = v => aLayout.TranslationY = v;
					AnimUtils.AddAnimation(lAnimation, lMoveYChange, ANIM_MAX_TIME, 50, 200, mAnimItemHeight, 0.0, Easing.Linear);

					// Frames every 20 ms for ANIM_MAX_TIME; committing under the same owner and
					// handle as HideLayoutAnimation stops whichever of the two is still running.
					lAnimation.Commit(this, ANIMATION_HANDLE, 20, ANIM_MAX_TIME);
				}
			});
		}

		// override
		protected override void HideAnimation()
		{
			mLayout.FadeTo(0, 100, Easing.Linear);
		}

		private async Task HideLayoutAnimation(AbsoluteLayout aLayout)
		{
			await Device.InvokeOnMainThreadAsync(() =>
			{
				if (aLayout != null)
				{
					Animation lAnimation = new Animation();
					aLayout.Opacity = 1;
					Action<double> lAlphaChange = v => aLayout.Opacity = v;
					AnimUtils.AddAnimation(lAnimation, lAlphaChange, ANIM_MAX_TIME, 50, 200, 1.0, 0.0, Easing.Linear);
					Action<double> lMoveYChange = v => aLayout.TranslationY = v;
					// Mirror of the show animation: fades from 1 to 0 while sliding from 0 down to
					// mAnimItemHeight.
					AnimUtils.AddAnimation(lAnimation, lMoveYChange, ANIM_MAX_TIME, 50, 200, 0, mAnimItemHeight, Easing.Linear);

					lAnimation.Commit(this, ANIMATION_HANDLE, 20, ANIM_MAX_TIME);
				}
			});
		}
		private double TopMargin()
		{
			// Content-area top margin plus status bar height; the close icon and tap area are laid
			// out below this.
			return DordarioNavigationPage.ContentsAreaMargin.Top + DordarioViewConstants.STATUS_BAR_HEIGHT;
		}
	}
}
