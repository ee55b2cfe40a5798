/*
 * Connecting page for this watch model that differs from the base page only in supplying a fixed
 * logo image source.
 */
using SyraZo;            
using BraroVex;             
using System.Linq.Expressions;    
using System.Timers;            
using Xamarin.Forms;

namespace DORRAVAN
{
	internal sealed class ConnectingPageQXVQ6 : ConnectingPage
	{
		protected override ImageSource ImageLogoSource
		{
			get { return "cmn_figure_logo_connect"; }
		}

		private readonly WatchConstants.WatchModel mWatchModel = WatchConstants.WatchModel.QXVQ6;

		public ConnectingPageQXVQ6(string name) : base(name)
		{
		}
	}
}
