#pragma warning disable 1591

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Timeplace.List
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.timeplace.list']/interface[@name='GVWTimePlacePointListSourceOutput']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/data/datasource/timeplace/list/GVWTimePlacePointListSourceOutput", "", "Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Timeplace.List.IGVWTimePlacePointListSourceOutputInvoker")]
	public interface IGVWTimePlacePointListSourceOutput : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.timeplace.list']/interface[@name='GVWTimePlacePointListSourceOutput']/method[@name='setGVWPointEntityList' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.dordario.babygconnected.ext.qxgv1.domain.entity.GVWPointEntity&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setGVWPointEntityList", "(Ljava/util/List;I)V", "GetSetGVWPointEntityList_Ljava_util_List_IHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Timeplace.List.IGVWTimePlacePointListSourceOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void SetGVWPointEntityList (global::System.Collections.IList p0, int p1);

	}
}
