// Stands in for the app maker's analytics wrapper: the values the pages hand to it to be tracked.
namespace AdobeAnalytics
{
    public enum KindOfConnection
    {
        FirstPairing,
        Reconnection,
        DisconnectedAndConnected,
        ClientDisconnected,
        Find,
    }

    public enum Gender
    {
        none,
    }

    public class ProfileSetting
    {
        public int BirthYear { get; set; }
        public int BirthMonth { get; set; }
        public Gender Gender { get; set; }
        public int Height { get; set; }
        public int Weight { get; set; }
        public int TargetSteps { get; set; }
        public bool IsActiveMapView { get; set; }
    }

    public class UnitSetting
    {
        public string DistanceUnit { get; set; }
        public string HeightUnit { get; set; }
        public string WeightUnit { get; set; }
    }

    public class ApplicationAuthority
    {
    }
}
