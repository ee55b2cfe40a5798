/*
 * Shows a time as separate hour, separator, minute and seconds labels placed side by side in a
 * horizontal stack with no spacing. The constructor builds the four labels and runs Initialize,
 * which pushes the default font sizes, bottom alignment, visibility flags and current time into
 * them. It then applies the application theme when the application provides one. Update stores a
 * new DateTime and rewrites the label texts, and the width and text queries read those texts back.
 * Daylight-saving and UTC views are attached from outside; this class only toggles their
 * visibility, from the details and summer-time flags.
 */
using System;
using Xamarin.Forms;

using System.Globalization;

namespace BraroVex
{
    public class DordarioDigitalClockView : StackLayout, IDordarioClockView, IControlProperty
    {
          /// <summary>
          /// Key that SetTheme passes to the theme to look up this control's text and background
          /// colours.
          /// </summary>
          public static readonly string ThemeKey = "DordarioDigitalClockView";

        public static readonly BindableProperty DesignFontProperty =
            BindableProperty.Create(
                propertyName: "DesignFont",
                returnType: typeof(string),
                declaringType: typeof(DordarioLabel),
                defaultValue: string.Empty,
                defaultBindingMode: BindingMode.OneWay);

        /// <summary>
        /// Minutes use "mm", which is zero-padded. Seconds use " ss", whose leading space puts a
        /// gap before the smaller seconds text. The hour is written with integer formatting in
        /// OnTimeChanged.
        /// </summary>
        private const string FORMAT_HOUR = "H";
        private const string FORMAT_SEPARATOR = ":";
        private const string FORMAT_MINUTE = "mm";
        private const string FORMAT_SECOND = " ss";

        private DordarioLabel mHourView;
        private DordarioLabel mSeparatorView;
        private DordarioLabel mMinuteView;
        private DordarioLabel mSecondView;

        /// <summary>
        /// Caller-owned views attached through SetDstImage and SetUtcView. They stay null until
        /// then, and UpdateDetailsVisibility skips the null ones.
        /// </summary>
        private View mDstImage;
        private View mUtcView;
        private View mUtcValueView;

        private string mFontFamily;
        private TextAlignment mVerticalTextAlignment;
        private TextAlignment mHorizontalTextAlignment;

        /// <summary>
        /// Initialize copies these backing values into the labels through the property setters, so
        /// these initializers are the visible defaults. They are 50 for hour, separator and minute,
        /// 25 for seconds, seconds shown, details shown and summer time off.
        /// </summary>
        private bool mIsEnabledSummerTime;
        private DateTime mTime = DateTime.Now;
        private Color mTextColor = Color.Black;
        private double mFontSize = 50;
        private double mSecondFontSize = 25;
        private bool mSecondTimeVisible = true;
        private bool mIsDetailsVisible = true;

        /// <summary>
        /// Sample strings that GetMaxWidth measures: one or two hour digits, the separator, two
        /// minute digits and the spaced seconds field.
        /// </summary>
        public static readonly string TEST_HOUR1 = "0";
        public static readonly string TEST_HOUR2 = "00";
        public static readonly string TEST_SEPARATOR = FORMAT_SEPARATOR;
        public static readonly string TEST_MINUTE = "00";
        public static readonly string TEST_SECOND = " 00";

        public DordarioDigitalClockView()
            : base()
        {
            Orientation = StackOrientation.Horizontal;

            VerticalOptions = LayoutOptions.End;
            Spacing = 0.0f;

            mHourView = new DordarioLabel();
            mSeparatorView = new DordarioLabel();
            mMinuteView = new DordarioLabel();
            mSecondView = new DordarioLabel();
            // The font family and both alignments are read from a fresh label before Initialize
            // runs. So the getters start from the label defaults, not from the End alignment that
            // Initialize later assigns.
            mFontFamily = mHourView.FontFamily;

            // Child order is the left-to-right order of the clock face.
            Children.Add(mHourView);
            Children.Add(mSeparatorView);
            Children.Add(mMinuteView);
            Children.Add(mSecondView);

            mVerticalTextAlignment = mHourView.VerticalTextAlignment;
            mHorizontalTextAlignment = mHourView.HorizontalTextAlignment;

            // The theme is applied after Initialize, so its colours override the label defaults;
            // without an IBraroVex application the labels keep their own colours.
            Initialize();

            var theme = Application.Current as IBraroVex;
            if (theme != null)
            {
                SetTheme(theme.GetTheme());
            }
        }

