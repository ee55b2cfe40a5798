using System;
using Android.Runtime;

namespace IO.Fabric.Sdk.Android.Services.Persistence
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/interface[@name='PreferenceStore']"
	[Register ("io/fabric/sdk/android/services/persistence/PreferenceStore", "", "IO.Fabric.Sdk.Android.Services.Persistence.IPreferenceStoreInvoker")]
	public interface IPreferenceStore : global::Android.Runtime.IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/interface[@name='PreferenceStore']/method[@name='edit' and count(parameter)=0]"
		[Register ("edit", "()Landroid/content/SharedPreferences$Editor;", "GetEditHandler:IO.Fabric.Sdk.Android.Services.Persistence.IPreferenceStoreInvoker, NorriLix.Droid")]
		global::Android.Content.ISharedPreferencesEditor Edit ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/interface[@name='PreferenceStore']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Landroid/content/SharedPreferences;", "GetGetHandler:IO.Fabric.Sdk.Android.Services.Persistence.IPreferenceStoreInvoker, NorriLix.Droid")]
		global::Android.Content.ISharedPreferences Get ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/interface[@name='PreferenceStore']/method[@name='save' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences.Editor']]"
		[Register ("save", "(Landroid/content/SharedPreferences$Editor;)Z", "GetSave_Landroid_content_SharedPreferences_Editor_Handler:IO.Fabric.Sdk.Android.Services.Persistence.IPreferenceStoreInvoker, NorriLix.Droid")]
		bool Save (global::Android.Content.ISharedPreferencesEditor p0);
		
	}
}
