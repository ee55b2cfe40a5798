using SyraZo;
using Xunit;

namespace DORRAVAN.Tests
{
	// The step data the watch sends is read into half-hour and daily logs.
	public class StepTrackerDataTests
	{
		[Fact]
		public void StepDataIsReadLittleEndianAndNoDataMarkersGiveMinusOne()
		{
			var value = new byte[0x270 + 7 * 8];
			for (var i = 0; i < value.Length; i += 2) { value[i] = 0xfe; value[i + 1] = 0xff; }
			value[10] = 0x34; value[11] = 0x12;                     // slot 1, step 0 = 0x1234
			value[0x240] = 3;                                        // slot 0, colour set 3
			value[0x270] = 0x00; value[0x271] = 0x00; value[0x272] = 0x00; value[0x273] = 0x80; // day 0 steps 0x80000000
			value[0x27a] = 0xff;                                     // day 1 steps: the no-data marker FE FF FF FF
			var data = new WatchDataForExercise(value);

			var halfHours = data.HalfAnHourLogList;
			Assert.Equal(48, halfHours.Count);
			Assert.Equal(0x1234, halfHours[1].Step0);
			Assert.Equal(-1, halfHours[0].Step0);
			Assert.Equal(3, halfHours[0].Option);
			Assert.Equal(0x80000000L, data.DailyLogList[0].Step);
			Assert.Equal(-1L, data.DailyLogList[1].Step);
		}
	}
}
