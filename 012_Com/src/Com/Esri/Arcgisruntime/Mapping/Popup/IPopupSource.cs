/*
 * Declares two read-write properties for Java objects that act as popup sources: the
 * PopupDefinition and an enabled flag. Each accessor is registered separately, so the getter and
 * the setter map to distinct Java methods.
 */
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.Popup {
	/// <java-name>com/esri/arcgisruntime/mapping/popup/PopupSource</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/PopupSource", "", "Com.Esri.Arcgisruntime.Mapping.Popup.IPopupSourceInvoker")]
	public interface IPopupSource : global::Android.Runtime.IJavaObject {

		/// <java-name>getPopupDefinition</java-name>
		global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupDefinition PopupDefinition {
			[global::Android.Runtime.Register ("getPopupDefinition", "()Lcom/esri/arcgisruntime/mapping/popup/PopupDefinition;", "GetGetPopupDefinitionHandler:Com.Esri.Arcgisruntime.Mapping.Popup.IPopupSourceInvoker, EsriArcgis.Droid")]
			get ;
			// The setter maps to setPopupDefinition with signature (PopupDefinition)V: it takes
			// the definition and returns nothing.
			[global::Android.Runtime.Register ("setPopupDefinition", "(Lcom/esri/arcgisruntime/mapping/popup/PopupDefinition;)V", "GetSetPopupDefinition_Lcom_esri_arcgisruntime_mapping_popup_PopupDefinition_Handler:Com.Esri.Arcgisruntime.Mapping.Popup.IPopupSourceInvoker, EsriArcgis.Droid")]
			set ;
		}

		/// <java-name>isPopupEnabled</java-name>
		bool PopupEnabled {
			// The Java getter uses the boolean form isPopupEnabled, while the setter keeps the set
			// prefix with signature (Z)V.
			[global::Android.Runtime.Register ("isPopupEnabled", "()Z", "GetIsPopupEnabledHandler:Com.Esri.Arcgisruntime.Mapping.Popup.IPopupSourceInvoker, EsriArcgis.Droid")]
			get ;
			[global::Android.Runtime.Register ("setPopupEnabled", "(Z)V", "GetSetPopupEnabled_ZHandler:Com.Esri.Arcgisruntime.Mapping.Popup.IPopupSourceInvoker, EsriArcgis.Droid")]
			set ;
		}

	}
}
