namespace SyraZo
{
    /// <summary>
    /// 時計の状態情報を操作するのに使われるデータ値。
    /// </summary>
    public class WatchConditionData : IWatchData
    {
        private readonly byte[] mValue;

        /// <summary>
        /// 新たに<c>WatchConditionData</c>のインスタンスを初期化する。
        /// </summary>
        /// <param name="value">値</param>
        public WatchConditionData(byte[] value)
        {
            // The array is kept by reference with no length check, so later changes to the
            // caller's array show through Value.
            mValue = value;
        }

        #region IWatchData

        /// <summary>
        /// 値に対応するリクエスト番号。
        /// </summary>
        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.WatchCondition;

        /// <summary>
        /// 値。各商品の時計の状態情報を示す値。
        /// </summary>
        public byte[] Value => mValue;

        #endregion
    }
}
