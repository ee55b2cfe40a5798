/*
 * Holds Fody and Realm version strings as constants on an internal marker class.
 */
using Realms;

namespace DORRAVAN_Fody
{
    internal class ProcessedByFody
    {
        internal const string FodyVersion = "6.1.0.0";
        internal const string Realm = "4.3.0.0";
    }
}
