namespace SyraZo.Native
{
    /// <summary>
    /// IntervalData structure.
    /// </summary>
    public struct IntervalData
    {
        /// <summary>
        /// Number of set items.
        /// </summary>
        public int SetCount;
        /// <summary>
        /// ID of item1.
        /// </summary>
        public int Item1Id;
        /// <summary>
        /// ID of item2.
        /// </summary>
        public int Item2Id;
        /// <summary>
        /// ID of item3.
        /// </summary>
        public int Item3Id;
        /// <summary>
        /// ID of item4.
        /// </summary>
        public int Item4Id;
        /// <summary>
        /// ID of item5.
        /// </summary>
        public int Item5Id;
        /// <summary>
        /// Value of item1.
        /// </summary>
        public string Item1Val;
        /// <summary>
        /// Value of item2.
        /// </summary>
        public string Item2Val;
        /// <summary>
        /// Value of item3.
        /// </summary>
        public string Item3Val;
        /// <summary>
        /// Value of item4.
        /// </summary>
        public string Item4Val;
        /// <summary>
        /// Value of item5.
        /// </summary>
        public string Item5Val;
    }
}
