using Android.Runtime;

namespace Bolts {/// <summary>The base interface for all Continuation handlers.</summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='bolts']/interface[@name='Continuation']"
	[global::Java.Interop.JavaTypeParameters(new string [] {"TTaskResult", "TContinuationResult"})]
	[Register("bolts/Continuation", "", "Bolts.IContinuationInvoker")]
	public interface IContinuation
		: global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='bolts']/interface[@name='Continuation']/method[@name='then' and count(parameter)=1 and parameter[1][@type='bolts.Task&lt;TTaskResult&gt;']]"
		[global::Android.Runtime.Register("then", "(Lbolts/Task;)Ljava/lang/Object;", "GetThen_Lbolts_Task_Handler:Bolts.IContinuationInvoker, BindingLibrary.Droid.DorraVan")]
		global::Java.Lang.Object Then(global::Bolts.Task p0);
	}
}
