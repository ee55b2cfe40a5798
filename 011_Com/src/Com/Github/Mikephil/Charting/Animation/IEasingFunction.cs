/*
 * Binds the charting library's easing-function interface, which extends Android's
 * ITimeInterpolator so an easing can be used wherever a time interpolator is expected.
 */
using System;

using Android.Animation;
using Android.Runtime;

namespace Com.Github.Mikephil.Charting.Animation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.github.mikephil.charting.animation']/interface[@name='EasingFunction']"
	[Register ("com/github/mikephil/charting/animation/EasingFunction", "", "Com.Github.Mikephil.Charting.Animation.IEasingFunctionInvoker")]
	public interface IEasingFunction : global::Android.Animation.ITimeInterpolator, IJavaObject, IDisposable
	{

		/// <summary>
		/// This redeclares ITimeInterpolator's GetInterpolation with the same (F)F signature; one
		/// public float GetInterpolation(float) in an implementing class satisfies both.
		/// </summary>
		[global::Android.Runtime.Register ("getInterpolation", "(F)F", "GetGetInterpolation_FHandler:Com.Github.Mikephil.Charting.Animation.IEasingFunctionInvoker, BindingLibrary.Droid.DorraVan")]
		float GetInterpolation (float p0);

	}
}
