using System;

namespace SyraZo
{
	/// <summary>
	/// 経過地点設定
	/// </summary>
	public class WatchSettingForMarkingNaviPointData : IWatchData
	{
		/// <summary>
		/// 経過地点１開始位置
		/// </summary>
		const int Point1Offset = 1;

		/// <summary>
		/// 経過地点６開始位置
		/// </summary>
		const int Point6Offset = 17;

		/// <summary>
		/// 各経過地点のサイズ
		/// </summary>
		const int PointByteSize = 3;

		/// <summary>
		/// 設定なし
		/// </summary>
		public const int NotSet = 0x7FFFFF;

		/// <summary>
		/// Altitudes are 3-byte signed little-endian values; 0x7FFFFF (NotSet) is the largest
		/// positive 24-bit value.
		/// </summary>
		private readonly byte[] mValue;

		/// <summary>
		/// Gattコードを取得する
		/// </summary>
		/// <value>Gattコード</value>
		public SyraZo.WatchConstants.GattTarget Target
		{
			get { return SyraZo.WatchConstants.GattTarget.MarkingNaviPointSetting; }
		}

		/// <summary>
		/// 値を取得する
		/// </summary>
		/// <value>値</value>
		public byte[] Value
		{
			get { return mValue; }
		}

		/// <summary>
		/// 高度を取得する
		/// </summary>
		/// <returns>高度</returns>
		/// <param name="PointNo">取得対象。1～10。</param>
		public int GetAltitude(uint PointNo)
		{
			var count = GetPointOffset(PointNo);
			if (count + PointByteSize - 1 < Value.Length)
			{
				var tmp = new byte[4];
				// The three bytes go into the top of a 4-byte array, leaving tmp[0] free.
				Array.Copy(Value, count, tmp, 1, PointByteSize);
				tmp[0] = 0;
				if (!BitConverter.IsLittleEndian)
				{
					Array.Reverse(tmp);
				}
				// Reading them as the high 24 bits and shifting right arithmetically sign-extends,
				// so FF FF FF gives -1.
				return BitConverter.ToInt32(tmp, 0) >> 8;
			}
			// 0 for an out-of-range point looks the same as a real altitude of zero.
			return 0;
		}

		/// <summary>
		/// 高度を設定する
		/// </summary>
		/// <param name="PointNo">設定対象。1～10。</param>
		/// <param name="altitude">高度</param>
		public void SetAltitude(uint PointNo, int altitude)
		{
			var count = GetPointOffset(PointNo);
			if (count + PointByteSize - 1 < Value.Length)
			{
				var tmp = BitConverter.GetBytes(altitude);
				if (!BitConverter.IsLittleEndian)
				{
					Array.Reverse(tmp);
				}
				// Only the low three little-endian bytes are kept, so an altitude outside -8388608
				// to 8388607 is truncated.
				Array.Copy(tmp, 0, Value, count, PointByteSize);
			}
		}

		/// <summary>
		/// 経過地点の開始位置を取得する
		/// </summary>
		/// <returns>経過地点の開始位置</returns>
		/// <param name="pointNo">経過地点番号。1～10。</param>
		int GetPointOffset(uint pointNo)
		{
			// Points 1-5 start at offsets 1,4,...,13, and points 6-10 start at 17,...,29, so bytes
			// 16 and 0 belong to no point; point 0 gives -2 and is dropped by nothing but the
			// length check.
			if (pointNo <= 5)
				return Point1Offset + ((int)pointNo - 1) * PointByteSize;

			return Point6Offset + ((int)pointNo - 6) * PointByteSize;
		}

		public WatchSettingForMarkingNaviPointData(byte[] value)
		{
			this.mValue = value;
		}
	}
}