        /// <summary>
        /// Overrides of this method run inside the base constructor, before any subclass
        /// constructor body. Each property is assigned its own backing field so that the defaults
        /// go through the setters and reach the labels. The final OnTimeChanged call fills the
        /// texts from mTime, which is the construction time.
        /// </summary>
        protected virtual void Initialize()
        {
            FontSize = mFontSize;
            SecondFontSize = mSecondFontSize;

            mSeparatorView.Text = FORMAT_SEPARATOR;

            mHourView.LineBreakMode = LineBreakMode.NoWrap;
            mMinuteView.LineBreakMode = LineBreakMode.NoWrap;
            mSecondView.LineBreakMode = LineBreakMode.NoWrap;

            // End alignment on all four labels keeps the smaller seconds text on the same bottom
            // line as the large digits.
            mHourView.VerticalTextAlignment = TextAlignment.End;
            mSeparatorView.VerticalTextAlignment = TextAlignment.End;
            mMinuteView.VerticalTextAlignment = TextAlignment.End;
            mSecondView.VerticalTextAlignment =  TextAlignment.End;

            IsSecondTimeVisible = mSecondTimeVisible;
            IsDetailsVisible = mIsDetailsVisible;
            IsEnableSummerTime = mIsEnabledSummerTime;

            // Fixed bottom margin for the seconds label, used until MakeEvenLayout replaces it
            // with a value derived from font metrics.
            mSecondView.Margin = new Thickness(0.0, 0.0, 0.0, 7.0);

            OnTimeChanged(mTime);
        }

        /// <summary>
        /// Sets the seconds label's bottom margin to the hour descent minus the seconds descent;
        /// for example, descents of 12 and 5 give a margin of 7. The metrics are read at call time,
        /// so call this after the font sizes are final. It then lays out again with the current
        /// bounds.
        /// </summary>
        public void MakeEvenLayout() {
            var hourFontHeight = mHourView.GetFontMetricDescent();
            var secondFontHeight = mSecondView.GetFontMetricDescent();

            mSecondView.Margin = new Thickness(0.0, 0.0, 0.0, hourFontHeight - secondFontHeight);

            Layout(this.Bounds);
        }

        /// <summary>
        /// Applies to every Label child including the separator; DesignFont applies to DordarioLabel
        /// children.
        /// </summary>
        [Obsolete("use DesignFont")]
        public string FontFamily
        {
            get
            {
                return mFontFamily;
            }
            set
            {
                mFontFamily = value;

                foreach (var view in Children)
                {
                    if (view is Label)
                    {
                        var label = view as Label;
                        label.FontFamily = value;
                    }
                }
            }
        }

        /// <summary>
        /// The value is stored in the bindable property and copied to each DordarioLabel child at
        /// set time. A value written with SetValue directly is stored but not copied to the
        /// children.
        /// </summary>
        public string DesignFont {
            set
            {
                SetValue(DesignFontProperty, value);

                foreach (var view in Children)
                {
                    if (view is DordarioLabel)
                    {
                        var label = view as DordarioLabel;
                        label.DesignFont = value;
                    }
                }
            } 
            get { return GetValue(DesignFontProperty) as string; }
        }

        /// <summary>
        /// Applies the colour to every Label child. SetTheme writes label colours without touching
        /// mTextColor, so after a theme is applied this getter can differ from the colour shown.
        /// </summary>
        public Color TextColor
        {
            get
            {
                return mTextColor;
            }
            set
            {
                mTextColor =  value;

                foreach (var view in Children)
                {
                    if (view is Label)
                    {
                        var label = view as Label;
                        label.TextColor = value;
                    }
                }
            }
        }
        /// <summary>
        /// Covers hour, separator and minute only; the seconds label is sized through
        /// SecondFontSize.
        /// </summary>
        public double FontSize
        {
            get { return mFontSize;  }
            set
            {
                mFontSize = value;
                mHourView.FontSize = mFontSize;
                mSeparatorView.FontSize = mFontSize;
                mMinuteView.FontSize = mFontSize;
            }
        }

        public TextAlignment VerticalTextAlignment
        {
            get
            {
                return mVerticalTextAlignment;
            }
            set
            {
                mVerticalTextAlignment = value;
                foreach (var view in Children)
                {
                    if (view is Label)
                    {
                        var label = view as Label;
                        label.VerticalTextAlignment = value;
                    }
                }
            }
        }

