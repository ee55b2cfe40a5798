using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='TranslationFactorChangedListener']"
	[Register ("com/esri/arcgisruntime/mapping/view/TranslationFactorChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.ITranslationFactorChangedListenerInvoker")]
	public partial interface ITranslationFactorChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='TranslationFactorChangedListener']/method[@name='translationFactorChanged' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.TranslationFactorChangedEvent']]"
		[Register ("translationFactorChanged", "(Lcom/esri/arcgisruntime/mapping/view/TranslationFactorChangedEvent;)V", "GetTranslationFactorChanged_Lcom_esri_arcgisruntime_mapping_view_TranslationFactorChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.ITranslationFactorChangedListenerInvoker, EsriArcgis.Droid")]
		void TranslationFactorChanged (Com.Esri.Arcgisruntime.Mapping.View.TranslationFactorChangedEvent p0);

	}
}
