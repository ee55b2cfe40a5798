using Xunit;

// The app runs on one phone: one main queue, one Xamarin.Forms platform, one virtual watch. Tests take turns on it.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
