/*
 * Builds a guide page about connection states. InitializeView centres one 290×480 line image whose
 * top depends on the content area height. SetLabels creates a disconnect balloon, a tap area laid
 * over it and two step labels. LayoutLabels places all four views from the image's left edge and
 * top. The three overrides share positionTop and mDetailLabels, so they must run in that order,
 * and because LayoutLabels drops the map, the sequence runs once per InitializeView.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using BraroVex;
using SyraZo;

using RM = DORRAVAN.Resx.AppResources;
using static DORRAVAN.GuideCategoryPage;

namespace DORRAVAN
{
  class GuideConnectionPageQXUX2 : GuideSubPage
  {
    #region 定数
    const double WATCH_CENTER_ABSOLUTE_V = 108; // 時計製造画像中央の絶対座標
    const double LINE_IMAGE_WIDTH = 290; // 真ん中の線画像の幅
    const double LINE_IMAGE_HEIGHT = 480; // 真ん中の線画像の高さ
    #endregion
    #region メンバ
    /// <summary>
    /// Top of the line image, computed in InitializeView and reused by LayoutLabels as the origin
    /// for every view's y position.
    /// </summary>
    double positionTop;

    /// <summary>
    /// Keys into mDetailLabels, so LayoutLabels can find each view that SetLabels created.
    /// </summary>
    enum LabelId
    {
      BlnDisconnect,
      BlnDisconnectTapArea,
      BlnPrepareConnection,
      BlnConnecting,
    };

    /// <summary>
    /// Views created by SetLabels and keyed by LabelId; the map is created empty in InitializeView
    /// and set to null at the end of LayoutLabels.
    /// </summary>
    Dictionary<LabelId, View> mDetailLabels;
    #endregion
    #region プロパティ
    protected override String ScreenNameForAnalytics { get { return DORRAVAN.Resx.ScreenNameResources.guide_connection; } }
    #endregion
    #region メソッド
    /// <summary>
    /// Top edge of a box of height aHeight centred on aCenterY; for example (108, 40) gives 88, and
    /// (108, 0) gives 108.
    /// </summary>
    static double CalcWatchTopYpos(double aCenterY, double aHeight)
    {
      return (aCenterY - (aHeight / 2));
    }
    
    #endregion
    #region メソッド
    // コンストラクタ
    public GuideConnectionPageQXUX2()
      : base()
    {
    }
    protected override List<CateId> Categories()
    {
      return mCategories;
    }
    /// <summary>
    /// Static, so every instance shares it; the single Detail category means the page shows one
    /// detail layout.
    /// </summary>
    static readonly List<CateId> mCategories = new List<CateId>
    {
      CateId.Detail,
    };

    /// <summary>
    /// The detail view is exactly as tall as the line image, 480.
    /// </summary>
    protected override double DetailViewHeight()
    {
      return LINE_IMAGE_HEIGHT;
    }

    protected override void InitializeView()
    {
      this.Title = RM.guide_connection;
      // Leaves 40% of the spare vertical space above the image; a 700-high content area gives (700
      // - 480) * 0.4 = 88, then 35 after the next line, and LayoutLabels adds the 53 back so the
      // balloon's top lands at 88.
      positionTop = (App.Model.Navigation.ContentsArea.Height - LINE_IMAGE_HEIGHT) * 0.4;
      positionTop -= 53; // 53 is Middle Button Height
      // With XProportional, ImagePosX 0.5 is a fraction of the width and centres the image, while
      // ImagePosY stays absolute.
      Dictionary<CateId, GuideContent> contents = new Dictionary<CateId, GuideContent>()
      {
        { CateId.Detail,
          new GuideContent()
          {
            CategoryName = "",
            ImageSourceName = ImageResources.qx_ux2_guide_connect, // cnct line image
            ImagePosX = 0.5, // Center
            ImagePosY = positionTop,
            ImageWidth = LINE_IMAGE_WIDTH,
            ImageHeight = LINE_IMAGE_HEIGHT,
            LayoutFlags = AbsoluteLayoutFlags.XProportional,
          }
        },
      };

      SetGuideContent(contents);

      mDetailLabels = new Dictionary<LabelId, View>();
    }
    protected override void SetLabels()
    {
      GuideBalloonView aBlnDisconnect = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkBack)
      {
        Title = RM.guide_short_press,
        TitleAutomationId = "ATLabel_DetailView1Title",
        TitleHorizontalOptions = LayoutOptions.Start,

        Detail = RM.guide_disconnect,
        DetailAutomationId = "ATLabel_DetailView1Detail",
        DetailHorizontalOptions = LayoutOptions.Start
      };
      mDetailLayouts[CateId.Detail].Children.Add(aBlnDisconnect);

      // Laid over the balloon in LayoutLabels with the balloon's measured size, so taps on the
      // balloon reach OnTapAction; it is added after the balloon so it sits above it.
      DordarioCompoundControl aBlnDisconnectTapArea = new DordarioCompoundControl
      {
        AutomationId = "ATControl_Detail1"
      };
      aBlnDisconnectTapArea.Clicked += (sender, e) => { OnTapAction((DordarioCompoundControl)sender, null); };

      mDetailLayouts[CateId.Detail].Children.Add(aBlnDisconnectTapArea);

      DordarioLabel aBlnPrepareConnection = new DordarioLabel
      {
        Text = RM.guide_1_connecting + "\n" + RM.guide_cnct_display_blinks_at_1second_intervals,
        AutomationId = "ATLabel_DetailLabel1",
        Style = GuideStyle.GuideLabelStyle(),
      };
      mDetailLayouts[CateId.Detail].Children.Add(aBlnPrepareConnection);

      DordarioLabel aBlnConnecting = new DordarioLabel
      {
        Text = RM.guide_2_connected + "\n" + RM.the_display_of_cnct_will_be_fixed,
        AutomationId = "ATLabel_DetailLabel1",
        Style = GuideStyle.GuideLabelStyle(),
      };
      mDetailLayouts[CateId.Detail].Children.Add(aBlnConnecting);

      // Dictionary.Add throws on a repeated key, so SetLabels relies on the fresh empty map from
      // InitializeView.
      mDetailLabels.Add(LabelId.BlnDisconnect, aBlnDisconnect);
      mDetailLabels.Add(LabelId.BlnDisconnectTapArea, aBlnDisconnectTapArea);
      mDetailLabels.Add(LabelId.BlnPrepareConnection, aBlnPrepareConnection);
      mDetailLabels.Add(LabelId.BlnConnecting, aBlnConnecting);
    }

    protected override void LayoutLabels()
    {
      var aDependencyUtils = DependencyService.Get<IDependencyUtils>();
      double aTopPosi = CalcWatchTopYpos(WATCH_CENTER_ABSOLUTE_V, 0);

      // BlnDisconnect is GuideBalloonView
      var aBlnDisconnect = ((GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.BlnDisconnect));

      // Read before the balloon is positioned; these sizes become the tap area's bounds, so the
      // two overlap exactly.
      var aBlnDisconnectWidth = aBlnDisconnect.GetWidth();
      var aBlnDisconnectHeight = aBlnDisconnect.GetHeight();

      // Left edge of the centred 290-wide image plus 5; a 390-wide content area gives (390 - 290)
      // / 2 + 5 = 55. All four views share this x.
      var aBlnDisconnectPosX = (App.Model.Navigation.ContentsArea.Width - LINE_IMAGE_WIDTH) / 2 + 5;
      AbsoluteLayout.SetLayoutFlags(aBlnDisconnect, AbsoluteLayoutFlags.None);
      // AutoSize lets the balloon keep its own size; positionTop + 53 cancels the 53 subtracted in
      // InitializeView.
      AbsoluteLayout.SetLayoutBounds(aBlnDisconnect, new Rectangle(aBlnDisconnectPosX, positionTop + 53, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));


      // tap area
      var aBlnDisconnectTapArea = mDetailLabels.GetValueOrDefault(LabelId.BlnDisconnectTapArea);
      AbsoluteLayout.SetLayoutFlags(aBlnDisconnectTapArea, AbsoluteLayoutFlags.None);
      AbsoluteLayout.SetLayoutBounds(aBlnDisconnectTapArea, new Rectangle(aBlnDisconnectPosX, positionTop + 53, aBlnDisconnectWidth, aBlnDisconnectHeight));

      var aBlnPrepareConnection = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.BlnPrepareConnection);
      // Height the helper reports for this label at the fixed width of 180, used as the box height
      // so the two-line text fits.
      var aLblSearchCnctHeight = aDependencyUtils.GetHeight2(aBlnPrepareConnection, 180);
      AbsoluteLayout.SetLayoutFlags(aBlnPrepareConnection, AbsoluteLayoutFlags.None);
      // The offsets 187 + 145 put this label 332 below the balloon's top; the connected label
      // below uses 187 + 204, 59 lower.
      AbsoluteLayout.SetLayoutBounds(aBlnPrepareConnection, new Rectangle(aBlnDisconnectPosX, positionTop + 53 + 187 + 145, 180, aLblSearchCnctHeight));

      var aBlnConnecting = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.BlnConnecting);
      var aLblFoundCnctHeight = aDependencyUtils.GetHeight2(aBlnConnecting, 180);
      AbsoluteLayout.SetLayoutFlags(aBlnConnecting, AbsoluteLayoutFlags.None);
      AbsoluteLayout.SetLayoutBounds(aBlnConnecting, new Rectangle(aBlnDisconnectPosX, positionTop + 53 + 187 + 204, 180, aLblFoundCnctHeight));

      // Releases the views map; SetLabels, after a new InitializeView, must run again before
      // another layout.
      mDetailLabels = null;
    }
    #endregion
  }
}
