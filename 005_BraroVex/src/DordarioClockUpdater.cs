/*
 * Keeps clock and watch views current from time providers. Each clock view is registered with one
 * provider, and watch views get both home and world time. Start runs a background loop that posts
 * UpdateClocks to the main thread near each whole second of home time, and Stop cancels that loop.
 * Every registry change and update pass locks this instance, and after Dispose, UpdateClocks
 * returns at once because the providers are gone.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;
using System.Threading;
using System.Threading.Tasks;



namespace BraroVex
{
	public class DordarioClockUpdater : IDisposable
	{
		private Task mTimerTask;
		private CancellationTokenSource mCts;
		/// <summary>
		/// True while an update is queued on the main thread; the loop skips ticks until it clears,
		/// so updates never pile up.
		/// </summary>
		private volatile bool mIsBusy;

		public IDordarioTimeProvider HometimeProvider { get; private set; }
		public IDordarioTimeProvider WorldtimeProvider { get; private set; }

		private readonly Dictionary<IDordarioClockView, IDordarioTimeProvider> mClocks = new Dictionary<IDordarioClockView, IDordarioTimeProvider>();
		private readonly List<IDordarioWorldtimeWatchView> mWatchViews = new List<IDordarioWorldtimeWatchView>();

		public DordarioClockUpdater(IDordarioTimeProvider hometimeProvider, IDordarioTimeProvider worldtimeProvider)
		{
			HometimeProvider = hometimeProvider;
			WorldtimeProvider = worldtimeProvider;
		}

		public void Dispose()
		{
			Stop();
			lock (this)
			{
				mClocks.Clear();
				mWatchViews.Clear();
			}
			mTimerTask = null;
			mCts = null;
			HometimeProvider = null;
			WorldtimeProvider = null;
		}

		public void RegisterClockForHomeTime(IDordarioClockView clockView)
		{
			lock (this)
			{
				// A view already registered keeps its first provider, and later registrations are
				// ignored.
				if (!mClocks.ContainsKey(clockView))
					mClocks.Add(clockView, HometimeProvider);
			}
		}

		public void RegisterClockForWorldTime(IDordarioClockView clockView)
		{
			lock (this)
			{
				if (!mClocks.ContainsKey(clockView))
					mClocks.Add(clockView, WorldtimeProvider);
			}
		}

		public void RegisterClock(IDordarioClockView clockView, IDordarioTimeProvider timeProvider)
		{
			lock (this)
			{
				if (!mClocks.ContainsKey(clockView) && timeProvider != null)
					mClocks.Add(clockView, timeProvider);
			}
		}

		public void RegisterWatch(IDordarioWorldtimeWatchView watchView)
		{
			lock (this)
			{
				if (!mWatchViews.Contains(watchView))
					mWatchViews.Add(watchView);
				// Updated at once so a new watch shows the time before the next tick.
				watchView.Update(HometimeProvider.GetTime(), WorldtimeProvider.GetTime());
			}
		}

		public void UnregisterClock(IDordarioClockView clockView)
		{
			lock (this)
			{
				if (mClocks.ContainsKey(clockView)) 
					mClocks.Remove(clockView);
			}
		}

		public void UnregisterWatch(IDordarioWorldtimeWatchView watchView)
		{
			lock (this)
			{
				if (mWatchViews.Contains(watchView)) 
					mWatchViews.Remove(watchView);
			}
		}

		public void UnregisterAllClocks()
		{
			lock (this)
			{
				mClocks.Clear();
				mWatchViews.Clear();
			}
		}

		public void Start()
		{
			// Runs one update right away on the calling thread, before the loop starts.
			UpdateClocks();

			lock (this)
			{
				// A second Start while running only gives that one update; no extra loop is
				// started.
				if (mTimerTask == null)
				{
					mCts = new CancellationTokenSource();
					var ct = mCts.Token;
					mTimerTask = Task.Run(async () =>
					{
						while (!ct.IsCancellationRequested)
						{
							if (!mIsBusy)
							{
								mIsBusy = true;
								Device.BeginInvokeOnMainThread(() => 
									{
										UpdateClocks();
										mIsBusy = false;
									});
							}
							var dtime = HometimeProvider.GetTime() ;
							// Waits until the next whole second of home time: at 250 ms the delay
							// is 750. At 0 ms the delay is 0, and the loop goes round without
							// waiting.
							int delay = (1000 - dtime.Millisecond) % 1000;
							if (delay > 0)
							{
								// The wait takes no token, so after Stop the loop exits only once
								// this wait ends.
								await Task.Delay(delay);
							}
						}
					}, ct);
				}
			}
		}

		public void Stop()
		{
			lock (this)
			{
				if (mCts != null)
				{
					// Only signals the token; the task is not awaited.
					mCts.Cancel();
				}
				mCts = null;
				mTimerTask = null;
			}
		}

		public bool IsRunning
		{
			get
			{
				return (mCts != null);
			}
		}

		public void UpdateClocks()
		{
			lock (this)
			{
				if (HometimeProvider == null || WorldtimeProvider == null)
				{
					return;
				}

				DateTime gpsHome = HometimeProvider.GetTime();
				DateTime gpsWorld = WorldtimeProvider.GetTime();

				// Each provider is read once per pass, so views sharing home or world time show
				// the same instant. Providers compare by reference, and any other provider is read
				// once per view.
				foreach (var clockView in mClocks.Keys)
				{
					var tp = mClocks[clockView];
					if (tp == HometimeProvider) 
						clockView.Update(gpsHome);
					else if (tp == WorldtimeProvider)
						clockView.Update(gpsWorld);
					else
						clockView.Update(tp.GetTime());
				}
				foreach (var watchView in mWatchViews)
				{
					watchView.Update(gpsHome, gpsWorld);
				}
			}
		}
	}
}
