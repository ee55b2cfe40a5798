/*
 * Holds a product's warranty details, with every field, dates included, kept as a string.
 */
namespace SyraZo.Native
{
    /// <summary>
    /// ProductWarrantyInfo.
    /// </summary>
    public struct ProductWarrantyInfo
    {
        public string ModelNameGlobal;
        public string WarrantyStartDate;
        public string WarrantyPeriod;
    }
}
