/*
 * Stores custom alert settings as consecutive 3-byte records in one array, indexed by the numeric
 * value of CustomAlertSubject. The first byte of a record is the condition and the next two hold a
 * little-endian interval. The public get and set methods turn a subject into that index and
 * delegate to private helpers. Each helper bound-checks only its own bytes, so a truncated array
 * can take a condition but not its interval.
 */
using System;

namespace SyraZo
{
	/// <summary>
	/// カスタムアラート設定
	/// </summary>
	public class WatchSettingForCustomAlertData : IWatchData
	{
		/// <summary>
		/// 1カスタムアラートあたりのバイト数
		/// </summary>
		const int OneCustomAlertByte = 3;

		/// <summary>
		/// オフセット「経過警告」
		/// </summary>
		const int IntervalOffset = 0 * OneCustomAlertByte + 1;

		/// <summary>
		/// 経過警告のサイズ
		/// </summary>
		const int IntervalByte = 2;

		private readonly byte[] mValue;

		/// <summary>
		/// Gattコードを取得する
		/// </summary>
		/// <value>Gattコード</value>
		public SyraZo.WatchConstants.GattTarget Target
		{
			get { return SyraZo.WatchConstants.GattTarget.CustomAlertSetting; }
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
		/// 指定したカスタムアラートの情報を取得する
		/// </summary>
		/// <returns>指定したカスタムアラートの情報</returns>
		/// <param name="subject">指定するカスタムアラート対象</param>
		public CustomAlertInfo GetCustomAlertInfo(CustomAlertSubject subject)
		{
			return new CustomAlertInfo { Condition = GetAlertMode((int)subject), Interval = GetInterval((int)subject) };
		}

		/// <summary>
		/// 指定したカスタムアラートの情報を設定する
		/// </summary>
		/// <param name="subject">指定するカスタムアラート対象</param>
		/// <param name="info">指定するカスタムアラートの情報</param>
		public void SetCustomAlertInfo(CustomAlertSubject subject, CustomAlertInfo info)
		{
			SetAlertMode((int)subject, info.Condition);
			SetInterval((int)subject, info.Interval);
		}

		/// <summary>
		/// 指定したカスタムアラートの条件を取得する
		/// </summary>
		/// <returns>指定したカスタムアラートの条件</returns>
		/// <param name="subjectNum">指定するカスタムアラート対象</param>
		CustomAlertCondition GetAlertMode(int subjectNum)
		{
			// Subject n starts at n * 3. A byte matching no CustomAlertCondition value, or an
			// offset past the end, reads as Off.
			var offset = subjectNum * OneCustomAlertByte;

			if (offset < Value.Length)
			{
				foreach (CustomAlertCondition item in Enum.GetValues(typeof(CustomAlertCondition)))
					if (Value[offset] == (byte)item) return item;
			}
			return CustomAlertCondition.Off;
		}

		/// <summary>
		/// 指定したカスタムアラートの条件を設定する
		/// </summary>
		/// <param name="subjectNum">指定するカスタムアラート対象</param>
		/// <param name="condition">指定するカスタムアラートの条件</param>
		void SetAlertMode(int subjectNum, CustomAlertCondition condition)
		{
			var offset = subjectNum * OneCustomAlertByte;

			if (offset < Value.Length)
			{
				Value[offset] = (byte)condition;
			}
		}

		/// <summary>
		/// 指定したカスタムアラートの間隔を取得する
		/// </summary>
		/// <returns>指定したカスタムアラートの間隔</returns>
		/// <param name="subjectNum">指定するカスタムアラート対象</param>
		ushort GetInterval(int subjectNum)
		{
			// For example, subject 2 reads bytes 7 and 8, and 0x2C followed by 0x01 gives 0x012C =
			// 300.
			var offset = subjectNum * OneCustomAlertByte + 1;

			// Both interval bytes must exist; otherwise the interval reads as 0.
			if (offset + IntervalByte - 1 < Value.Length)
			{
				var tmp = new byte[2];
				Array.Copy(Value, offset, tmp, 0, 2);
				// Reversing on big-endian hosts keeps the stored order little-endian whatever the
				// machine.
				if (!BitConverter.IsLittleEndian)
				{
					Array.Reverse(tmp);
				}
				return BitConverter.ToUInt16(tmp, 0);
			}
			return 0;
		}

		/// <summary>
		/// 指定したカスタムアラートの間隔を設定する
		/// </summary>
		/// <param name="subjectNum">指定するカスタムアラート対象</param>
		/// <param name="interval">指定するカスタムアラートの間隔</param>
		void SetInterval(int subjectNum, ushort interval)
		{
			var offset = subjectNum * OneCustomAlertByte + 1;

			if (offset + IntervalByte - 1 < Value.Length)
			{
				// GetBytes yields host order, so reversing on big-endian hosts stores the low byte
				// first, matching GetInterval.
				var tmp = BitConverter.GetBytes(interval);
				if (!BitConverter.IsLittleEndian)
				{
					Array.Reverse(tmp);
				}
				Array.Copy(tmp, 0, Value, offset, 2);
			}
		}

		public WatchSettingForCustomAlertData(byte[] value)
		{
			this.mValue = value;
		}
	}
}
