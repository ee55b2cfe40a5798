/*
 * Shows a full-screen popup where the user picks one of five DualTaskMode values from a vertical
 * radio list, with a preview image that follows the selection. The constructor builds the title
 * bar (close, title, Done) and calls CreateLayout, which creates the preview image and radio group
 * and stores them in fields that the constructor then uses to preselect the mode it was given.
 * Five parallel arrays tie each position 0 to 4 to a mode, a group number, a caption, a radio ID
 * and an image name, so they must keep the same length and order. Done raises ItemSelected and
 * leaves SelectMode for the listener to read; the close button and the first back-key press play a
 * slide-out animation, wait, then call ExecCancel.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

using SyraZo;
using BraroVex;
using DORRAVAN.Resx;

namespace DORRAVAN
{
    public class SettingsDualTaskModeOverlay : DordarioPopupBase
    {
        /// <summary>
        /// Raised by the Done button with this overlay as sender; the subscriber reads SelectMode
        /// to get the chosen mode.
        /// </summary>
        public event EventHandler ItemSelected;
        public event EventHandler OnBackButtonPressed;

        /// <summary>
        /// Length in milliseconds passed to Animation.Commit for the layout slide animations;
        /// BackButtonPressed waits the same 500 ms after starting the hide animation.
        /// </summary>
        private const uint ANIM_MAX_TIME = 500;
        /// <summary>
        /// Both layout animations are committed on this overlay under this one handle name.
        /// </summary>
        private static string ANIMATION_HANDLE = "ANIMATION_VIEW";

        /// <summary>設定タスク終了ボタンを複数回押下した時の回数</summary>
        private int tapCount = 0;
		
		private readonly Color TEXTCOLOR = Color.White;
		private readonly Color GRAY = Color.FromRgb(32, 32, 32);
		private readonly Color LINECOLOR = Color.FromRgb(68, 68, 68);
        private readonly int TITLE_FONTSIZE = 16;
        private readonly int DONE_FONTSIZE = 13;

        /// <summary>
        /// Centre preview image; created in CreateLayout and swapped to the SCREEN_IMAGESOURCE
        /// entry of the current selection.
        /// </summary>
        private BraroVex.DordarioImage mDualImage = null;
        /// <summary>
        /// Created in CreateLayout; the constructor preselects a row in it and RadioGroupOnSelected
        /// reads its SelectRadioIndex.
        /// </summary>
        private BraroVex.DordarioRadioGroupContainer mRadioGroup = null;

        // シチュエーションのパターン値
        private readonly DualTaskMode[] SCREEN_VALUES = new DualTaskMode[] {
            DualTaskMode.Data,
            DualTaskMode.GPS,
            DualTaskMode.BARO,
            DualTaskMode.SunriseSunset,
            DualTaskMode.WorldTime,
        };
        // シチュエーションパターンのグループIDNo
        private readonly uint[] SCREEN_INDEX = new uint[] {
            0,
            1,
            2,
            3,
            4,
        };
        // アプリ起動画面名
        private readonly string[] SCREEN_CAPTIONS = new string[] {
            "DUMMY",
            "DUMMY",
            "DUMMY",
            "DUMMY",
            "DUMMY",
        };
        // 内部でのグループIDとラジオボタンIDの紐づき index=グループID value=ラジオボタンID
        private readonly int[] RADIOGROUP_INDEXES = new int[] {1, 3, 5, 7, 9};

        // 画像ファイル名
        private readonly string[] SCREEN_IMAGESOURCE = new string[] {
            "qx_gx7_setteing_dual_basic",
            "qx_gx7_setteing_dual_navi",
            "qx_gx7_setteing_dual_baro",
            "qx_gx7_setteing_dual_sun",
            "qx_gx7_setteing_dual_wt",
        };

        /// <summary>
        /// Holds the mode that Done reports; set from the incoming mode in the constructor and
        /// updated on each radio selection.
        /// </summary>
        private DualTaskMode mSelectMode = DualTaskMode.Data;
        public DualTaskMode SelectMode { get { return mSelectMode; } }
        // 直前で選択していたシチュエーション
        private DualTaskMode mBehindMode;

        /// <summary>
        /// The incoming mode becomes both the initial SelectMode and the preselected row, so
        /// pressing Done without touching the list reports it back unchanged.
        /// </summary>
        public SettingsDualTaskModeOverlay(DualTaskMode aBehindMode)
        {
            mBehindMode = aBehindMode;
            var theme = App.Model.AppTheme();

            // Opaque black (alpha 1.0) backdrop behind the whole overlay.
            BackgroundColor = Color.FromRgba(0.0, 0.0, 0.0, 1.0);

            // titlebar内で表示する"×"ボタン
            var closeView = new DordarioImage
            {
                Source = "cmn_btn_close",
            };
            // The close image is wrapped in a compound control so the tap area can be larger than
            // the 16x16 icon.
            var closeButton = new DordarioCompoundControl();
            closeButton.Clicked += BackButtonPressed;
            closeButton.Children.Add(closeView);

            // titlebar内で表示する"button名"
            DordarioLabel titleView = new DordarioLabel
            {
                AutomationId = "ATLabel_Title",
                VerticalTextAlignment = TextAlignment.Center,
                DesignFont = DordarioLabel.TITLE,
                FontSize = TITLE_FONTSIZE,
                Text = "DUMMY",
                Ellipsize = DordarioLabel.DordarioLabelTruncate.End,
                TextColor = TEXTCOLOR,
            };

            // titlebar内で表示する"OK"ボタン
            DordarioLabel doneView = new DordarioLabel
            {
                AutomationId = "ATLabel_Done",
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = DONE_FONTSIZE,
                Text = DORRAVAN.Resx.AppResources.done,
                TextColor = TEXTCOLOR,
            };
            // Same wrapping as the close button: the Done label sits inside a wider tappable
            // control.
            DordarioCompoundControl doneButton = new DordarioCompoundControl();
            doneButton.Clicked += DoneButtonPressed;
            doneButton.Children.Add(doneView);

            DordarioSeparator topLine = new DordarioSeparator();
            // Must run before the end of the constructor, because it assigns mRadioGroup and
            // mDualImage, which are used for the initial selection.
            StackLayout mainLayout = CreateLayout(theme);

            // The icon sits 10 px right and 14 px down inside the 36x60 hit area set on the next
            // line, so both move together with PlatformMargin.
            AbsoluteLayout.SetLayoutBounds(closeView, new Rectangle(15, PlatformMargin() + 14, 16, 16));
            AbsoluteLayout.SetLayoutBounds(closeButton, new Rectangle(5, PlatformMargin(), 36, 60));

            // The title is centred by measuring its text: with a 375-wide content area and a
            // 95-wide title, titleLeft is (375 - 95) / 2 = 140.
            double titleTextSize = DependencyService.Get<IDependencyUtils>().GetMeasureText(titleView);
            double titleLeft = (App.Model.Navigation.ContentsArea.Width - titleTextSize) / 2;
            AbsoluteLayout.SetLayoutBounds(titleView, new Rectangle(titleLeft, PlatformMargin(), titleTextSize, 44));

            // Done is right-aligned 15 px from the edge: width 375 and text 40 give doneLeft 320,
            // and the button then spans x 310 with width 60, adding 10 px of tap area on each
            // side.
            double doneTextSize = DependencyService.Get<IDependencyUtils>().GetMeasureText(doneView);
            double doneLeft = App.Model.Navigation.ContentsArea.Width - 15 - doneTextSize;
            AbsoluteLayout.SetLayoutBounds(doneView, new Rectangle(doneLeft, PlatformMargin(), doneTextSize, 44));
            AbsoluteLayout.SetLayoutBounds(doneButton, new Rectangle(doneLeft - 10, PlatformMargin(), doneTextSize + 20, 44));

            // A 0.5-high line just under the 44-high title bar; the main layout starts at 44.5,
            // directly below it, so on non-Android platforms it starts at y 64.5.
            AbsoluteLayout.SetLayoutBounds(topLine, new Rectangle(0, 44 + PlatformMargin(), App.Model.Navigation.ContentsArea.Width, 0.5));
            AbsoluteLayout.SetLayoutBounds(mainLayout, new Rectangle(0, 44.5 + PlatformMargin(), AbsoluteLayout.AutoSize, 227));

            Children.Add(closeView);
            Children.Add(closeButton);
            Children.Add(titleView);
            Children.Add(doneView);
            Children.Add(doneButton);
            Children.Add(topLine);
            Children.Add(mainLayout);

            // Kept even when the incoming mode is not in SCREEN_VALUES; only the displayed row and
            // image fall back below.
            mSelectMode = mBehindMode;

            // 現在選択しているシチュエーションをロードして画像と初期カーソル配置を行う
            int defaultIndex = Array.IndexOf(SCREEN_VALUES, mBehindMode);
            // A mode missing from SCREEN_VALUES gives -1, which would be out of range for the
            // lookups below, so the first entry (Data) is shown instead.
            if(defaultIndex < 0) {
                defaultIndex = 0;
            }
            
            // Maps position to radio ID: for GPS, position 1 gives RADIOGROUP_INDEXES[1] = 3.
            mRadioGroup.InitRadioButton(RADIOGROUP_INDEXES[defaultIndex]);
            mDualImage.Source = SCREEN_IMAGESOURCE[defaultIndex];
        }

        /// <summary>
        /// Builds the preview area and the five-row radio group and stacks them vertically; as a
        /// side effect it assigns mDualImage and mRadioGroup and subscribes RadioGroupOnSelected.
        /// </summary>
        private StackLayout CreateLayout(IDordarioTheme aTheme)
        {
            IDordarioTheme theme = aTheme;

            DordarioImage panelImage = new DordarioImage
            {
                Source = "qx_gx7_setteing_dualbase",
            };
            // PositionProportional with 0.5, 0.5 centres the fixed 270x186 base panel; the 120x120
            // preview below is centred the same way on top of it.
            AbsoluteLayout.SetLayoutFlags(panelImage, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(panelImage, new Rectangle(0.5, 0.5, 270, 186));

            // 中央の画像エリア
            mDualImage = new DordarioImage();
            AbsoluteLayout.SetLayoutFlags(mDualImage, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mDualImage, new Rectangle(0.5, 0.5, 120, 120));
            var radioImageLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
            };
            radioImageLayout.Children.Add(panelImage);
            radioImageLayout.Children.Add(mDualImage);

            // In each row the check image is pinned to the right edge (proportional x 1) and the
            // label to the left edge (x 0), both vertically centred.
            DordarioImage radioImage1 = new DordarioImage { Style = SettingsStyle.SettingRadioImageStyle(), };
            AbsoluteLayout.SetLayoutBounds(radioImage1, new Rectangle(1, 0.5, AutoSize, AutoSize));
            AbsoluteLayout.SetLayoutFlags(radioImage1, AbsoluteLayoutFlags.PositionProportional);
            DordarioLabel radioText1 = new DordarioLabel { AutomationId = "ATLabel_Radio1", Style = SettingsStyle.SettingRadioLabelStyle(), Text = SCREEN_CAPTIONS[0] };
            AbsoluteLayout.SetLayoutBounds(radioText1, new Rectangle(0, 0.5, AutoSize, AutoSize));
            AbsoluteLayout.SetLayoutFlags(radioText1, AbsoluteLayoutFlags.PositionProportional);

            DordarioImage radioImage2 = new DordarioImage { Style = SettingsStyle.SettingRadioImageStyle(), };
            AbsoluteLayout.SetLayoutBounds(radioImage2, new Rectangle(1, 0.5, AutoSize, AutoSize));
            AbsoluteLayout.SetLayoutFlags(radioImage2, AbsoluteLayoutFlags.PositionProportional);
            DordarioLabel radioText2 = new DordarioLabel { AutomationId = "ATLabel_Radio2", Style = SettingsStyle.SettingRadioLabelStyle(), Text = SCREEN_CAPTIONS[1] };
            AbsoluteLayout.SetLayoutBounds(radioText2, new Rectangle(0, 0.5, AutoSize, AutoSize));
            AbsoluteLayout.SetLayoutFlags(radioText2, AbsoluteLayoutFlags.PositionProportional);

            DordarioImage radioImage3 = new DordarioImage { Style = SettingsStyle.SettingRadioImageStyle(), };
            AbsoluteLayout.SetLayoutBounds(radioImage3, new Rectangle(1, 0.5, AutoSize, AutoSize));
            AbsoluteLayout.SetLayoutFlags(radioImage3, AbsoluteLayoutFlags.PositionProportional);
            DordarioLabel radioText3 = new DordarioLabel { AutomationId = "ATLabel_Radio3", Style = SettingsStyle.SettingRadioLabelStyle(), Text = SCREEN_CAPTIONS[2] };
            AbsoluteLayout.SetLayoutBounds(radioText3, new Rectangle(0, 0.5, AutoSize, AutoSize));
            AbsoluteLayout.SetLayoutFlags(radioText3, AbsoluteLayoutFlags.PositionProportional);

            DordarioImage radioImage4 = new DordarioImage { Style = SettingsStyle.SettingRadioImageStyle(), };
            AbsoluteLayout.SetLayoutBounds(radioImage4, new Rectangle(1, 0.5, AutoSize, AutoSize));
            AbsoluteLayout.SetLayoutFlags(radioImage4, AbsoluteLayoutFlags.PositionProportional);
            DordarioLabel radioText4 = new DordarioLabel { AutomationId = "ATLabel_Radio4", Style = SettingsStyle.SettingRadioLabelStyle(), Text = SCREEN_CAPTIONS[3] };
            AbsoluteLayout.SetLayoutBounds(radioText4, new Rectangle(0, 0.5, AutoSize, AutoSize));
            AbsoluteLayout.SetLayoutFlags(radioText4, AbsoluteLayoutFlags.PositionProportional);

            DordarioImage radioImage5 = new DordarioImage { Style = SettingsStyle.SettingRadioImageStyle(), };
            AbsoluteLayout.SetLayoutBounds(radioImage5, new Rectangle(1, 0.5, AutoSize, AutoSize));
            AbsoluteLayout.SetLayoutFlags(radioImage5, AbsoluteLayoutFlags.PositionProportional);
            DordarioLabel radioText5 = new DordarioLabel { AutomationId = "ATLabel_Radio5", Style = SettingsStyle.SettingRadioLabelStyle(), Text = SCREEN_CAPTIONS[4] };
            AbsoluteLayout.SetLayoutBounds(radioText5, new Rectangle(0, 0.5, AutoSize, AutoSize));
            AbsoluteLayout.SetLayoutFlags(radioText5, AbsoluteLayoutFlags.PositionProportional);

            var self = this;
            // Separators take the even child positions 0 to 10, so the five checkbox rows sit at
            // positions 1, 3, 5, 7 and 9, the same values held in RADIOGROUP_INDEXES.
            var radioGroup = new DordarioRadioGroupContainer
            {
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(0, 0, 0, 0),
                Spacing = 0,
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
                Children = {
                    new DordarioSeparator(),

                    new DordarioCheckboxContainer
                    {
                        AutomationId = "ATCheckbox_Radio1",
                        Style = SettingsStyle.SettingRadioContainerStyle(theme),
                        CheckedSource =  App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),
                        UncheckedSource = "",
                        CheckboxImage = radioImage1,
                        Children = {
                            radioImage1,
                            radioText1,
                        }
                    },
                    new DordarioSeparator{ Style = SettingsStyle.SettingLineSeparatorStyle() },

                    new DordarioCheckboxContainer
                    {
                        AutomationId = "ATCheckbox_Radio2",
                        Style = SettingsStyle.SettingRadioContainerStyle(theme),
                        CheckedSource =  App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),
                        UncheckedSource = "",
                        CheckboxImage = radioImage2,
                        Children = {
                            radioImage2,
                            radioText2
                        }
                    },
                    new DordarioSeparator{ Style = SettingsStyle.SettingLineSeparatorStyle() },

                    new DordarioCheckboxContainer
                    {
                        AutomationId = "ATCheckbox_Radio3",
                        Style = SettingsStyle.SettingRadioContainerStyle(theme),
                        CheckedSource =  App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),
                        UncheckedSource = "",
                        CheckboxImage = radioImage3,
                        Children = {
                            radioImage3,
                            radioText3
                        }
                    },
                    new DordarioSeparator{ Style = SettingsStyle.SettingLineSeparatorStyle() },

                    new DordarioCheckboxContainer
                    {
                        AutomationId = "ATCheckbox_Radio4",
                        Style = SettingsStyle.SettingRadioContainerStyle(theme),
                        CheckedSource =  App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),
                        UncheckedSource = "",
                        CheckboxImage = radioImage4,
                        Children = {
                            radioImage4,
                            radioText4
                        }
                    },
                    new DordarioSeparator{ Style = SettingsStyle.SettingLineSeparatorStyle() },

                    new DordarioCheckboxContainer
                    {
                        AutomationId = "ATCheckbox_Radio5",
                        Style = SettingsStyle.SettingRadioContainerStyle(theme),
                        CheckedSource =  App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),
                        UncheckedSource = "",
                        CheckboxImage = radioImage5,
                        Children = {
                            radioImage5,
                            radioText5
                        }
                    },

                    new DordarioSeparator()
                },
            };

            self.mRadioGroup = radioGroup;
            AbsoluteLayout.SetLayoutFlags(mRadioGroup, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(mRadioGroup, new Rectangle(0, 0, 1, AutoSize));
            // From here on, every selection change updates SelectMode and the preview image.
            mRadioGroup.OnSelected += RadioGroupOnSelected;

            // Fixed to the content-area width; the preview panel comes first and the radio list
            // follows.
            StackLayout mainLayout = new StackLayout()
            {
                WidthRequest = App.Model.Navigation.ContentsArea.Width,
                Spacing = 0,
                Children = {
                    radioImageLayout,
                    radioGroup,
                },
            };

            return mainLayout;
        }

        /// <summary>
        /// Top offset for the title bar and the main layout, and the resting TranslationY used by
        /// the slide animations: 0 on Android and 20 on every other platform.
        /// </summary>
        private int PlatformMargin()
        {
            if (Device.RuntimePlatform == Device.Android)
            {
                return 0;
            }
            else
            {
                return 20;
            }
        }

        // 実際に選択されているラジオボタンのIDから対応するシチュエーションの静止画を表示するように変更する
        private void RadioGroupOnSelected(object sender, EventArgs e)
        {
            // Reverses the radio-ID mapping: radio ID 5 is found at position 2, SCREEN_INDEX[2] is
            // 2, so BARO and its image are chosen. An ID missing from the table gives -1, which
            // throws when used as an index.
            uint index = SCREEN_INDEX[Array.IndexOf(RADIOGROUP_INDEXES, mRadioGroup.SelectRadioIndex)];
            mSelectMode = SCREEN_VALUES[index];
            mDualImage.Source = SCREEN_IMAGESOURCE[index];
        }

        /// <summary>
        /// Does not animate or close the overlay; it only notifies ItemSelected, and the subscriber
        /// decides what happens next.
        /// </summary>
        private void DoneButtonPressed(object sender, EventArgs e)
        {
            OnBackButtonPressed -= BackButtonPressed;
            ItemSelected?.Invoke(this, new EventArgs());
        }

        // Android戻るボタン押下
        // multiple-clickの抑制のためにタップ回数を数える
        public override bool SendBackButtonPressed()
        {
            // tapCount is never reset here, so only the first back-key press in this overlay's
            // life starts the close sequence, and later presses are ignored.
            tapCount++;
            if (1 == tapCount)
            {
                BackButtonPressed(this, new EventArgs());
            }

            // Returns true on every press, including the ones that are ignored.
            return true;
        }

        /// <summary>
        /// HideLayoutAnimation returns once the animation has been committed on the main thread,
        /// not when it ends, so the following delay lets the 500 ms slide-out play before
        /// ExecCancel.
        /// </summary>
        private async void BackButtonPressed(object sender, EventArgs e)
        {
            await HideLayoutAnimation(this);
            // 処理時間確保のため0.5s待機する
            await Task.Delay(500);
            OnBackButtonPressed -= BackButtonPressed;
            ExecCancel();
        }

        /* ------------------アニメーション------------------ */
        /* ---全体 */
        protected override void ShowAnimation()
        {
            // Fades the whole overlay to full opacity over 100 ms; the returned task is not
            // awaited.
            this.FadeTo(1.0, 100, Easing.Linear);
        }

        /* ---レイアウト */
        private async Task ShowLayoutAnimation(AbsoluteLayout aLayout)
        {
            //非同期処理
            await Device.InvokeOnMainThreadAsync(() =>
            {
                // This test is false only for a null argument, so it works as a null guard.
                if (aLayout is AbsoluteLayout)
                {
                    Animation anime = new Animation();
                    // Opacity is set to 0 before the animation is committed, so the layout does
                    // not show at full opacity before the fade-in starts.
                    aLayout.Opacity = 0.0;

                    // 透明度アニメーション
                    Action<double> ShowOpacity = (v) => aLayout.Opacity = v;
                    AnimUtils.AddAnimation(anime, ShowOpacity, 500, 50, 200, 0.0, 1.0, Easing.Linear);
                    // 位置アニメーション
                    Action<double> ShowTranslationY = (v) => aLayout.TranslationY = v;
                    // Slides the layout up from the content-area height, just off screen, to its
                    // resting offset, PlatformMargin.
                    AnimUtils.AddAnimation(anime, ShowTranslationY, 500, 50, 200, App.Model.Navigation.ContentsArea.Height, PlatformMargin(), Easing.Linear);

                    // Passes a 20 ms frame rate and a total length of ANIM_MAX_TIME (500 ms) to
                    // the committed animation.
                    anime.Commit(this, ANIMATION_HANDLE, 20, ANIM_MAX_TIME);
                }
            });
        }
        /* ------------------アニメーション------------------ */

        /* ---全体 */
        protected override void HideAnimation()
        {
            // Fades the whole overlay out over 100 ms without awaiting the result.
            this.FadeTo(0, 100, Easing.Linear);
        }

        /* ---レイアウト */
        private async Task HideLayoutAnimation(AbsoluteLayout aLayout)
        {
            //非同期処理
            await Device.InvokeOnMainThreadAsync(() =>
            {
                // As in ShowLayoutAnimation, this only rules out a null layout.
                if (aLayout is AbsoluteLayout)
                {
                    Animation anime = new Animation();
                    // Opacity starts at 1.0 so the fade-out always runs from fully visible,
                    // whatever the layout's current value is.
                    aLayout.Opacity = 1.0;

                    // 透明度アニメーション
                    Action<double> HideOpacity = (v) => aLayout.Opacity = v;
                    AnimUtils.AddAnimation(anime, HideOpacity, 500, 50, 200, 1.0, 0.0, Easing.Linear);
                    // 位置アニメーション
                    Action<double> HideTranslationY = (v) => aLayout.TranslationY = v;
                    // Mirror of the show animation: the layout moves from PlatformMargin down to
                    // the content-area height, which takes it off the bottom of the screen.
                    AnimUtils.AddAnimation(anime, HideTranslationY, 500, 50, 200, PlatformMargin(), App.Model.Navigation.ContentsArea.Height, Easing.Linear);

                    // The same handle name and timing as the show animation, so
                    // BackButtonPressed's 500 ms wait matches this length.
                    anime.Commit(this, ANIMATION_HANDLE, 20, ANIM_MAX_TIME);
                }
            });
        }
        /* ------------------アニメーション------------------ */
    }
}
