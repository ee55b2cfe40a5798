/*
 * Builds a fixed 237 by 43 button from a background image, a lined caption with a disclosure
 * arrow, and either a value label or a no-data icon, all placed by absolute bounds. The
 * constructor only creates the children; LayoutContent, usually given CaptionRightMargin, and
 * UpdateLayout set their positions, and UpdateLayout must run again after IsNoData or the
 * description text changes.
 */
using BraroVex;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DORRAVAN
{
	public class HomeUtilityButtonQXVQ6 : DordarioCompoundControl
	{
		/// <summary>
		/// The 3 top margin, 34 content height and 6 bottom margin add up to HEIGHT, and children
		/// are centred vertically within the content band.
		/// </summary>
		const double WIDTH = 237;
		const double HEIGHT = 43;
		const double CONTENT_HEIGHT = 34;
		const double TOP_MARGIN = 3;
		const double BOTTOM_MARGIN = 6;

		public CasioLinedLabel Caption { get; private set; }
		public DordarioLabel Description { get; private set; }

		DordarioImage mDisclosureIcon;
		DordarioImage mImageNoData;
		DordarioImage mImageBackground;
		bool mIsNoData = true;
		/// <summary>
		/// The setter only stores the value; the icon and description visibility follow it when
		/// UpdateLayout runs.
		/// </summary>
		public bool IsNoData{
			get{return mIsNoData;}
			set {
				mIsNoData = value;
			}
		}

		public HomeUtilityButtonQXVQ6 (string captionText)
		{
			var aTheme = App.Model.AppTheme ();
			this.WidthRequest = WIDTH;
			this.HeightRequest = HEIGHT;

			mImageBackground = new DordarioImage () {Source="cmn_btn_ut"};
			Children.Add (mImageBackground);

			Caption = new CasioLinedLabel(captionText, DordarioLabel.ROBOTO_BOLD, 15, 141) {
				TextColor = aTheme.GetTextColor(DordarioLabel.ThemeKey),
				LineLeftMargin = 5,
				LineRightMargin = 5,
				LineBottomMargin=4
			};
			Children.Add (Caption);

			Description = new DordarioLabel(){ TextColor=Color.FromRgb(26,26,26), DesignFont=DordarioLabel.OSWALD_DEMIBOLD, FontSize = 18, HorizontalTextAlignment=TextAlignment.Center };
			Children.Add (Description);

			mDisclosureIcon = new DordarioImage () {
				Source="cmn_btn_arrow",
				WidthRequest = 8,
				HeightRequest = 10
			};
			Children.Add (mDisclosureIcon);

			mImageNoData = new DordarioImage () {
				WidthRequest = 20,
				HeightRequest = 3,
				Source = "cmn_icon_utility_nodata",
				IsVisible = false
			};
			Children.Add (mImageNoData);
		}
		public void LayoutContent(double aCaptionRightMargin){

			var theMeasure = DependencyService.Get<IDependencyUtils> ();

			AbsoluteLayout.SetLayoutFlags (mImageBackground, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (mImageBackground, new Rectangle (0, 0, WIDTH, HEIGHT));

			//No Data Icon
			double aIconLeft = (WIDTH - mImageNoData.WidthRequest - 29);
			// With the 20 by 3 icon this gives left 237 - 20 - 29 = 188 and top 3 + (34 - 3) / 2 =
			// 18.5.
			double aIconTop = TOP_MARGIN + (CONTENT_HEIGHT - mImageNoData.HeightRequest) / 2;
			Rectangle aIconRect = new Rectangle (aIconLeft, aIconTop, mImageNoData.WidthRequest, mImageNoData.HeightRequest);
			AbsoluteLayout.SetLayoutFlags (mImageNoData, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (mImageNoData, aIconRect);


			double w = Caption.WidthRequest;
			double h = Caption.HeightRequest;

			// Right-aligns the caption group inside the 141-wide caption area, leaving
			// aCaptionRightMargin free on its right.
			double x = 141 - CaptionWidth - aCaptionRightMargin;
			double y = TOP_MARGIN + (CONTENT_HEIGHT-h)/2;

			Rectangle aCaptionRect = new Rectangle (x, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags (Caption, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (Caption, aCaptionRect);

			//Disclosure 
			double disclosureH = mDisclosureIcon.HeightRequest;
			// With margin 9 the arrow lands at 141 - 9 - 8 - 5 = 119, top 3 + (34 - 10) / 2 = 15.
			x = 141 - aCaptionRightMargin - mDisclosureIcon.WidthRequest - 5;
			 y = TOP_MARGIN + (CONTENT_HEIGHT-disclosureH)/2;
			Rectangle aDisclosureRect = new Rectangle (x, y, mDisclosureIcon.WidthRequest, mDisclosureIcon.HeightRequest);
			AbsoluteLayout.SetLayoutFlags (mDisclosureIcon, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (mDisclosureIcon, aDisclosureRect);

		}
		double CaptionWidth {
			get{
				// Adds 5 padding on each side, a 5 gap and the arrow width to the caption, so a
				// 100-wide caption gives 123.
				return 5 + Caption.WidthRequest + 5 + 5+ mDisclosureIcon.WidthRequest;
			}
		}
		public double CaptionRightMargin {
			get{
				// Half the spare width, so LayoutContent leaves equal gaps: (141 - 123) / 2 = 9
				// and caption x = 141 - 123 - 9 = 9.
				return (141.0-CaptionWidth)/2;
			}
		}
		public void UpdateLayout(){
			var theMeasure = DependencyService.Get<IDependencyUtils> ();

			mImageNoData.IsVisible = IsNoData;
			Description.IsVisible = !IsNoData;
			// Right-aligns the description so its measured text ends at 208, the same right edge
			// as the no-data icon.
			var x = 208-theMeasure.GetMeasureText (Description);
			var aDescriptionHeight = theMeasure.GetHeight2 (Description, -1);
			double y = TOP_MARGIN + (CONTENT_HEIGHT - aDescriptionHeight) / 2;
			Rectangle aDescriptionRect = new Rectangle (x, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags (Description, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (Description, aDescriptionRect);
		}
		public void SetLineAnimationPosition(double position)
		{
			// Forwards the position to the caption, which draws its own line wipe.
			Caption.SetLineWipeAnimationPosition (position);
		}

	}

}
