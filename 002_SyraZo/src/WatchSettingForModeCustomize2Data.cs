/*
 * Keeps three ordered lists of mode selections in one byte array, with 0xFF marking an empty slot.
 * Seven function-mode slots sit at bytes 0–6, ten display-mode slots at 7–16 and four fish-mode
 * slots at 17–20. The constructor and every setter run TrimNoSelectData on the affected list, so
 * selected entries are always packed at the front and 0xFF fills the tail. A value written to a
 * later slot therefore moves up behind the last selected entry. Getters and setters take a
 * zero-based position within a list, translate it to an array offset, and throw ArgumentException
 * when it falls outside that list.
 */
using System;

namespace SyraZo
{
	/// <summary>
	/// モードカスタマイズ2: 機能モード、時刻設定画面切り替え、釣り情報
	/// </summary>
	public class WatchSettingForModeCustomize2Data : IWatchData
	{
		/// <summary>
		/// 機能モード（1～7）
		/// </summary>
		const int FunctionModeFirstOffset = 0;

		/// <summary>
		/// 機能モード 最大指定数
		/// </summary>
		public const int FunctionModeMaxSize = 7;

		/// <summary>
		/// 時刻設定画面切り替え（1～10）
		/// </summary>
		const int DisplayModeFirstOffset = 7;

		/// <summary>
		/// 時刻設定画面切り替え 最大指定数
		/// </summary>
		public const int DisplayModeMaxSize = 10;

		/// <summary>
		/// 釣り情報 （1～4）
		/// </summary>
		 const int FishModeFirstOffset = 17;

		/// <summary>
		/// 釣り情報 最大指定数
		/// </summary>
		public const int FishModeMaxSize = 4;

		private readonly byte[] mValue;

		/// <summary>
		/// Gattコードを取得する
		/// </summary>
		/// <value>Gattコード</value>
		public SyraZo.WatchConstants.GattTarget Target
		{
			get { return SyraZo.WatchConstants.GattTarget.ModeCustomize2Setting; }
		}

		/// <summary>
		/// 値を取得する
		/// </summary>
		/// <value>値</value>
		public byte[] Value
		{
			get { return mValue; }
		}

		public WatchSettingForModeCustomize2Data(byte[] value)
		{
			// The caller's array is compacted in place below, so it changes as soon as the object
			// is built.
			mValue = value;
			TrimNoSelectData(FunctionModeFirstOffset, FunctionModeMaxSize, 0xff);
			TrimNoSelectData(DisplayModeFirstOffset, DisplayModeMaxSize, 0xff);
			TrimNoSelectData(FishModeFirstOffset, FishModeMaxSize, 0xff);
		}


		/// <summary>
		/// 指定位置の機能モードを取得する
		/// </summary>
		/// <returns>指定位置の機能モード</returns>
		/// <param name="index">0～6</param>
		public CustomizeFunctionMode2 GetFunctionMode(int index)
		{
			index = index - FunctionModeFirstOffset;
			// The range is checked against the list size, not the array; a short array then reads
			// as NoSelect instead of throwing.
			if (index < 0 || FunctionModeMaxSize <= index)
			{
				throw new ArgumentException("index is out of bounds. index=" + index.ToString());
			}
			if (index >= Value.Length)
				return CustomizeFunctionMode2.NoSelect;

			return (CustomizeFunctionMode2)Value[index];
		}

		/// <summary>
		/// 指定位置の機能モードを設定する
		/// </summary>
		/// <param name="index">0～6</param>
		/// <param name="mode">機能モード</param>
		public void SetFunctionMode(int index, CustomizeFunctionMode2 mode)
		{
			index = index - FunctionModeFirstOffset;
			if (index < 0 || FunctionModeMaxSize <= index)
			{
				throw new ArgumentException("index is out of bounds. index=" + index.ToString());
			}

			// Unlike the getter, there is no array length check here, so a position beyond a short
			// array raises IndexOutOfRangeException.
			Value[index] = (byte)mode;

			// Recompacts after the write. With slots [3, 5, FF, FF, FF, FF, FF],
			// SetFunctionMode(4, m) stores m at position 4, and it ends up at position 2. Writing
			// a mode whose byte is 0xFF removes that slot and shifts later entries forward.
			TrimNoSelectData(FunctionModeFirstOffset, FunctionModeMaxSize, 0xff);
		}

