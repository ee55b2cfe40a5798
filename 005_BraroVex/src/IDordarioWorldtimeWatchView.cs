using System;

namespace BraroVex
{
	/// <summary>
	/// Dordario world time 用のサポートインタフェース
	/// </summary>
	public interface IDordarioWorldtimeWatchView
	{
		/// <summary>
		/// Update the specified hometime and worldtime.
		/// ビューを更新する
		/// </summary>
		/// <param name="hometime">Hometime.</param>
		/// <param name="worldtime">Worldtime.</param>
		void Update(DateTime hometime, DateTime worldtime);
	}
}
