/*
 * Reads and edits a run-mode face block in place, where each face owns three consecutive bytes and
 * each byte holds one element for one area. The byte index is 3 × faceNum + area, so faceNum
 * counts from 0. The getter returns Time for an index past the array end and for a stored byte
 * that matches no RunModeFaceElement. The setter ignores indices past the end.
 */
using System;

namespace SyraZo
{
    /// <summary>
    /// ランモード表示実行操作情報設定処理クラス。
    /// </summary>
    public class WatchSettingForRunModeFaceData : IWatchData
    {
        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.RunModeFaceSetting;
        public byte[] Value { get { return mValue; } }
        readonly byte[] mValue;

        // 各表示の各エリアを設定するデータのバイト数。
        private const int OneFaceByteSize = 3;

        // 表示１の設定開始。
        private const int Face1Offset = 0;

        /// <summary>
        /// ランモード表示実行操作情報設定。
        /// </summary>
        public RunModeFaceElement GetFaceElement(UInt32 faceNum, RunModeFaceArea faceArea)
        {
            long idx = GetElementOffset(faceNum, faceArea);
            if (idx < Value.Length)
            {
                // The stored byte is mapped by comparing it with every defined enum value, so
                // undefined bytes never produce an unnamed enum.
                foreach (RunModeFaceElement element in Enum.GetValues(typeof(RunModeFaceElement)))
                {
                    if ((byte)element == Value[idx])
                    {
                        return element;
                    }
                }
            }
            return RunModeFaceElement.Time;
        }

        /// <summary>
        /// ランモード表示実行操作情報設定。
        /// </summary>
        public void SetFaceElement(UInt32 faceNum, RunModeFaceArea faceArea, RunModeFaceElement faceElement)
        {
            long idx = GetElementOffset(faceNum, faceArea);
            if (idx < Value.Length)
            {
                Value[idx] = (byte)faceElement;
            }
        }

        /// <summary>
        /// 指定した表示のエリアを設定する情報が格納されているバイト配列の要素の位置を取得。
        /// </summary>
        private long GetElementOffset(UInt32 faceNum, RunModeFaceArea faceArea)
        {
            // Example: faceNum 2 with an area of value 1 gives byte 7. The result is a long, so
            // large face numbers do not wrap.
            return (OneFaceByteSize * faceNum) + (int)faceArea;
        }

        public WatchSettingForRunModeFaceData(byte[] value)
        {
            mValue = value;
        }
    }
}
