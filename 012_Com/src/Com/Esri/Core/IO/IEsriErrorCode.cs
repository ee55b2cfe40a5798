/*
 * Binds a Java interface that reports an error as an int Code and a string Description; both read
 * through Java getters, and neither has a setter here.
 */
using System;
using Android.Runtime;
namespace Com.Esri.Core.IO
{
	[Register("com/esri/core/io/EsriErrorCode", "", "Com.Esri.Core.IO.IEsriErrorCodeInvoker")]
	public interface IEsriErrorCode : IJavaObject, System.IDisposable
	{
		int Code {
			[Register("getCode", "()I", "GetGetCodeHandler:Com.Esri.Core.IO.IEsriErrorCodeInvoker, EsriArcgis.Droid")]
			get;
		}
		string Description {
			[Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Esri.Core.IO.IEsriErrorCodeInvoker, EsriArcgis.Droid")]
			get;
		}
	}
}
