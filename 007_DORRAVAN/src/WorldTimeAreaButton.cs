/*
 * Builds a fixed-height row control with a city name, a smaller country line under it, and a
 * 44-point favorite checkbox against the right edge, all placed in a RelativeLayout that fills the
 * control. The constructor reads fonts, colors, images and a spacing value from the app theme, and
 * picks the row height from the screen type. A tap on the checkbox is re-raised as this control's
 * Checked event, with the row itself as sender. Callers set the texts through CityCaption and
 * CountryCaption and toggle the star through IsChecked.
 */
using Xamarin.Forms;
using System;
using BraroVex;

namespace DORRAVAN
{
    class WorldTimeAreaButton : DordarioCompoundControl
    {
        #region メンバ
        /// <summary>
        /// Row height on every screen type except 4:3; HEIGHT_V2 is used on 4:3.
        /// </summary>
        public const double HEIGHT = 60;
        public const double HEIGHT_V2 = 50;
		/// <summary>
		/// Stays -1 until IndexForAutomationId is assigned.
		/// </summary>
		private int mIndexForAutomationId = -1;
        private DordarioLabel mLabelCity;
        private DordarioLabel mLabelCountry;
        private DordarioCheckboxContainer mCheckFavorite;

		public event EventHandler Checked;

        /// <summary>UI Test用入力値</summary>
        public int IndexForAutomationId
        {
            get { return mIndexForAutomationId; }
            set
            {
                mIndexForAutomationId = value;
				// The row and each of its parts share one index suffix so UI tests can find them;
				// index 3 gives "ATButton_History3", "ATLabel_City3", "ATLabel_Country3" and
				// "ATCheckbox_History3".
				AutomationId = $"ATButton_History{value}";
				mLabelCity.AutomationId = $"ATLabel_City{value}";
				mLabelCountry.AutomationId = $"ATLabel_Country{value}";
				mCheckFavorite.AutomationId = $"ATCheckbox_History{value}";
            }
        }
        public DordarioLabel CityCaption { get { return mLabelCity; } }
        public DordarioLabel CountryCaption { get { return mLabelCountry; } }
		public bool IsChecked
		{
			get{ return mCheckFavorite.IsChecked; }
			set { mCheckFavorite.IsChecked = value; }
		}
        #endregion




        #region メソッド


		public WorldTimeAreaButton()
        {
			var theme = App.Model.AppTheme();

            mLabelCity = new DordarioLabel
            {
                DesignFont = theme.GetDesignFont( AppTheme.FONT_ALPHA_MEDIUM ),
                TextColor = theme.GetTextColor( AppTheme.COLOR_WORLD_AREA_TEXT ),
                FontSize = 17,
				MinimumFontSize = 12,
                Ellipsize = DordarioLabel.DordarioLabelTruncate.End,
				MaxLines = 1,
            };

			mLabelCountry = new DordarioLabel
			{
				DesignFont = theme.GetDesignFont( AppTheme.FONT_ALPHA_MEDIUM ),
				TextColor = theme.GetTextColor( AppTheme.COLOR_WORLD_AREA_SUBTEXT ),
				FontSize = 11,
                Ellipsize = DordarioLabel.DordarioLabelTruncate.End,
				MaxLines = 1,
			};

			var favoriteImg = new DordarioImage
			{
				WidthRequest = 24,
				HeightRequest = 24,
			};
			favoriteImg.AbsoluteLayoutInParent(.5, .5);

			mCheckFavorite = new DordarioCheckboxContainer
			{
				StateMode = CheckBoxMode.Checkbox,
				WidthRequest = 44,
				HeightRequest = 44,
				CheckedSource = theme.GetImageString( AppTheme.IMAGE_WORLD_FAVORITE_SELECTED ),
				UncheckedSource = theme.GetImageString( AppTheme.IMAGE_WORLD_FAVORITE ),
				CheckboxImage = favoriteImg,
			};
			// The image is both the checkbox's CheckboxImage and a child of it, so the 24-point
			// icon sits inside a 44-point tap area.
			mCheckFavorite.Children.Add(favoriteImg);
			mCheckFavorite.Clicked += CheckFavorite_Clicked;

			var topDiff = theme.GetSize( AppTheme.SIZE_WORLD_CONTINENT_AREA_BUTTON_COUNTRY_TOP_DIFF );
            RelativeLayout o = new RelativeLayout();
            // The top offset centers the stack of city text (17), gap (10) and country text (11);
            // a 60-point row gives (60 - 38) / 2 = 11. The width leaves 15 on the left, 15 on the
            // right, 24 for the icon and 10 of spacing, so a 375-wide row gives 311.
            o.Children.Add(mLabelCity, Constraint.Constant(15),
                Constraint.RelativeToParent(parent => ( (parent.Height - 17 - 10 - 11 ) / 2 ) ),
                Constraint.RelativeToParent((parent) => {
                    return parent.Width - 15 - 15 - 24 - 10;
                }));
			// The country label follows the city label's actual bottom plus the theme gap, so it
			// moves if the city label's height changes.
			o.Children.Add(mLabelCountry, Constraint.Constant(15),
                               Constraint.RelativeToView(mLabelCity, (parent, sibling) => (sibling.Y + sibling.Height + topDiff)),
                Constraint.RelativeToParent((parent) => {
                    return parent.Width - 15 - 15 - 24 - 10;
                }));
            // Flush right and vertically centered; in a 60-point row the top is (60 - 44) / 2 = 8.
            o.Children.Add(mCheckFavorite, Constraint.RelativeToParent((parent) => { return parent.Width - 44; }),
                           Constraint.RelativeToParent((parent) => { return ( parent.Height - 44 ) / 2; }));

            o.AbsoluteLayoutInParent();

            if( App.ScreenType != App.AppScreenType.ScreenType4_3 )
            {
                HeightRequest = HEIGHT;
            }
            else
            {
                HeightRequest = HEIGHT_V2;
            }
			Children.Add(o);

			BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_WORLD_AREA_BACKGROUND);
        }

		/// <summary>
		/// Runs only when the object is collected, and detaches the handler added in the
		/// constructor.
		/// </summary>
		~WorldTimeAreaButton()
		{
			mCheckFavorite.Clicked -= CheckFavorite_Clicked;

			mLabelCity = null;
			mLabelCountry = null;
			mCheckFavorite = null;
		}

        #endregion


        #region イベント

		/// <summary>
		/// Passes this row, not the checkbox, as sender, so a handler shared by many rows can tell
		/// which row was tapped.
		/// </summary>
		private void CheckFavorite_Clicked( object aSender, EventArgs aArg )
		{
			Checked?.Invoke(this, aArg);
		}
        #endregion
    }
}
