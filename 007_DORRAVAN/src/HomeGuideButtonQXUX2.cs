/*
 * Builds a fixed 237×53 guide button from three children: a background image, a caption label and
 * a small arrow icon. The constructor creates and adds them, background first so it is drawn
 * beneath the others. LayoutContent must be called afterwards to place them, because the
 * constructor sets no layout bounds. Both the caption and the arrow are centred vertically in a
 * 44-high content band that starts 3 from the top.
 */
using Xamarin.Forms;
using BraroVex;

namespace DORRAVAN
{
  public class HomeGuideButtonQXUX2 : DordarioCompoundControl
  {
    #region 定数
    const double WIDTH = 237;
    const double HEIGHT = 53;

    /// <summary>
    /// The content band plus its margins fills the button: 3 + 44 + 6 = 53.
    /// </summary>
    const double CONTENT_HEIGHT = 44;
    const double CONTENT_WIDTH = 190;

    const double TOP_MARGIN = 3;
    const double BOTTOM_MARGIN = 6;
    #endregion
    #region メンバ
    DordarioImage mDisclosureIcon;
    DordarioImage mImageBackground;
    #endregion
    #region プロパティ
    /// <summary>
    /// Public so callers can reach the label; its WidthRequest and HeightRequest decide where
    /// LayoutContent places it.
    /// </summary>
    public CasioLinedLabel Caption { get; private set; }
    #endregion
    #region メソッド
    // コンストラクタ
    public HomeGuideButtonQXUX2(string aCaptionText)
      : base()
    {
      DordarioTheme aTheme = App.Model.AppTheme();

      this.WidthRequest = WIDTH;
      this.HeightRequest = HEIGHT;

      mImageBackground = new DordarioImage
      {
        Source = ImageResources.cmn_btn_guide,
      };
      this.Children.Add(mImageBackground);

      Caption = new CasioLinedLabel(aCaptionText, DordarioLabel.ROBOTO_BOLD, 12, CONTENT_WIDTH)
      {
        TextColor = Color.FromRgb(26, 26, 26),
        LineLeftMargin = 5,
        LineRightMargin = 5,
        LineBottomMargin = 4,
      };
      this.Children.Add(Caption);

      mDisclosureIcon = new DordarioImage
      {
        Source = ImageResources.cmn_btn_arrow,
        WidthRequest = 8,
        HeightRequest = 10,
      };
      this.Children.Add(mDisclosureIcon);
    }

    // 各レイアウト
    public void LayoutContent()
    {
      var aDependencyUtils = DependencyService.Get<IDependencyUtils>();

      // 背景
      AbsoluteLayout.SetLayoutFlags(mImageBackground, AbsoluteLayoutFlags.None);
      // The background is stretched to the full button size.
      AbsoluteLayout.SetLayoutBounds(mImageBackground, new Rectangle(0, 0, WIDTH, HEIGHT));

      // タイトル
      var aCaptionWidth = Caption.WidthRequest;
      var aCaptionHeight = Caption.HeightRequest;

      // Centres the caption in the 190-wide content area, then shifts it 13 right; a 150-wide
      // caption gives (190 - 150) / 2 + 13 = 33. A caption wider than 190 makes the centring term
      // negative.
      var aTextPosX = (CONTENT_WIDTH - aCaptionWidth) / 2 + 13;
      // Centres the caption vertically in the band below the top margin of 3; a 20-high caption
      // gives 3 + (44 - 20) / 2 = 15.
      var aTextPosY = TOP_MARGIN + (CONTENT_HEIGHT - aCaptionHeight) / 2;

      var aTextBounds = new Rectangle(aTextPosX, aTextPosY,
        AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
      AbsoluteLayout.SetLayoutFlags(Caption, AbsoluteLayoutFlags.None);
      AbsoluteLayout.SetLayoutBounds(Caption, aTextBounds);

      // >
      var aIconHeight = mDisclosureIcon.HeightRequest;

      // Fixed x for the 8-wide arrow, so it spans 213 to 221 inside the width of 237; its y works
      // out to 3 + (44 - 10) / 2 = 20.
      var aIconPosX = 213;
      var aIconPosY = TOP_MARGIN + (CONTENT_HEIGHT - aIconHeight) / 2;

      var aIconBounds = new Rectangle(aIconPosX, aIconPosY,
        mDisclosureIcon.WidthRequest, mDisclosureIcon.HeightRequest);
      AbsoluteLayout.SetLayoutFlags(mDisclosureIcon, AbsoluteLayoutFlags.None);
      AbsoluteLayout.SetLayoutBounds(mDisclosureIcon, aIconBounds);
    }
    #endregion
  }
}
