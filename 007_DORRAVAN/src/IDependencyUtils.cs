/*
 * Declares the platform services that shared code calls through IDependencyUtils, plus a callback
 * interface for music picking. Its members cover text measurement, license and legal text, screen
 * and map marker images, and settings screens. They also cover permission and foreground checks,
 * and screen-opening calls grouped in regions named QXSA8, QXVQ6 and QXCV5.
 */
using System;
using System.Collections.Generic;
using SyraZo;
using BraroVex;
using System.Threading.Tasks;

namespace DORRAVAN
{
    public interface IDordarioMusicPicker
    {
        /// <summary>
        /// Receives the chosen items as a list of strings, whose contents are set by the
        /// IDependencyUtils implementation.
        /// </summary>
        void OnMusicPicked(List<String> aItem);
    }

    public interface IDependencyUtils
    {
        /// <summary>
        /// The three GetMeasureText overloads return a double measure of text. They take either a
        /// whole DordarioLabel, or text with a design font and size, or the same with a
        /// DordarioLabelFontFamily added before the size.
        /// </summary>
        double GetMeasureText(DordarioLabel aLabel);

        double GetMeasureText(string aText, string aDesignFont, double aFontSize);

        double GetMeasureText(string aText, string aDesignFont, DordarioLabel.DordarioLabelFontFamily aNonJapaneseFontFamily, double aFontSize);

        /// <summary>
        /// Mirrors two of the GetMeasureText overloads, taking the design font and size with or
        /// without a DordarioLabelFontFamily.
        /// </summary>
        double GetFontMetricsDescent(string aDesignFont, double aFontSize);

        double GetFontMetricsDescent(string aDesignFont, DordarioLabel.DordarioLabelFontFamily aNonJapaneseFontFamily, double aFontSize);

        /// <summary>
        /// Marked Obsolete, so every use is flagged at build time; GetHeight2 takes the same
        /// arguments but lets aWidth be left out.
        /// </summary>
        [Obsolete("GetHeight is deprecated, please use GetHeight2 instead.")]
        double GetHeight(DordarioLabel aLabel, double aWidth);

        /// <summary>
        /// When aWidth is omitted, the call passes double.PositiveInfinity.
        /// </summary>
        double GetHeight2(DordarioLabel aLabel, double aWidth = double.PositiveInfinity);

        String GetOSSLicenseSummary();

        /// <summary>
        /// Gives the count that goes with the int index taken by GetOSSLicenseTitle and
        /// GetOSSLicenseBody.
        /// </summary>
        int GetOSSLicenseCount();

        String GetOSSLicenseTitle(int index);

        String GetOSSLicenseBody(int index);

        /// <summary>
        /// Both HTML getters take a culture name, so callers choose the language of the returned
        /// text.
        /// </summary>
        String GetEulaHtml(String cultureName);

        String GetPrivacyNoticeHtml(String cultureName);

        /// <summary>
        /// Takes four file names and returns a string asynchronously, so callers must await it
        /// before using the result.
        /// </summary>
        Task<string> CreateWorldTimeMapSelectedMarker(string filename, string baseFilename, string centerFilename, string targetFilename);

        Task<string> CaptureScreen(string filename);

        void LaunchLocationSourceSettings();

        void LaunchBluetoothSettings();

        /// <summary>
        /// The picked items come back through IDordarioMusicPicker.OnMusicPicked, not as a return
        /// value.
        /// </summary>
        void LunchMusicPicker(IDordarioMusicPicker aCallback);
       
        void CloseExtraPage();

        void InitLibrary();

        bool IsApplicationInForeground();

        bool IsMainPageInForeground();

        bool IsSetLocationInfo();

        bool IsSetLocationPermission();

        void LaunchApplicationDetailsSettings();

        void RequestAppPermissions();

        bool IsEnableLunchDemoModePage();

        void LunchPermissionPageForDemoMode(Action callback);

        double GetSplashScreenHeight();

