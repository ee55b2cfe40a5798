/*
 * Presents the native notification manager to shared code as one instance obtained from the
 * DependencyService. The write interval, the notification list, writes and reads are all forwarded
 * unchanged. WriteNotificationManager and ReadNotificationManager return nothing, so any response
 * has to come back through the events. The constructor subscribes to all three native events and
 * re-raises each one with this object as the sender.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using SyraZo.Native;

namespace SyraZo
{
	public class NotificationManager
	{
		public static NotificationManager Instance { get; } = new NotificationManager();

		private readonly SyraZo.Native.INotificationManager mNotificationManager;

		public uint WriteNotificationDataInterval
		{
			set
			{
				mNotificationManager.WriteNotificationDataInterval = value;
			}

			get
			{
				return mNotificationManager.WriteNotificationDataInterval;
			}
		}

		public List<NotificationInfo> NotificationInfoList
		{
			get
			{
				return mNotificationManager.NotificationInfoList;
			}
		}

		/// <summary>
		/// Empty default delegates let the forwarding lambdas in the constructor raise these events
		/// with no subscribers.
		/// </summary>
		public event EventHandler<WriteNotificationManagerResponseEventArgs> OnWriteNotificationManagerResponse = delegate { };

		public event EventHandler<UpdateNotificationManagerResponseEventArgs> OnUpdateNotificationManagerResponse = delegate { };

		public event EventHandler<EventArgs> OnUpdateNotificationInfoList = delegate { };

		/// <summary>
		/// コンストラクタです
		/// </summary>
		private NotificationManager()
		{
			mNotificationManager = DependencyService.Get<INotificationManager>();

			// The lambdas capture this wrapper, so subscribers receive it as sender rather than
			// the native object.
			mNotificationManager.OnWriteNotificationManagerResponse += (sender, args) =>
			{
				OnWriteNotificationManagerResponse(this, args);
			};

			mNotificationManager.OnUpdateNotificationManagerResponse += (sender, args) =>
			{
				OnUpdateNotificationManagerResponse(this, args);
			};

			mNotificationManager.OnUpdateNotificationInfoList += (sender, args) =>
			{
				OnUpdateNotificationInfoList(this, args);
			};

		}

		public void WriteNotificationManager(string identifier, byte[] value)
		{
			mNotificationManager.WriteNotificationManager(identifier, value);
		}

		public void ReadNotificationManager(string identifier)
		{
			mNotificationManager.ReadNotificationManager(identifier);
		}
	}
}
