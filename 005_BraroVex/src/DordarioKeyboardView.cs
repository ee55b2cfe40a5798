/*
 * Stores one untyped native entry object in a bindable property, so a binding or PropertyChanged
 * listener can pick it up. SetEntry is a method form of the NativeEntry setter. Passing the object
 * already stored raises no change notice, and the value starts as null.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace BraroVex
{
	public class DordarioKeyboardView : View
	{
		// -------------------------------------------------------
		// BINDABLE PROPERTIES
		// -------------------------------------------------------
		public static readonly BindableProperty NativeEntryProperty = BindableProperty.Create(
            propertyName: "NativeEntry",
			returnType: typeof(object),
			declaringType: typeof(DordarioKeyboardView),
            defaultValue: null);

		// -------------------------------------------------------
		// PROPERTIES
		// -------------------------------------------------------

		public object NativeEntry
		{
			get { return GetValue (NativeEntryProperty); }
			set { SetValue (NativeEntryProperty, value); }
		}

		// -------------------------------------------------------
		// PUBLIC METHODS
		// -------------------------------------------------------
		public void SetEntry(object entry)
		{
			NativeEntry = entry;
		}
	}
}
