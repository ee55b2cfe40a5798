// Stands in for the phone: the AndroidX and Android.Support compatibility classes the code calls, over the Android stand-in.
using System;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Support.V4.Content
{
	public partial class ContextCompat : Java.Lang.Object
	{
		/// <summary>
		/// The drawable comes from the resources without the context's theme, whereas AndroidX's
		/// ContextCompat.GetDrawable applies that theme on newer Android versions.
		/// </summary>
		public static Drawable GetDrawable (Context context, int id) => context.Resources.GetDrawable (id);
		public static Permission CheckSelfPermission (Context context, string permission) => context.CheckSelfPermission (permission);
	}
}

namespace Android.Support.V4.Content.Res
{
	public partial class ResourcesCompat : Java.Lang.Object
	{
		public static Drawable GetDrawable (Resources res, int id, Resources.Theme theme) => res.GetDrawable (id, theme);
		/// <summary>
		/// The theme argument is ignored here, while ResourcesCompat passes it on to the platform
		/// call on Android versions that take one.
		/// </summary>
		public static Drawable GetDrawableForDensity (Resources res, int id, int density, Resources.Theme theme) => res.GetDrawableForDensity (id, density);
	}
}

namespace Android.Support.V4.Graphics.Drawable
{
	public partial class DrawableCompat : Java.Lang.Object
	{
		public static global::Android.Graphics.Drawables.Drawable Wrap (global::Android.Graphics.Drawables.Drawable drawable) => drawable;
		/// <summary>
		/// A null drawable is skipped here, where DrawableCompat would throw.
		/// </summary>
		public static void SetTintList (global::Android.Graphics.Drawables.Drawable drawable, ColorStateList tint) => drawable?.SetTintList (tint);
	}
}

namespace Android.Support.V7.Widget
{
	public partial class SwitchCompat : Android.Widget.CompoundButton
	{
		public SwitchCompat (Context context) : base (context) { }
		protected SwitchCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Drawable ThumbDrawable { get; set; }
		public Drawable TrackDrawable { get; set; }
		public void SetThumbResource (int resId) => ThumbDrawable = Resources.GetDrawable (resId);
		public void SetTrackResource (int resId) => TrackDrawable = Resources.GetDrawable (resId);
	}
}

namespace AndroidX.Core.Content
{
	public partial class ContextCompat : Java.Lang.Object
	{
		public static Drawable GetDrawable (Context context, int id) => context.Resources.GetDrawable (id);
		public static Permission CheckSelfPermission (Context context, string permission) => context.CheckSelfPermission (permission);
	}
}

namespace AndroidX.Core.App
{
	public partial class NotificationCompat : Java.Lang.Object
	{
		public partial class Builder : Java.Lang.Object
		{
			readonly Android.App.Notification.Builder b;
			public Builder (Context context, string channelId) { b = new Android.App.Notification.Builder (context, channelId); }
			public Builder SetSmallIcon (int icon) { b.SetSmallIcon (icon); return this; }
			public Builder SetContentTitle (string title) { b.SetContentTitle (title); return this; }
			public Builder SetContentText (string text) { b.SetContentText (text); return this; }
			public Builder SetTicker (string text) { b.SetTicker (text); return this; }
			public Builder SetContentIntent (Android.App.PendingIntent intent) { b.SetContentIntent (intent); return this; }
			public Builder SetAutoCancel (bool autoCancel) { b.SetAutoCancel (autoCancel); return this; }
			public Builder SetOngoing (bool ongoing) { b.SetOngoing (ongoing); return this; }
			/// <summary>
			/// The style is written into the notification at once here, whereas AndroidX keeps it
			/// and applies it when Build runs.
			/// </summary>
			public Builder SetStyle (Style style) { style.Apply (b.N); return this; }
			public Android.App.Notification Build () => b.Build ();
		}

		public abstract partial class Style : Java.Lang.Object
		{
			internal abstract void Apply (Android.App.Notification n);
		}

		public partial class BigTextStyle : Style
		{
			string text, title;
			public BigTextStyle BigText (string cs) { text = cs; return this; }
			public BigTextStyle SetBigContentTitle (string t) { title = t; return this; }
			/// <summary>
			/// The big text and title replace the notification's own text and title here, whereas
			/// AndroidX shows them only in the expanded notification.
			/// </summary>
			internal override void Apply (Android.App.Notification n) { n.Text = text ?? n.Text; n.Title = title ?? n.Title; }
		}
	}

	public partial class NotificationManagerCompat : Java.Lang.Object
	{
		readonly Android.App.NotificationManager manager;
		NotificationManagerCompat (Android.App.NotificationManager manager) { this.manager = manager; }
		public static NotificationManagerCompat From (Context context) => new NotificationManagerCompat ((Android.App.NotificationManager) context.GetSystemService (Context.NotificationService));
		public void Notify (int id, Android.App.Notification notification) => manager.Notify (id, notification);
		public void Cancel (int id) => manager.Cancel (id);
	}
}

namespace AndroidX.AppCompat.App
{
	public partial class AlertDialog : Android.App.AlertDialog
	{
		protected internal AlertDialog (Context context) : base (context) { }

		public new partial class Builder : Java.Lang.Object
		{
			readonly Android.App.AlertDialog.Builder b;
			public Builder (Context context) { b = new Android.App.AlertDialog.Builder (new AlertDialog (context)); }
			public Builder SetTitle (string title) { b.SetTitle (title); return this; }
			public Builder SetMessage (string message) { b.SetMessage (message); return this; }
			public Builder SetCancelable (bool cancelable) { b.SetCancelable (cancelable); return this; }
			public Builder SetIcon (int iconId) { b.SetIcon (iconId); return this; }
			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) { b.SetPositiveButton (text, handler); return this; }
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) { b.SetNegativeButton (text, handler); return this; }
			public Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler) { b.SetNeutralButton (text, handler); return this; }
			public Builder SetPositiveButton (int textId, EventHandler<DialogClickEventArgs> handler) { b.SetPositiveButton (textId, handler); return this; }
			public Builder SetNegativeButton (int textId, EventHandler<DialogClickEventArgs> handler) { b.SetNegativeButton (textId, handler); return this; }
			public AlertDialog Create () => (AlertDialog) b.Create ();
			public AlertDialog Show () => (AlertDialog) b.Show ();
		}
	}
}
