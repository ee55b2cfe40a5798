using System;
using Android.OS;
using Android.Runtime;
using DORRAVAN.Droid;
using Xunit;

namespace DORRAVAN.Tests
{
	[Collection("WatchLibrary")]
	public class DroidStartTests
	{
		// Start-up: MyApplication.OnCreate starts the library's initialisation, which completes when the library's service
		// connects and marks the application initialised, as MainActivity requires.
		[Fact]
		public void OnCreateInitialisesTheLibrary()
		{
			var app = new MyApplication(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
			app.OnCreate();
			Assert.True(app.IsLibraryInitCalled);

			for (int i = 0; i < 50 && !app.IsLibraryInitialized; i++)
			{
				Looper.RunMainQueue(TimeSpan.FromMilliseconds(100));
			}
			Assert.True(app.IsLibraryInitialized);
		}
	}
}
