/*
 * A web view that holds a scroll position and a content height, where -1 means unknown. It raises
 * Scrolled each time the position is assigned, even to the same value, and raises PageFinished
 * when NotifyPageFinished is called.
 */
namespace BraroVex
{
	public class DordarioWebView : Xamarin.Forms.WebView, IControlProperty
	{
		private Xamarin.Forms.Point mScrollPosition = Xamarin.Forms.Point.Zero;
		public Xamarin.Forms.Point ScrollPosition
		{
			get
			{
				return this.mScrollPosition;
			}
			set
			{
				this.mScrollPosition = value;
				this.Scrolled.Invoke(this.mScrollPosition);
			}
		}
		public double ContentHeight { get; set; } = -1;
		public bool IsFlashScrollBarOnPageFinished { get; set; } = true;
		/// <summary>
		/// Both events start with an empty delegate, so raising them with no subscribers does
		/// nothing.
		/// </summary>
		public event DordarioWebView.ScrolledHandler Scrolled = delegate
		{
		};
		public DordarioWebView()
		{
			IBraroVex braroVex = Xamarin.Forms.Application.Current as IBraroVex;
			if (braroVex != null)
			{
				this.SetTheme(braroVex.GetTheme());
			}
		}

		public Xamarin.Forms.Color ColorFilter { get; set; }
		public void SetTheme(IDordarioTheme aTheme)
		{
		}

		public delegate void ScrolledHandler(Xamarin.Forms.Point scrollPosition);
		public delegate void PageFinishedHandler(DordarioWebView webView);
		public event DordarioWebView.PageFinishedHandler PageFinished = delegate
		{
		};
		/// <summary>
		/// Whatever detects that a page has finished loading must call this.
		/// </summary>
		public void NotifyPageFinished()
		{
			PageFinished?.Invoke(this);
		}
	}
}