        public double SecondFontSize
        {
            get { return mSecondFontSize; }
            set
            {
                mSecondFontSize = value;
                mSecondView.FontSize = mSecondFontSize;
            }
        }
        /// <summary>
        /// Besides hiding the seconds label, this flag decides whether GetMaxWidth and Text include
        /// the seconds part.
        /// </summary>
        public bool IsSecondTimeVisible
        {
            get { return mSecondTimeVisible; }
            set
            {
                mSecondTimeVisible = value;
                mSecondView.IsVisible = mSecondTimeVisible;
            }
        }
        public bool IsDetailsVisible
        {
            get { return mIsDetailsVisible; }
            set
            {
                mIsDetailsVisible = value;
                UpdateDetailsVisibility();
            }
        }
        /// <summary>
        /// Both flags feed UpdateDetailsVisibility. The DST image needs both flags true, while the
        /// UTC views follow IsDetailsVisible alone.
        /// </summary>
        public bool IsEnableSummerTime
        {
            get { return mIsEnabledSummerTime; }
            set
            {
                mIsEnabledSummerTime = value;
                UpdateDetailsVisibility();
            }
        }
        /// <summary>
        /// Read from the last DateTime passed to Update, or from the construction time if Update
        /// has not been called.
        /// </summary>
        public int Hour
        {
            get { return mTime.Hour; }
        }
        public int Minute
        {
            get { return mTime.Minute; }
        }
        public DordarioLabel HourView
        {
            get { return mHourView;  }
        }
        public DordarioLabel MinuteView
        {
            get { return mMinuteView; }
        }
        public DordarioLabel SecondView
        {
            get { return mSecondView; }
        }
        public DordarioLabel SeparatorView
        {
            get { return mSeparatorView; }
        }
        /// <summary>
        /// Attaching a view does not apply visibility to it. Visibility takes effect the next time
        /// IsDetailsVisible or IsEnableSummerTime is set.
        /// </summary>
        public void SetDstImage(View aView)
        {
            mDstImage = aView;
        }
        public void SetUtcView(View aCaptionView, View aValueView)
        {
            mUtcView = aCaptionView;
            mUtcValueView = aValueView;
        }
        /// <summary>
        /// Measures zero-digit samples rather than the actual digits, picking one or two hour
        /// digits from the current hour text length. For example, hour "9" measures "0" and hour
        /// "14" measures "00". The seconds width counts only while seconds are visible.
        /// </summary>
        public double GetMaxWidth()
        {
            int hourLength = mHourView.Text.Length;

            double hourWdith = mHourView.GetMesureText(hourLength > 1 ? TEST_HOUR2 : TEST_HOUR1);
            double separatorWidth = mSeparatorView.GetMesureText(TEST_SEPARATOR);
            double minuteWidth = mMinuteView.GetMesureText(TEST_MINUTE);
            double secondWidth = IsSecondTimeVisible ? mSecondView.GetMesureText(TEST_SECOND) : 0.0;

            return hourWdith + separatorWidth + minuteWidth + secondWidth;
        }
        /// <summary>
        /// Rebuilds the display string from the label texts. For example, 9:05:07 gives "9:05 07",
        /// or "9:05" with seconds hidden.
        /// </summary>
        public string Text {
            get {
                return (mHourView.Text + TEST_SEPARATOR + mMinuteView.Text + (IsSecondTimeVisible ? mSecondView.Text : ""));
            }
        }
        public double GetFontMetricDescent()
        {
            return mHourView.GetFontMetricDescent();
        }
        /// <summary>
        /// The null checks let this run from Initialize, before any detail views are attached.
        /// </summary>
        private void UpdateDetailsVisibility()
        {
            if (null != mDstImage)
            {
                mDstImage.IsVisible = (mIsDetailsVisible && mIsEnabledSummerTime);
            }
            if (null != mUtcView)
            {
                mUtcView.IsVisible = mIsDetailsVisible;
            }
            if (null != mUtcValueView)
            {
                mUtcValueView.IsVisible = mIsDetailsVisible;
            }
        }

        /// <summary>
        /// A fixed en-US culture keeps the output independent of the current culture. The hour is
        /// unpadded integer text (7 gives "7", 14 gives "14"), minutes are zero-padded ("05"), and
        /// seconds carry a leading space (" 07").
        /// </summary>
        private void OnTimeChanged(DateTime aTime)
        {
            var culture = new System.Globalization.CultureInfo("en-US");
            var hour = aTime.Hour.ToString(culture);
            mHourView.Text = hour;

            var minute = aTime.ToString(FORMAT_MINUTE, culture);
            mMinuteView.Text = minute;

            var second = aTime.ToString(FORMAT_SECOND, culture);
            mSecondView.Text = second;

            // Lays out immediately with the current bounds, then requests a new measure pass,
            // because the hour text can change between one and two digits.
            Layout(this.Bounds);
            InvalidateLayout();
        }

        /// <summary>
        /// Stores the time first so that Hour and Minute match the refreshed labels.
        /// </summary>
        public void Update(DateTime aDateTime)
        {
            mTime = aDateTime;
            OnTimeChanged(aDateTime);
        }
        
        public void UpdateLayout()
        {
            InvalidateLayout();
        }

        /// <summary>
        /// The getter always returns white and the setter discards its value.
        /// </summary>
        public Color ColorFilter
        {
            get
            {
                return Color.White;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both lookups use ThemeKey. aTheme is dereferenced, so it must not be null. The theme
        /// colours all four labels and the layout background.
        /// </summary>
        public void SetTheme(IDordarioTheme aTheme)
        {
            Color textColor = aTheme.GetTextColor(ThemeKey);

            mHourView.TextColor = textColor;
            mSeparatorView.TextColor = textColor;
            mMinuteView.TextColor = textColor;
            mSecondView.TextColor = textColor;

            BackgroundColor = aTheme.GetBackgroundColor(ThemeKey);
        }
    }
}
