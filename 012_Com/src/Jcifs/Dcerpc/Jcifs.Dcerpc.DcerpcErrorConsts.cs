/*
 * Gives the Java type jcifs/dcerpc/DcerpcError a second managed name, derived from DcerpcError and
 * marked obsolete.
 */
using System;
using Android.Runtime;

namespace Jcifs.Dcerpc {
	// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcError']"
	[global::Android.Runtime.Register ("jcifs/dcerpc/DcerpcError", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DcerpcError' type. This type will be removed in a future release.")]
	public abstract class DcerpcErrorConsts : global::Jcifs.Dcerpc.DcerpcError {

		/// <summary>
		/// Private on an abstract class, so no instance and no outside subclass can exist.
		/// </summary>
		private DcerpcErrorConsts ()
		{
		}
	}
}
