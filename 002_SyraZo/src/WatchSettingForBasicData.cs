/*
 * Exposes the watch's basic settings block as typed properties that decode and encode fields of
 * one shared byte array in place. Byte 0 holds independent on/off flags, bytes 1 and 3 to 6 each
 * hold one enum or scaled value, bytes 7 and 8 pack flags and small multi-bit fields, byte 9 holds
 * one flag and byte 10 holds the sleep start hour. Every accessor checks the array length before
 * touching its byte, so a short array reads as a fixed default and ignores writes. Flag setters
 * change only their own bit, and field setters clear their field before ORing in the new value.
 * Byte 2 is never read or written.
 */
using System;

namespace SyraZo
{
	/// <summary>
	/// 時計本体設定
	/// </summary>
	public class WatchSettingForBasicData : IWatchData
    {
		/// <summary>
		/// Availability
		/// </summary>
		const uint AvailabilityOffset = 0x00;

		/// <summary>
		/// ビットマスク「24時間表記にする」
		/// </summary>
		const int SetTo24HBitMask = 0x01;

		/// <summary>
		/// ビットマスク「キー音」
		/// </summary>
		const int KeySoundBitMask = 0x02;

		/// <summary>
		/// ビットマスク「オートライト」
		/// </summary>
		const int AutoLightBitMask = 0x04;

		/// <summary>
		/// ビットマスク「パワーセーブ(電池使用効率)」
		/// </summary>
		const int PowerSavingBitMask = 0x10;

		/// <summary>
		/// ビットマスク「ALM/TMR終了時にバイブレーション」
		/// </summary>
		const int UseVibrationForALMTMRMask = 0x40;

		/// <summary>
		/// ライトの点灯時間
		/// </summary>
		const uint LightTimeOffset = 0x01;

		/// <summary>
		/// 日付表示順
		/// </summary>
		const uint DateOrderOffset = 0x03;

		/// <summary>
		/// 曜日表示言語
		/// </summary>
		const uint WeekLanguageOffset = 0x04;

		/// <summary>
		/// デュアルタスクの設定(タイマーかデータか)
		/// </summary>
		const uint DualTaskModeOffset = 0x05;

		/// <summary>
		/// パワーセーブの動作
		/// </summary>
		const uint PowerSaveModeOffset = 0x06;

		/// <summary>
		/// ダイレクトスタート機能とその他オプションのオフセット
		/// </summary>
		const uint DirectStartAndOtherOptionOffset = 0x07;

		/// <summary>
		/// DirectStart&他オプションのビットマスク「ダイレクトスタート」
		/// </summary>
		const int DirectStartBitMask = 0x01;

		/// <summary>
		/// DirectStart&他オプションのビットシフト「メインモード」
		/// </summary>
		const int MainModeBitShift = 0x01;

		/// <summary>
		/// DirectStart&他オプションのビットマスク「メインモード」
		/// </summary>
		const int MainModeBitMask = 0x02;

		/// <summary>
		/// DirectStart&他オプションのビットマスク「スロープ設定を利用する」
		/// </summary>
		const int SlopeSetBitMask = 0x04;

		/// <summary>
		/// DirectStart&他オプションのビットマスク「自動校正」
		/// </summary>
		const int AutoCalibBitMask = 0x08;

		/// <summary>
		/// DirectStart&他オプションのビットマスク「TMR/ALM終了時にビーパー鳴動」
		/// </summary>
		const int TMRALMProgressBeeperBitMask = 0x10;

		/// <summary>
		/// SKDTMRと他オプションのオフセット
		/// </summary>
		const uint SKDTMRSyncModeAndOtherOptionOffset = 0x08;

		/// <summary>
		/// SKDTMRと他オプション、「SKDTMR同期モード」のビットマスク
		/// </summary>
		const int SKDTMRSyncModeBitMask = 0x03;

		/// <summary>
		/// SKDTMRと他オプション、「SKDTMR」のビットマスク
		/// </summary>
		const int SKDTMRBitMask = 0x04;
		/// <summary>
		/// SKDTMRのビットシフト「SKDTMR通知」
		/// </summary>
		const int SKDTMRNotificationBitShift = 0x03;

