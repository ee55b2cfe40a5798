/*
 * Per-watch serial, warranty info and serial status, plus an authenticate request whose outcome
 * has its own event.
 */
using System;

namespace SyraZo.Native
{
	public interface IPPLAuthenticate
	{
		event EventHandler<OnAuthenticateFinishedEventArgs> OnAuthenticateFinished;
		string GetSerial(string identifier);
		ProductWarrantyInfo GetProductWarrantyInfo(string identifier);
		PPLSerialStatus GetSerialStatus(string identifier);
		void RequestAuthenticate(string identifier);
	}
}
