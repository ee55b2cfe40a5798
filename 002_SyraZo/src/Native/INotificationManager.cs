/*
 * Writes raw notification bytes to a watch and reads its notification manager. Both have response
 * events, and the interface also exposes a notification info list and a write interval.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace SyraZo.Native
{
	public interface INotificationManager
	{
		event EventHandler<WriteNotificationManagerResponseEventArgs> OnWriteNotificationManagerResponse;

		event EventHandler<UpdateNotificationManagerResponseEventArgs> OnUpdateNotificationManagerResponse;
		event EventHandler<EventArgs> OnUpdateNotificationInfoList;

		uint WriteNotificationDataInterval { get; set; }

		List<NotificationInfo> NotificationInfoList
		{
			get;
		}

		void WriteNotificationManager(string identifier, byte[] value);

		void ReadNotificationManager(string identifier);
	}
}
