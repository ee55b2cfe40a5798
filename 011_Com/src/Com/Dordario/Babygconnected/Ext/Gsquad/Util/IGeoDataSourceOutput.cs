/*
 * Binds a Java callback interface for the outcome of a geodata request, with one method for
 * success and one for an error, each given a single String.
 */
using System;

using Android.Runtime;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/interface[@name='GeoDataSourceOutput']"
	[Register ("com/dordario/babygconnected/ext/gsquad/util/GeoDataSourceOutput", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Util.IGeoDataSourceOutputInvoker")]
	public interface IGeoDataSourceOutput : IJavaObject, IDisposable
	{

		/// <summary>
		/// Both methods share the descriptor (Ljava/lang/String;)V, so the outcome is told by which
		/// method Java calls, not by the argument.
		/// </summary>
		[global::Android.Runtime.Register ("onErrorGetGeoData", "(Ljava/lang/String;)V", "GetOnErrorGetGeoData_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Util.IGeoDataSourceOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void OnErrorGetGeoData (string p0);

		[global::Android.Runtime.Register ("onSuccessGetGeoData", "(Ljava/lang/String;)V", "GetOnSuccessGetGeoData_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Util.IGeoDataSourceOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void OnSuccessGetGeoData (string p0);

	}
}
