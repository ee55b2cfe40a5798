/*
 * Declares the Java Symbol interface to C# as ISymbol, with a Copy that returns another ISymbol
 * and a JSON text form; ISymbolInvoker wraps Java objects known only through it.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Core.Symbol {
	[Register("com/esri/core/symbol/Symbol", "", "Com.Esri.Core.Symbol.ISymbolInvoker")]
	public interface ISymbol : Java.IO.ISerializable, IJavaObject, System.IDisposable {
		[Register("copy", "()Lcom/esri/core/symbol/Symbol;", "GetCopyHandler:Com.Esri.Core.Symbol.ISymbolInvoker, EsriArcgis.Droid")]
		Com.Esri.Core.Symbol.ISymbol Copy();
		[Register("toJson", "()Ljava/lang/String;", "GetToJsonHandler:Com.Esri.Core.Symbol.ISymbolInvoker, EsriArcgis.Droid")]
		string ToJson();
	}
}
