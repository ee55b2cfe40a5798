/*
 * Bridges Java translation-factor-changed listener calls to .NET. Each event object is wrapped in
 * TranslationFactorChangedEventArgs and passed to the base class's Raise, along with the sender
 * supplied when the implementor was created.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
	public class TranslationFactorChangedEventArgs : global::Com.Esri.ListenerEventArgs<global::Com.Esri.Arcgisruntime.Mapping.View.TranslationFactorChangedEvent> { public TranslationFactorChangedEventArgs (global::Com.Esri.Arcgisruntime.Mapping.View.TranslationFactorChangedEvent p0) : base (p0) {} }

	/// <summary>
	/// With no DoNotGenerateAcw, Java receives a callable wrapper under this mono/ name, so it can
	/// call TranslationFactorChanged.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/mapping/view/TranslationFactorChangedListenerImplementor")]
	internal sealed class ITranslationFactorChangedListenerImplementor : global::Com.Esri.ListenerImplementor<TranslationFactorChangedEventArgs>, ITranslationFactorChangedListener {
		/// <summary>
		/// The name string matches the attribute above; sender becomes the source handlers see.
		/// </summary>
		public ITranslationFactorChangedListenerImplementor (object sender) : base ("mono/com/esri/arcgisruntime/mapping/view/TranslationFactorChangedListenerImplementor", sender) {}
		public void TranslationFactorChanged (global::Com.Esri.Arcgisruntime.Mapping.View.TranslationFactorChangedEvent p0) => Raise (new TranslationFactorChangedEventArgs (p0));
	}
}
