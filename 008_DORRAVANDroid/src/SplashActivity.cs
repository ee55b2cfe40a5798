using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace DORRAVAN.Droid
{
	/// <summary>
	/// The launcher activity: it waits until MyApplication has initialised the library, then starts
	/// MainActivity (which finishes itself otherwise) and closes. A link it was opened with is passed
	/// on to MainActivity in the UrlActivationIntentExtraName extra.
	/// </summary>
	[Activity(Label = "DORRAVAN", Icon = "@mipmap/icon", Theme = "@style/MainTheme.Splash", MainLauncher = true, NoHistory = true, ScreenOrientation = ScreenOrientation.Portrait)]
	public class SplashActivity : Activity
	{
		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

			MyApplication app = Application as MyApplication;
			if (app.IsLibraryInitialized)
			{
				StartMainActivity();
			}
			else
			{
				app.DroidLibrary.OnInitCompleted += OnLibraryInitCompleted;
			}
		}

		private void OnLibraryInitCompleted(object sender, EventArgs e)
		{
			(Application as MyApplication).DroidLibrary.OnInitCompleted -= OnLibraryInitCompleted;
			RunOnUiThread(StartMainActivity);
		}

		private void StartMainActivity()
		{
			var intent = new Intent(this, typeof(MainActivity));
			if (Intent?.Data != null)
			{
				intent.PutExtra(MainActivity.UrlActivationIntentExtraName, Intent);
			}
			StartActivity(intent);
			Finish();
		}
	}
}
