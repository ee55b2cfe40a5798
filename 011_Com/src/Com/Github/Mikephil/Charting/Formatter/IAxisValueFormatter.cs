/*
 * Binds the charting library's interface for turning an axis value into the label text drawn on
 * that axis.
 */
using System;

using Android.Runtime;
using Com.Github.Mikephil.Charting.Components;

namespace Com.Github.Mikephil.Charting.Formatter
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.github.mikephil.charting.formatter']/interface[@name='IAxisValueFormatter']"
	[Register ("com/github/mikephil/charting/formatter/IAxisValueFormatter", "", "Com.Github.Mikephil.Charting.Formatter.IAxisValueFormatterInvoker")]
	public interface IAxisValueFormatter : IJavaObject, IDisposable
	{
		/// <summary>
		/// The Register attribute sits on the get accessor, not on the property, because Java
		/// exposes this as the method getDecimalDigits; the property is read-only.
		/// </summary>
		int DecimalDigits {
			[Register ("getDecimalDigits", "()I", "GetGetDecimalDigitsHandler:Com.Github.Mikephil.Charting.Formatter.IAxisValueFormatterInvoker, BindingLibrary.Droid.DorraVan")]
			get;
		}

		/// <summary>
		/// p0 is the float axis value and p1 is the AxisBase it belongs to; the Java String result
		/// comes back as a C# string.
		/// </summary>
		[Register ("getFormattedValue", "(FLcom/github/mikephil/charting/components/AxisBase;)Ljava/lang/String;", "GetGetFormattedValue_FLcom_github_mikephil_charting_components_AxisBase_Handler:Com.Github.Mikephil.Charting.Formatter.IAxisValueFormatterInvoker, BindingLibrary.Droid.DorraVan")]
		string GetFormattedValue (float p0, global::Com.Github.Mikephil.Charting.Components.AxisBase p1);

	}
}