        //============================================================//
        #region QXSA8 Dependency Interface
        void ShowActivityCalendarDataQXSA8(string watchIdentifier);
        void ShowActivityCalendarDetailDataQXSA8(string watchIdentifier);
        void ShowIntervalListQXSA8(string watchIdentifier);
        void ShowIntervalDetailQXSA8(string watchIdentifier);
        void ShowIntervalDifferenceDialogQXSA8(string watchIdentifier);
        void ShowStopWatchSettingQXSA8(string watchIdentifier);
        void ShowStopWatchLogQXSA8(string watchIdentifier);
        void ShowStopWatchDialogQXSA8(string watchIdentifier);
        void ShowWalkThroughQXSA8(bool showSlideUp, bool isFromSetting);
        void ShowShareLogQXSA8(string watchIdentifier);
        void ShowProfileSettingQXSA8(string watchIdentifier);
        void ShowFirstTimeDialogQXSA8(string watchIdentifier);
        /// <summary>
        /// intent and apiDataId are typed as Object, so this shared interface names no platform
        /// type for them.
        /// </summary>
        void ShowSNSActivityQXSA8(Object intent, string watchIdentifier, Object apiDataId);
        void ShowSNSIntervalQXSA8(Object intent, string watchIdentifier, Object apiDataId);
        #endregion

        //============================================================//
        #region QXVQ6 Dependency Interface
        void InitServiceQXVQ6();
        void SendAppDateQXVQ6(CityTimeInfo htCityTimeInfo);
        void ShowActivityCalendarDataQXVQ6(DateTime date, string watchIdentifier);
        void ShowStepTrackerMapQXVQ6(DateTime date, string watchIdentifier);
        void ShowStepTrackerShareQXVQ6(DateTime date, string watchIdentifier);
        void ShowStopWatchDialogQXVQ6(string watchIdentifier);
        void ShowStopWatchLogConnectDialogQXVQ6(string watchIdentifier);
        void ShowStopWatchLogQXVQ6(string watchIdentifier);
        void ShowStopWatchSettingQXVQ6(string watchIdentifier);
        void ShowIntervalDifferenceDialogQXVQ6(string watchIdentifier);
        void ShowIntervalListQXVQ6(string watchIdentifier);
        void ShowIntervalDetailQXVQ6(string watchIdentifier);
        void ShowUnitSettingQXVQ6(string watchIdentifier);
        void ShowProfileSettingQXVQ6(string watchIdentifier);
        void ShowDisplayMapSettingQXVQ6(string watchIdentifier);
        /// <summary>
        /// Returns void, as do GetStepTrackerDateDataQXVQ6, GetStopWatchDataQXVQ6 and
        /// GetIntervalTimerQXVQ6, so no answer comes back from the call itself.
        /// </summary>
        void IsChinaAreaQXVQ6();
        void GetStepTrackerDateDataQXVQ6(DateTime date, string watchIdentifier);
        void GetStopWatchDataQXVQ6(string watchIdentifier);
        void GetIntervalTimerQXVQ6(string watchIdentifier);
        DateTime GetSelectedStepTrackerDateQXVQ6(string watchIdentifier);
        void DecodeSNSDataQXVQ6(Object intent, Object apiDataId);
        void ShowSNSStepTrackerMapQXVQ6();
        #endregion

        //============================================================//
        #region QXCV5 Dependency Interface
        void ShowStoreCommentDialog();
        void ShowTimeAdjustmentCheckDialog(bool isTimeAdjustmentNormal);
        void ShowTimeAdjustmentTimeResolveDialog();
        void ShowTimePlaceListQXGV1();
        void ShowTimePlaceDetailQXGV1(int dataId);
        void ShowReminderSettingQXGV1();
        /// <summary>
        /// Takes the same CityTimeInfo argument as SendAppDateQXVQ6.
        /// </summary>
        void SendAppDateQXGV1(CityTimeInfo htCityTimeInfo);
        #endregion
    }
}
