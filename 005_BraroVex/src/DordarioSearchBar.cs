/*
 * Extends the platform search bar with theme-driven colors, a cancel button image, an editable
 * flag and a touch event. The constructor applies the application's theme when the application
 * implements IBraroVex, then sets the font size to 12. SetTheme reads each value separately and
 * falls back to a built-in value when the theme lacks that key, so one missing entry does not stop
 * the others.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioSearchBar : SearchBar, IControlProperty
    {
        /// <summary>
        /// ThemeKey is used for both the text color and the search background color.
        /// </summary>
        public static readonly string ThemeKey = "DordarioSearchBar";
        public static readonly string ThemeCancelButtonImageKey = "DordarioCancelButtonImage";
        public static readonly string ThemeIconSearchColorKey = "DordarioIconSearchColor";
        public static readonly string ThemePlaceholderColorKey = "DordarioPlaceholderColorKey";

        public static readonly BindableProperty ColorFilterProperty = BindableProperty.Create("ColorFilter", typeof(Color), typeof(IControlProperty), default(Color));
        public static readonly BindableProperty EditableProperty = BindableProperty.Create("Editable", typeof(bool), typeof(DordarioSearchBar), true);
        public static readonly BindableProperty SearchBackgroundColorProperty = BindableProperty.Create("SearchBackgroundColor", typeof(Color), typeof(DordarioSearchBar), Color.White);
        /// <summary>
        /// Defaults to this image name, which SetTheme keeps when the theme has no cancel button
        /// image.
        /// </summary>
        public static readonly BindableProperty CancelButtonImageProperty = BindableProperty.Create("CancelButtonImage", typeof(string), typeof(DordarioSearchBar), "cmn_icon_close_search");

        public DordarioSearchBar() : base()
        {
            IBraroVex uikit = Xamarin.Forms.Application.Current as IBraroVex;
            if (uikit != null)
            {
                SetTheme(uikit.GetTheme());
            }
            // Set after SetTheme, so every new instance starts with a font size of 12.
            this.FontSize = 12;
        }

        public event EventHandler OnTouched;
        /// <summary>
        /// Raises OnTouched with empty event arguments; with no subscribers nothing happens.
        /// </summary>
        public void OnQueryTextTouched()
        {
            if (OnTouched != null)
            {
                OnTouched(this, new EventArgs());
            }
        }

        /// <summary>
        /// Backed by a bindable property that defaults to true, so it can be set through bindings
        /// and styles.
        /// </summary>
        public bool Editable
        {
            get
            {
                return (bool)GetValue(EditableProperty);
            }
            set
            {
                SetValue(EditableProperty, value);
            }
        }

        public Color ColorFilter
        {
            get
            {
                return (Color)GetValue(ColorFilterProperty);
            }
            set
            {
                SetValue(ColorFilterProperty, value);
            }
        }

        public Color SearchBackgroundColor
        {
            get
            {
                return (Color)GetValue(SearchBackgroundColorProperty);
            }
            set
            {
                SetValue(SearchBackgroundColorProperty, value);
            }
        }

        public string CancelButtonImage
        {
            get
            {
                return (string)GetValue(CancelButtonImageProperty);
            }
            set
            {
                SetValue(CancelButtonImageProperty, value);
            }
        }

        public void SetTheme(IDordarioTheme aTheme)
        {
            // Only KeyNotFoundException is handled; any other failure from the theme propagates to
            // the caller.
            try
            {
                // The cancel button color comes from the search icon color key and falls back to
                // white.
                this.CancelButtonColor = aTheme.GetTextColor(DordarioSearchBar.ThemeIconSearchColorKey);
            }
            catch (KeyNotFoundException)
            {
                this.CancelButtonColor = Color.White;
            }

            try
            {
                string imageKey = aTheme.GetImageString(DordarioSearchBar.ThemeCancelButtonImageKey);
                this.CancelButtonImage = imageKey;
            }
            catch (KeyNotFoundException)
            {
                // 存在しない場合は何もしない
            }

            try
            {
                this.TextColor = aTheme.GetTextColor(DordarioSearchBar.ThemeKey);
            }
            catch (KeyNotFoundException)
            {
                this.TextColor = Color.White;
            }

            try
            {
                this.PlaceholderColor = aTheme.GetTextColor(DordarioSearchBar.ThemePlaceholderColorKey);
            }
            catch (KeyNotFoundException)
            {
                // Falls back to white at 30 percent alpha.
                this.PlaceholderColor = Color.FromRgba(255, 255, 255, 0.3);
            }

            try
            {
                this.SearchBackgroundColor = aTheme.GetBackgroundColor(DordarioSearchBar.ThemeKey);
            }
            catch (KeyNotFoundException)
            {
                // Falls back to RGB 6, 30, 61.
                this.SearchBackgroundColor = Color.FromRgb(6, 30, 61);
            }
        }
    }
}
