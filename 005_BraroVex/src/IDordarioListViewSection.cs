/*
 * Exposes a list section's title and its item count.
 */
namespace BraroVex
{
	public interface IDordarioListViewSection
	{
		string Title { get; }

		int Count { get; }
	}
}
