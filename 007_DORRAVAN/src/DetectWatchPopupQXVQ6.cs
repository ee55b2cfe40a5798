/*
 * Watch-detected popup for this model: supplies a fixed brand logo name, a short model name
 * derived from the model constant, and a top image margin of 35.
 */
using SyraZo;                  
using BraroVex;                  
using System.Linq.Expressions;      
using System.Timers;               
using Xamarin.Forms;

namespace DORRAVAN
{
	internal sealed class DetectWatchPopupQXVQ6 : DetectWatchPopup
	{
		private readonly WatchConstants.WatchModel mWatchModel = WatchConstants.WatchModel.QXVQ6;

		protected override string BrandLogName
		{
			get { return "cmn_dorravan_title_logo_pop"; }
		}

		protected override string ModelName
		{
			get { return WatchUtils.GetShortModelName(mWatchModel); }
		}

		protected override double TopMaginOfImage
		{
			get { return 35; }
		}
	}
}
