/*
 * Passes on a message string tagged with a NotifyMessageType.
 */
namespace SyraZo.Native
{
	public interface ILibraryUtils
	{
		void NotifyMessage(string msg, NotifyMessageType type);
	}
}
