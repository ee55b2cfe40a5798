/*
 * Asynchronously creates a shadow image from a file name and returns a string.
 */
using System.Threading.Tasks;

namespace BraroVex
{
	public interface IDordarioShadowableView
	{
		Task<string> CreateShadowImageAsync(string filename);
	}
}
