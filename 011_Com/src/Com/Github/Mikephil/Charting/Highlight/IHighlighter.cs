/*
 * Binds the charting library's highlighter interface, which maps a pair of float coordinates to a
 * Highlight object.
 */
using System;

using Android.Runtime;
using Com.Github.Mikephil.Charting.Highlight;

namespace Com.Github.Mikephil.Charting.Highlight
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.github.mikephil.charting.highlight']/interface[@name='IHighlighter']"
	[Register ("com/github/mikephil/charting/highlight/IHighlighter", "", "Com.Github.Mikephil.Charting.Highlight.IHighlighterInvoker")]
	public interface IHighlighter : IJavaObject, IDisposable
	{

		/// <summary>
		/// The (FF) descriptor takes two primitive floats; the return type is the bound Highlight
		/// class from this same namespace.
		/// </summary>
		[global::Android.Runtime.Register ("getHighlight", "(FF)Lcom/github/mikephil/charting/highlight/Highlight;", "GetGetHighlight_FFHandler:Com.Github.Mikephil.Charting.Highlight.IHighlighterInvoker, BindingLibrary.Droid.DorraVan")]
		global::Com.Github.Mikephil.Charting.Highlight.Highlight GetHighlight (float p0, float p1);

	}
}
