/*
 * Builds a guide page about time adjustment. InitializeView places one 290×400 line image,
 * centred, at a fixed top of 55. SetLabels creates a description label and two balloons, one for a
 * short press to adjust the time and one for a 3-second hold for the phone finder. LayoutLabels
 * centres the description above the image and gives both balloons one x, so their left edges align
 * and the wider one ends 80 inside the image's right edge. mDetailLabels carries the views from
 * SetLabels to LayoutLabels and is dropped afterwards, so these calls run once in that order per
 * InitializeView.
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
  class GuideTimeReceptionPageQXUX2 : GuideSubPage
  {
    #region 定数
    const double WATCH_CENTER_ABSOLUTE_V = 108; // 時計製造画像中央の絶対座標
    const double LINE_IMAGE_WIDTH = 290; // 真ん中の線画像の幅
    const double LINE_IMAGE_HEIGHT = 400; // 真ん中の線画像の高さ
    #endregion
    #region メンバ
    enum LabelId
    {
      BlnTimeAdjustment,
      BlnFindCellphone,
      LblDescription,
    };

    /// <summary>
    /// Filled by SetLabels and read once by LayoutLabels, which then sets it to null.
    /// </summary>
    Dictionary<LabelId, View> mDetailLabels;
    #endregion
    #region プロパティ
    protected override String ScreenNameForAnalytics { get { return DORRAVAN.Resx.ScreenNameResources.guide_time_adjustment; } }
    #endregion
    #region メソッド
    /// <summary>
    /// Returns aCenterY minus half of aHeight, the top of a box centred there; (108, 0) gives 108.
    /// </summary>
    static double CalcWatchTopYpos(double aCenterY, double aHeight)
    {
      return (aCenterY - (aHeight / 2));
    }
    #endregion
    #region メソッド
    // コンストラクタ
    public GuideTimeReceptionPageQXUX2()
      : base()
    {
    }
    protected override List<CateId> Categories()
    {
      return mCategories;
    }
    /// <summary>
    /// Static and shared by all instances; only the Detail category is used.
    /// </summary>
    static readonly List<CateId> mCategories = new List<CateId>
    {
      CateId.Detail,
    };

    /// <summary>
    /// The detail view height equals the line image height, 400.
    /// </summary>
    protected override double DetailViewHeight()
    {
      return LINE_IMAGE_HEIGHT;
    }

    protected override void InitializeView()
    {
      this.Title = RM.guide_time_adjustment;
      // With XProportional, ImagePosX 0.5 centres the image horizontally; ImagePosY 55 is
      // absolute, 10 below the description label's top of 45.
      Dictionary<CateId, GuideContent> contents = new Dictionary<CateId, GuideContent>()
      {
        { CateId.Detail,
          new GuideContent()
          {
            CategoryName = "",
            ImageSourceName = ImageResources.qx_ux2_guide_timeset, // timeset line image
            ImagePosX = 0.5, // Center
            ImagePosY = 55,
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
      // FontSize is set explicitly, and an explicit value takes precedence over the value the
      // style's setter supplies.
      DordarioLabel aLblDesc = new DordarioLabel
      {
        Text = RM.guide_time_is_obtained_from_the_smartphone,
        AutomationId = "ATLabel_DetailLabel1",
        Style = GuideStyle.GuideLabelStyle(),
        FontSize = 13,
      };
      mDetailLayouts[CateId.Detail].Children.Add(aLblDesc);

      // Unlike the connection page's disconnect balloon, no tap area is laid over either balloon
      // on this page.
      GuideBalloonView aBlnTimeAdjustment = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
      {
        Title = RM.guide_short_press,
        TitleAutomationId = "ATLabel_DetailView1Title",
        TitleHorizontalOptions = LayoutOptions.Start,

        Detail = RM.guide_time_adjustment + "\n" + RM.guide_time_and_place,
        DetailAutomationId = "ATLabel_DetailView1Detail",
        DetailHorizontalOptions = LayoutOptions.Start,
      };
      mDetailLayouts[CateId.Detail].Children.Add(aBlnTimeAdjustment);

      GuideBalloonView aBlnFindCellphone = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
      {
        Title = RM.guide_hold_3s,
        TitleAutomationId = "ATLabel_DetailView2Title",
        TitleHorizontalOptions = LayoutOptions.Start,

        Detail = RM.guide_phone_finder,
        DetailAutomationId = "ATLabel_DetailView2Detail",
        DetailHorizontalOptions = LayoutOptions.Start,
      };
      mDetailLayouts[CateId.Detail].Children.Add(aBlnFindCellphone);

      // Keys must be unique; a second SetLabels on the same map would throw from Dictionary.Add.
      mDetailLabels.Add(LabelId.BlnTimeAdjustment, aBlnTimeAdjustment);
      mDetailLabels.Add(LabelId.BlnFindCellphone, aBlnFindCellphone);
      mDetailLabels.Add(LabelId.LblDescription, aLblDesc);
    }

    protected override void LayoutLabels()
    {
      var aDependencyUtils = DependencyService.Get<IDependencyUtils>();
      double aTopPosi = CalcWatchTopYpos(WATCH_CENTER_ABSOLUTE_V, 0);
      var aBlnDesc = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.LblDescription);
      // Height of the description when it wraps at the image's width of 290, so the label is
      // exactly as wide as the image.
      var aLblDescHeight = aDependencyUtils.GetHeight2(aBlnDesc, LINE_IMAGE_WIDTH);
      AbsoluteLayout.SetLayoutFlags(aBlnDesc, AbsoluteLayoutFlags.XProportional);
      // XProportional makes x 0.5 a fraction of the layout width, which centres the 290-wide
      // label; y 45 and the size stay absolute.
      AbsoluteLayout.SetLayoutBounds(aBlnDesc, new Rectangle(0.5, 45,
                                                            LINE_IMAGE_WIDTH, aLblDescHeight));

      var aBlnTimeAdjustment = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.BlnTimeAdjustment);
      // Measured before positioning; the widths of both balloons decide the shared x below.
      var aBlnTimeAdjustmentWidth = aBlnTimeAdjustment.GetWidth();
      var aBlnTimeAdjustmentHeight = aBlnTimeAdjustment.GetHeight();

      // Used below as the time-adjustment balloon's top, 355; the phone-finder balloon's top is
      // 420, 65 lower.
      double aBlnTimeAdjustmentPosX = 355;

      var aBlnFindCellphone = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.BlnFindCellphone);
      var aBlnFindCellphoneWidth = aBlnFindCellphone.GetWidth();
      var aBlnFindCellphoneHeight = aBlnFindCellphone.GetHeight();

      double aBlnFindCellphonePosY = 420;

      // The wider balloon sets the shared x, so neither balloon's right edge passes the limit
      // computed next; equal widths keep the first value.
      double maxWidth = aBlnTimeAdjustmentWidth;
      if (aBlnFindCellphoneWidth > aBlnTimeAdjustmentWidth) maxWidth = aBlnFindCellphoneWidth;

      // The image's left edge plus 290 is its right edge; subtracting 80 and the wider width puts
      // that balloon's right edge 80 inside the image. With a content width of 390 and maxWidth
      // 150: 50 + 290 - 80 - 150 = 110.
      var aBlnFindCellphonePosX = (App.Model.Navigation.ContentsArea.Width - LINE_IMAGE_WIDTH) / 2 + LINE_IMAGE_WIDTH - 55 - 25 - maxWidth;

      AbsoluteLayout.SetLayoutFlags(aBlnTimeAdjustment, AbsoluteLayoutFlags.None);
      // Both balloons use AutoSize and the same x, so their left edges line up.
      AbsoluteLayout.SetLayoutBounds(aBlnTimeAdjustment, new Rectangle(aBlnFindCellphonePosX, aBlnTimeAdjustmentPosX,
                                                                        AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

      AbsoluteLayout.SetLayoutFlags(aBlnFindCellphone, AbsoluteLayoutFlags.None);
      AbsoluteLayout.SetLayoutBounds(aBlnFindCellphone, new Rectangle(aBlnFindCellphonePosX, aBlnFindCellphonePosY,
                                                                      AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
      // Drops the views map once layout is done.
      mDetailLabels = null;
    }
    #endregion
  }
}
