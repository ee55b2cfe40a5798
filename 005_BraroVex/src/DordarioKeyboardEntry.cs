/*
 * Extends DordarioEntry with two bindable values, an untyped native control object and a maximum
 * text length that defaults to 0. It relays changes: ChangeEntry raises OnChangeEntry, passing
 * whatever NativeControl holds at that moment.
 */
using Xamarin.Forms;

namespace BraroVex
{
	public class DordarioKeyboardEntry : DordarioEntry
	{
		// -------------------------------------------------------
		// BINDABLE PROPERTIES
		// -------------------------------------------------------
		public static readonly BindableProperty NativeControlProperty = BindableProperty.Create(
			propertyName: "NativeControl",
			returnType: typeof(object),
			declaringType: typeof(DordarioKeyboardEntry),
			defaultValue: null
		);

		public static readonly BindableProperty MaxTextLengthProperty = BindableProperty.Create(
			propertyName: "MaxTextLength",
			returnType: typeof(int),
			declaringType: typeof(DordarioKeyboardEntry),
			defaultValue: 0
		);

		// -------------------------------------------------------
		// PROPERTIES
		// -------------------------------------------------------

		public new object NativeControl
		{
			// The value is untyped, so callers must cast it back to whatever type they stored.
			get { return GetValue (NativeControlProperty); }
			set { SetValue (NativeControlProperty, value); }
		}

		public int MaxTextLength
		{
			get { return (int)GetValue (MaxTextLengthProperty); }
			set { SetValue (MaxTextLengthProperty, value); }
		}

		// -------------------------------------------------------
		// EVENTS
		// -------------------------------------------------------
		public delegate void OnChangeEntryHandler(object entry);
		public event OnChangeEntryHandler OnChangeEntry;

		// -------------------------------------------------------
		// PUBLIC METHODS
		// -------------------------------------------------------
		public void ChangeEntry()
		{
			// The null check lets ChangeEntry be called when nobody has subscribed. A handler may
			// receive null if NativeControl was never set.
			if(OnChangeEntry != null)
			{
				OnChangeEntry (NativeControl);
			}
		}
	}
}
