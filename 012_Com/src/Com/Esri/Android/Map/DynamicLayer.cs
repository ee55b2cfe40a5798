using Android.Runtime;

namespace Com.Esri.Android.Map {
	// Metadata.xml XPath class reference: path='/api/package[@name='com.esri.android.map']/class[@name='DynamicLayer']'
	[global::Android.Runtime.Register ("com/esri/android/map/DynamicLayer", DoNotGenerateAcw=true)]
	public partial class DynamicLayer {
	}
}
