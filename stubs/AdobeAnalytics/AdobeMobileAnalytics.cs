// Stands in for the app maker's analytics wrapper (AdobeAnalytics), which only talks to an analytics service:
// here every tracked state and action is written to the log (standard error, logcat style) and nothing is sent.
using System;
using System.Collections.Generic;
using System.Linq;

namespace AdobeAnalytics
{
    public class AdobeMobileAnalytics
    {
        private static readonly AdobeMobileAnalytics mInstance = new AdobeMobileAnalytics();

        public static AdobeMobileAnalytics Instance {
            get { return mInstance; }
        }

        private AdobeMobileAnalytics()
        {
        }

        public void TrackState(string state, Dictionary<string, string> data = null)
        {
            Track("TrackState", state, data);
        }

        public void ActionStartBLECommunication(string modelName, string reason, string eventKey = null)
        {
            Track("ActionStartBLECommunication", modelName, reason, eventKey);
        }

        public void ActionSuccessBLECommunication(Dictionary<string, string> data, string eventKey)
        {
            Track("ActionSuccessBLECommunication", data, eventKey);
        }

        public void ActionFailedBLECommunication()
        {
            Track("ActionFailedBLECommunication");
        }

        public void ActionStartBLEConnection(string modelName)
        {
            Track("ActionStartBLEConnection", modelName);
        }

        public void ActionFinishBLEConnection(KindOfConnection kind, bool option)
        {
            Track("ActionFinishBLEConnection", kind, option);
        }

        public void ActionFailedBLEConnection()
        {
            Track("ActionFailedBLEConnection");
        }

        public void ActionFirstClockConnection(string modelName)
        {
            Track("ActionFirstClockConnection", modelName);
        }

        public void ActionShowGuide()
        {
            Track("ActionShowGuide");
        }

        public void ActionShowWebGuide()
        {
            Track("ActionShowWebGuide");
        }

        public void ActionShareLog()
        {
            Track("ActionShareLog");
        }

        public void ActionLogImport()
        {
            Track("ActionLogImport");
        }

        public void ActionStopwatchSetting()
        {
            Track("ActionStopwatchSetting");
        }

        public void ActionStopwatchLog()
        {
            Track("ActionStopwatchLog");
        }

        public void ActionTimerSetting()
        {
            Track("ActionTimerSetting");
        }

        public void ActionTimerDetail()
        {
            Track("ActionTimerDetail");
        }

        public void ActionStartTimerSetting()
        {
            Track("ActionStartTimerSetting");
        }

        public void ActionStartAlarmSeting(int alarmNumber)
        {
            Track("ActionStartAlarmSeting", alarmNumber);
        }

        public void ActionStartTimeSignalSetting()
        {
            Track("ActionStartTimeSignalSetting");
        }

        public void ActionStartWorldTimeSetting(string homeCityName, string worldCityName)
        {
            Track("ActionStartWorldTimeSetting", homeCityName, worldCityName);
        }

        public void ActionStartWorldTimeSwitching(string homeCityName, string worldCityName)
        {
            Track("ActionStartWorldTimeSwitching", homeCityName, worldCityName);
        }

        public void ActionTermsOfServiceAgreement()
        {
            Track("ActionTermsOfServiceAgreement");
        }

        public void ActionApplicationAuthority(ApplicationAuthority authority)
        {
            Track("ActionApplicationAuthority", authority);
        }

        public void ActionDecidedUnitSetting(UnitSetting unitSetting)
        {
            Track("ActionDecidedUnitSetting", unitSetting.DistanceUnit, unitSetting.HeightUnit, unitSetting.WeightUnit);
        }

        public void ActionDecideProfileSetting(ProfileSetting profile)
        {
            Track("ActionDecideProfileSetting", profile.BirthYear, profile.BirthMonth, profile.Gender, profile.Height, profile.Weight, profile.TargetSteps, profile.IsActiveMapView);
        }

        private static void Track(string name, params object[] values)
        {
            var text = values.Select(v => v is Dictionary<string, string> d
                ? "{" + string.Join(", ", d.Select(p => p.Key + "=" + p.Value)) + "}"
                : v?.ToString() ?? "null");
            Console.Error.WriteLine("I/AdobeAnalytics: {0}({1})", name, string.Join(", ", text));
        }
    }
}