		/// <summary>
		/// SKDTMRと他オプション、「SKDTMR通知」のビットマスク
		/// </summary>
		const int SKDTMRNotificationBitMask = 0x18;

		/// <summary>
		/// POとその他オプションのオフセット
		/// </summary>
		const uint OperationVibrationAndOtherOptionOffset = 0x09;

		/// <summary>
		/// POとその他オプション、「バイブレーション」のビットマスク
		/// </summary>
		const int OperationVibrationBitMask = 0x01;

		/// <summary>
		/// スリープ開始時刻のオフセット
		/// </summary>
		const uint SleepStartTimeOffset = 0x0A;

		/// <summary>
		/// This is the caller's array itself: every setter writes into it, and Value hands the same
		/// array back for sending.
		/// </summary>
		private readonly byte[] mValue;

		/// <summary>
		/// Gattコードを取得する
		/// </summary>
		/// <value>Gattコード</value>
		public SyraZo.WatchConstants.GattTarget Target
		{
			get { return SyraZo.WatchConstants.GattTarget.BasicSetting; }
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
		/// 「24時間表記にする」のオン・オフの取得/設定を行う
		/// </summary>
		/// <value>「24時間表記にする」のオン・オフ</value>
		/// <remark>既定ではオフ</remark>
		public bool IsSet24H
		{
			// Byte 0 mixes polarities. This flag is on when bit 0x01 is set, while the other four
			// flags in this byte are on when their bits are clear. For example, byte 0x06 reads
			// 24-hour off, key sound off, auto light off, power saving on and vibration on.
			get { return Value.Length > AvailabilityOffset ? (Value[AvailabilityOffset] &SetTo24HBitMask) != 0 : false; }
			set
			{
				if (Value.Length > AvailabilityOffset)
				{
					if (value)
					{
						Value[AvailabilityOffset] |= SetTo24HBitMask;
					}
					else
					{
						// The ~ operator yields an int, so the result is cast back to byte; the
						// other bits of byte 0 are kept.
						Value[AvailabilityOffset] = (byte)(Value[AvailabilityOffset] & ~SetTo24HBitMask);
					}

				}
			}
		}

		/// <summary>
		/// 「キー音」のオン・オフの取得/設定を行う
		/// </summary>
		/// <value>「キー音」のオン・オフ</value>
		/// <remark>既定ではオン</remark>
		public bool EnabledKeySound
		{
			// Inverted flag: bit 0x02 clear means key sound is on. So the setter clears the bit
			// for true and sets it for false.
			get { return Value.Length > AvailabilityOffset ? (Value[AvailabilityOffset] &KeySoundBitMask) == 0 : false; }
			set
			{
				if (Value.Length > AvailabilityOffset)
				{
					if (value)
					{
						Value[AvailabilityOffset] = (byte)(Value[AvailabilityOffset] & ~KeySoundBitMask);
					}
					else
					{
						Value[AvailabilityOffset] |= KeySoundBitMask;
					}

				}
			}
		}

		/// <summary>
		/// 「オートライト」のオン・オフの取得/設定を行う
		/// </summary>
		/// <value>「オートライト」のオン・オフ</value>
		/// <remark>既定ではオン</remark>
		public bool EnabledAutoLight
		{
			// Same inverted rule on bit 0x04: clear means auto light is on.
			get { return Value.Length > AvailabilityOffset ? (Value[AvailabilityOffset] &AutoLightBitMask) == 0 : false; }
			set
			{
				if (Value.Length > AvailabilityOffset)
				{
					if (value)
					{
						Value[AvailabilityOffset] = (byte)(Value[AvailabilityOffset] & ~AutoLightBitMask);
					}
					else
					{
						Value[AvailabilityOffset] |= AutoLightBitMask;
					}

				}
			}
		}

		/// <summary>
		/// パワーセーブ（電池使用抑制）のオン・オフの取得/設定を行う
		/// </summary>
		/// <value>パワーセーブ（電池使用抑制）のオン・オフ</value>
		/// <remark>既定ではオン</remark>
		public bool EnabledPowerSaving
		{
			// Same inverted rule on bit 0x10: clear means power saving is on.
			get { return Value.Length > AvailabilityOffset ? (Value[AvailabilityOffset] &PowerSavingBitMask) == 0 : false; }
			set
			{
				if (Value.Length > AvailabilityOffset)
				{
					if (value)
					{
						Value[AvailabilityOffset] = (byte)(Value[AvailabilityOffset] & ~PowerSavingBitMask);
					}
					else
					{
						Value[AvailabilityOffset] |= PowerSavingBitMask;
					}

				}
			}
		}

		/// <summary>
		/// バイブレーションを利用するかどうか
		/// </summary>
		/// <value><c>true</c> if use vibration for a LMTMR; otherwise, <c>false</c>.</value>
		public bool UseVibrationForALMTMR
		{
			// Same inverted rule on bit 0x40: clear means vibration is used.
			get { return Value.Length > AvailabilityOffset ? (Value[AvailabilityOffset] &UseVibrationForALMTMRMask) == 0 : false; }
			set
			{
				if (Value.Length > AvailabilityOffset)
				{
					if (value)
					{
						Value[AvailabilityOffset] = (byte)(Value[AvailabilityOffset] & ~UseVibrationForALMTMRMask);
					}
					else
					{
						Value[AvailabilityOffset] |= UseVibrationForALMTMRMask;
					}

				}
			}
		}

		/// <summary>
		/// ライトの点灯時間を取得する
		/// <remarks>既定値は1500</remarks>
		/// </summary>
		public uint LightTime
		{
			// Byte 1 counts 500-unit steps, so raw 3 reads as 1500. The setter divides by 500 and
			// drops the remainder: 1700 is stored as 3 and reads back as 1500. One byte holds at
			// most 255 steps, which is 127500.
			get { return Value.Length > LightTimeOffset ? Convert.ToUInt32(Value[LightTimeOffset] * 500) : 0; }
			set { if (Value.Length > LightTimeOffset)Value[LightTimeOffset] = (byte)(value / 500); }
		}

		/// <summary>
		/// ライトの点灯時間の設定を返す
		/// </summary>
		/// <value>ライトの点灯時間の設定</value>
		/// <remarks>既定値は <code>LightTimeSetting.Short</code></remarks>
		public LightTimeSetting LightTimeSetting
		{
			get
			{
				// This reads the same byte 1 that LightTime scales, so writing either property
				// changes what the other returns.
				if (Value.Length > LightTimeOffset)
				{
					// Scans the enum for a member whose numeric value equals the raw byte.
					foreach (LightTimeSetting item in Enum.GetValues(typeof(LightTimeSetting)))
						if ((byte)item == Value[LightTimeOffset]) return item;
				}
				// A byte that matches no member falls back to Short, the same as a short array.
				return SyraZo.LightTimeSetting.Short;
			}
			set
			{
				if (Value.Length > LightTimeOffset) Value[LightTimeOffset] = (byte)value;
			}
		}

		/// <summary>
		/// 日付表示順を設定する
		/// </summary>
		/// <value>日付表示順</value>
		/// <remark>既定値はYMD</remark>
		public DateOrder DateOrder
		{
			get
			{
				if (Value.Length > DateOrderOffset)
				{
					// Same lookup on byte 3; an unmatched byte or a short array gives YMD.
					foreach (DateOrder item in Enum.GetValues(typeof(DateOrder)))
						if ((byte)item == Value[DateOrderOffset]) return item;
				}
				return SyraZo.DateOrder.YMD;
			}
			set
			{
				if (Value.Length > DateOrderOffset) Value[DateOrderOffset] = (byte)value;
			}
		}

		/// <summary>
		/// 曜日表示言語
		/// </summary>
		/// <value>曜日表示言語</value>
		/// <remark>既定値はEnglish</remark>
		public WeekLanguage WeekLanguage
		{
			get
			{
				if (Value.Length > WeekLanguageOffset)
				{
					// Same lookup on byte 4; an unmatched byte gives English.
					foreach (WeekLanguage item in Enum.GetValues(typeof(WeekLanguage)))
						if ((byte)item == Value[WeekLanguageOffset]) return item;
				}
				return SyraZo.WeekLanguage.English;
			}
			set
			{
				if (Value.Length > WeekLanguageOffset) Value[WeekLanguageOffset] = (byte)value;
			}
		}

		/// <summary>
		/// デュアルタスクの動作を設定する
		/// </summary>
		/// <value>デュアルタスクの動作</value>
		/// <remark>既定値はData</remark>
		public DualTaskMode DualTaskMode
		{
			get
			{
				if (Value.Length > DualTaskModeOffset)
				{
					// Same lookup on byte 5; an unmatched byte gives Data.
					foreach (DualTaskMode item in Enum.GetValues(typeof(DualTaskMode)))
						if ((byte)item == Value[DualTaskModeOffset]) return item;
				}
				return SyraZo.DualTaskMode.Data;
			}
			set
			{
				if (Value.Length > DualTaskModeOffset) Value[DualTaskModeOffset] = (byte)value;
			}
		}

		/// <summary>
		/// パワーセーブ（電池使用抑制）での動作を設定する
		/// </summary>
		/// <value>パワーセーブ（電池使用抑制）での動作</value>
		/// <remark>既定値はOnceAWeek</remark>
		public PowerSaveMode PowerSaveMode
		{
			get
			{
				if (Value.Length > PowerSaveModeOffset)
				{
					// Same lookup on byte 6; an unmatched byte gives OnceAWeek.
					foreach (PowerSaveMode item in Enum.GetValues(typeof(PowerSaveMode)))
						if ((byte)item == Value[PowerSaveModeOffset]) return item;
				}
				return SyraZo.PowerSaveMode.OnceAWeek;
			}
			set
			{
				if (Value.Length > PowerSaveModeOffset) Value[PowerSaveModeOffset] = (byte)value;
			}
		}

		/// <summary>
		/// ダイレクトスタートの設定項目
		/// </summary>
		/// <value>ダイレクトスタートの設定項目</value>
		/// <remark>既定値はSTW</remark>
		public DirectStart DirectStart
		{
			get
			{
				// Bit 0 of byte 7 is cast straight to the enum, so the result is always 0 or 1.
				if (Value.Length > DirectStartAndOtherOptionOffset)
					return (DirectStart)(Value[DirectStartAndOtherOptionOffset] & DirectStartBitMask);
				return SyraZo.DirectStart.STW;
			}
			set
			{
				// Clears bit 0 and ORs in the enum value without masking it, so only the values 0
				// and 1 leave bits 1 to 4 untouched.
				if (Value.Length > DirectStartAndOtherOptionOffset)
					Value[DirectStartAndOtherOptionOffset] = (byte)((Value[DirectStartAndOtherOptionOffset] & ~DirectStartBitMask) | (byte)value);
			}
		}

		/// <summary>
		/// 起動時のメインモード
		/// </summary>
		/// <value>起動時のメインモード</value>
		/// <remark>既定値はDualDialWorldTime</remark>
		public MainMode MainMode
		{
			get
			{
				// Bit 1 of byte 7 shifted down. For example, raw 0x06 gives (0x06 & 0x02) >> 1 =
				// 1.
				if (Value.Length > DirectStartAndOtherOptionOffset)
					return (MainMode)((Value[DirectStartAndOtherOptionOffset] & MainModeBitMask) >> MainModeBitShift);
				return SyraZo.MainMode.DualDialWorldTime;
			}
			set
			{
				// The cast and the shift bind tighter than |, so the value moves to bit 1 before
				// it is ORed in. Only the values 0 and 1 keep the neighbouring bits intact.
				if (Value.Length > DirectStartAndOtherOptionOffset)
					Value[DirectStartAndOtherOptionOffset] = (byte)((Value[DirectStartAndOtherOptionOffset] & ~MainModeBitMask) | (byte)value << MainModeBitShift);
			}
		}

		/// <summary>
		/// スロープ設定を利用するかどうか
		/// </summary>
		/// <value><c>true</c> if use slope set; otherwise, <c>false</c>.</value>
		/// <remark>既定はfalse</remark>
		public bool UseSlopeSet
		{
			// Unlike byte 0, every flag on byte 7 is on when its bit is set.
			get { return Value.Length > DirectStartAndOtherOptionOffset ? (Value[DirectStartAndOtherOptionOffset] & SlopeSetBitMask) != 0 : false; }
			set
			{
				if (Value.Length > DirectStartAndOtherOptionOffset)
				{
					if (value)
						Value[DirectStartAndOtherOptionOffset] |= SlopeSetBitMask;
					else
						Value[DirectStartAndOtherOptionOffset] = (byte)(Value[DirectStartAndOtherOptionOffset] & ~SlopeSetBitMask);
				}
			}
		}

		/// <summary>
		/// 自動校正
		/// </summary>
		/// <value><c>true</c> if use auto calibration; otherwise, <c>false</c>.</value>
		/// <remark>既定はfalse</remark>
		public bool UseAutoCalib
		{
			get { return Value.Length > DirectStartAndOtherOptionOffset ? (Value[DirectStartAndOtherOptionOffset] & AutoCalibBitMask) != 0 : false; }
			set
			{
				if (Value.Length > DirectStartAndOtherOptionOffset)
				{
					if (value)
						Value[DirectStartAndOtherOptionOffset] |= AutoCalibBitMask;
					else
						Value[DirectStartAndOtherOptionOffset] = (byte)(Value[DirectStartAndOtherOptionOffset] & ~AutoCalibBitMask);
				}
			}
		}

		/// <summary>
		/// TMR/ALM終了時のビーパー鳴動
		/// </summary>
		/// <value><c>true</c> if TMR/ALM終了時のビーパー鳴動; otherwise, <c>false</c>.</value>
		/// <remark>既定はfalse</remark>
		public bool TMRALMProgressBeeper
		{
			get { return Value.Length > DirectStartAndOtherOptionOffset ? (Value[DirectStartAndOtherOptionOffset] & TMRALMProgressBeeperBitMask) != 0 : false; }
			set
			{
				if (Value.Length > DirectStartAndOtherOptionOffset)
				{
					if (value)
						Value[DirectStartAndOtherOptionOffset] |= TMRALMProgressBeeperBitMask;
					else
						Value[DirectStartAndOtherOptionOffset] = (byte)(Value[DirectStartAndOtherOptionOffset] & ~TMRALMProgressBeeperBitMask);
				}
			}
		}

		/// <summary>
		/// SKDTMRの同期モード
		/// </summary>
		/// <value>SKDTMRの同期モード</value>
		/// <remark>既定値はAutoSync5Min</remark>
		public SKDTMRSyncMode SKDTMRSyncMode
		{
			get
			{
				// Bits 0–1 of byte 8 give 0 to 3. For example, raw 0x1D gives sync mode 1, SKDTMR
				// on (0x04 set) and notification (0x1D & 0x18) >> 3 = 3.
				if (Value.Length > SKDTMRSyncModeAndOtherOptionOffset)
					return (SKDTMRSyncMode)(Value[SKDTMRSyncModeAndOtherOptionOffset] & SKDTMRSyncModeBitMask);
				return SyraZo.SKDTMRSyncMode.AutoSync5Min;
			}
			set
			{
				// Clears bits 0–1 and ORs in the value without masking it, so it must be 0 to 3 to
				// keep the SKDTMR and notification bits.
				if (Value.Length > SKDTMRSyncModeAndOtherOptionOffset)
					Value[SKDTMRSyncModeAndOtherOptionOffset] = (byte)((Value[SKDTMRSyncModeAndOtherOptionOffset] & ~SKDTMRSyncModeBitMask) | (byte)value);
			}
		}

		/// <summary>
		/// SKDTMRのオン・オフ
		/// </summary>
		/// <value><c>true</c> if SKDTMRがオンなら; otherwise, <c>false</c>.</value>
		/// <remark>既定はfalse</remark>
		public bool SKDTMR
		{
			// Bit 0x04 of byte 8, which is on when set.
			get { return Value.Length > SKDTMRSyncModeAndOtherOptionOffset ? (Value[SKDTMRSyncModeAndOtherOptionOffset] & SKDTMRBitMask) != 0 : false; }
			set
			{
				if (Value.Length > SKDTMRSyncModeAndOtherOptionOffset)
				{
					if (value)
						Value[SKDTMRSyncModeAndOtherOptionOffset] |= SKDTMRBitMask;
					else
						Value[SKDTMRSyncModeAndOtherOptionOffset] = (byte)(Value[SKDTMRSyncModeAndOtherOptionOffset] & ~SKDTMRBitMask);
				}
			}
		}

		/// <summary>
		/// SKDTMR通知
		/// </summary>
		/// <value>SKDTMR通知</value>
		/// <remark>既定値はOff</remark>
		public SKDTMRNotification SKDTMRNotification
		{
			get
			{
				if (Value.Length > SKDTMRSyncModeAndOtherOptionOffset)
					return (SKDTMRNotification)((Value[SKDTMRSyncModeAndOtherOptionOffset] & SKDTMRNotificationBitMask) >> SKDTMRNotificationBitShift);
				return SyraZo.SKDTMRNotification.OFF;
			}
			set
			{
				// The value is shifted to bits 3–4 before the OR. Only 0 to 3 stay inside that
				// field; larger values would reach bit 5 and above.
				if (Value.Length > SKDTMRSyncModeAndOtherOptionOffset)
					Value[SKDTMRSyncModeAndOtherOptionOffset] = (byte)((Value[SKDTMRSyncModeAndOtherOptionOffset] & ~SKDTMRNotificationBitMask) | (byte)value << SKDTMRNotificationBitShift);
			}
		}

		public bool EnableOperationVibration
		{
			// Only bit 0 survives the mask, so comparing with 1 is the same as testing for
			// non-zero; the flag is on when the bit is set.
			get { return Value.Length > OperationVibrationAndOtherOptionOffset ? (Value[OperationVibrationAndOtherOptionOffset] &OperationVibrationBitMask) == 1 : false; }
			set
			{
				if (Value.Length > OperationVibrationAndOtherOptionOffset)
				{
					if (value)
					{
						Value[OperationVibrationAndOtherOptionOffset] |= OperationVibrationBitMask;
					}
					else
					{
						Value[OperationVibrationAndOtherOptionOffset] = (byte)(Value[OperationVibrationAndOtherOptionOffset] & ~OperationVibrationBitMask);
					}

				}
			}
		}

		/// <summary>
		/// スリープ開始時刻を取得する
		/// </summary>
		/// <remarks>
		/// <para>既定値は0</para>
		/// <para>0～23もしくは繰り上がり10～15、10～15はスリープOFFとして扱う</para>
		/// </remarks>
		public uint SleepStartTime
		{
			// Byte 10 goes through LibraryUtils' BCD conversion on both read and write; a short
			// array reads as 0.
			get { return Value.Length > SleepStartTimeOffset ? (uint)LibraryUtils.ToIntFromBCD(Value[SleepStartTimeOffset]) : 0; }
			set
			{
				if (Value.Length > SleepStartTimeOffset) Value[SleepStartTimeOffset] = LibraryUtils.ToBCDFromInt((int)value);
			}
		}

		/// <summary>
		/// Stores the reference, not a copy. A null array makes every accessor throw when it reads
		/// Length.
		/// </summary>
		public WatchSettingForBasicData(byte[] value)
		{
			this.mValue = value;
		}

		/// <summary>
		/// 不正値チェック 不正値とは、繰り上がり前の10～15であること
		/// </summary>
		public bool IsInvalidSleepStartTime
		{
			get
			{
				// Tests the raw byte, not the converted hour, for 10 to 15. A too-short array also
				// counts as invalid, so callers can treat a missing byte like the sleep-off
				// marker.
				return
					Value.Length <= SleepStartTimeOffset ||
					(10 <= Value[SleepStartTimeOffset] && Value[SleepStartTimeOffset] <= 15);
			}
		}
		/// <summary>
		/// 不正値を設定する（指定値）
		/// </summary>
		public void SetInvalidSleepStartTime()
		{
			// Writes raw 10, one of the values IsInvalidSleepStartTime recognises. Nothing is
			// written when the array is too short.
			if (Value.Length > SleepStartTimeOffset)
				Value[SleepStartTimeOffset] = 10;
		}
    }
}
