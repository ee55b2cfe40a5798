/*
 * Android implementation of ILibrary, registered with the Xamarin.Forms dependency service. Init
 * loads the configuration, initialises the SyraZo singleton and binds to GattClientService. Once
 * that binding connects, the service object is stored in ServiceWrapper.Instance and
 * OnInitCompleted fires. Privacy settings are copied field by field between the shared
 * PrivacySetting model and PrivacySettings.Settings. Both reading and writing them go through the
 * service held by ServiceWrapper, so they depend on Init having completed.
 */
using System;

using Android.Content;
using Android.OS;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Ble.Client;
using Com.Dordario.Syrazo.Util;
using SyraZo.Native;
using Java.Lang;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(SyraZo.Droid.AndroidLibrary))]

namespace SyraZo.Droid
{
    public class AndroidLibrary : ILibrary
    {
        private readonly AndroidLog mLog = new AndroidLog();

        /// <summary>
        /// Each event starts with an empty delegate, so it can be raised without a null check, as
        /// OnServiceConnected and OnResult do.
        /// </summary>
        public event EventHandler OnInitCompleted = delegate {};
        public event EventHandler<OnPrivacySettingCompletedEventArgs> OnPrivacySettingCompleted = delegate {};
        // The library's service lives as long as the process and asks for no live check.
        public event EventHandler OnServiceDestroyed = delegate {};
        public event EventHandler OnLiveCheckRequest = delegate {};

        /// <summary>
        /// Reads through Forms.Context, so Xamarin.Forms must already be initialised when this
        /// property is read.
        /// </summary>
        public string AppVersionName => SyraZoUtil.GetApplicationVersionName(Forms.Context);

        public void Init()
        {
            Init(Forms.Context);
        }

        /// <summary>
        /// Started from a service, with no Forms context: the application context is used.
        /// </summary>
        public void InitForService()
        {
            Init(Android.App.Application.Context);
        }

        public void SetLiveCheckResult(bool alive)
        {
        }

        public void Init(Context context)
        {
            mLog.Debug("SyraZo", "Library Init() start BindService.");
            SyraZoConfig syraZoConfig = SyraZoConfig.Load(context);
            Com.Dordario.Syrazo.Application.SyraZo.Instance.Init(context, syraZoConfig);

            // Binding must come after SyraZo.Instance.Init, because the connection callback
            // reports setup as complete.
            GattClientService.BindService(context, new ServiceConnection(this, context));
        }

        private class ServiceConnection : Java.Lang.Object, IServiceConnection
        {
            private readonly AndroidLibrary mLibrary;
            private readonly Context mContext;

            public ServiceConnection(AndroidLibrary library, Context context)
            {
                mLibrary = library;
                mContext = context;
            }

            public void OnServiceConnected(ComponentName name, IBinder binder)
            {
                mLibrary.mLog.Debug("SyraZo", $"Library OnServiceConnected() service={binder}");
                // When the binder is not a LocalBinder, ServiceWrapper keeps whatever Service it
                // already held, yet OnInitCompleted is still raised below.
                if (binder is GattClientService.LocalBinder clientServiceBinder)
                {
                    ServiceWrapper.Instance.Service = clientServiceBinder.Service;
                }

                // The binding serves only to obtain the service object: it is released straight
                // after the reference is stored, and later calls use that stored reference.
                mContext.UnbindService(this);
                // Raised with the library as sender and null event arguments, so handlers must not
                // read the arguments.
                mLibrary.OnInitCompleted(mLibrary, null);
            }

            public void OnServiceDisconnected(ComponentName name)
            {
            }
        }

        public void SetPrivacySetting(PrivacySetting privacySetting)
        {
            PrivacySettings.Settings settings = new PrivacySettings.Settings
            {
                MIsAnswered = privacySetting.IsAnswered,
                MMandatory = privacySetting.Mandatory,
                MOptionGoogleAnalytics = privacySetting.OptionGoogleAnalytics,
                MOptionAdobeAnalytics = privacySetting.OptionAdobeAnalytics
            };
            // The outcome arrives later through the callback, which carries the original
            // privacySetting so the completion event reports which values were requested.
            PrivacySettings.SetSettings(ServiceWrapper.Instance.Service, settings,
                new OnPrivacySettingResultCallback(this, privacySetting));
        }

        private class OnPrivacySettingResultCallback : Java.Lang.Object, IOnResultCallback
        {
            private readonly AndroidLibrary mOuterClass;
            private readonly PrivacySetting mSetting;

            public OnPrivacySettingResultCallback(AndroidLibrary outerClass, PrivacySetting setting)
            {
                mOuterClass = outerClass;
                mSetting = setting;
            }

            public void OnResult(bool success)
            {
                Android.Util.Log.Debug("SyraZo", $"OnPrivacySettingResultCallback success={success}");
                // The sender is the callback object, not the library, unlike OnInitCompleted,
                // which passes the library.
                mOuterClass.OnPrivacySettingCompleted(this,
                    new OnPrivacySettingCompletedEventArgs { PrivacySetting = mSetting, Success = success });
            }
        }

        public PrivacySetting PrivacySetting
        {
            get
            {
                // Each read queries the service again and builds a fresh PrivacySetting, so no
                // copy is cached here.
                PrivacySettings.Settings settings = PrivacySettings.GetSettings(ServiceWrapper.Instance.Service);
                return new PrivacySetting
                {
                    IsAnswered = settings.MIsAnswered,
                    Mandatory = settings.MMandatory,
                    OptionGoogleAnalytics = settings.MOptionGoogleAnalytics,
                    OptionAdobeAnalytics = settings.MOptionAdobeAnalytics
                };
            }
        }
    }
}
