/*
 * Builds a 44-unit top navigation bar whose content is a DordarioNavigationLayout holding a left
 * button, a right button and a centred title, and it can optionally overlay a search bar and a
 * busy indicator. Setting an image or a text on a button decides which of its two children is
 * visible. The search bar setter, the image setters, focus changes and the cancel handler all
 * funnel into UpdateSearchBarLayout, which reads the shared fields mSearchBar, mImgRight, mTheme
 * and mIsVisibleSearchBarCancel to set margins, button visibility and the cancel text. Theme
 * colours, images and the cancel text come from an IDordarioTheme passed to SetTheme, and the
 * constructor applies it automatically when the running application provides one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

// 画面スライド時のアニメーションタイミング変更検知用デリゲート
public delegate void OnTransitionAnimChangeHandler(double aPosition);

namespace BraroVex
{
	/// <summary>
	/// Top bar built on a DordarioNavigationLayout. Left and right buttons each hold an image and a
	/// label, and only one of the two is shown at a time. The title label is hidden while a search
	/// bar exists.
	/// </summary>
	public class DordarioNavigationBar : ContentView
   {
		#region プロパティ

		/// <summary>
		/// Must be set before the left button is tapped with no LeftButtonTapped subscriber, and
		/// before the search bar is shown on iOS, because both paths read it.
		/// </summary>
		public DordarioNavigationPage Navigation { get; set; }

		public DordarioNavigationBarButton LeftButton
		{
			get
			{
				return mButtonLeft;
			}
		}

		public DordarioNavigationBarButton RightButton
		{
			get
			{
				return mButtonRight;
			}
		}

		public DordarioImage LeftButtonImage
		{
			get
			{
				return mImgLeft;
			}
		}

		public DordarioImage RightButtonImage
		{
			get
			{
				return mImgRight;
			}
		}

		public DordarioLabel LeftButtonLabel
		{
			get
			{
				return mLabelLeft;
			}
		}

		public DordarioLabel RightButtonLabel
		{
			get
			{
				return mLabelRight;
			}
		}

		/// <summary>
		/// Returns an empty string rather than null when there is no title label, and the setter
		/// then does nothing.
		/// </summary>
		public string LabelText
		{
			get
			{
				if (mLabelTitle == null)
				{
					return "";
				}
				return mLabelTitle.Text;
			}
			set
			{
				if (mLabelTitle != null)
				{
					mLabelTitle.Text = value;
				}
			}
		}

		/// <summary>
		/// An image always takes priority over the label. Clearing the image shows the label only
		/// if it already has text, and otherwise hides both.
		/// </summary>
		public ImageSource LeftImage
		{
			get
			{
				return mImgLeft.Source;
			}
			set
			{
				mImgLeft.Source = value;

				if(value != null)
				{
					mLabelLeft.IsVisible = false;
					mImgLeft.IsVisible = true;
				}
				else
				{
					if(string.IsNullOrEmpty(mLabelLeft.Text))
					{
						mLabelLeft.IsVisible = false;
						mImgLeft.IsVisible = false;
					}
					else
					{
						mLabelLeft.IsVisible = true;
						mImgLeft.IsVisible = false;
					}
				}

				// Re-runs the search bar layout so that margins and button visibility stay in step
				// with the new image.
				UpdateSearchBarLayout();
			}
		}

		/// <summary>
		/// Same visibility rule as LeftImage. Whether a right image is present also sets the
		/// unfocused search bar margins (50/50 with an image, 40/15 without).
		/// </summary>
		public ImageSource RightImage
		{
			get
			{
				return mImgRight.Source;
			}
			set
			{
				mImgRight.Source = value;

				if(value != null)
				{
					mLabelRight.IsVisible = false;
					mImgRight.IsVisible = true;
				}
				else
				{
					if(string.IsNullOrEmpty(mLabelRight.Text))
					{
						mLabelRight.IsVisible = false;
						mImgRight.IsVisible = false;
					}
					else
					{
						mLabelRight.IsVisible = true;
						mImgRight.IsVisible = false;
					}
				}

				UpdateSearchBarLayout();
			}
		}

		/// <summary>
		/// A non-empty text always shows the label and hides the image. Null or empty text is
		/// stored as string.Empty, and the image returns only if it has a source.
		/// </summary>
		public string LeftText
		{
			get
			{
				return mLabelLeft.Text;
			}
			set
			{
				if (string.IsNullOrEmpty(value)) 
				{
					mLabelLeft.Text = string.Empty;
					if(mImgLeft.Source != null)
					{
						mLabelLeft.IsVisible = false;
						mImgLeft.IsVisible = true;
					}
					else
					{
						mLabelLeft.IsVisible = false;
						mImgLeft.IsVisible = false;
					}
				} 
				else 
				{
					mLabelLeft.Text = value;
					mLabelLeft.IsVisible = true;
					mImgLeft.IsVisible = false;
				}
			}
		}

		public string RightText
		{
			get
			{
				return mLabelRight.Text;
			}
			set
			{
				if (string.IsNullOrEmpty(value)) 
				{
					mLabelRight.Text = string.Empty;
					if(mImgRight.Source != null)
					{
						mImgRight.IsVisible = true;
						mLabelRight.IsVisible = false;
					}
					else
					{
						mLabelRight.IsVisible = false;
						mImgRight.IsVisible = false;
					}
				} 
				else 
				{
					mLabelRight.Text = value;
					mLabelRight.IsVisible = true;
					mImgRight.IsVisible = false;
				}
			}
		}

		public void PushLeftView(View aView)
		{
			mLayout.PushLeftView(aView);
		}

		public void PopLeftView()
		{
			mLayout.PopLeftView();
		}

		public void PushRightView(View aView)
		{
			mLayout.PushRightView(aView);
		}

		public void PopRightView()
		{
			mLayout.PopRightView();
		}

		public void PushTitleView(View aView)
		{
			mLayout.PushTitleView(aView);
		}

		public void PopTitleView()
		{
			mLayout.PopTitleView();
		}

		/// <summary>
		/// Passes straight through to the layout, which owns the slide position.
		/// </summary>
		public Double AnimationPosition
		{
			get 
			{
				return mLayout.AnimationPosition;
			}
			set
			{
				mLayout.AnimationPosition = value;
			}
		}
		/// <summary>
		/// Starts with an empty handler, so the event can be raised without a null check even when
		/// nobody has subscribed.
		/// </summary>
		public event OnTransitionAnimChangeHandler OnTransitionAnimChanged = (double a) =>
		{

		};
		#endregion

		#region 初期化

		/// <summary>
		/// Read only while the search bar is focused. Changing it does not re-run the layout until
		/// the next call to UpdateSearchBarLayout.
		/// </summary>
		bool mIsVisibleSearchBarCancel = true;

		public static readonly string ThemeKey = "DordarioNavigationBar";
		public static readonly string ThemeLeftImageKey = "DordarioNavigationBarLeftImage";
		public static readonly string ThemeRightImageKey = "DordarioNavigationBarRightImage";
		public static readonly string ThemeCancelTextKey = "DordarioNavigationBarCancelTextKey";
		public static readonly string ThemeSearchBackgroundColor = "DordarioNavigationBarSearchBackgroundColor";
		public static readonly string ThemeIndicatorColor = "DordarioNavigationBarIndicatorColor";

		/// <summary>
		/// 44 on every platform. It is the bar height, the height of the button labels and buttons,
		/// and, minus 10, the iOS search bar height.
		/// </summary>
		private readonly double mNaviHeight = Device.OnPlatform<double>(44, 44, 44);

		public DordarioNavigationBar()
		{
			// Both buttons are vertically centred and are never narrower than 40 units.
			mButtonLeft = new DordarioNavigationBarButton() { 
				AutomationId = "ATNavigationButton_Left", 
				VerticalOptions = LayoutOptions.Center,
				MinimumWidthRequest = 40
			};

			mButtonRight = new DordarioNavigationBarButton() { 
				AutomationId = "ATNavigationButton_Right", 
				VerticalOptions = LayoutOptions.Center,
				MinimumWidthRequest = 40
			};

			mLabelTitle = new DordarioLabel() {
				AutomationId = "ATNavigationLabel_Title",
				VerticalOptions = LayoutOptions.Center,
				FontSize = 16,
				DesignFont = DordarioLabel.TITLE,
				TextColor = Color.Black,
				Margin = new Thickness(45, 0, 45, 0),
				Ellipsize = DordarioLabel.DordarioLabelTruncate.End
			};

			// The left image starts hidden and stays hidden until LeftImage gives it a source. The
			// right image has no such initial setting.
			mImgLeft = new DordarioImage () { 
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(8, 2, 8, 2),
				IsVisible = false
			};

			mImgRight = new DordarioImage () { 
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(8, 2, 8, 2)
			};

			mLabelLeft = new DordarioLabel () { 
				AutomationId = "ATNavigationLabel_Left", 
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(15, 0, 10, 0),
				FontSize = 13
			};

			mLabelRight = new DordarioLabel () { 
				AutomationId = "ATNavigationLabel_Right", 
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(10, 0, 15, 0),
				FontSize = 13
			};

			// In proportional positions, x 0.0 is the left edge, x 1.0 is the right edge and y 0.5
			// is the vertical centre. The labels get the full bar height, while the images size to
			// their content.
			mButtonLeft.Children.Add(mImgLeft);
			AbsoluteLayout.SetLayoutFlags(mImgLeft, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mImgLeft, new Rectangle(0.0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			mButtonLeft.Children.Add(mLabelLeft);
			AbsoluteLayout.SetLayoutFlags(mLabelLeft, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mLabelLeft, new Rectangle(0.0, 0.5, AbsoluteLayout.AutoSize, mNaviHeight));

			mButtonRight.Children.Add(mImgRight);
			AbsoluteLayout.SetLayoutFlags(mImgRight, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mImgRight, new Rectangle(1.0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			mButtonRight.Children.Add(mLabelRight);
			AbsoluteLayout.SetLayoutFlags(mLabelRight, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mLabelRight, new Rectangle(1.0, 0.5, AbsoluteLayout.AutoSize, mNaviHeight));

			mButtonLeft.Clicked += LeftButton_Clicked;
			mButtonRight.Clicked += RightButton_Clicked;

			// The buttons and the title are placed into the layout's left, right and title slots
			// before the layout becomes Content.
			mLayout = new DordarioNavigationLayout()
			{
				HeightRequest = mNaviHeight
			};

			AbsoluteLayout.SetLayoutFlags(mButtonLeft, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mButtonLeft, new Rectangle(0.0, 0.5, AbsoluteLayout.AutoSize, mNaviHeight));
			mLayout.PushLeftViewNotLayout(mButtonLeft);

			AbsoluteLayout.SetLayoutFlags(mButtonRight, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mButtonRight, new Rectangle(1.0, 0.5, AbsoluteLayout.AutoSize, mNaviHeight));
			mLayout.PushRightViewNotLayout(mButtonRight);

			AbsoluteLayout.SetLayoutFlags(mLabelTitle, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mLabelTitle, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			mLayout.PushTitleViewNotLayout(mLabelTitle);

			var lSeparator = new DordarioSeparator();
				mLayout.Separator = lSeparator;

			Content = mLayout;

			// The theme is applied only when the app implements IBraroVex. Otherwise the colours
			// set above are kept until SetTheme is called.
			var lDordarioApp = Application.Current as IBraroVex;
			if (lDordarioApp != null) 
			{
				SetTheme(lDordarioApp.GetTheme ());
			}
		}
		#endregion

		#region private 関数

		/// <summary>
		/// Stores rect as the layout's AbsoluteLayout bounds, which an AbsoluteLayout parent reads
		/// when it positions the layout.
		/// </summary>
		public void AdjustNavigationItems(Rectangle rect)
		{
			AbsoluteLayout.SetLayoutBounds (mLayout, rect);
		}

		/// <summary>
		/// With no LeftButtonTapped subscriber, a tap sends a back-button press to Navigation. Any
		/// subscriber replaces that default.
		/// </summary>
		private void LeftButton_Clicked(object sender, EventArgs e)
		{
			if(LeftButtonTapped == null) 
			{
				Navigation.SendBackButtonPressed();
			}
			else
			{
				LeftButtonTapped(sender, e);
			}
		}

		#endregion

		/// <summary>
		/// With no RightButtonTapped subscriber, a tap does nothing here. While the cancel text is
		/// shown, SearchBarCancel also runs from Clicked.
		/// </summary>
		private void RightButton_Clicked(object sender, EventArgs e)
		{
			if (RightButtonTapped != null) 
			{
				RightButtonTapped (sender, e);
			}
		}

		#region プロパティ
		/// <summary>
		/// Reads and writes the inner layout's colour. This ContentView's own background is not
		/// touched.
		/// </summary>
		public Color BackgroundColor
		{
			get
			{
				return mLayout.BackgroundColor;
			}
			set
			{
				mLayout.BackgroundColor = value;
			}
		}

		public Color SeparatorColor
		{
			get
			{
				return mLayout.SeparatorColor;
			}
			set
			{
				mLayout.SeparatorColor = value;
			}
		}

		/// <summary>
		/// Sets the layout's opacity and then pushes the same value down through its view tree.
		/// </summary>
		public double Opacity 
		{
			get
			{
				return mLayout.Opacity;
			}
			set
			{
				mLayout.Opacity = value;
				OpacityControl (mLayout, Opacity);
			}
		}

		/// <summary>
		/// Walks the view tree and sets opacity on leaves. A DordarioCompoundControl is treated as
		/// one leaf and its children are not visited. A ContentView passes opacity on to its
		/// Content.
		/// </summary>
		protected void OpacityControl(View aView, double aOpacity)
		{
			if (aView != null) 
			{
				if (aView is DordarioCompoundControl) 
				{
					aView.Opacity = aOpacity;
				} 
				else if (aView is Layout<View>) 
				{
					OpacityLayout ((Layout<View>)aView, aOpacity);
				}
				else if (aView is ContentView)
				{
					View lView = ((ContentView)aView).Content;
					OpacityControl (lView, aOpacity);
				}
				else 
				{
					aView.Opacity = aOpacity;
				}
			}
		}

		/// <summary>
		/// Applies the same rules as OpacityControl to each child. Nested layouts recurse, and a
		/// ContentView is handed back to OpacityControl.
		/// </summary>
		protected void OpacityLayout(Layout<View> aLayout, double aOpacity)
		{
			if (aLayout != null) 
			{
				foreach (View lView in aLayout.Children) 
				{
					if (lView is DordarioCompoundControl) 
					{
						lView.Opacity = aOpacity;
					} 
					else if (lView is Layout<View>) 
					{
						OpacityLayout ((Layout<View>)lView, aOpacity);
					} 
					else if (lView is ContentView)
					{
						OpacityControl((ContentView)lView, aOpacity);
					}
					else 
					{
						lView.Opacity = aOpacity;
					}
				}
			}
		}

		/// <summary>
		/// True exactly while an indicator instance exists. Setting false stops the indicator,
		/// removes it from the layout and drops the reference.
		/// </summary>
		public bool IsWaiting 
		{
			get
			{
				return mActivityIndicator != null;
			}
			set
			{
				if (value) 
				{
					mActivityIndicator = new DordarioActivityIndicator ()
					{ 
						IsRunning = true,
						Margin = new Thickness(0, 0, 8, 0)
					};

					AbsoluteLayout.SetLayoutFlags(mActivityIndicator, AbsoluteLayoutFlags.PositionProportional);
					// The indicator is 35 by 35, sits at the right edge and is centred vertically,
					// with an 8-unit gap on its right.
					AbsoluteLayout.SetLayoutBounds(mActivityIndicator, new Rectangle(1.0, 0.5, 35, 35));
					mLayout.Children.Add (mActivityIndicator);
					// If the theme lookup throws KeyNotFoundException, the indicator keeps its
					// default colour.
					try{

						if (mTheme != null) mActivityIndicator.Color = mTheme.GetTextColor(ThemeIndicatorColor);
					} catch (KeyNotFoundException){
					}
				} 
				else 
				{
					if (mActivityIndicator != null) 
					{
						mActivityIndicator.IsRunning = false;
						mLayout.Children.Remove (mActivityIndicator);
					}
					mActivityIndicator = null;
				}
			}
		}

		/// <summary>
		/// True exactly while a search bar exists. Setting true builds a new bar from the stored
		/// Editable and Placeholder values.
		/// </summary>
		public bool IsVisibleSearchBar
		{
			get 
			{
				return mSearchBar != null;
			}
			set 
			{
				if (value) 
				{
					mSearchBar = new DordarioSearchBar() { 
						AutomationId = "ATNavigationSearchbar",
						Editable = mIsEditableSearchBar,
						FontSize = 12,
						Placeholder = mPlaceholder,
					};
					try{
						if (mTheme != null) mSearchBar.SearchBackgroundColor = mTheme.GetBackgroundColor (ThemeSearchBackgroundColor);
					} catch (KeyNotFoundException){
					}

					// iOS gives the bar an absolute width equal to the page content's width and a
					// height of 34. Other platforms span the full proportional width with an
					// automatic height.
					if(Device.RuntimePlatform == Device.iOS)
					{
						AbsoluteLayout.SetLayoutFlags (mSearchBar, AbsoluteLayoutFlags.PositionProportional);
						AbsoluteLayout.SetLayoutBounds(mSearchBar, new Rectangle(0, 0.5, Navigation.Content.Width, mNaviHeight - 10));
					}
					else{
						AbsoluteLayout.SetLayoutFlags (mSearchBar, AbsoluteLayoutFlags.All);
						AbsoluteLayout.SetLayoutBounds(mSearchBar, new Rectangle(0, 0.5, 1, AbsoluteLayout.AutoSize));
					}
					// Inserted at index 0 so the bar comes first among the layout's children and
					// the buttons are added after it.
					mLayout.Children.Insert(0, mSearchBar);
					mSearchBar.OnTouched += OnSearchBarTouched;
					mSearchBar.TextChanged += OnSearchBarTextChanged;
					mSearchBar.SearchButtonPressed += OnSearchButtonPressed;
					mSearchBar.Focused += OnSearchBarFocused;
					// Every focus change re-runs the layout, which switches between the focused
					// margins (with the cancel text) and the unfocused margins.
					mSearchBar.Focused += ((s, a) => 
					{
						UpdateSearchBarLayout();
					});
					UpdateSearchBarLayout ();
				} 
				else 
				{
					if(mSearchBar != null) 
					{
						mSearchBar.OnTouched -= OnSearchBarTouched;
						mSearchBar.TextChanged -= OnSearchBarTextChanged;
						mSearchBar.SearchButtonPressed -= OnSearchButtonPressed;
						mSearchBar.Focused -= OnSearchBarFocused;
						mSearchBar.Unfocus();
						// The first layout pass runs while mSearchBar is still set, which clears
						// the cancel text and its handler. The second pass runs after the bar is
						// nulled and shows the title and both buttons again.
						UpdateSearchBarLayout();
						mLayout.Children.Remove(mSearchBar);
						mSearchBar = null;
						UpdateSearchBarLayout();
					}
				}
			}
		}

		/// <summary>
		/// Does nothing when no search bar exists.
		/// </summary>
		public void SearchBarFocus()
		{
			if (mSearchBar != null) 
			{
				mSearchBar.Focus ();
			}
		}

		/// <summary>
		/// The value is kept so that a search bar created later uses it, and it is also pushed to
		/// the current bar.
		/// </summary>
		public bool EditableSearchBar
		{
			get
			{
				return mIsEditableSearchBar;
			}
			set
			{
				mIsEditableSearchBar = value;
				if(mSearchBar != null)
				{
					mSearchBar.Editable = mIsEditableSearchBar;
				}
			}
		}

		public DordarioSearchBar SearchBar
		{
			get
			{
				return mSearchBar;
			}
		}

		/// <summary>
		/// Stored for search bars created later, and also applied to the current one.
		/// </summary>
		public string Placeholder
		{
			get
			{
				return mPlaceholder;
			}
			set
			{
				mPlaceholder = value;
				if (mSearchBar != null) 
				{
					mSearchBar.Placeholder = mPlaceholder;
				}
			}
		}

		public bool IsVisibleSearchBarCancel
		{
			get
			{
				return mIsVisibleSearchBarCancel;
			}
			set
			{
				mIsVisibleSearchBarCancel = value;
			}
		}
		#endregion

		#region event
		/// <summary>
		/// Forwards the bar's events to this control's public events. They are attached when the
		/// bar is created and detached when it is hidden.
		/// </summary>
		private void OnSearchBarTouched(object aSender, EventArgs aArg)
		{
			if(SearchBarTouched != null)
			{
				SearchBarTouched(aSender, aArg);
			}
		}

		private void OnSearchBarTextChanged(object aSender, TextChangedEventArgs aArg)
		{
			if(SearchBarTextChanged != null)
			{
				SearchBarTextChanged(aSender, aArg);
			}
		}

		private void OnSearchButtonPressed(object aSender, EventArgs aArg)
		{
			if(SearchButtonPressed != null)
			{
				SearchButtonPressed(aSender, aArg);
			}
		}

		private void OnSearchBarFocused(object aSender, FocusEventArgs aArg)
		{
			if(SearchBarFocused != null)
			{
				SearchBarFocused(aSender, aArg);
			}
		}

		/// <summary>
		/// With no search bar, the title and both buttons are shown. With a search bar, the title
		/// is hidden, and margins and buttons depend on focus and on whether cancel is shown.
		/// </summary>
		private void UpdateSearchBarLayout()
		{
			if (mSearchBar != null) 
			{
				if (mLabelTitle != null) 
				{
					mLabelTitle.IsVisible = false;
				}
				if (mSearchBar.IsFocused) 
				{
					if (mIsVisibleSearchBarCancel) 
					{
						string lCancelText = null;
						if (mTheme != null) {
							lCancelText = mTheme.GetText (ThemeCancelTextKey);
						}

						// Uses the theme's cancel text, or "Cancel" when there is no theme or the
						// theme returns null. Setting RightText shows the label and hides the
						// right image.
						RightText = lCancelText ?? "Cancel";
						// Removing the handler before adding it keeps SearchBarCancel attached
						// only once, even across repeated focus events.
						RightButton.Clicked -= SearchBarCancel;
						RightButton.Clicked += SearchBarCancel;

						// Example: if "Cancel" measures 50, lWidth = 50 + 15 + 10 = 75 and the
						// right margin is 75 - 25 = 50. The left margin is 25 on iOS and 40 on
						// other platforms.
						var lMargin = 25;
						var lWidth = mLabelRight.GetMesureText (RightText) + Device.OnPlatform<int> (15, 15, 15) + 10;
						var lOffsetMargin = lWidth - lMargin;
						mSearchBar.Margin = new Thickness (Device.OnPlatform<double> (lMargin, lMargin + 15, lMargin + 15), 0, lOffsetMargin, 0);
						mLayout.Layout (mLayout.Bounds);
						RightButton.IsVisible = true;
						LeftButton.IsVisible = false;

						// Slides the bar 25 units left over 100 ms into the space freed by hiding
						// the left button.
						mSearchBar.TranslateTo (-lMargin, 0, 100, Easing.Linear);
					}
					else
					{
						// Without cancel, the focused bar keeps the left button and hides the
						// right one, using margins of 40 on the left and 15 on the right.
						var lRightMargin = 15d;
						var lLeftMargin = 40d;
						mSearchBar.Margin = new Thickness (lLeftMargin, 0, lRightMargin, 0);
						mLayout.Layout (mLayout.Bounds);
						RightButton.IsVisible = false;
						LeftButton.IsVisible = true;
					}
				}
				else
				{
					RightText = string.Empty;
					RightButton.Clicked -= SearchBarCancel;
					LeftButton.IsVisible = true;

					// Unfocused: the cancel text and its handler are cleared, and the right button
					// stays visible only when it has an image, which also sets the margins.
					var lLeftMargin = 0d;
					var lRightMargin = 0d;
					if (mImgRight.Source != null) 
					{
						lRightMargin = 50;
						lLeftMargin = 50;
						RightButton.IsVisible = true;
					}
					else
					{
						lRightMargin = 15;
						lLeftMargin = 40;
						RightButton.IsVisible = false;
					}
					mSearchBar.Margin = new Thickness (lLeftMargin, 0, lRightMargin, 0);
					mLayout.Layout (mLayout.Bounds);

					// Moves the bar back from any earlier -25 slide to its resting position.
					mSearchBar.TranslateTo (0, 0, 100, Easing.Linear);
				}
			} 
			else 
			{
				if (mLabelTitle != null) 
				{
					mLabelTitle.IsVisible = true;
				}
				RightButton.IsVisible = true;
				LeftButton.IsVisible = true;
			}
		}


		/// <summary>
		/// Unfocusing first lets the following layout pass take the unfocused branch.
		/// </summary>
		private void SearchBarCancel(object aSender, EventArgs aArg)
		{
			mSearchBar.Unfocus ();
			UpdateSearchBarLayout ();
		}

		#endregion

		#region テーマ

		/// <summary>
		/// Stores the theme for later lookups, such as the cancel text, the indicator colour and
		/// the search background. The same ThemeKey colours are applied to all three labels and to
		/// the layout background.
		/// </summary>
		public void SetTheme(IDordarioTheme aTheme)
		{
			mTheme = aTheme;
			if(mLabelLeft != null) mLabelLeft.TextColor = aTheme.GetTextColor(ThemeKey);
			if(mLabelRight != null) mLabelRight.TextColor = aTheme.GetTextColor(ThemeKey);
			if(mLabelTitle != null) mLabelTitle.TextColor = aTheme.GetTextColor(ThemeKey);
			mLayout.BackgroundColor = aTheme.GetBackgroundColor (ThemeKey);

			// Only a non-null image replaces the current one. It goes through the LeftImage and
			// RightImage setters so that visibility and the search bar layout update as well.
			var lLeftImage = aTheme.GetImageString (ThemeLeftImageKey);
			if (lLeftImage != null) 
			{
				LeftImage = lLeftImage;
			}

			var lRightImage = aTheme.GetImageString (ThemeRightImageKey);
			if (lRightImage != null)
			{
				RightImage = lRightImage;
			}
		}

		/// <summary>
		/// Null until SetTheme runs. Each theme lookup elsewhere checks it first.
		/// </summary>
		private IDordarioTheme mTheme = null;
		#endregion

		#region private

		private DordarioNavigationBarButton mButtonLeft;
		private DordarioNavigationBarButton mButtonRight;
		private DordarioImage mImgLeft;
		private DordarioImage mImgRight;
		private DordarioLabel mLabelLeft;
		private DordarioLabel mLabelRight;
		private DordarioLabel mLabelTitle;

		/// <summary>
		/// Null whenever the search bar is hidden. IsVisibleSearchBar and UpdateSearchBarLayout
		/// both rely on that.
		/// </summary>
		private	DordarioSearchBar mSearchBar;
		private DordarioActivityIndicator mActivityIndicator;
		private bool mIsEditableSearchBar = false;
		private string mPlaceholder = null;

		private DordarioNavigationLayout mLayout;
		#endregion

		#region event
	   	/// <summary>
	   	/// Subscribing here replaces the default back navigation of the left button.
	   	/// </summary>
	   	public event EventHandler LeftButtonTapped;

		public event EventHandler RightButtonTapped;

		public event EventHandler<TextChangedEventArgs> SearchBarTextChanged;

		public event EventHandler SearchButtonPressed;

		public event EventHandler SearchBarTouched;

		public event EventHandler<FocusEventArgs> SearchBarFocused;
		#endregion
   }
}
