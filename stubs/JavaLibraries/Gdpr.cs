// Stands in for the maker's Java privacy library (com.dordario.babygconnected.ext.common.gdpr): consent withdrawn clears
// the libraries' database, and the observer the app handed it hears the result on the main thread.
using Android.OS;
using Java.Interop;
using Receptor = Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor;

namespace JavaLibraries
{
	[JavaClass ("com/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor")]
	public class Gdpr
	{
		static Receptor.IEXTGdprConsentObserver observer;

		public static void LibraryInitialize (Receptor.IEXTGdprConsentObserver consentObserver, Android.Content.Context context) => observer = consentObserver;

		public static void SendGdprConsent (Receptor.GdprConsentData data)
		{
			if (!data.GdprConsent)
				Database.Clear ();
			new Handler (Looper.MainLooper).Post (() => observer?.SendDatabaseClearResults (true));
		}
	}
}
