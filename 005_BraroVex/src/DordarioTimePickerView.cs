/*
 * A view with no layout or drawing of its own that holds a time and its display settings (number
 * colour, design font, font family and size) as two-way bindable properties for other code to
 * read.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioTimePickerView : View {
        /// <summary>
        /// A fixed culture makes the default time parse the same way on every device, whatever its
        /// locale.
        /// </summary>
        private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");
        /// <summary>
        /// Parses to a zero duration, which is the default of Time.
        /// </summary>
        private static readonly TimeSpan DEF_TIMESPAN = TimeSpan.Parse("00:00:00", CULTUREINFO_US); 

        public static readonly BindableProperty NumberColorProperty =
            BindableProperty.Create<DordarioTimePickerView, Color>(
                    view => view.NumberColor, Color.White, BindingMode.TwoWay, null, null, null, null);
        /// <summary>
        /// Nothing here limits Time to one day or to non-negative values. Any TimeSpan a binding
        /// supplies is stored as it is.
        /// </summary>
        public static readonly BindableProperty TimeProperty =
            BindableProperty.Create<DordarioTimePickerView, TimeSpan>(
                    view => view.Time, DEF_TIMESPAN, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty DesignFontProperty =
            BindableProperty.Create<DordarioTimePickerView, string>(
                    view => view.DesignFont, string.Empty, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty FontFamilyProperty =
            BindableProperty.Create<DordarioTimePickerView, string>(
                    view => view.FontFamily, string.Empty, BindingMode.TwoWay, null, null, null, null);
        /// <summary>
        /// When nothing is set, the font size is 22.
        /// </summary>
        public static readonly BindableProperty FontSizeProperty =
            BindableProperty.Create<DordarioTimePickerView, double>(
                    view => view.FontSize, 22, BindingMode.TwoWay, null, null, null, null);

        public TimeSpan Time {
            get { return (TimeSpan)GetValue(TimeProperty); }
            set { SetValue(TimeProperty, value); }
        }

        public Color NumberColor {
            get { return (Color)GetValue(NumberColorProperty); }
            set { SetValue(NumberColorProperty, value); }
        }

        public string DesignFont {
            // The as cast gives null instead of throwing if the stored value is not a string. When
            // nothing is set, the value is string.Empty.
            get { return GetValue(DesignFontProperty) as string; }
            set { SetValue(DesignFontProperty, value); }
        }

        public string FontFamily {
            get { return GetValue(FontFamilyProperty) as string; }
            set { SetValue(FontFamilyProperty, value); }
        }

        public double FontSize {
            get { return (double)GetValue(FontSizeProperty); }
            set { SetValue(FontSizeProperty, value); }
        }

        public DordarioTimePickerView() {
        }
    }
}
