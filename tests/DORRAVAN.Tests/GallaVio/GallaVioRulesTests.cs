using System;
using GallaVio;
using GallaVio.Common.Native;
using GallaVio.Droid.CountryCheck;
using Xunit;

namespace DORRAVAN.Tests
{
	// What GallaVio hands to and takes from the maker's Java screens.
	public class GallaVioRulesTests
	{
		// Time & place and reminders are opened with the watch's name, which GetName spells for the Java side.
		[Fact]
		public void WatchNamesAreSpelledWithAHyphenAndUnknownIsEmpty()
		{
			Assert.Equal("BSA-B100", CommonConstants.WatchName.BSA_B100.GetName());
			Assert.Equal("MSG-B100", CommonConstants.WatchName.MSG_B100.GetName());
			Assert.Equal("", CommonConstants.WatchName.Unknown.GetName());
		}

		// Time & place asks the library for the country of a watch (QXGV1.ExecHomeMenuOnTPCountryCode).
		[Fact]
		public void JavaCountryCodesMapToCountryCode()
		{
			Assert.Equal(CountryCode.CN, JavaConvert.ToCountryCode("CN"));
			Assert.Equal(CountryCode.TW, JavaConvert.ToCountryCode("TW"));
			Assert.Equal(CountryCode.KR, JavaConvert.ToCountryCode("KR"));
			Assert.Equal(CountryCode.OTHER, JavaConvert.ToCountryCode("OTH"));
			Assert.Equal(CountryCode.UNKNOWN, JavaConvert.ToCountryCode("99"));
			Assert.Equal(CountryCode.UNKNOWN, JavaConvert.ToCountryCode(null));
		}

		// The app's virtual watch is the libraries' demo device, both ways; other watches and dates pass unchanged.
		[Fact]
		public void TheVirtualWatchIsTheDemoDeviceAndDatesComeBackUnchanged()
		{
			Assert.Equal("DEMO_DEVICE_ID", JavaConvert.ToJava("virtual_watch_identifier", "virtual_watch_identifier", "DEMO_DEVICE_ID"));
			Assert.Equal("virtual_watch_identifier", JavaConvert.FromJava("DEMO_DEVICE_ID", "virtual_watch_identifier", "DEMO_DEVICE_ID"));
			Assert.Equal("AA:BB", JavaConvert.ToJava("AA:BB", "virtual_watch_identifier", "DEMO_DEVICE_ID"));
			Assert.Equal("AA:BB", JavaConvert.FromJava("AA:BB", "virtual_watch_identifier", "DEMO_DEVICE_ID"));
			Assert.Null(JavaConvert.ToJava(null, null, "DEMO_DEVICE_ID"));

			var local = new DateTime(2024, 3, 31, 1, 30, 15, 250, DateTimeKind.Local);
			Assert.Equal(local, JavaConvert.FromJava(JavaConvert.ToJava(local)));
			var utc = new DateTime(2024, 3, 31, 1, 30, 15, DateTimeKind.Utc);
			Assert.Equal(utc.ToLocalTime(), JavaConvert.FromJava(JavaConvert.ToJava(utc)));
			Assert.Equal(default(DateTime), JavaConvert.FromJava(null));
		}
	}
}
