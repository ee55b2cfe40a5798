// Stands in for Java.Lang.Object.Equals (Java.Lang.Object) of Xamarin.Android (java.lang.Object.equals), which generated bindings override.
namespace Java.Lang
{
	public partial class Object
	{
		// java.lang.Object.equals is identity: the same peer, or two peers of the same Java object.
		public virtual bool Equals (Object obj) => ReferenceEquals (this, obj) || (obj != null && Handle != System.IntPtr.Zero && obj.Handle == Handle);
	}
}
