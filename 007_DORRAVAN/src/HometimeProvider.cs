/*
 * Returns the current time of the watch's home-time city. It asks the injected provider for the
 * current watch and reads its home-time city info. A connecting watch without that info falls back
 * to the BLE manager's registered record under the same identifier. A registered watch is read
 * directly. Any other case, or missing info, yields the device's local time.
 */
using System;
using SyraZo;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    internal class HometimeProvider : IDordarioTimeProvider
    {
        IWatchProvider mWatchPovider;

        public HometimeProvider(IWatchProvider watchPovider)
        {
            mWatchPovider = watchPovider;
        }

        public DateTime GetTime()
        {
            IWatch registeredWatch = mWatchPovider.GetWatch();
            CityTimeInfo cityTimeInfo = null;
            if (registeredWatch is ConnectingWatch)
            {
                ConnectingWatch cw = registeredWatch as ConnectingWatch;
                if (cw.HTCityTimeInfo != null)
                {
                    cityTimeInfo = cw.HTCityTimeInfo;
                }
                else
                {
                    // Used only when the connecting watch carries no home-time info. If the
                    // registered record is missing too, an error is logged and the method falls
                    // through to local time.
                    RegisteredWatch reg = BLEManager.Instance.GetRegisteredWatch(registeredWatch.Identifier);
                    if (reg != null)
					{
                        cityTimeInfo = reg.HTCityTimeInfo;
                    }
                    else
                    {
                        Log.Error(GetType().Name, "Both ConnectingWatch and RegisteredWatch have no time information");
                    }
                }
            }
            else if (registeredWatch is RegisteredWatch)
            {
                cityTimeInfo = (registeredWatch as RegisteredWatch).HTCityTimeInfo;
            }

            if (cityTimeInfo != null)
            {
                return cityTimeInfo.DateTime;
            }
            return DateTime.Now;
        }
    }
}
