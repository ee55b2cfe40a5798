/*
 * Event data for the smaller native managers: location, country code, find-me, air data, privacy,
 * time zone, authentication, run mode, schedule and notifications. Every class is a plain holder
 * of public fields. Several have no fields at all, so for them the event itself is the whole
 * message.
 */
using System;

namespace SyraZo.Native
{
    /// <summary>
    /// Data of the events of the smaller native managers.
    /// </summary>
    public class LocationManagerStateUpdateEventArgs : EventArgs
    {
        public LocationManagerState LocationManagerState;
    }

    public class OnGetCountryCodeCompletedEventArgs : EventArgs
    {
        public CountryCode CountryCode;
    }

    public class FindMeStateUpdateEventArgs : EventArgs
    {
    }

    public class AirDataUpdateEventArgs : EventArgs
    {
        public UpdateResult UpdateResult;
    }

    public class OnPrivacySettingCompletedEventArgs : EventArgs
    {
        /// <summary>
        /// Library forwards this args object unchanged to the subscribers of its own
        /// OnPrivacySettingCompleted.
        /// </summary>
        public PrivacySetting PrivacySetting;

        public bool Success;
    }

    public class OnTimeZoneChangedEventArgs : EventArgs
    {
        /// <summary>
        /// The city number is unsigned and comes with the kind of time-zone change.
        /// </summary>
        public uint CityNo;

        public ChangeTimeZoneType Type;
    }

    public class OnAuthenticateFinishedEventArgs : EventArgs
    {
        public string Identifier;

        /// <summary>
        /// The authentication status, returned together with the serial and the warranty data for
        /// the watch given by Identifier.
        /// </summary>
        public PPLSerialStatus ResultStatus;

        public string Serial;

        public ProductWarrantyInfo ProductWarrantyInfo;
    }

    public class RunModeStateUpdateEventArgs : EventArgs
    {
    }

    public class WriteRunningDistanceResponseEventArgs : EventArgs
    {
    }

    public class OnScheduleUpdatedEventArgs : EventArgs
    {
    }

    public class WriteNotificationManagerResponseEventArgs : EventArgs
    {
    }

    public class UpdateNotificationManagerResponseEventArgs : EventArgs
    {
    }

    public class OnGetLocationCompletedEventArgs : EventArgs
    {
        /// <summary>
        /// When Success is false, Reason holds a text instead of an error code.
        /// </summary>
        public bool Success;

        public string Reason;
    }

    public class OnCorrectAltimeterCompletedEventArgs : EventArgs
    {
        public IWatch Watch;

        /// <summary>
        /// The outcome of an altimeter correction for the given watch.
        /// </summary>
        public bool Success;
    }
}
