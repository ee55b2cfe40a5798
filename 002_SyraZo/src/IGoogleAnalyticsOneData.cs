/*
 * Read-only title and body pair for one analytics display item.
 */
namespace SyraZo
{
	public interface IGoogleAnalyticsOneData
	{
		string Title { get; }

		string Contents { get; }
	}
}
