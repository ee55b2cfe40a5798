/*
 * Binds a Java certificate-check listener: Java passes an array of X509 certificates and a string
 * to CheckServerTrusted, and the bool it returns goes back to the Java caller, as the Z in its
 * signature shows.
 */
using System;
using Android.Runtime;
using Java.Security.Cert;

namespace Com.Esri.Core.IO {
	[Register("com/esri/core/io/OnSelfSignedCertificateListener", "", "Com.Esri.Core.IO.IOnSelfSignedCertificateListenerInvoker")]
	public interface IOnSelfSignedCertificateListener : IJavaObject, System.IDisposable {
		[Register("checkServerTrusted", "([Ljava/security/cert/X509Certificate;Ljava/lang/String;)Z", "GetCheckServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_Handler:Com.Esri.Core.IO.IOnSelfSignedCertificateListenerInvoker, EsriArcgis.Droid")]
		bool CheckServerTrusted(X509Certificate[] p0, string p1);
	}
}
