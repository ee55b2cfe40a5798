/*
 * Tide data: a port list, 4- or 60-component tide lookup by uint port id, and a settings write to
 * a watch with a response event.
 */
using System;
using System.Collections.Generic;

namespace SyraZo.Native
{
	public enum ComponentTideType
	{
		ComponentTide4,
		ComponentTide60,
	}

	public interface ITideManager
	{
		event EventHandler<WriteTideAppSettingsResponseEventArgs> OnWriteTideAppSettingsResponse;

		Port4ComponentTide GetPort4ComponentTide(uint portID);

		Port60ComponentTide GetPort60ComponentTide(uint portID);

		List<PortInfo> PortList
		{
			get;
		}

		void WriteTideAppSettings(string identifier, WatchTideDataQW3482TideSettings tideSettings);
	}
}
