using System;
using Xamarin.Forms;

namespace BraroVex
{
	public static class DordarioAnimUtils
	{
		/// <summary>
		/// Adds a child animation running from aOffset for aAnimTime inside a parent of aTotalTime
		/// (all in the same unit), clipped to the parent's end.
		/// </summary>
		public static void AddAnimation(Animation aParent, Action<double> aCallback, double aTotalTime, double aOffset,
			double aAnimTime, double aStartVal, double aEndVal, Easing aEasing)
		{
			double begin = Math.Min(aOffset / aTotalTime, 1.0);
			aParent.Add(begin, Math.Min(begin + aAnimTime / aTotalTime, 1.0), new Animation(aCallback, aStartVal, aEndVal, aEasing));
		}
	}
}
