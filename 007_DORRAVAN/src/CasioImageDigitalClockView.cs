/*
 * Shows a clock as a row of images, one per digit plus a colon image. Each digit's image source
 * name is built from a base string and the digit. The constructor builds views according to
 * ClockType: seconds views exist only for HMMSS. It then paints the construction-time time and
 * applies the app theme if one is available. Update stores a new time and refreshes every digit
 * source. GetWidth adds up the child widths in the same order and visibility rules that
 * OnTimeChanged sets.
 */
using Xamarin.Forms;
using System;
using System.Globalization;
using BraroVex;

namespace DORRAVAN
{

	public class CasioImageDigitalClockView:StackLayout , IDordarioClockView , IControlProperty
	{
		private const string FORMAT_SEPARATOR = ":";
#pragma warning disable
        private static readonly CultureInfo CULTUREINFO_US = new CultureInfo( "en-US" );
		public static readonly string ThemeKey = "DordarioDigitalClockView";
#pragma warning restore

		public enum ClockType { HMMSS = 0 , HHMM , HMM };

		private string mDigitImageSourceBase;
        private DordarioImage mHourView1;
        private DordarioImage mHourView2;
        private DordarioImage mColonView;
		private DordarioImage mMinuteView1;
        private DordarioImage mMinuteView2;
        private DordarioImage mSecondView1;
        private DordarioImage mSecondView2;


        public ClockType Type { get; private set; }

		/// <summary>
		/// Field initializers run before the constructor body, so Initialize paints the time at
		/// which the view was created.
		/// </summary>
		private DateTime mTime = DateTime.Now;

		public CasioImageDigitalClockView( string digitImageSourceBase , string colonImageSource , ClockType type )
		{
			this.Type = type;

			mDigitImageSourceBase = digitImageSourceBase;
			Orientation = StackOrientation.Horizontal;
			VerticalOptions = LayoutOptions.End;
            Spacing = 0;
            // HMMSS packs digits with no gap, while the two hour-and-minute types put 2 units
            // between children.
            if (Type == ClockType.HHMM || Type == ClockType.HMM)
            {
                Spacing = 2;
            }
            {
                mHourView1 = new DordarioImage();
                mHourView2 = new DordarioImage();
                mColonView = new DordarioImage { Source = colonImageSource };
                mMinuteView1 = new DordarioImage();
                mMinuteView2 = new DordarioImage();
				Children.Add( mHourView1 );
				Children.Add( mHourView2 );
				Children.Add( mColonView );
				Children.Add( mMinuteView1 );
				Children.Add( mMinuteView2 );
                // The seconds views stay null for the other types, which OnTimeChanged and
                // GetWidth check before using them.
                if (Type == ClockType.HMMSS)
                {
                    mSecondView1 = new DordarioImage();
                    mSecondView2 = new DordarioImage();
                    Children.Add( mSecondView1 );
                    Children.Add( mSecondView2 );
                }
            }

            Initialize();

			// The theme is applied only when the running Application implements IBraroVex;
			// otherwise the background is left as is.
			var aBraroVex = Application.Current as IBraroVex;
			if( aBraroVex != null )
			{
				SetTheme( aBraroVex.GetTheme() );
			}
		}



		protected void Initialize()
		{
            OnTimeChanged( mTime );
        }

		public double GetWidth()
		{
            double width = 0d;

            // A hidden leading hour digit is skipped. This happens only for HMMSS, which hides it
            // rather than making it transparent.
            if ( mHourView1.IsVisible )
            {
                width += mHourView1.Width + Spacing;
            }

			width += mHourView2.Width + Spacing;
            width +=  mColonView.Width + Spacing;
            width += mMinuteView1.Width + Spacing;
            width += mMinuteView2.Width;

            if (mSecondView1 != null)
            {
                // The first seconds digit adds Spacing on both sides, and the second adds only its
                // width.
                width += Spacing + mSecondView1.Width + Spacing;
            }

            if (mSecondView2 != null)
            {
                width += mSecondView2.Width;
            }

            return width;
		}

		private void OnTimeChanged( DateTime aTime )
		{
			int hour10 = aTime.Hour / 10;
			mHourView1.Source = ToImageSourceFromNumber( hour10  );

            // The leading hour digit is handled per type. For 9:05, HMMSS hides it so the row
            // shrinks, HMM keeps it but at opacity 0 so its slot stays, and HHMM shows a 0.
            if (Type == ClockType.HMMSS)
            {
                mHourView1.IsVisible = hour10 == 0 ? false : true;
            }
            else
            {
                mHourView1.IsVisible = true;

                if (Type == ClockType.HMM)
                {
                    mHourView1.Opacity = hour10 == 0 ? 0 : 1;
                }
            }


            // For 14:05:32 the sources end in 01, 04, 00, 05, and for seconds 03, 02.
            mHourView2.Source = ToImageSourceFromNumber( aTime.Hour % 10 );
            mMinuteView1.Source = ToImageSourceFromNumber( aTime.Minute / 10 );
            mMinuteView2.Source = ToImageSourceFromNumber( aTime.Minute % 10 );
			if( mSecondView1 != null )
			{
				mSecondView1.Source = ToImageSourceFromNumber( aTime.Second / 10 );
			}
			if( mSecondView2 != null )
			{
				mSecondView2.Source = ToImageSourceFromNumber( aTime.Second % 10 );
			}

			// Lays children out in the current bounds at once, and also invalidates so the layout
			// is measured again for the new digit images.
			Layout( Bounds );
			InvalidateLayout();
		}

		public void Update( DateTime aDateTime )
		{
			mTime = aDateTime;
			OnTimeChanged( aDateTime );
		}

		public void UpdateLayout()
		{
            InvalidateLayout();
		}

        public Color ColorFilter { get; set; }

        public void SetTheme(IDordarioTheme aTheme)
		{
			BackgroundColor = aTheme.GetBackgroundColor( ThemeKey );
		}

		private string ToImageSourceFromNumber( int aNum )
		{
			// Zero-pads the digit to two places, so 7 appends 07 to mDigitImageSourceBase.
			return string.Format ( "{0}{1:00}" , mDigitImageSourceBase , aNum );
		}
    }
}