		/// <summary>
		/// 指定位置の設定画面モードを取得する
		/// </summary>
		/// <returns>指定位置の設定画面モード</returns>
		/// <param name="index">0～9</param>
		public CustomizeDisplayMode2 GetDisplayMode(int index)
		{
			// Positions 0–9 become offsets 7–16. The error message shows the translated offset, so
			// position 10 reports index=17.
			index = index - FunctionModeFirstOffset + DisplayModeFirstOffset;
			if (index < DisplayModeFirstOffset || FishModeFirstOffset <= index)
			{
				throw new ArgumentException("index is out of bounds. index=" + index.ToString());
			}
			if (index >= Value.Length)
				return CustomizeDisplayMode2.NoSelect;

			return (CustomizeDisplayMode2)Value[index];
		}

		/// <summary>
		/// 指定位置の設定画面モードを設定する
		/// </summary>
		/// <param name="index">0～9</param>
		/// <param name="mode">設定画面モード</param>
		public void SetDisplayMode(int index, CustomizeDisplayMode2 mode)
		{
			index = index - FunctionModeFirstOffset + DisplayModeFirstOffset;
			if (index < DisplayModeFirstOffset || FishModeFirstOffset <= index)
			{
				throw new ArgumentException("index is out of bounds. index=" + index.ToString());
			}

			Value[index] = (byte)mode;

			TrimNoSelectData(DisplayModeFirstOffset, DisplayModeMaxSize, 0xff);
		}

		/// <summary>
		/// 指定位置の釣り情報を取得する
		/// </summary>
		/// <returns>指定位置の釣り情報</returns>
		/// <param name="index">0～3</param>
		public CustomizeFishMode2 GetFishMode(int index)
		{
			// Positions 0–3 become offsets 17–20; the upper bound is the end of the fish list.
			index = index - FunctionModeFirstOffset + FishModeFirstOffset;
			if (index < FishModeFirstOffset || (FishModeFirstOffset + FishModeMaxSize) <= index)
			{
				throw new ArgumentException("index is out of bounds. index=" + index.ToString());
			}
			if (index >= Value.Length)
				return CustomizeFishMode2.NoSelect;

			return (CustomizeFishMode2)Value[index];
		}

		/// <summary>
		/// 指定位置の釣り情報を設定する
		/// </summary>
		/// <param name="index">0～3</param>
		/// <param name="mode">釣り情報</param>
		public void SetFishMode(int index, CustomizeFishMode2 mode)
		{
			index = index - FunctionModeFirstOffset + FishModeFirstOffset;
			if (index < FishModeFirstOffset || (FishModeFirstOffset + FishModeMaxSize) <= index)
			{
				throw new ArgumentException("index is out of bounds. index=" + index.ToString());
			}

			Value[index] = (byte)mode;

			TrimNoSelectData(FishModeFirstOffset, FishModeMaxSize, 0xff);
		}

		/// <summary>
		/// noSelectValueの項目を削除して前に詰めていく
		/// </summary>
		/// <param name="startIndex">Start index.</param>
		/// <param name="length">Length.</param>
		/// <param name="noSelectValue">未選択を表す値</param>
		void TrimNoSelectData(int startIndex, int length, byte noSelectValue)
		{
			var data = Value;
			// Does nothing if the list starts past the end of the array. A list cut off by the
			// array end is compacted only over the bytes that exist.
			if (data.Length <= startIndex) return;
			if (data.Length < (startIndex + length)) length = data.Length - startIndex;

			var dest = startIndex;
			// Two-pointer pass: each non-empty byte is copied to the next free position, keeping
			// the selected entries in their original order.
			for (var src = startIndex; src < startIndex + length; src++)
			{
				if (data[src] != noSelectValue)
				{
					data[dest] = data[src];
					dest++;
				}
			}
			// Overwrites the leftover tail with the marker, so [1, FF, 2, FF, 3] ends as [1, 2, 3,
			// FF, FF].
			for (int i = dest; i < startIndex + length; i++)
			{
				data[i] = noSelectValue;
			}
		}
	}
}
