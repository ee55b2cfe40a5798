/*
 * Gives the Java type jcifs/dcerpc/DcerpcConstants a second managed name, derived from
 * DcerpcConstants and marked obsolete.
 */
using System;
using Android.Runtime;

namespace Jcifs.Dcerpc {
	// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcConstants']"
	[global::Android.Runtime.Register ("jcifs/dcerpc/DcerpcConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DcerpcConstants' type. This type will be removed in a future release.")]
	public abstract class DcerpcConstantsConsts : global::Jcifs.Dcerpc.DcerpcConstants {

		/// <summary>
		/// Private on an abstract class, so no instance and no outside subclass can exist.
		/// </summary>
		private DcerpcConstantsConsts ()
		{
		}
	}
}
