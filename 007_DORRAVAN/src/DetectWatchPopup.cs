/*
 * Builds a watch-registration popup and reports its opening and closing to the hosting page
 * through two overlay events. A caller gets a concrete subclass from Create and then assigns
 * ShowEvent and HideEvent. Once both events have handlers, Update builds the layout, fades it in
 * and raises the show event. The close button, the register button and the back button each fade
 * the layout out, run the matching base-class callback and raise the hide event; ExecErased raises
 * the hide event too. Subclasses change only the logo, the model text, the image gap and the
 * button colour.
 */
using System;
using DORRAVAN.Resx;
using GallaVio;
using SyraZo;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    internal abstract class DetectWatchPopup : DordarioPopupBase
    {
        /// <summary>
        /// Holds the layout built by the latest Update; the fade and dismissal methods act on this
        /// field, so before Update has run they have nothing to fade.
        /// </summary>
        private RelativeLayout mPopupLayout;

        /// <summary>
        /// Overridable pieces that subclasses replace; the base values give the QXVQ6 model name,
        /// and Create also falls back to the QXVQ6 popup.
        /// </summary>
        protected virtual string BrandLogName => "cmn_dorravan_title_logo_pop";

        protected virtual string ModelName => WatchUtils.GetShortModelName(WatchConstants.WatchModel.QXVQ6);
        /// <summary>
        /// Vertical gap in layout units between the bottom of the description label and the top of
        /// the logo image.
        /// </summary>
        protected virtual double TopMaginOfImage => 35;
        protected virtual Color RegisterButtonBackground => Color.FromRgb(0, 159, 168);

        #region オーバーレイ表示間隔イベント
        public event EventHandler OnShowOverlay;
        /// <summary>
        /// Write-only. Assigning null clears every handler on OnShowOverlay, and a non-null value
        /// is added rather than replacing the existing ones. Update runs on each assignment made
        /// while both events have handlers, so whichever of ShowEvent and HideEvent is assigned
        /// second triggers the first build.
        /// </summary>
        public EventHandler ShowEvent
        {
            set
            {
                if (value == null)
                {
                    OnShowOverlay = null;
                }
                else
                {
                    this.OnShowOverlay += value;
                }
                if (this.OnShowOverlay != null && this.OnHideOverlay != null)
                {
                    // 表示
                    this.Update();
                }
            }
        }

        public event EventHandler OnHideOverlay;
        /// <summary>
        /// Works like ShowEvent but for OnHideOverlay, with the same rules for clearing, adding and
        /// triggering the build.
        /// </summary>
        public EventHandler HideEvent
        {
            set
            {
                if (value == null)
                {
                    OnHideOverlay = null;
                }
                else
                {
                    this.OnHideOverlay += value;
                }
                if (this.OnShowOverlay != null && this.OnHideOverlay != null)
                {
                    // 表示
                    this.Update();
                }
            }
        }
        #endregion

        public DetectWatchPopup()
        {
            BackgroundColor = Color.FromUint(0X1000000);
        }

        /// <summary>
        /// Maps a model to its popup subclass; any model other than QXVQ6 and QXUX2 falls back to
        /// the QXVQ6 popup.
        /// </summary>
        public static DetectWatchPopup Create(WatchConstants.WatchModel aWatchModel)
        {
            switch (aWatchModel)
            {
                case WatchConstants.WatchModel.QXVQ6:
                    return new DetectWatchPopupQXVQ6();

                case WatchConstants.WatchModel.QXUX2:
                    return new DetectWatchPopupQXUX2();

                default:
                    return new DetectWatchPopupQXVQ6();
            }
        }

        /// <summary>
        /// Each call creates a new set of views, adds a new RelativeLayout to Children and
        /// overwrites mPopupLayout with it; the buttons of that build are wired to DoCancel and
        /// DoOK.
        /// </summary>
        private void Update()
        {
            var theme = App.Model.AppTheme();
            // The top and bottom panels use opposite Corner flag arrays, which fits their stacked
            // placement below.
            DordarioShapeView mTopBoxFrame = new DordarioShapeView
            {
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_POPUP),
                BorderWidth = 0,
                Corner = new [] { true, true, false, false},
                CornerRadius = 4,
                Shape = DordarioShapeView.ShapeType.Radii
            };

            var mCancelButton = new DordarioImageButton
            {
                AutomationId = "ATButton_Close",
                Padding = new Thickness(15, 15, 15, 15),
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Start,
                Source = "cmn_btn_close.png"
            };

            var mDescriptionLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Text",
                Margin = new Thickness(15, 0, 15, 0),
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 12,
                LineSpacingExtra = 3,
                Text = AppResources.a_new_watch_was_found,
                TextColor = theme.GetTextColor(AppTheme.COLOR_POPUP)
            };

            var mWatchBrandImage = new DordarioImage
            {
                Source = BrandLogName,
                Margin = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.Center
            };

            var mWatchBrandModelLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_ModelName",
                Text = ModelName,
                Margin = new Thickness(15, 0, 15, 0),
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 15,
                TextColor = theme.GetTextColor(AppTheme.COLOR_POPUP)
            };

            var mBottomBoxFrame = new DordarioShapeView
            {
                BackgroundColor = Color.FromRgb(0xff, 0xff, 0xff),
                BorderWidth = 0,
                Corner = new[] { false, false, true, true },
                CornerRadius = 4,
                Shape = DordarioShapeView.ShapeType.Radii
            };

            // The inner label is 250 by 65, the same size as the bottom panel that the button
            // fills.
            var mRegisterButton = new DordarioImageButton
            {
                AutomationId = "ATButton_RegistWatch",
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = RegisterButtonBackground,
                Children =
                    {
                        new DordarioLabel
                        {
                            AutomationId = "ATLabel_RegistWatch",
                            HeightRequest = 65,
                            WidthRequest = 250,
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.CenterAndExpand,
                            HorizontalTextAlignment = TextAlignment.Center,
                            VerticalTextAlignment = TextAlignment.Center,
                            Text = AppResources.register_the_watch_to_the_app,
                            FontSize = 14,
                            TextColor = theme.GetTextColor(AppTheme.COLOR_POPUP_BUTTON),
                        }
                    }
            };

            mPopupLayout = new RelativeLayout();
            // Centres the 250-wide, 200-high top panel horizontally, just below the status bar.
            // With a parent 400 wide, x = 200 - 125 = 75, so the panel spans 75 to 325.
            mPopupLayout.Children.Add(mTopBoxFrame,
                Constraint.RelativeToParent(p => { return (p.Width / 2.0) - 125; }),
                Constraint.Constant(DordarioViewConstants.STATUS_BAR_HEIGHT),
                Constraint.Constant(250),
                Constraint.Constant(200)
            );
            // Pins the 44-square close button to the panel's top-right corner. With the panel at x
            // 75, x = 75 + 250 - 45 = 280, so the button ends at 324, one unit inside the panel's
            // edge, and it sits one unit below the panel's top.
            mPopupLayout.Children.Add(mCancelButton,
                Constraint.RelativeToView(mTopBoxFrame, (relativeLayout, view) =>
                {
                    return view.X + view.Width - 45;
                }),
                Constraint.RelativeToView(mTopBoxFrame, (relativeLayout, view) =>
                {
                    return view.Y + 1;
                }),
                Constraint.Constant(44),
                Constraint.Constant(44)
            );
            // The label starts just below the close button, at panel top + 1 + 44, and takes the
            // panel's width; no height is given, so the logo placed below reads the label's
            // measured height.
            mPopupLayout.Children.Add(mDescriptionLabel,
                Constraint.RelativeToView(mTopBoxFrame, (relativeLayout, view) => {
                    return view.X;
                }),
                Constraint.RelativeToView(mCancelButton, (relativeLayout, view) => {
                    return view.Y + view.Height;
                }),
                Constraint.RelativeToParent(p => { return mTopBoxFrame.Width; }) // 250
            );
            // The logo sits TopMaginOfImage below the label's bottom; with the base 35 and a label
            // ending at y 120, the logo's top is at 155.
            mPopupLayout.Children.Add(mWatchBrandImage,
                Constraint.RelativeToView(mTopBoxFrame, (relativeLayout, view) => {
                    return view.X;
                }),
                Constraint.RelativeToView(mDescriptionLabel, (relativeLayout, view) => {
                    return view.Y + view.Height + TopMaginOfImage;
                }),
                Constraint.RelativeToParent(p => { return mTopBoxFrame.Width; }) // 250
            );
            mPopupLayout.Children.Add(mWatchBrandModelLabel,
                Constraint.RelativeToView(mTopBoxFrame, (relativeLayout, view) => {
                    return view.X;
                }),
                Constraint.RelativeToView(mWatchBrandImage, (relativeLayout, view) => {
                    return view.Y + view.Height + 20;
                }),
                Constraint.RelativeToParent(p => { return mTopBoxFrame.Width; }) // 250
            );
            // The bottom panel starts at the top panel's bottom edge, 200 below its top, shares
            // its x and width, and is 65 high.
            mPopupLayout.Children.Add(mBottomBoxFrame,
                Constraint.RelativeToView(mTopBoxFrame, (relativeLayout, view) => {
                    return view.X;
                }),
                Constraint.RelativeToView(mTopBoxFrame, (relativeLayout, view) => {
                    return view.Y + view.Height;
                }),
                Constraint.RelativeToParent(p => { return mTopBoxFrame.Width; }), // 250
                Constraint.Constant(65)
            );
            // The register button covers the whole bottom panel.
            mPopupLayout.Children.Add(mRegisterButton,
                Constraint.RelativeToView(mBottomBoxFrame, (relativeLayout, view) => {
                    return view.X;
                }),
                Constraint.RelativeToView(mBottomBoxFrame, (relativeLayout, view) => {
                    return view.Y;
                }),
                Constraint.RelativeToParent(p => { return mBottomBoxFrame.Width; }),
                Constraint.RelativeToParent(p => { return mBottomBoxFrame.Height; })
            );
            // A proportional position of 0.5, 0.5 with auto size centres the whole RelativeLayout
            // inside an AbsoluteLayout parent, while the panels' own x offset centres them within
            // the RelativeLayout.
            AbsoluteLayout.SetLayoutFlags(mPopupLayout, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mPopupLayout, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            mCancelButton.Clicked += DoCancel;
            mRegisterButton.Clicked += DoOK;

            // ダミー
            mRegisterButton.IsVisible = true;
            mCancelButton.IsVisible = true;

            Children.Add(mPopupLayout);
            ShowLayoutAnimation(mPopupLayout);

            // 親画面のオーバーレイ表示を通知
            ExecShowOverlay();
        }

        /// <summary>
        /// Close path: fade out, run the base-class cancel callback, then tell the host to drop its
        /// overlay.
        /// </summary>
        private void DoCancel(object sender, EventArgs e)
        {
            HideLayoutAnimation(mPopupLayout);
            ExecCancel();
            ExecHideOverlay();
        }

        /// <summary>
        /// Records the connection action with the model name, then follows the same close sequence
        /// as DoCancel, with ExecOk in place of ExecCancel.
        /// </summary>
        private void DoOK(object sender, EventArgs e)
        {
            AdobeAnalytics.AdobeMobileAnalytics lAdobeAnalytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;
            lAdobeAnalytics.ActionFirstClockConnection(ModelName);
            HideLayoutAnimation(mPopupLayout);
            ExecOk();
            ExecHideOverlay();
        }

        /// <summary>
        /// When the given view is non-null, animates mPopupLayout to opacity 1 over 100
        /// milliseconds at a constant rate; FadeTo is not awaited, so the caller continues at once.
        /// </summary>
        private void ShowLayoutAnimation(View aLayout)
        {
            if (aLayout != null)
            {
                mPopupLayout.FadeTo(1, 100, Easing.Linear);
            }
        }

        /// <summary>
        /// Fades mPopupLayout to opacity 0 over 100 milliseconds without awaiting, so ExecCancel or
        /// ExecOk runs while the fade is still going.
        /// </summary>
        private void HideLayoutAnimation(View aLayout)
        {
            if (aLayout != null)
            {
                mPopupLayout.FadeTo(0, 100, Easing.Linear);
            }
        }

        /// <summary>
        /// The back button closes the popup the same way the close button does.
        /// </summary>
        public override bool SendBackButtonPressed()
        {
            HideLayoutAnimation(mPopupLayout);
            ExecCancel();
            ExecHideOverlay();
            return false; // false:他の機能に伝播させる
        }

        /// <summary>
        /// Raises OnShowOverlay with the popup as sender and does nothing when no handler is
        /// attached.
        /// </summary>
        public void ExecShowOverlay()
		{
            if (OnShowOverlay != null)
            {
                OnShowOverlay(this, new EventArgs());
            }
        }

        /// <summary>
        /// Raises OnHideOverlay with the popup as sender and does nothing when no handler is
        /// attached.
        /// </summary>
        public void ExecHideOverlay()
		{
            if (OnHideOverlay != null)
            {
                OnHideOverlay(this, new EventArgs());
            }
        }

        /// <summary>
        /// However the popup is erased, the host is told to hide its overlay once the base handling
        /// is done.
        /// </summary>
        protected override void ExecErased()
        {
            base.ExecErased();
            // オーバーレイの解除
            ExecHideOverlay();
        }
    }
}
