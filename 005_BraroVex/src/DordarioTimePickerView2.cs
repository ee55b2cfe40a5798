/*
 * Holds time-picker settings as bindable properties: the selected time, the number colour, the
 * font family, the design font and the font size. Each CLR property only reads or writes its
 * bindable property, so values can come from bindings, styles or direct assignment. The defaults
 * are midnight, white, empty font names and size 22.
 */
using System;
using System.Globalization;

using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioTimePickerView2 : View
    {
        /// <summary>
        /// The fixed culture makes parsing the default time independent of the current culture;
        /// "00:00:00" parses to a zero TimeSpan.
        /// </summary>
        private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");
        private static readonly TimeSpan DEF_TIMESPAN = TimeSpan.Parse("00:00:00", CULTUREINFO_US);

        public static readonly BindableProperty NumberColorProperty = BindableProperty.Create(
            propertyName: "NumberColor",
            returnType: typeof(Color),
            declaringType: typeof(DordarioTimePickerView),
            defaultValue: Color.White);                               

        /// <summary>
        /// A TimeSpan carries a time of day without a date. Nothing here limits the value to less
        /// than 24 hours or keeps it non-negative.
        /// </summary>
        public static readonly BindableProperty TimeProperty = BindableProperty.Create(
            propertyName: "Time",
            returnType: typeof(TimeSpan),
            declaringType: typeof(DordarioTimePickerView),
            defaultValue: DEF_TIMESPAN);

        public TimeSpan Time
        {
            get
            {
                return (TimeSpan)GetValue(TimeProperty);
            }
            set
            {
                SetValue(TimeProperty, value);
            }
        }

        public Color NumberColor
        {
            get
            {
                return (Color)GetValue(NumberColorProperty);
            }
            set
            {
                SetValue(NumberColorProperty, value);
            }
        }

        public static readonly BindableProperty DesignFontProperty =
            BindableProperty.Create(
                propertyName: "DesignFont",
                returnType: typeof(string),
                declaringType: typeof(DordarioTimePickerView),
                defaultValue: string.Empty,
                defaultBindingMode: BindingMode.OneWay);

        public static readonly BindableProperty FontFamilyProperty =
            BindableProperty.Create(
                propertyName: "FontFamily",
                returnType: typeof(string),
                declaringType: typeof(DordarioTimePickerView),
                defaultValue: string.Empty,
                defaultBindingMode: BindingMode.OneWay);

        public static readonly BindableProperty FontSizeProperty =
            BindableProperty.Create(
                propertyName: "FontSize",
                returnType: typeof(double),
                declaringType: typeof(DordarioTimePickerView),
                defaultValue: 22.0,
                defaultBindingMode: BindingMode.OneWay);

        /// <summary>
        /// Reading with "as" returns null for a non-string stored value instead of throwing.
        /// </summary>
        public string DesignFont {
            set { SetValue(DesignFontProperty, value); } 
            get { return GetValue(DesignFontProperty) as string; }
        }

        public string FontFamily {
            set { SetValue(FontFamilyProperty, value);  } 
            get { return GetValue(FontFamilyProperty) as string; }
        }

        /// <summary>
        /// The cast needs the stored value to be a double. The default 22.0 is a double, so reading
        /// before any assignment succeeds.
        /// </summary>
        public double FontSize { 
            set { SetValue(FontSizeProperty, value); } 
            get { return (double)GetValue(FontSizeProperty); }
        }

    }
}
