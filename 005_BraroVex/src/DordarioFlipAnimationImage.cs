/*
 * Extends Image with bindable settings for a flip animation (source, frame count, duration and
 * repeat count), plus a flag and four lifecycle events. Nothing in this class reads the settings
 * or raises the events by itself; the public Notify methods raise them on request.
 */
using Xamarin.Forms;

namespace BraroVex
{
	public class DordarioFlipAnimationImage : Image
	{
		/// <summary>
		/// Defaults are an empty source, 0 frames, a duration of 2000 and one repeat. All four
		/// properties bind TwoWay by default and have no validation or change callbacks.
		/// </summary>
		public static readonly BindableProperty FlipAnimationSourceProperty = BindableProperty.Create (
			"FlipAnimationSource", typeof(string), typeof(DordarioFlipAnimationImage), string.Empty, BindingMode.TwoWay, null, null, null, null, null);
		public string FlipAnimationSource {
			get { return GetValue (FlipAnimationSourceProperty) as string; }
			set { SetValue (FlipAnimationSourceProperty, value); }
		}

		public static readonly BindableProperty FlipAnimationImageCountProperty = BindableProperty.Create (
			"FlipAnimationImageCount", typeof(int), typeof(DordarioFlipAnimationImage), 0, BindingMode.TwoWay, null, null, null, null, null);
		public int FlipAnimationImageCount {
			get { return (int)GetValue (FlipAnimationImageCountProperty); }
			set { SetValue (FlipAnimationImageCountProperty, value); }
		}

		public static readonly BindableProperty FlipAnimationDurationProperty = BindableProperty.Create (
			"FlipAnimationDuration", typeof(int), typeof(DordarioFlipAnimationImage), 2000, BindingMode.TwoWay, null, null, null, null, null);
		public int FlipAnimationDuration {
			get { return (int)GetValue (FlipAnimationDurationProperty); }
			set { SetValue (FlipAnimationDurationProperty, value); }
		}

		public static readonly BindableProperty FlipAnimationRepeatCountProperty = BindableProperty.Create (
			"FlipAnimationRepeatCount", typeof(int), typeof(DordarioFlipAnimationImage), 1, BindingMode.TwoWay, null, null, null, null, null);
		public int FlipAnimationRepeatCount {
			get { return (int)GetValue (FlipAnimationRepeatCountProperty); }
			set { SetValue (FlipAnimationRepeatCountProperty, value); }
		}

		/// <summary>
		/// Settable only within this assembly; nothing here changes it.
		/// </summary>
		public bool IsFlipAnimating { get; internal set; }

		public event System.EventHandler FlipAnimationLoading;
		public event System.EventHandler FlipAnimationLoaded;
		public event System.EventHandler FlipAnimationStarted;
		public event System.EventHandler FlipAnimationStopped;

		public void NotifyFlipAnimationLoading()
		{
			// The null-conditional call makes each Notify method do nothing when no handler is
			// attached.
			FlipAnimationLoading?.Invoke (this, System.EventArgs.Empty);
		}

		public void NotifyFlipAnimationLoaded()
		{
			FlipAnimationLoaded?.Invoke (this, System.EventArgs.Empty);
		}

		public void NotifyFlipAnimationStarted()
		{
			FlipAnimationStarted?.Invoke (this, System.EventArgs.Empty);
		}

		public void NotifyFlipAnimationStopped()
		{
			FlipAnimationStopped?.Invoke (this, System.EventArgs.Empty);
		}
	}
}
