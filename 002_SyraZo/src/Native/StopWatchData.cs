namespace SyraZo.Native
{
    /// <summary>
    /// StopWatchData structure.
    /// </summary>
    public struct StopWatchData
    {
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
        /// <summary>
        /// Value of item6.
        /// </summary>
        public string Item6Val;
        /// <summary>
        /// Value of item7.
        /// </summary>
        public string Item7Val;
        /// <summary>
        /// Value of item8.
        /// </summary>
        public string Item8Val;
        /// <summary>
        /// Value of item9.
        /// </summary>
        public string Item9Val;

        /// <summary>
        /// Value of item10.
        /// </summary>
        public string Item10Val;
        /// <summary>
        /// Enable.
        /// </summary>
        public bool Enable;
    }
}
