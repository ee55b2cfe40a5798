/*
 * Declares AppConstants as a sealed class that has no members.
 */
using Xamarin.Forms;
using SyraZo;
using BraroVex;

namespace DORRAVAN
{
	public sealed class AppConstants
	{
	}
}
