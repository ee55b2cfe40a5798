/*
 * A plain data holder carrying one settable string, PageTypeName.
 */
namespace BraroVex
{
    public class DordarioContentPageSaveData
    {
        public string PageTypeName { get; set; }
    }
}
