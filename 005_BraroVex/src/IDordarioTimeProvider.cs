/*
 * Supplies the current time to clock views.
 */
using System;

namespace BraroVex
{
	public interface IDordarioTimeProvider
	{
		DateTime GetTime();
	}
}
