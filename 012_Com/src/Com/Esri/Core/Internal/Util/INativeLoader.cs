/*
 * Binds a Java interface with an IsAndroid flag read through isAndroid, and an Initialize call
 * that takes no arguments and returns nothing, as its ()V signature shows.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Core.Internal.Util {
	[Register("com/esri/core/internal/util/NativeLoader", "", "Com.Esri.Core.Internal.Util.INativeLoaderInvoker")]
	public interface INativeLoader : IJavaObject, System.IDisposable {
		bool IsAndroid {
			[Register("isAndroid", "()Z", "GetIsAndroidHandler:Com.Esri.Core.Internal.Util.INativeLoaderInvoker, EsriArcgis.Droid")]
			get;
		}
		[Register("initialize", "()V", "GetInitializeHandler:Com.Esri.Core.Internal.Util.INativeLoaderInvoker, EsriArcgis.Droid")]
		void Initialize();
	}
}
