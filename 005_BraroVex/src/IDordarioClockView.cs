/*
 * Lets a clock view redraw itself for a given date and time.
 */
using System;

namespace BraroVex
{
	public interface IDordarioClockView
	{
		void Update(DateTime aDateTime);
	}
}
