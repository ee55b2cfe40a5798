/*
 * Builds a single-category guide screen for the QXVQ6 time-reception mode: a tall line image, a
 * watch drawn over it, and four text items stacked to its right. The base page drives three
 * overrides that share the mDetailLabels table. InitializeView creates the table and places the
 * image and watch. SetLabels creates the four views, adds them to the Detail layout and records
 * them under LabelId keys. LayoutLabels reads them back to set fixed absolute positions, then
 * clears the table, so the three must run in that order.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using DORRAVAN.Resx;
using SyraZo;
using BraroVex;

namespace DORRAVAN
{
	internal class GuideTimeReceptionPageQXVQ6 : GuideSubPage
	{

		/// <summary>
		/// Fixed point the watch is centred on. The image and watch use both values; the text rows
		/// use only the vertical one, so changing it moves every row.
		/// </summary>
		private const double WATCH_CENTER_ABSOLUTE_H = 40.0;
		private const double WATCH_CENTER_ABSOLUTE_V = 108.0;

		private const double LINE_IMAGE_WIDTH = 224.0;
		private const double LINE_IMAGE_HEIGHT = 370.0;
		/// <summary>
		/// Raises the line image and first label above the watch centre: 108 - 51 = 57.
		/// </summary>
		private const double LINE_IMAGE_OFFSET_V = -51.0;

		/// <summary>
		/// Used as the left x of the label and every balloon, keeping them to the right of the
		/// watch centred at 40.
		/// </summary>
		private const double DESCRIPTION_MARGIN_RIGHT = 192.0;
		/// <summary>
		/// Balloon offsets are measured from the first label's y, not from each other: from 57 they
		/// land at 128, 225 and 319.
		/// </summary>
		private const double DESCRIPTION1_MARGIN_TOP = 71.0;
		private const double DESCRIPTION2_MARGIN_TOP = 168.0;
		private const double DESCRIPTION3_MARGIN_TOP = 262.0;

		/// <summary>
		/// Top y of a box of the given height centred on aCenterY. With aHeight 0 it returns the
		/// centre itself, which is how the image and label rows use it.
		/// </summary>
		private static double CalcWatchTopYpos(double aCenterY, double aHeight)
		{
			return aCenterY - (aHeight / 2);
		}

		protected override string ScreenNameForAnalytics
		{
			get
			{
				return ScreenNameResources.guide_time_adjustment;
			}
		}


		public GuideTimeReceptionPageQXVQ6()
		{
		}


		protected override List<GuideCategoryPage.CateId> Categories()
		{
			return mCategories;
		}

		/// <summary>
		/// The detail area takes the line image's 370 height, not the watch or balloon sizes.
		/// </summary>
		protected override double DetailViewHeight()
		{
			return LINE_IMAGE_HEIGHT;
		}

		protected override void InitializeView()
		{
			this.Title = AppResources.guide_time_adjustment;

			// ガイド画像
			Dictionary<GuideCategoryPage.CateId, GuideCategoryPage.GuideContent> contents =
				new Dictionary<GuideCategoryPage.CateId, GuideCategoryPage.GuideContent>()
				{
					{
						GuideCategoryPage.CateId.Detail, 
						new GuideCategoryPage.GuideContent()
						{
							CategoryName = "",
							ImageSourceName = "qx_vq6_guide_face_jikoku_05",
							ImagePosX = WATCH_CENTER_ABSOLUTE_H,
							ImagePosY = CalcWatchTopYpos( WATCH_CENTER_ABSOLUTE_V, 0) + LINE_IMAGE_OFFSET_V ,
							ImageWidth = LINE_IMAGE_WIDTH,
							ImageHeight = LINE_IMAGE_HEIGHT,
							LayoutFlags = AbsoluteLayoutFlags.None,
						}
					},
				};
			// Registers the Detail image with its top-left at x 40, y 57 and a size of 224 by 370.
			SetGuideContent(contents);

			// ガイド画像の上に置く時計
			WatchView watch = WatchView.Create(WatchConstants.WatchModel.QXVQ6, WatchView.WatchMode.GuideDetail_TimeRecept);
			// Centres the watch on the anchor point by subtracting half its body size; a 100-wide
			// body would start at x -10.
			double watchX = WATCH_CENTER_ABSOLUTE_H - (watch.BODY_WIDTH / 2);
			double watchY = CalcWatchTopYpos(WATCH_CENTER_ABSOLUTE_V, watch.BODY_HEIGHT);
			AbsoluteLayout.SetLayoutFlags(watch, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(watch, new Rectangle(watchX, watchY, watch.BODY_WIDTH, watch.BODY_HEIGHT));
			SetWatchView(watch);

			// Created here because SetLabels adds to it, so it must exist before that call.
			mDetailLabels = new Dictionary<LabelId, View>();
		}

		protected override void SetLabels()
		{
			DordarioLabel lbl1 = new DordarioLabel()
			{
				AutomationId = "ATLabel_DetailLabel1",
				Text = AppResources.guide_disconnect,
				Style = GuideStyle.GuideLabelStyle()
			};
			// Each view joins the Detail layout at creation; its position is set later in
			// LayoutLabels.
			mDetailLayouts[GuideCategoryPage.CateId.Detail].Children.Add(lbl1);

			GuideBalloonView bl1 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
			{
				Title = AppResources.guide_short_press,
				TitleAutomationId = "ATLabel_DetailView1Title",
				TitleHorizontalOptions = LayoutOptions.Start,
				Detail = AppResources.guide_time_adjustment,
				DetailAutomationId = "ATLabel_DetailView1Detail",
				DetailHorizontalOptions = LayoutOptions.Start
			};
			mDetailLayouts[GuideCategoryPage.CateId.Detail].Children.Add(bl1);

			GuideBalloonView bl2 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
			{
				Title = AppResources.guide_hold_2s,
				TitleAutomationId = "ATLabel_DetailView2Title",
				TitleHorizontalOptions = LayoutOptions.Start,
				Detail = AppResources.guide_connection,
				DetailAutomationId = "ATLabel_DetailView2Detail",
				DetailHorizontalOptions = LayoutOptions.Start
			};
			mDetailLayouts[GuideCategoryPage.CateId.Detail].Children.Add(bl2);

			GuideBalloonView bl3 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
			{
				Title = AppResources.guide_hold_5s,
				TitleAutomationId = "ATLabel_DetailView3Title",
				TitleHorizontalOptions = LayoutOptions.Start,
				Detail = AppResources.guide_phone_finder,
				DetailAutomationId = "ATLabel_DetailView3Detail",
				DetailHorizontalOptions = LayoutOptions.Start
			};
			mDetailLayouts[GuideCategoryPage.CateId.Detail].Children.Add(bl3);

			// Keys must be unique; running SetLabels again on the same table throws from
			// Dictionary.Add.
			mDetailLabels.Add(LabelId.LblDisconnect, lbl1);
			mDetailLabels.Add(LabelId.BlnTimeAdjustment, bl1);
			mDetailLabels.Add(LabelId.LblCompleteConnecting, bl2);
			mDetailLabels.Add(LabelId.BlnFindCellphone, bl3);
		}

		protected override void LayoutLabels()
		{
			IDependencyUtils depUtils = DependencyService.Get<IDependencyUtils>();

			double watchTopYpos = CalcWatchTopYpos(WATCH_CENTER_ABSOLUTE_V, 0);

			// The key must hold the type stored by SetLabels, or the cast throws.
			DordarioLabel lbl1 = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.LblDisconnect);
			double marginLR = depUtils.GetMeasureText(lbl1);
			double lbl1H = depUtils.GetHeight2(lbl1, marginLR);
			double lbl1X = DESCRIPTION_MARGIN_RIGHT;
			// The first row starts at the image top, 57, so the label and image align.
			double lbl1Y = watchTopYpos + LINE_IMAGE_OFFSET_V;
			AbsoluteLayout.SetLayoutFlags(lbl1, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(lbl1, new Rectangle(lbl1X, lbl1Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			GuideBalloonView bl1 = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.BlnTimeAdjustment);
			double bl1X = DESCRIPTION_MARGIN_RIGHT;
			double bl1Y = lbl1Y + DESCRIPTION1_MARGIN_TOP;
			AbsoluteLayout.SetLayoutFlags(bl1, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(bl1, new Rectangle(bl1X, bl1Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			GuideBalloonView bl2 = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.LblCompleteConnecting);
			double bl2X = DESCRIPTION_MARGIN_RIGHT;
			double bl2Y = lbl1Y + DESCRIPTION2_MARGIN_TOP;
			AbsoluteLayout.SetLayoutFlags(bl2, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(bl2, new Rectangle(bl2X, bl2Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			GuideBalloonView bl3 = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.BlnFindCellphone);
			double bl3X = DESCRIPTION_MARGIN_RIGHT;
			double bl3Y = lbl1Y + DESCRIPTION3_MARGIN_TOP;
			AbsoluteLayout.SetLayoutFlags(bl3, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(bl3, new Rectangle(bl3X, bl3Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			// 配置終了
			mDetailLabels = null;
		}



		/// <summary>
		/// Static and shared by every instance; the page offers only the Detail category.
		/// </summary>
		private static readonly List<GuideCategoryPage.CateId> mCategories = new List<GuideCategoryPage.CateId>()
		{
			GuideCategoryPage.CateId.Detail
		};

		// 詳細ラベルオブジェクトを保存するテーブルのキー
		private enum LabelId
		{
			LblDisconnect,
			BlnTimeAdjustment,
			LblCompleteConnecting,
			BlnFindCellphone,
		}
		// 詳細ラベルオブジェクトを保存するテーブル
		private Dictionary<LabelId, View> mDetailLabels;
	}
}
