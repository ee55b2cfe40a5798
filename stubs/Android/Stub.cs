// Stands in for the phone (Android, Java interop, AndroidX, Xamarin.Forms.Platform.Android): written from the callers, called members only.
namespace Android { }
