/*
 * Receives the item chosen from a picker.
 */
namespace BraroVex
{
	public interface IDordarioPicker
	{
		void Picked(string aItem);
	}
}
