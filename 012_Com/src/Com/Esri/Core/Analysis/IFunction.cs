/*
 * Binds a Java interface exposing a long Id and a Name, each read through its Java getter, plus a
 * Java dispose call.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Core.Analysis {
	[Register("com/esri/core/analysis/Function", "", "Com.Esri.Core.Analysis.IFunctionInvoker")]
	public interface IFunction : IJavaObject, System.IDisposable {
		long Id {
			[Register("getId", "()J", "GetGetIdHandler:Com.Esri.Core.Analysis.IFunctionInvoker, EsriArcgis.Droid")]
			get;
		} 
		string Name {
			[Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Esri.Core.Analysis.IFunctionInvoker, EsriArcgis.Droid")]
			get;
		}
		/// <summary>
		/// This Dispose also satisfies System.IDisposable, so one public Dispose in an implementing
		/// class serves both.
		/// </summary>
		[Register("dispose", "()V", "GetDisposeHandler:Com.Esri.Core.Analysis.IFunctionInvoker, EsriArcgis.Droid")]
		void Dispose();
	}
}
