/*
 * Adds child animations to a composite Xamarin.Forms Animation. It converts millisecond offsets
 * and durations into the begin and end fractions of the total time that Animation.Add expects.
 * Both fractions are capped at 1, so parts that run past the total are cut off. The loop variant
 * adds back-to-back or spaced repeats of the same child.
 */
using System;
using System.Linq;
using Xamarin.Forms;

namespace DORRAVAN
{
	public class AnimUtils
	{
		public static void AddAnimation(Animation aAnimation, Action<double> aAnimCallback, double aTotalTime, double aOffset,
			double aAnimTime, double aStartVal = 0, double aEndVal = 1, Easing aEasing = null)
		{
			// Example: total 1500, offset 300 and length 700 give fractions 0.2 to 0.667.
			var duration = aAnimTime / aTotalTime;
			var offset = aOffset / aTotalTime;
			var fromValue = Math.Min(offset, 1.0);
			var toValue = Math.Min(fromValue + duration, 1.0);
			var animation = new Xamarin.Forms.Animation(aAnimCallback, aStartVal, aEndVal, aEasing);
			aAnimation.Add(fromValue, toValue, animation);
		}

		public static void AddLoopAnimation(Xamarin.Forms.Animation aAnimation, Action<double> aAnimCallback, double aTotalTime, double aAnimTime,
			double aStartVal, double aEndVal, Easing aEasing = null)
		{
			// Each repeat starts right after the previous one, beginning at time zero.
			AddLoopAnimation(aAnimation, aAnimCallback, aTotalTime, 0.0, aAnimTime, aAnimTime, aStartVal, aEndVal, aEasing);
		}

		public static void AddLoopAnimation(Xamarin.Forms.Animation aAnimation, Action<double> aAnimCallback, double aTotalTime,
			double aOffset, double aDuration, double aAnimTime,
			double aStartVal, double aEndVal, Easing aEasing = null)
		{
			var animDuration = aAnimTime / aTotalTime;
			var animOffset = aOffset / aTotalTime;
			var animLoopDuration = aDuration / aTotalTime;

			// Example: total 1000, offset 0 and spacing 300 give ceil(3.33) = 4 repeats; the last
			// one starts at 0.9, and with a 300 ms length its end of 1.2 is capped at 1.0.
			var numLoop = (int)Math.Ceiling((aTotalTime - aOffset) / aDuration);
			for(int i = 0; i < numLoop; ++i)
			{
				var fromValue = Math.Min((animLoopDuration * i) + animOffset, 1.0);
				var toValue = Math.Min(fromValue + animDuration, 1.0);
				var animation = new Xamarin.Forms.Animation(aAnimCallback, aStartVal, aEndVal, aEasing);
				aAnimation.Add(fromValue, toValue, animation);
			}
		}
	}
}
