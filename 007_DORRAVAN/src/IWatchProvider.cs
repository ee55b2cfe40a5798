/*
 * Supplies an IWatch instance to code that needs one.
 */
using SyraZo;
namespace DORRAVAN
{
    public interface IWatchProvider
    {
        IWatch GetWatch();
    }
}
