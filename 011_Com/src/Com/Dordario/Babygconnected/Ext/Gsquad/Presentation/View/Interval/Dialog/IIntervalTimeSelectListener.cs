/*
 * Binds a Java listener for an interval-time selection dialog with two callbacks of identical
 * shape: one for a change, and one for a change that also closes the dialog.
 */
using System;

using Android.Runtime;
using Java.Lang;
using Java.Util;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.View.Interval.Dialog
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.view.interval.dialog']/interface[@name='IntervalTimeSelectListener']"
	[Register ("com/dordario/babygconnected/ext/gsquad/presentation/view/interval/dialog/IntervalTimeSelectListener", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.View.Interval.Dialog.IIntervalTimeSelectListenerInvoker")]
	public interface IIntervalTimeSelectListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// The descriptor (IILjava/lang/String;)V carries two primitive ints, which cannot be null,
		/// and a String, which can.
		/// </summary>
		[global::Android.Runtime.Register ("onChangeAndClose", "(IILjava/lang/String;)V", "GetOnChangeAndClose_IILjava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.View.Interval.Dialog.IIntervalTimeSelectListenerInvoker, BindingLibrary.Droid.DorraVan")]
		void OnChangeAndClose (int p0, int p1, string p2);

		/// <summary>
		/// Both callbacks share this signature, so only the method Java calls tells the two events
		/// apart.
		/// </summary>
		[global::Android.Runtime.Register ("onChanged", "(IILjava/lang/String;)V", "GetOnChanged_IILjava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.View.Interval.Dialog.IIntervalTimeSelectListenerInvoker, BindingLibrary.Droid.DorraVan")]
		void OnChanged (int p0, int p1, string p2);

	}
}
