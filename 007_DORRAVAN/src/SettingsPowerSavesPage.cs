/*
 * Shows one switch for the watch's power saving and keeps it in step with the watch over GATT. On
 * appearance the switch is disabled and the basic-setting characteristic of the connected watch is
 * read; the reply fills mBasicData and enables the switch. Toggling writes the whole basic-setting
 * data back with only the power-saving flag changed, and the switch stays disabled until the write
 * reply arrives. Each response handler is attached for one exchange and detached on its first
 * matching reply or when the page starts to disappear.
 */
using System;
using BraroVex;
using SyraZo;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Power saving of the watch: reads the basic settings, and writes them back with the power
    /// saving switch changed; the watch's answer is shown as "setting completed" or an error.
    /// </summary>
    public class SettingsPowerSavesPage : VelneDexPage
    {
        /// <summary>
        /// Taken from BLEManager on each appearance. It is null when no watch is connected, and the
        /// switch then stays disabled.
        /// </summary>
        private ConnectingWatch mWatch;
        /// <summary>
        /// The last read basic settings. It stays null until a read succeeds, and while it is null
        /// Switch_Toggled does nothing.
        /// </summary>
        private WatchSettingForBasicData mBasicData;
        private DordarioSwitch mSwitch;

        public SettingsPowerSavesPage()
        {
            Title = DORRAVAN.Resx.AppResources.power_saving_settings;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            mSwitch = new DordarioSwitch { AutomationId = "ATSwitch_PowerSaving", IsEnabled = false, VerticalOptions = LayoutOptions.Center, Margin = new Thickness(0, 0, 15, 0) };
            mSwitch.Toggled += Switch_Toggled;
            Content = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() },
                    new DordarioSeparator(),
                    new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Style = SettingsStyle.SettingCellSingleStyle(),
                        Children =
                        {
                            new DordarioLabel { Style = SettingsStyle.SettingCellNameStyle(), Text = DORRAVAN.Resx.AppResources.power_saving, HorizontalOptions = LayoutOptions.FillAndExpand },
                            mSwitch
                        }
                    },
                    new DordarioSeparator()
                }
            };

            mWatch = BLEManager.Instance.ConnectingWatch;
            if (mWatch != null)
            {
                mWatch.OnUpdatedResponse += Watch_OnUpdatedResponse;
                mWatch.ReadCharacteristic(WatchConstants.GattTarget.BasicSetting);
            }
        }

        protected override void OnDisappearingStarted()
        {
            if (mWatch != null)
            {
                mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;
                mWatch.OnWriteResponse -= Watch_OnWriteResponse;
            }
            base.OnDisappearingStarted();
        }

        private void Watch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
        {
            // Replies for other characteristics are ignored and leave the handler attached.
            if (e.Target != WatchConstants.GattTarget.BasicSetting) return;
            mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Result != WatchConstants.GattResult.Success)
                {
                    await DisplayReadResponseAlert(e.Result);
                    return;
                }
                mBasicData = new WatchSettingForBasicData(e.Value);
                // Setting IsToggled can raise Toggled, but mBasicData already holds the same
                // value, so Switch_Toggled returns without writing.
                mSwitch.IsToggled = mBasicData.EnabledPowerSaving;
                mSwitch.IsEnabled = true;
            });
        }

        private void Switch_Toggled(object sender, ToggledEventArgs e)
        {
            if (mBasicData == null || mBasicData.EnabledPowerSaving == e.Value) return;
            // The flag is changed inside the read-back structure before the write, so every other
            // field is sent back exactly as it was read.
            mBasicData.EnabledPowerSaving = e.Value;
            mSwitch.IsEnabled = false;
            mWatch.OnWriteResponse += Watch_OnWriteResponse;
            mWatch.WriteCharacteristic(mBasicData);
        }

        private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            if (e.Target != WatchConstants.GattTarget.BasicSetting) return;
            mWatch.OnWriteResponse -= Watch_OnWriteResponse;
            Device.BeginInvokeOnMainThread(async () =>
            {
                await DisplayWriteResponseAlert(e.Result);
                // The switch is enabled again whatever the result was.
                mSwitch.IsEnabled = true;
            });
        }
    }
}
