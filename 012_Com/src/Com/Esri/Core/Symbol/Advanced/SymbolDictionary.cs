/*
 * Peer for a Java symbol dictionary class, exposing no members, and for its nested DictionaryType
 * enum, whose values can only be obtained by wrapping Java handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Symbol.Advanced {
	[global::Android.Runtime.Register ("com/esri/core/symbol/advanced/SymbolDictionary", DoNotGenerateAcw=true)]
	public class SymbolDictionary : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/symbol/advanced/SymbolDictionary", typeof (SymbolDictionary));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected SymbolDictionary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Nested enum peer; its JNI name uses a dollar sign for the inner class, and its private
		/// member table is separate from the outer class's table.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/core/symbol/advanced/SymbolDictionary$DictionaryType", DoNotGenerateAcw=true)]
		public sealed class DictionaryType : global::Java.Lang.Enum {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/symbol/advanced/SymbolDictionary$DictionaryType", typeof (DictionaryType));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			internal DictionaryType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
