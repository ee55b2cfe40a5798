/*
 * A Switch subclass that carries on and off track colours, a colour filter, and thumb and track
 * image names as bindable properties. The constructor fills the track colours from the app theme
 * through SetTheme when the app implements IBraroVex. It declares its own Toggled event, which
 * hides Switch.Toggled. That event is raised only through the internal InvokeToggleEvent, so code
 * holding a plain Switch reference subscribes to the base event instead.
 */
using System;
using Xamarin.Forms;

namespace BraroVex
{
	public class  DordarioSwitchCompat : Xamarin.Forms.Switch, IControlProperty
	{
		// -------------------------------------------------------
		// CONSTANTS
		// -------------------------------------------------------
		public static readonly string ThemeKeyTrackOnKey = "DordarioSwitchTrackOnKey";
		/// <summary>
		/// These are the theme lookup keys SetTheme reads for the on and off track colours.
		/// </summary>
		public static readonly string ThemeKeyTrackOffKey = "DordarioSwitchTrackOffKey";

		// -------------------------------------------------------
		// BINDABLE PROPERTIES
		// -------------------------------------------------------
		public static readonly BindableProperty ColorFilterProperty = BindableProperty.Create(
			propertyName: "ColorFilter",
			returnType: typeof(Color),
			declaringType: typeof(IControlProperty),
			defaultValue: new Color ()
		);

		public static readonly BindableProperty TrackOnColorProperty = BindableProperty.Create(
			propertyName: "TrackOnColor",
			returnType: typeof(Color),
			declaringType: typeof(DordarioSwitch),
			defaultValue: Color.Red
		);

		public static readonly BindableProperty TrackOffColorProperty = BindableProperty.Create(
			propertyName: "TrackOffColor",
			returnType: typeof(Color),
			declaringType: typeof(DordarioSwitch),
			defaultValue: Color.Black
		);

		/// <summary>
		/// Thumb and track images are named by plain strings, null by default, not by ImageSource
		/// objects.
		/// </summary>
		public static readonly BindableProperty ThumbImageSourceProperty = BindableProperty.Create(
			propertyName: "ThumbImageSource",
			returnType: typeof(string),
			declaringType: typeof(DordarioSwitchCompat),
			defaultValue: null
		);

		public static readonly BindableProperty TrackImageSourceProperty = BindableProperty.Create(
			propertyName: "TrackImageSource",
			returnType: typeof(string),
			declaringType: typeof(DordarioSwitchCompat),
			defaultValue: null
		);

		// -------------------------------------------------------
		// PROPERTIES
		// -------------------------------------------------------

		public string ThumbImageSource
		{
			get { return (string)GetValue(ThumbImageSourceProperty); }
			set { SetValue(ThumbImageSourceProperty, value); }
		}

		public string TrackImageSource
		{
			get { return (string)GetValue(TrackImageSourceProperty); }
			set { SetValue(TrackImageSourceProperty, value); }
		}

		// -------------------------------------------------------
		// CONSTRUCTOR
		// -------------------------------------------------------
		public DordarioSwitchCompat ()
		{
			// Theme colours are applied only when the app implements IBraroVex; otherwise the red
			// and black defaults stay.
			var kit = Application.Current as IBraroVex;
			if(kit != null)
			{
				SetTheme (kit.GetTheme ());
			}
		}

		// -------------------------------------------------------
		// PROPERTIES
		// -------------------------------------------------------

		public Color TrackOnColor
		{
			get { return (Color)GetValue(TrackOnColorProperty); }
			set { SetValue(TrackOnColorProperty, value); }
		}

		public Color TrackOffColor
		{
			get { return (Color)GetValue(TrackOffColorProperty); }
			set { SetValue(TrackOffColorProperty, value); }
		}

		public Color ColorFilter
		{
			get { return (Color)GetValue(ColorFilterProperty); }
			set { SetValue(ColorFilterProperty, value); }
		}

		// -------------------------------------------------------
		// PUBLIC METHODS
		// -------------------------------------------------------

		public void SetTheme(IDordarioTheme aTheme)
		{
			// A null theme throws here. Both colours go through their setters, so each raises a
			// change notice and replaces the red and black defaults.
			TrackOnColor = aTheme.GetBackgroundColor (ThemeKeyTrackOnKey);
			TrackOffColor = aTheme.GetBackgroundColor (ThemeKeyTrackOffKey);
		}

		// -------------------------------------------------------
		// EVENTS
		// -------------------------------------------------------
		public new event EventHandler<ToggledEventArgs> Toggled;

		/// <summary>
		/// The event argument takes the toggle value as given, and IsToggled is never read here.
		/// The null check skips raising the event when nobody subscribes.
		/// </summary>
		internal void InvokeToggleEvent(bool toggle)
		{
			ToggledEventArgs toggleEvent = new ToggledEventArgs (toggle);
			if(Toggled != null)
				Toggled (this, toggleEvent);
		}


	}
}
