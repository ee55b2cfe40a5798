/*
 * Shows the terms-of-use HTML for the current UI culture and keeps the agree button covered until
 * the user is judged to have read it. Scrolling to an offset of 1 or more removes the cover. On
 * Android, scroll events near offset 0 that come more than 700 ms after the page appears start a
 * polling timer, and this timer removes the cover after an alert. Five taps on the cover label
 * give another confirmation path. Agreeing stores the EULA flags in AppSettings and pushes
 * PrivacyNoticeAgreementPage, whose completion goes to the app's first page. Dispose releases the
 * timer and detaches every handler attached while building the view.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
using SyraZo;
using BraroVex;
using GallaVio.Common;
using AdobeAnalytics;

namespace DORRAVAN
{
	internal class PrivacyPolicyPage : VelneDexPage
	{
		#region class AgreeButton

		/// <summary>
		/// A bottom button drawn as a label filling the control; pressing dims it and its children
		/// to 0.7 opacity, and cancel or click restores 1.0.
		/// </summary>
		private class AgreeButton : DordarioCompoundControl
		{
			private IDordarioTheme mTheme;
			private DordarioLabel mLabel;
			public string Text
			{
				get
				{
					return mLabel.Text;
				}
				set
				{
					mLabel.Text = value;
				}
			}

			public AgreeButton(IDordarioTheme theme)
			{
				mTheme = theme;
				BackgroundColor = mTheme.GetBackgroundColor(DordarioButton.ThemeKey);
				mLabel = new DordarioLabel
				{
					HorizontalTextAlignment = TextAlignment.Center,
					VerticalTextAlignment = TextAlignment.Center,
					TextColor = mTheme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
					FontSize = 14,
					MinimumFontSize = 8,
					MaxLines = 2,
					LineSpacingExtra = 3,
				};
				Children.Add(mLabel);
			}

			public override void OnDown()
			{
				base.OnDown();
				this.Opacity = 0.7f;
				SetOpacityChildren(this, 0.7f);
			}

			public override void OnCancel()
			{
				base.OnCancel();
				this.Opacity = 1.0;
				SetOpacityChildren(this, 1.0f);
			}

			public override void OnClicked()
			{
				base.OnClicked();
				this.Opacity = 1.0;
				SetOpacityChildren(this, 1.0f);
			}

			/// <summary>
			/// The label is re-bounded to the full size on each layout, so the centred two-line
			/// text follows size changes.
			/// </summary>
			protected override void LayoutChildren(double x, double y, double width, double height)
			{
				base.LayoutChildren(x, y, width, height);
				AbsoluteLayout.SetLayoutBounds(mLabel, new Rectangle(0, 0, width, height));
			}
		}
		#endregion

		const double FONTSIZE = 16;

        DordarioImage mBGImage;
        DordarioWebView mWebView;
        AgreeButton mButtonOK;
        DordarioLabel mButtonCoverLabel;
        BoxView mButtonCover;
        TapGestureRecognizer mTapRecognizer;
        /// <summary>
        /// Taps on the cover label, reset to 0 after each fifth tap's dialog closes.
        /// </summary>
        int mTapCount;

        // スクロールしたらボタンを有効にする
        DateTime mAppearedTime;
        /// <summary>
        /// Time of the latest qualifying Android scroll event; the timer compares against it to
        /// detect that the events have stopped.
        /// </summary>
        DateTime mLastScrollEventTime;
        /// <summary>
        /// Created at most once while the cover is up; it is stopped rather than discarded, and
        /// Dispose releases it.
        /// </summary>
        Timer mScrollTimer;

		public PrivacyPolicyPage()
		{
			ExpandContentToNavigationBar = true;
			BackgroundColor = Color.Transparent;
			Init();
		}

        public override void Dispose()
        {
            if (mScrollTimer != null)
            {
                mScrollTimer.Dispose();
                mScrollTimer = null;
            }

            if (mWebView != null)
            {
                mWebView.Scrolled -= WebView_Scrolled;
                mWebView.Navigating -= WebView_Navigating;
                mWebView = null;
            }
            if (mButtonOK != null)
            {
                mButtonOK.Clicked -= ButtonOK_Clicked;
                mButtonOK = null;
            }
            if (mTapRecognizer != null)
            {
                mTapRecognizer.Tapped -= TapRecognizer_Tapped;
                mTapRecognizer = null;
            }

            mBGImage = null;
            mButtonCoverLabel = null;
            mButtonCover = null;

            base.Dispose();
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // The back button is hidden, and the bar is made transparent over the full-screen
            // background.
            NavigationBar.LeftButton.IsVisible = false;
            NavigationBar.BackgroundColor = Color.Transparent;

            // Adobe Analytics
            AdobeMobileAnalytics.Instance.TrackState(AdobeTrackState.TERMS_OF_SERVICE, null);
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            // Starts the 700 ms window during which near-zero Android scroll events are ignored.
            mAppearedTime = DateTime.Now;
        }

        private void Init()
		{
			Content = PrivacyPolicyView();
		}

        /// <summary>
        /// Sizes are taken once from the navigation contents area. The web view gets the parent
        /// height minus YPosition(), 44.5 and 65, e.g. 640 - 20 - 44.5 - 65 = 510.5 for a 20-unit
        /// status bar.
        /// </summary>
        private RelativeLayout PrivacyPolicyView()
        {
            IDependencyUtils depend = DependencyService.Get<IDependencyUtils>();
            IDordarioTheme theme = App.Model.AppTheme();
            double width = App.Model.Navigation.ContentsArea.Width;
            double height = App.Model.Navigation.ContentsArea.Height;

            mBGImage = new DordarioImage()
            {
                Aspect = Aspect.Fill,
                Source = "cmn_background"
            };

            DordarioLabel titleLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_Title",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(42, 0, 42, 0),
                DesignFont = DordarioLabel.HIRA_KAKU_PRO_N_W6,
                FontSize = FONTSIZE,
                Ellipsize = DordarioLabel.DordarioLabelTruncate.End,
                Text = DORRAVAN.Resx.AppResources.terms_of_use
            };

            DordarioSeparator titleUnderLine = new DordarioSeparator();
            
            string culture = CultureInfo.CurrentUICulture.Name;
            // The markup is chosen by the UI culture name, e.g. en-US, and loaded inline, which
            // WebView_Navigating lets through.
            string html = depend.GetEulaHtml(culture);

            mWebView = new DordarioWebView()
            {
                AutomationId = "ATWebView_Content",
                BackgroundColor = Color.Transparent,
                Source = new HtmlWebViewSource()
                {
                    Html = html,
                }
            };
            mWebView.Scrolled += WebView_Scrolled;
            mWebView.Navigating += WebView_Navigating;

            // The text starts empty; EnableCoverButton sets it when the cover is removed.
            mButtonOK = new AgreeButton(theme)
            {
                AutomationId = "ATButton_Agree",
                Text = "",
            };
            mButtonOK.Clicked += ButtonOK_Clicked;

            mButtonCoverLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_ReadAll",
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                Text = DORRAVAN.Resx.AppResources.please_check_the_full_text,
                TextColor = Color.FromRgb(26, 26, 26),
                FontSize = 14
            };

            // The cover fills the button's 65-unit slot and is added after it. Because it takes
            // input, the button cannot be pressed until the cover is hidden.
            mButtonCover = new BoxView()
            {
                AutomationId = "ATView_Cover",
                InputTransparent = false,
                BackgroundColor = Color.FromHex("#B3F4F4F4")
            };

            mTapRecognizer = new TapGestureRecognizer()
            {
                AutomationId = "ATRecognizer_Tap"
            };
            mTapRecognizer.Tapped += TapRecognizer_Tapped;
            // The label is added last, so it is the topmost view in the slot and receives the
            // taps.
            mButtonCoverLabel.GestureRecognizers.Add(mTapRecognizer);

            RelativeLayout rl = new RelativeLayout();
            rl.Children.Add(mBGImage
                , Constraint.Constant(0)
                , Constraint.Constant(YPosition())
                , Constraint.Constant(width)
                , Constraint.Constant(height));
            rl.Children.Add(titleLabel
                , Constraint.Constant(0)
                , Constraint.Constant(YPosition())
                , Constraint.RelativeToParent(parent =>
                {
                    return parent.Width;
                })
                , Constraint.Constant(44));
            rl.Children.Add(titleUnderLine
                , Constraint.Constant(0)
                , Constraint.RelativeToView(titleLabel, (relativeLayout, view) =>
                {
                    return view.Y + view.Height;
                })
                , Constraint.RelativeToParent(parent =>
                {
                    return parent.Width;
                }));
            rl.Children.Add(mWebView
                , Constraint.Constant(0)
                , Constraint.RelativeToView(titleUnderLine, (relativeLayout, view) =>
                {
                    return view.Y + view.Height;
                })
                , Constraint.RelativeToParent(parent =>
                {
                    return parent.Width;
                })
                , Constraint.RelativeToParent(parent =>
                {

                    return parent.Height - YPosition() - 44.5 - 65;
                }));
            rl.Children.Add(mButtonOK
                , Constraint.Constant(0)
                , Constraint.Constant(height - 65)
                , Constraint.Constant(width)
                , Constraint.Constant(65));
            rl.Children.Add(mButtonCover
                , Constraint.Constant(0)
                , Constraint.Constant(height - 65)
                , Constraint.Constant(width)
                , Constraint.Constant(65));
            rl.Children.Add(mButtonCoverLabel
                , Constraint.Constant(0)
                , Constraint.Constant(height - 65)
                , Constraint.Constant(width)
                , Constraint.Constant(65));

            AbsoluteLayout.SetLayoutFlags(rl, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(rl, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            return rl;
        }

        /// <summary>
        /// Top offset for the background and title, equal to the status bar height.
        /// </summary>
        private double YPosition()
        {
            return DordarioViewConstants.STATUS_BAR_HEIGHT;
        }

        /// <summary>
        /// An offset of 1 or more stops any pending timer and removes the cover. On Android, events
        /// below 1 arriving over 700 ms after appearing refresh mLastScrollEventTime and start the
        /// timer once.
        /// </summary>
        private void WebView_Scrolled(Point scrollPosition)
        {
            if (scrollPosition.Y >= 1)
            {
                if (mScrollTimer != null)
                {
                    mScrollTimer.Stop();
                }
                EnableCoverButton();
            }
            else if (Device.RuntimePlatform == Device.Android && State == PageState.Appeared)
            {
                TimeSpan elapse = DateTime.Now - mAppearedTime;
                if (elapse.TotalMilliseconds > 700)
                {
                    mLastScrollEventTime = DateTime.Now;
                    if (mScrollTimer == null)
                    {
                        // 最後のスクロールから一定時間がたったらダイアログ表示
                        mScrollTimer = new Timer();
                        // The timer polls every 100 ms. When more than 200 ms have passed since
                        // the last event (about the third tick after a single event), it stops
                        // itself, shows the alert and then removes the cover.
                        mScrollTimer.Start(new TimeSpan(0, 0, 0, 0, 100), async () =>
                        {
                            elapse = DateTime.Now - mLastScrollEventTime;
                            if (elapse.TotalMilliseconds > 200)
                            {
                                mScrollTimer.Stop();
                                await DisplayAlert(null, DORRAVAN.Resx.AppResources.please_check_the_full_text, DORRAVAN.Resx.AppResources.ok, " ");
                                EnableCoverButton();
                            }
                        }, -1);
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing once the cover is hidden, so the scroll, timer and tap paths can all call
        /// it.
        /// </summary>
        private void EnableCoverButton()
        {
            if (mButtonCover.IsVisible)
            {
                mButtonCover.IsVisible = false;
                mButtonCoverLabel.IsVisible = false;
                mButtonOK.Text = DORRAVAN.Resx.AppResources.agree_to_all_and_continue;
            }
        }

        /// <summary>
        /// Lets the inline HTML load. Links starting with http open in the external browser and are
        /// cancelled in the web view, and other URLs are left as they are.
        /// </summary>
        private void WebView_Navigating(object sender, WebNavigatingEventArgs e)
        {
            if (e.Source is HtmlWebViewSource)
            {
                // htmlの表示
                e.Cancel = false;
                return;
            }
            else if (e.Url.StartsWith("http", StringComparison.OrdinalIgnoreCase))
            {
                // リンク先のサイトをブラウザで表示
                Device.OpenUri(new Uri(e.Url));
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Every fifth tap asks for confirmation, OK removes the cover, and the count restarts at 0
        /// either way.
        /// </summary>
        private async void TapRecognizer_Tapped(object sender, EventArgs e)
        {
            mTapCount++;

            if (mTapCount >= 5)
            {
                bool result = await DisplayAlert(null, DORRAVAN.Resx.AppResources.please_check_the_full_text, DORRAVAN.Resx.AppResources.ok, DORRAVAN.Resx.AppResources.cancel);
                if (result)
                {
                    EnableCoverButton();
                }
                mTapCount = 0;
            }
        }

        /// <summary>
        /// Records agreement with both optional permissions off. The first page is reached later,
        /// when the pushed page raises AgreementFinished and the navigation is posted to the main
        /// thread.
        /// </summary>
        private void ButtonOK_Clicked(object sender, EventArgs e)
        {
            AppSettings settings = AppSettings.Instance;
            settings.IsEulaAgreed = true;
            settings.IsOptionPermitExtra = false;
            settings.IsOptionPermitMarketing = false;

            var page = new PrivacyNoticeAgreementPage(true);
            page.AgreementFinished += () =>
            {
                Device.BeginInvokeOnMainThread(App.Model.GoToFirstPage);
            };

            // Adobe Analytics
            AdobeMobileAnalytics.Instance.ActionTermsOfServiceAgreement();
            
            Navigation.Push(page, true);
        }
    }
}
