/*
 * Draws one watch face for the WatchMode chosen at construction. The constructor builds the
 * background image, InitWatchParts fills per-mode part tables, and one InitWatch variant turns
 * those tables into views and registers hand and digit lookups under a mode key. Update stores the
 * home and world times, rotates the registered hands from the home time and redraws the eight-slot
 * digital readout from the world time. AdjustHand rounds dial values to whole numbers and rewrites
 * only the matching digit pair. The Change methods act only when the construction mode matches,
 * and static WatchViewParts objects fix each part's size and offset by category.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using SyraZo;
using Xamarin.Forms;
using BraroVex;

namespace DORRAVAN
{
	/// <summary>
	/// Two modes drive everything here: mCurrentWatchMode is fixed by the constructor and guards
	/// the Change methods, while mCurrentWatchDisplayMode is the sub-mode currently shown, set by
	/// InitWatch and the Change methods.
	/// </summary>
	internal class TimeFaceWatchView : WatchView
	{
		#region constants, variables
		// ムーブメント（本体ボディー）の下地画像の大きさ（世界時刻も同じ大きさ）
		const double MY_WIDTH = 250;
		/// <summary>
		/// Each width/height pair is used both by BODY_WIDTH/BODY_HEIGHT and by the matching
		/// background part further down, so the body size and its image stay the same.
		/// </summary>
		const double MY_HEIGHT = 370;
		const double MY_WIDTH_MINI = 180;
		const double MY_HEIGHT_MINI = 250;
		const double MY_WIDTH_BLUETOOTH = 250;
		const double MY_HEIGHT_BLUETOOTH = 364;
		/// <summary>
		/// One value serves as both width and height in DordarioMenu_WorldTimeTop, where the square
		/// world time dial mParts_Face_Tokiji_WT is the background.
		/// </summary>
		const double MY_SIZE = 238;  // 世界時刻(WorldTimeTop)

		// デジタル表示パネル
		private AnimatableShapeView mDigitalPanel;
		// フラッシュ対象の画像
		private List<DordarioImage> mFlashingImages;

		/// <summary>
		/// Keyed on mCurrentWatchMode, so the size stays fixed while sub-modes change what is
		/// shown; for example GuideTop gives 180 wide, and any mode not listed gives 250.
		/// </summary>
		internal override double BODY_WIDTH
		{
			get
			{
				switch (mCurrentWatchMode)
				{
				case WatchMode.DordarioMenu_WorldTimeTop: return MY_SIZE;
				case WatchMode.DordarioMenu_GuideTop: return MY_WIDTH_MINI;
				case WatchMode.BtOnGuidance: return MY_WIDTH_BLUETOOTH;
				default: return MY_WIDTH;
				}
			}
		}

		/// <summary>
		/// Must list the same modes as BODY_WIDTH; BtOnGuidance is 364 tall, 6 less than the
		/// default body of 370.
		/// </summary>
		internal override double BODY_HEIGHT
		{
			get
			{
				switch (mCurrentWatchMode)
				{
				case WatchMode.DordarioMenu_WorldTimeTop: return MY_SIZE;
				case WatchMode.DordarioMenu_GuideTop: return MY_HEIGHT_MINI;
				case WatchMode.BtOnGuidance: return MY_HEIGHT_BLUETOOTH;
				default: return MY_HEIGHT;
				}
			}
		}

		/// <summary>
		/// Eight slots, AmPm through Second0; NumDigit equals the count because it follows the last
		/// slot in DigitPos.
		/// </summary>
		protected override int DigitalArraySize { get { return (int)DigitPos.NumDigit; } }

		//
		protected override List<HandType> HandTypes()
		{
			// The three hand lists are static and returned as they are, so a caller that changes
			// one changes it for every instance.
			return mHandTypes;
		}

		protected override List<HandType> FlashHandTypes()
		{
			return mFlashHandTypes;
		}

		protected override List<HandType> HandTypes4Copy()
		{
			return mHandTypes4Copy;
		}

		// フラッシュレイヤーの文字板ガラス越しの発光領域のサイズ
		protected override double	FlashGlassSize(){ return 174;}
		
		#endregion

		#region public method
		/// <summary>
		/// Order matters: mFlashingImages must exist before any part is created, because
		/// AppendModeFlashingImageList adds to it, and InitWatchParts must fill the part tables
		/// before the InitWatch variant reads them. The flash layer is added only after every
		/// branch has set mWatchBody.
		/// </summary>
		public TimeFaceWatchView(WatchMode aWatchMode) : base(aWatchMode)
		{
			mFlashingImages = new List<DordarioImage>();

			InitWatchParts(mCurrentWatchMode);

			switch (mCurrentWatchMode)
			{
			// Only this mode puts the body image itself in the flash list, with the SrcAtop filter
			// mode, so FlashFace tints the world time dial as well as its digits.
			case WatchMode.DordarioMenu_WorldTimeTop:
				mWatchBody = CreateBodyImage(mParts_Face_Tokiji_WT);
				AddChildrenOrigin(mParts_Face_Tokiji_WT, mWatchBody);
				mWatchBody.ColorFilterMode = DordarioImage.FilterMode.SrcAtop;
				mFlashingImages.Add(mWatchBody);
				InitWatch_forDordarioMenu();
				break;

			case WatchMode.DordarioMenu_GuideTop:
				mWatchBody = CreateBodyImage(mParts_Body_Bg_Top);
				AddChildrenOrigin(mParts_Body_Bg_Top, mWatchBody);
				InitWatch(mCurrentWatchMode);
				break;

			case WatchMode.AdjustHand:
				mWatchBody = CreateBodyImage(mParts_Body_Bg);
				AddChildrenOrigin(mParts_Body_Bg, mWatchBody);
				InitWatch_forAdjustHand();
				break;

			case WatchMode.GuideCategory:
				mWatchBody = CreateBodyImage(mParts_Body_Bg_Guide);
				AddChildrenOrigin(mParts_Body_Bg_Guide, mWatchBody);
				InitWatch_forGuideCategory();
				break;

			case WatchMode.BtOnGuidance:
				mWatchBody = CreateBodyImage(mParts_Body_Bg_Watch);
				AddChildrenOrigin(mParts_Body_Bg_Watch, mWatchBody);
				InitWatch(mCurrentWatchMode);
				break;

			// Any other mode uses the guide background image but places it with mParts_Body_Bg's
			// layout; both parts are MY_WIDTH x MY_HEIGHT. InitWatchParts' default branch
			// registers parts only under GuideDetail_TimeRecept, so InitWatch finds them when that
			// is the mode passed in.
			default:
				mWatchBody = CreateBodyImage(mParts_Body_Bg_Guide);
				AddChildrenOrigin(mParts_Body_Bg, mWatchBody);
				InitWatch(mCurrentWatchMode);
				break;
			}

			AddChildrenRelativeWatchBodyForFlashLayer();
		}
		#endregion

		#region protected method
		/// <summary>
		/// 下地画像の生成
		/// </summary>
		private DordarioImage CreateBodyImage(WParts aParts)
		{
			// Copies the part's opacity onto the image, so mParts_Body_Bg (0.5) draws half
			// transparent, while parts that don't set Opacity keep the WParts default.
			DordarioImage l_Image = new DordarioImage { Source = GetImageSource(aParts) };
			((VisualElement)l_Image).Opacity = aParts.Opacity;
			return l_Image;
		}

		/// <summary>
		/// リソースマッピング
		/// </summary>
		protected override void InitWatchModelResources()
		{
			//
			mPartsResources.Add(PartsId.L31_w_num_00, "cmn_wt_digitalfont_0");
			// The PartsId values mapped here are what each part's ResId and the AltImages tables
			// below refer to; the _min set is used only by Digits_TimeS for the two seconds
			// digits.
			mPartsResources.Add(PartsId.L31_w_num_01, "cmn_wt_digitalfont_1");
			mPartsResources.Add(PartsId.L31_w_num_02, "cmn_wt_digitalfont_2");
			mPartsResources.Add(PartsId.L31_w_num_03, "cmn_wt_digitalfont_3");
			mPartsResources.Add(PartsId.L31_w_num_04, "cmn_wt_digitalfont_4");
			mPartsResources.Add(PartsId.L31_w_num_05, "cmn_wt_digitalfont_5");
			mPartsResources.Add(PartsId.L31_w_num_06, "cmn_wt_digitalfont_6");
			mPartsResources.Add(PartsId.L31_w_num_07, "cmn_wt_digitalfont_7");
			mPartsResources.Add(PartsId.L31_w_num_08, "cmn_wt_digitalfont_8");
			mPartsResources.Add(PartsId.L31_w_num_09, "cmn_wt_digitalfont_9");

			mPartsResources.Add(PartsId.L31_w_num_min_00, "cmn_wt_digitalfont_0_min");
			mPartsResources.Add(PartsId.L31_w_num_min_01, "cmn_wt_digitalfont_1_min");
			mPartsResources.Add(PartsId.L31_w_num_min_02, "cmn_wt_digitalfont_2_min");
			mPartsResources.Add(PartsId.L31_w_num_min_03, "cmn_wt_digitalfont_3_min");
			mPartsResources.Add(PartsId.L31_w_num_min_04, "cmn_wt_digitalfont_4_min");
			mPartsResources.Add(PartsId.L31_w_num_min_05, "cmn_wt_digitalfont_5_min");
			mPartsResources.Add(PartsId.L31_w_num_min_06, "cmn_wt_digitalfont_6_min");
			mPartsResources.Add(PartsId.L31_w_num_min_07, "cmn_wt_digitalfont_7_min");
			mPartsResources.Add(PartsId.L31_w_num_min_08, "cmn_wt_digitalfont_8_min");
			mPartsResources.Add(PartsId.L31_w_num_min_09, "cmn_wt_digitalfont_9_min");

			// The colon and the p mark are the second entries of Time_Colon and Time_AMPM; the
			// first entry of each is the blank part.
			mPartsResources.Add(PartsId.L31_w_num_colon, "cmn_wt_digitalfont_conma");
			mPartsResources.Add(PartsId.L31_w_num_p, "cmn_wt_digitalfont_p");

			//
			mPartsResources.Add(PartsId.L30_w_guide_adjust, "qx_vq6_guide_face_jikoku_06");

			mPartsResources.Add(PartsId.L12_w_guide_btnsr, "qx_vq6_watch_guide_btnsr");
			mPartsResources.Add(PartsId.L11_w_guide_btns1, "qx_vq6_watch_guide_btns1");
			mPartsResources.Add(PartsId.L10_w_guide_btns2, "qx_vq6_watch_guide_btns2");
			mPartsResources.Add(PartsId.L9_w_guide_btns3, "qx_vq6_watch_guide_btns3");
			mPartsResources.Add(PartsId.L8_w_guide_btns4, "qx_vq6_watch_guide_btns4");

			mPartsResources.Add(PartsId.L7_w_hand_main_m, "qx_vq6_watch_hand_main_m_green");
			mPartsResources.Add(PartsId.L6_w_hand_main_h, "qx_vq6_watch_hand_main_h_green");

			mPartsResources.Add(PartsId.L5_w_hand_wt_m, "cmn_wt_hand_main_m");
			mPartsResources.Add(PartsId.L4_w_hand_wt_h, "cmn_wt_hand_main_h");

			mPartsResources.Add(PartsId.L3_w_tokiji_line, "qx_vq6_watch_tokiji_line");
			mPartsResources.Add(PartsId.L2_w_tokiji, "qx_vq6_watch_tokiji");
			mPartsResources.Add(PartsId.L2_w_tokiji_green, "qx_vq6_watch_tokiji_green");
			mPartsResources.Add(PartsId.L2_w_tokiji_wt, "cmn_wt_tokiji");
			mPartsResources.Add(PartsId.L1_w_bg, "qx_vq6_watch_bg");
			mPartsResources.Add(PartsId.L1_w_bg_guide, "qx_vq6_guide_base");
			mPartsResources.Add(PartsId.L1_w_bg_watch, "qx_vq6_guide_watch");
			mPartsResources.Add(PartsId.L1_w_bg_watch_min, "qx_vq6_guide_watch_min");
			mPartsResources.Add(PartsId.L0_w_blank, "");
		}

		/// <summary>
		/// 各パーツオブジェクトの生成
		/// </summary>
		protected override void InitWatchParts(WatchMode aWatchMode)
		{
			//
			List<WParts> l_Parts;
			// Only fills the per-mode tables; no view is made here. The tables are filled with
			// Dictionary.Add, so running this twice on one instance would throw on the duplicate
			// keys.
			switch (aWatchMode)
			{
			// World time top registers the LCD window, which CreateParts turns into mDigitalPanel,
			// and puts the world time hands into the HomeTime tables so the shared hand code
			// drives them.
			case WatchMode.DordarioMenu_WorldTimeTop:
				//
				mFace_LCD_Panel.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Face_LCD_Window);
				//
				mHand_HomeTimeHour12.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_WorldTimeHour12);
				mHand_HomeTimeMinute.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_WorldTimeMinute);

				break;

			// The two adjust sub-modes get separate tokiji sets, half transparent for selecting
			// and green for executing. The hands are filed under AdjustHand itself because
			// GetWatchDisplayMode maps both sub-modes back to it.
			case WatchMode.AdjustHand:
				// 針合わせモードの最初はトキ字が半透明
				mFace_TokijiLayer.Add(WatchMode.AdjustHand_Select,
									 new List<WParts>{ mParts_Face_Tokiji_Half, mParts_Face_Tokiji_Line_Half });
				//
				mFace_TokijiLayer.Add(WatchMode.AdjustHand_Execute_Hand1_2,
				                     new List<WParts>{ mParts_Face_Tokiji_Green, mParts_Face_Tokiji_Line_Half });

				// フェイスレイヤー
				mHand_HomeTimeHour12.Add(WatchMode.AdjustHand, mParts_Hand_HomeTimeHour12);
				mHand_HomeTimeMinute.Add(WatchMode.AdjustHand, mParts_Hand_HomeTimeMinute);

				break;

			case WatchMode.GuideCategory:
				// ボタンボディー
				l_Parts = new List<WParts>{ mParts_Body_Button1, mParts_Body_Button2,
					mParts_Body_Button3, mParts_Body_Button4, mParts_Body_ButtonR };
				// One list instance is shared by WatchMode and StopWatch (all five buttons) and
				// another by Timer and Alarm (buttons 1, 3 and 4); DataRecall shows 1 to 4 and
				// WorldTime only 3 and 4.
				mBody_Buttons.Add(WatchMode.GuideCate_WatchMode, l_Parts);
				mBody_Buttons.Add(WatchMode.GuideCate_StopWatch, l_Parts);

				l_Parts = new List<WParts>{ mParts_Body_Button1, mParts_Body_Button2, 
					mParts_Body_Button3, mParts_Body_Button4 };
				mBody_Buttons.Add(WatchMode.GuideCate_DataRecall, l_Parts);
				l_Parts = new List<WParts>{ mParts_Body_Button1, mParts_Body_Button3,
					mParts_Body_Button4 };
				mBody_Buttons.Add(WatchMode.GuideCate_Timer, l_Parts);
				mBody_Buttons.Add(WatchMode.GuideCate_Alarm, l_Parts);
				l_Parts = new List<WParts>{ mParts_Body_Button3,
					mParts_Body_Button4 };
				mBody_Buttons.Add(WatchMode.GuideCate_WorldTime, l_Parts);
				break;

			default:
				// G-SHOCK UIの場合、ガイダンスは共通
				mFace_LCD_Panel.Add(WatchMode.GuideDetail_TimeRecept, mParts_Face_LCD_Guide);

				mBody_Buttons.Add(
					WatchMode.GuideDetail_TimeRecept,
					new List<WParts>{ mParts_Body_Button1, mParts_Body_Button4 });

				break;
			}
		}

		//
		private readonly Dictionary<WatchMode, List<WParts>> mFace_TokijiLayer = new Dictionary<WatchMode, List<WParts>>();
		/// <summary>
		/// Tables keyed by mode, filled once by InitWatchParts and read by the InitWatch variants
		/// when they create views.
		/// </summary>
		private readonly Dictionary<WatchMode, WParts> mHand_HomeTimeHour12 = new Dictionary<WatchMode, WParts>();
		private readonly Dictionary<WatchMode, WParts> mHand_HomeTimeMinute = new Dictionary<WatchMode, WParts>();
		private readonly Dictionary<WatchMode, List<WParts>> mBody_Buttons = new Dictionary<WatchMode, List<WParts>>();
		private readonly Dictionary<WatchMode, WParts> mFace_LCD_Panel = new Dictionary<WatchMode, WParts>();

		//
		private readonly Dictionary<WatchMode, List<WParts>> mFace_LCD_Digital = new Dictionary<WatchMode, List<WParts>>
		{
			{
				WatchMode.Default,
				new List<WParts>
				{
					mParts_Face_TimeP,
					mParts_Face_TimeH1,
					mParts_Face_TimeH0,
					mParts_Face_TimeColon,
					mParts_Face_TimeM1,
					mParts_Face_TimeM0,
					mParts_Face_TimeS1,
					mParts_Face_TimeS0,
				}
			}
		};

		/// <summary>
		/// Slot order of the digital readout. Each value equals the DigitPos set on the matching
		/// mParts_Face_Time* part (TimeP is 0 through TimeS0 at 7) and indexes both the index array
		/// built in ChangeDigitArrayImage and the view arrays in mModeChangeDigitArrayMap.
		/// </summary>
		private enum DigitPos
		{
			AmPm,
			Hour1,
			Hour0,
			Colon,
			Minute1,
			Minute0,
			Second1,
			Second0,

			NumDigit
		};

		/// <summary>
		/// 共通画面の初期化
		/// </summary>
		protected override void InitWatch(WatchMode aWatchMode)
		{
			// Records the display mode first, then creates that mode's LCD panel and button parts
			// from the tables.
			mCurrentWatchDisplayMode = aWatchMode;

			CreateParts(aWatchMode, this.mFace_LCD_Panel);
			CreatePartsFromList(aWatchMode, this.mBody_Buttons);
		}

		/// <summary>
		/// ワールドタイム画面の初期化
		/// </summary>
		override protected void InitWatch_forDordarioMenu()
		{
			//
			WatchMode l_CasioHomeMode = WatchMode.DordarioMenu_WorldTimeTop;

			//
			mCurrentWatchDisplayMode = l_CasioHomeMode;
			//
			CreateParts(mCurrentWatchDisplayMode, this.mFace_LCD_Panel);

			//
			CreatePartsFromList(mCurrentWatchDisplayMode, this.mFace_LCD_Digital);

			// 世界時刻
			View l_WorldTimeHour12 = CreateParts(mCurrentWatchDisplayMode, this.mHand_HomeTimeHour12);
			// The world time hands are stored under HomeTimeHour12/HomeTimeMinute, so Update and
			// AdjustHand rotate them with the same code as the home time hands, keyed by the world
			// time top mode.
			View l_WorldTimeMinute = CreateParts(mCurrentWatchDisplayMode, this.mHand_HomeTimeMinute);

			//
			Dictionary<HandType, View> l_WHands = new Dictionary<HandType, View>
			{
				{ HandType.HomeTimeHour12, l_WorldTimeHour12 },
				{ HandType.HomeTimeMinute, l_WorldTimeMinute },

			};

			//
			mModeChangeHandSetMap.Add(mCurrentWatchDisplayMode, l_WHands);

			//
			InitDigitArrayIndex(mCurrentWatchDisplayMode);
		}

		/// <summary>
		/// 針合わせ画面の初期化
		/// </summary>
		override protected void InitWatch_forAdjustHand()
		{
			// トキ字
			CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Select, this.mFace_TokijiLayer);
			// Both sub-modes' tokiji are created here at construction, before ChangeAdjustHandMode
			// is ever called to switch between them.
			CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1_2, this.mFace_TokijiLayer);

			//
			View l_HomeTimeHour12 = CreateParts(WatchMode.AdjustHand, this.mHand_HomeTimeHour12);
			// The hands are created once under AdjustHand and shared by both sub-modes; this is
			// the map that ChangeAdjustHandMode looks up.
			View l_HomeTimeMinute = CreateParts(WatchMode.AdjustHand, this.mHand_HomeTimeMinute);

			//
			Dictionary<HandType, View> l_Hands = new Dictionary<HandType, View>
			{
				{ HandType.HomeTimeHour12, l_HomeTimeHour12 },
				{ HandType.HomeTimeMinute, l_HomeTimeMinute }
			};
			//
			mModeChangeHandSetMap.Add(WatchMode.AdjustHand, l_Hands);
		}

		/// <summary>
		/// ガイダンスカテゴリー画面の初期化
		/// </summary>
		override protected void InitWatch_forGuideCategory()
		{
			// ボタン
			CreatePartsFromListAndSetModChgLst(
				WatchMode.GuideCate_WatchMode,
				this.mBody_Buttons);
			// One call per key registered in InitWatchParts' GuideCategory branch creates every
			// category's buttons at construction; a category added there needs a matching call
			// here.
			CreatePartsFromListAndSetModChgLst(
				WatchMode.GuideCate_StopWatch,
				this.mBody_Buttons);
			CreatePartsFromListAndSetModChgLst(
				WatchMode.GuideCate_DataRecall,
				this.mBody_Buttons);
			CreatePartsFromListAndSetModChgLst(
				WatchMode.GuideCate_Timer,
				this.mBody_Buttons);
			CreatePartsFromListAndSetModChgLst(
				WatchMode.GuideCate_Alarm,
				this.mBody_Buttons);
			CreatePartsFromListAndSetModChgLst(
				WatchMode.GuideCate_WorldTime,
				this.mBody_Buttons);

		}

		// 派生クラスにてOverride(パーツリスト作成タイミング判断用
		protected override WatchMode GetWatchDisplayMode(WatchMode aWatchMode = WatchMode.Default)
		{
			// 時刻合わせ以外はそのまま扱う
			WatchMode l_CurrentWatchDisplayMode = (aWatchMode == WatchMode.Default) ? mCurrentWatchDisplayMode : aWatchMode;
			// Passing Default means the current display mode. Example: during
			// AdjustHand_Execute_Hand1_2 this returns AdjustHand, the key under which the hands
			// were registered; every other mode comes back unchanged.
			WatchMode l_Ret = l_CurrentWatchDisplayMode;

			switch (l_CurrentWatchDisplayMode)
			{
			case WatchMode.AdjustHand_Select:
			case WatchMode.AdjustHand_Execute_Hand1_2:
				//
				l_Ret = WatchMode.AdjustHand;
				break;

			default:
				break;
			}
			//
			return l_Ret;
		}

		/// <summary>
		/// When GetHandMap gives null nothing is rotated, so modes that register no hands, such as
		/// GuideCategory, pass through.
		/// </summary>
		private void AdJustHandsHomeTime(WatchMode aWatchMode, DateTime aDateTime)
		{
			//
			Dictionary<HandType, View> l_HandsHomeTime = this.GetHandMap(aWatchMode);
			//
			if (l_HandsHomeTime != null)
			{
				AdJustHandsHomeTime(l_HandsHomeTime, new HandAngles(aDateTime));
			}
		}

		/// <summary>
		/// Only the hour and minute hands are set; one HandAngles supplies both angles.
		/// </summary>
		private void AdJustHandsHomeTime(Dictionary<HandType, View> aHandSet, HandAngles aAngles)
		{
			//
			ChangeImageAngle(
				aHandSet,
				HandType.HomeTimeHour12, aAngles.Hour12Angle);
			ChangeImageAngle(
				aHandSet,
				HandType.HomeTimeMinute, aAngles.MinuteAngle);
		}

		/// <summary>
		/// 更新処理
		/// </summary>
		override public void Update(DateTime aHomeTime, DateTime aWorldTime)
		{
			//
			mHomeCityDateTime = aHomeTime;
			// The times are stored so Prepare4Transition can redraw digits later without a new
			// Update. Hands follow the home time, while the digital readout shows the world time.
			mWorldCityDateTime = aWorldTime;

			// 針合わせ画面の針を更新
			AdJustHandsHomeTime(mCurrentWatchDisplayMode, aHomeTime);

			// 世界時用のデジタル表示を更新
			ChangeDigitArrayImage(
				mCurrentWatchDisplayMode, 
				aHomeTime, aWorldTime);
		}

		/// <summary>
		/// 針合わせ時の針の角度(0.5度単位)の変更処理
		/// </summary>
		override internal void AdjustHand(HandType aHandType, double aValue)
		{
			// 0.5度単位の値なので丸める
			switch(aHandType)
			{
			case HandType.HomeTimeHour12:
				{
					// Rounds half up by adding 0.5 before truncating. Example 13.4 becomes 13: not
					// below 12 and not 24, so AmPm is 1 (p mark), and the hour is (13-1)%12+1 = 1,
					// drawn as blank then 1. A value of 24 gives AmPm 0 and hour 12, 0 stays 0,
					// and 12 gives the p mark and 12.
					int l_Hour = (int)(aValue + 0.5);
					int l_AmPm = ((l_Hour < 12) || (l_Hour == 24)) ? 0 : 1;
					ChangeDigitalPartImage(GetWatchDisplayMode(), DigitalPart.AmPm, l_AmPm);
					l_Hour = (l_Hour == 0) ? l_Hour : (l_Hour - 1) % 12 + 1;
					ChangeDigitalPartImage(GetWatchDisplayMode(), DigitalPart.Hour, l_Hour);
				}
				break;

			case HandType.HomeTimeHour24:
				{
					// Wraps to 0..23, for example 23.6 rounds to 24 and becomes 0; the AmPm slot
					// is left as it was.
					int l_Hour = (int)(aValue + 0.5) % 24;
					ChangeDigitalPartImage(GetWatchDisplayMode(), DigitalPart.Hour, l_Hour);
				}
				break;

			case HandType.HomeTimeMinute:
				{
					// A value of 59.5 rounds to 60 and wraps to 0, so the readout never shows 60.
					int l_Minute = (int)(aValue + 0.5) % 60;
					ChangeDigitalPartImage(GetWatchDisplayMode(), DigitalPart.Minute, l_Minute);
				}
				break;

			case HandType.HomeTimeSecond:     // アナログウォッチ秒針
				{
					int l_Second = (int)(aValue + 0.5) % 60;
					ChangeDigitalPartImage(GetWatchDisplayMode(), DigitalPart.Second, l_Second);
				}
				break;

			default:
				{
					// Any other hand type is a plain rotation of the view registered for it, with
					// aValue passed through unrounded.
					Dictionary<HandType, View> l_Hands = this.GetHandMap(GetWatchDisplayMode());
					if (l_Hands != null)
					{
						ChangeImageAngle(
							l_Hands,
							aHandType, aValue);
					}
				}
				break;
			}
		}

		/// <summary>
		/// デジタル表示パネルの右方向への拡張
		/// </summary>
		internal void ExpandDigitalPanel(double aRatio)
		{
			// mDigitalPanel is set only when CreateParts meets an LCD window part, so this applies
			// to modes that create one, such as DordarioMenu_WorldTimeTop.
			mDigitalPanel.Expand2Right = aRatio;
		}

		/// <summary>
		/// 画面遷移の準備
		/// </summary>
		internal override void Prepare4Transition(WatchMode aWatchMode)
		{
			// Runs InitDigitArrayIndex for the target mode before redrawing, the same order the
			// mode-change methods use; the times are the ones saved by the last Update.
			InitDigitArrayIndex(aWatchMode);
			ChangeDigitArrayImage(aWatchMode, mHomeCityDateTime, mWorldCityDateTime);
		}

		/// <summary>
		/// ワールドタイム画面のモード切り替え
		/// </summary>
		internal override void ChangeDordarioMenuMode(WatchMode aWatchMode)
		{
			// Ignored unless the view was built for world time top; the requested sub-mode only
			// changes what is shown within it.
			if (mCurrentWatchMode != WatchMode.DordarioMenu_WorldTimeTop)
			{
				return;
			}
			Log.Debug("", "TimeFaceWatchView.ChangeDordarioMenuMode({0})", aWatchMode);

			mCurrentWatchDisplayMode = aWatchMode;
			ChangePartsVisibleProperty(aWatchMode);

			//
			mWatchModeFrom = WatchMode.Default;
			mWatchModeTo = WatchMode.Default;
			mImageFrom?.Clear();
			mImageFrom = null;
			mImageTo?.Clear();
			mImageTo = null;

			InitDigitArrayIndex(aWatchMode);
		}

		/// <summary>
		/// 針合わせ画面のモード切り替え
		/// </summary>
		internal override void ChangeAdjustHandMode(WatchMode aWatchMode)
		{
			if (mCurrentWatchMode != WatchMode.AdjustHand)
			{
				return;
			}
			Log.Debug("", "TimeFaceWatchView.ChangeAdjustHandMode({0})", aWatchMode);

			mCurrentWatchDisplayMode = aWatchMode;

			// 針を初期位置へ
			Dictionary<HandType, View> l_Hands = this.GetHandMap(WatchMode.AdjustHand);
			// Both adjust sub-modes share the AdjustHand hand map, and every switch resets the
			// hands to the HomeTime starting angles of HandAngles before the new sub-mode's parts
			// are shown.
			HandAngles l_Angles = new HandAngles(HandAngles.HWType.HomeTime);
			AdJustHandsHomeTime(l_Hands, l_Angles);

			ChangePartsVisiblePropertyWOOpacity(mCurrentWatchDisplayMode);
			InitDigitArrayIndex(aWatchMode);
		}

		/// <summary>
		/// ガイダンスカテゴリーの切り替え
		/// </summary>
		internal override void ChangeGuideCategory(WatchMode aWatchMode)
		{
			// Ignored unless the view was built for GuideCategory; only the shown button set
			// changes.
			if (mCurrentWatchMode != WatchMode.GuideCategory)
			{
				return;
			}
			Log.Debug("", "TimeFaceWatchView.ChangeGuideCategory({0})", aWatchMode);

			mCurrentWatchDisplayMode = aWatchMode;
			ChangePartsVisibleProperty(mCurrentWatchDisplayMode);
		}

		/// <summary>
		/// 文字板のフラッシュ
		/// </summary>
		internal override void FlashFace(double aAlpha)
		{
			Log.Debug("", "TimeFaceWatchView.FlashFace({0})", aAlpha);

			// One color carrying alpha aAlpha goes to every non-null flashing image and, when one
			// was created, to the LCD panel, so the dial and the digits flash together.
			Color l_Color = Color.FromRgba(255d, 255d, 255d, aAlpha);
			foreach (DordarioImage l_Image in mFlashingImages)
			{
				if (l_Image != null)
				{
					l_Image.ColorFilter = l_Color;
				}
			}
			if (mDigitalPanel != null)
			{
				mDigitalPanel.ColorFilter = l_Color;
			}
		}

		/// <summary>
		/// デジタル表示
		/// </summary>
		/// 
		private void ChangeDigitArrayImage(WatchMode aWatchMode, DateTime aHomeTime, DateTime aWorldTime)
		{
			//
			string l_TimeString;

			// Eight indices in DigitPos order, each selecting an entry of the matching part's
			// AltImages table. In 24h mode the format still writes the A/P letter, but slot 0 is
			// forced to 0, the blank entry of Time_AMPM.
			int[] l_DigitalIndex = new int[(int)DigitPos.NumDigit];

			//
			if (Is24HourClock)
			{
				// 24h
				l_TimeString = aWorldTime.ToString("t HH mm ss", CultureInfo.InvariantCulture);
				// 24時間表示の場合は独自でPマークを表示（非表示）
				l_DigitalIndex[(int)DigitPos.AmPm] = 0;
			}
			else
			{
				// Example 14:05:37 gives "P 02 05 37": slot 0 is "AP".IndexOf('P') = 1 (p mark),
				// and the hour digits are 0 and 2, with the 0 drawn blank through
				// Digits_Time_0Suppress.
				l_TimeString = aWorldTime.ToString("t hh mm ss", CultureInfo.InvariantCulture);

				//
				l_DigitalIndex[(int)DigitPos.AmPm] = "AP".IndexOf(l_TimeString[0]);
			}

			//
			l_DigitalIndex[(int)DigitPos.Hour1] = "0123456789".IndexOf(l_TimeString[2]);
			// Positions 2-3, 5-6 and 8-9 are fixed because the invariant culture pads each field
			// to two digits with single spaces between; in 24h, 09:00 also gets a blank leading
			// hour digit.
			l_DigitalIndex[(int)DigitPos.Hour0] = "0123456789".IndexOf(l_TimeString[3]);
			//
			l_DigitalIndex[(int)DigitPos.Colon] = (aWorldTime.Second % 2) ;
			//
			l_DigitalIndex[(int)DigitPos.Minute1] = "0123456789".IndexOf(l_TimeString[5]);
			// The colon slot is seconds mod 2, so the colon shows on odd seconds (Time_Colon index
			// 1) and is blank on even ones.
			l_DigitalIndex[(int)DigitPos.Minute0] = "0123456789".IndexOf(l_TimeString[6]);
			//
			l_DigitalIndex[(int)DigitPos.Second1] = "0123456789".IndexOf(l_TimeString[8]);
			l_DigitalIndex[(int)DigitPos.Second0] = "0123456789".IndexOf(l_TimeString[9]);


			//
			PartAndView[] l_DigitalPartViewList;
			// If no digit array is registered for the mode, nothing is redrawn.
			if (this.mModeChangeDigitArrayMap.TryGetValue(aWatchMode, out l_DigitalPartViewList))
			{
				ChangeAlternativeImage(l_DigitalPartViewList, l_DigitalIndex);
			}

		}

		/// <summary>
		/// Formats with "00" so a single digit gets a leading zero, for example 7 becomes "07" and
		/// indices 0 and 7; only the first two characters are read.
		/// </summary>
		private void ChangeDigitalPartImage(WatchMode aWatchMode, DigitalPart aPart, int aValue)
		{
			//
			string l_TimeValueString = aValue.ToString("00");

			//
			int[] l_DigitalPartIndex = new int[2];
			l_DigitalPartIndex[0] = "0123456789".IndexOf(l_TimeValueString[0]);
			l_DigitalPartIndex[1] = "0123456789".IndexOf(l_TimeValueString[1]);

			//
			PartAndView[] l_DigitalPartViewList;
			if (this.mModeChangeDigitArrayMap.TryGetValue(aWatchMode, out l_DigitalPartViewList))
			{
				// At most two views, the tens and units of the chosen field, taken from the full
				// digit-view array by DigitPos.
				PartAndView[] l_DigitalPartView = new PartAndView[2];

				switch (aPart)
				{
				case DigitalPart.AmPm:
					// For AmPm the computed digits are replaced by aValue itself (0 blank, 1 p
					// mark), and a null second view is paired with index 0.
					l_DigitalPartIndex[0] = aValue;
					l_DigitalPartIndex[1] = 0;
					l_DigitalPartView[0] = l_DigitalPartViewList[(int)DigitPos.AmPm - 0];
					l_DigitalPartView[1] = null;
					break;

				case DigitalPart.Hour:
					l_DigitalPartView[0] = l_DigitalPartViewList[(int)DigitPos.Hour1 - 0];
					l_DigitalPartView[1] = l_DigitalPartViewList[(int)DigitPos.Hour0 - 0];
					break;

				case DigitalPart.Minute:
					l_DigitalPartView[0] = l_DigitalPartViewList[(int)DigitPos.Minute1 - 0];
					l_DigitalPartView[1] = l_DigitalPartViewList[(int)DigitPos.Minute0 - 0];
					break;

				case DigitalPart.Second:
					l_DigitalPartView[0] = l_DigitalPartViewList[(int)DigitPos.Second1 - 0];
					l_DigitalPartView[1] = l_DigitalPartViewList[(int)DigitPos.Second0 - 0];
					break;
				}

				ChangeAlternativeImage(l_DigitalPartView, l_DigitalPartIndex);
			}

		}

		/// <summary>
		/// パーツの生成（LCD窓はデジタル表示パネルとして生成）
		/// </summary>
		protected override View CreateParts(WatchMode aWatchMode, Dictionary<WatchMode, WParts> aPartMap)
		{
			// A part that isn't a WatchViewParts gives null.
			WatchViewParts l_Part = GetParts(aWatchMode, aPartMap) as WatchViewParts;
			if (l_Part != null)
			{
				// The LCD window becomes a colored shape view rather than an image and is kept in
				// mDigitalPanel for FlashFace and ExpandDigitalPanel; it is not added to the digit
				// or flash lists.
				if (l_Part.IsLCDWindow)
				{
					mDigitalPanel = new AnimatableShapeView
					{
						WidthRequest = l_Part.Width,
						HeightRequest = l_Part.Height,
						BackgroundColor = Color.FromHex("#805FFFCE")
					};
					AddChildrenRelativeWatchBody(l_Part, mDigitalPanel);
					return mDigitalPanel;
				}

				DordarioImage l_Image = CreatePartsImage(l_Part);
				AddChildrenRelativeWatchBody(l_Part, l_Image);
				// Digit parts are appended to the mode's digit list and, through the override
				// below, to mFlashingImages.
				AppendModeChangeDigitList(aWatchMode, l_Part, l_Image);
				AppendModeFlashingImageList(aWatchMode, l_Part, l_Image);
				return l_Image;
			}
			return null;
		}

		protected override void AppendModeFlashingImageList(WatchMode aWatchMode, WParts aPart, DordarioImage aImage)
		{
			// Only the colon, the p mark and the time and second digits are added here.
			if (aPart.IsDigitalDigit)
			{
				mFlashingImages.Add(aImage);
			}
		}

		//
		private enum DigitalPart
		{
			AmPm,
			Hour,
			Minute,
			Second,
		}

		//
		private static readonly PartsId[] Time_Colon = new PartsId[] // 12/24時間制
		{
			PartsId.L0_w_blank,
			PartsId.L31_w_num_colon,
		};

		/// <summary>
		/// These tables must stay above the mParts_Face_Time* fields: static initializers run in
		/// text order, and those parts read these arrays.
		/// </summary>
		private static readonly PartsId[] Time_AMPM = new PartsId[] // 12時間制
		{
			PartsId.L0_w_blank,
			PartsId.L31_w_num_p,
		};

		/// <summary>
		/// Index 0 is blank instead of a zero, so a leading hour zero is never drawn.
		/// </summary>
		private static readonly PartsId[] Digits_Time_0Suppress = new PartsId[]
		{
			PartsId.L0_w_blank,
			PartsId.L31_w_num_01, PartsId.L31_w_num_02, PartsId.L31_w_num_03, PartsId.L31_w_num_04, PartsId.L31_w_num_05,
			PartsId.L31_w_num_06, PartsId.L31_w_num_07, PartsId.L31_w_num_08, PartsId.L31_w_num_09,
		};

		private static readonly PartsId[] Digits_Time = new PartsId[]
		{
			PartsId.L31_w_num_00, PartsId.L31_w_num_01, PartsId.L31_w_num_02, PartsId.L31_w_num_03, PartsId.L31_w_num_04,
			PartsId.L31_w_num_05, PartsId.L31_w_num_06, PartsId.L31_w_num_07, PartsId.L31_w_num_08, PartsId.L31_w_num_09,
		};

		/// <summary>
		/// The seconds digits use the smaller _min glyphs.
		/// </summary>
		private static readonly PartsId[] Digits_TimeS = new PartsId[]
		{
			PartsId.L31_w_num_min_00, PartsId.L31_w_num_min_01, PartsId.L31_w_num_min_02, PartsId.L31_w_num_min_03, PartsId.L31_w_num_min_04,
			PartsId.L31_w_num_min_05, PartsId.L31_w_num_min_06, PartsId.L31_w_num_min_07, PartsId.L31_w_num_min_08, PartsId.L31_w_num_min_09,
		};

		/// <summary>
		/// Sets each part category's size and offset. Object initializers on the fields below run
		/// after this constructor, so values set there, such as each digit's OffsetX, replace the
		/// category defaults.
		/// </summary>
		private class WatchViewParts : WParts
		{
			//
			internal override bool IsFaceParts { get { return (mPartsCategory == PartsCate.Face); } }


			internal override bool IsFlashHands
			{
				get
				{
					return ((mPartsCategory == WatchView.PartsCate.WorldTimeHands)
					 || (mPartsCategory == WatchView.PartsCate.HomeTimeHands)
					 || (mPartsCategory == WatchView.PartsCate.TimeColon)
					 || (mPartsCategory == WatchView.PartsCate.TimeP)
					 || (mPartsCategory == WatchView.PartsCate.FaceSecond)
					 || (mPartsCategory == WatchView.PartsCate.FaceTime));
				}
			}

			internal override bool IsDigitalDigit
			{
				get
				{
					// The same categories as IsFlashHands without the two hand categories; | on
					// bools evaluates every comparison but gives the same result as ||.
					return ((mPartsCategory == WatchView.PartsCate.TimeColon)
					| (mPartsCategory == WatchView.PartsCate.TimeP)
					| (mPartsCategory == WatchView.PartsCate.FaceSecond)
					| (mPartsCategory == WatchView.PartsCate.FaceTime));
				}
			}

			internal bool IsLCDWindow { get { return (mPartsCategory == PartsCate.LCDWindow); } }

			internal WatchViewParts(PartsCate aPartCategory) : base(aPartCategory)
			{
				// パーツのカテゴリーごとに設定可能な物をちょくちょくオーバーライド
				switch (mPartsCategory)
				{
				// The face size of 174 matches FlashGlassSize.
				case PartsCate.Face:
					//
					mSize = 174;

					OffsetX = 0;
					OffsetY = 0;

					Width = mSize;
					Height = mSize;

					break;

				case PartsCate.WorldTimeHands:
					//
					mSize = 156;

					OffsetX = 0;
					OffsetY = 0;

					Width = mSize;
					Height = mSize;

					break;

				case PartsCate.HomeTimeHands:
					//
					mSize = 140;

					OffsetX = 0;
					OffsetY = 0;

					Width = mSize;
					Height = mSize;

					break;

				case PartsCate.GuideButton:
					OffsetX = 0;
					OffsetY = 0;
					Width = 290;
					Height = 142;
					break;

				// Only mParts_Body_ButtonR uses this category, which is why only the WatchMode and
				// StopWatch button sets include it.
				case PartsCate.WatchOutSide:
					OffsetX = 0;
					OffsetY = 110;
					Width = 70;
					Height = 20;
					IsTopOrigin = true;
					break;

				case PartsCate.FaceBaseLayer:
					//
					mSize = 122;

					OffsetX = 0;
					OffsetY = 0;

					Width = mSize;
					Height = mSize;

					break;

				case PartsCate.LCDWindow:
					//
					OffsetX = 0;
					// Both this window and the digits are top-origin: digits at OffsetY 40.5 with
					// height 22 start 4.5 below the window top (36) and end 4.5 above its bottom
					// (36+31 = 67).
					OffsetY = 36; // 0.5W
					Width = 98;
					Height = 31;

					IsTopOrigin = true;
					break;

				case PartsCate.TimeColon:
					//
					mSize = 0;

					OffsetX = -11;  // 1.125W
					OffsetY = 40.5;
					Width = 6;
					Height = 22;

					IsRightOrigin = true;
					IsTopOrigin = true;
					break;

				case PartsCate.TimeP:
					//
					mSize = 0;

					OffsetX = -49; // 0.375W
					OffsetY = 40.5;
					Width = 6;
					Height = 22;

					IsLeftOrigin = true;
					IsTopOrigin = true;
					break;

				case PartsCate.FaceSecond:
					//
					mSize = 0;

					OffsetX = 0;  // 1.125W
					OffsetY = 40.5;
					Width = 10;
					Height = 22;

					IsRightOrigin = true;
					IsTopOrigin = true;
					break;

				case PartsCate.FaceTime:
					//
					mSize = 0;

					OffsetX = 0;  // 1.125W
					OffsetY = 40.5;
					Width = 11;
					Height = 22;

					IsRightOrigin = true;
					IsTopOrigin = true;
					break;

				case PartsCate.Outer:
					OffsetX = 0;
					OffsetY = 0;
					break;

				default:
					// Do nothing.
					break;
				}
			}
		}

		// ムーブメント（本体ボディー）にある部品
		private static readonly WParts mParts_Body_Bg =
			new WatchViewParts(PartsCate.Outer)
		{
			ResId = PartsId.L1_w_bg,
			Width = MY_WIDTH, Height = MY_HEIGHT,
			Opacity = 0.5,
		}; // 下地

		/// <summary>
		/// These parts are static and shared by every TimeFaceWatchView, so setting a property on
		/// one changes it for all instances.
		/// </summary>
		private static readonly WParts mParts_Body_Bg_Guide =
			new WatchViewParts(PartsCate.Outer)
		{
			ResId = PartsId.L1_w_bg_guide,
			Width = MY_WIDTH, Height = MY_HEIGHT
		}; // 下地(ガイダンス)
		
		private static readonly WParts mParts_Body_Bg_Top =
			new WatchViewParts(PartsCate.Outer)
		{
			ResId = PartsId.L1_w_bg_watch_min,
			Width = MY_WIDTH_MINI, Height = MY_HEIGHT_MINI,
		}; // 下地(CASIOモードメニュートップ)
		
		private static readonly WParts mParts_Body_Bg_Watch =
			new WatchViewParts(PartsCate.Outer)
		{
			ResId = PartsId.L1_w_bg_watch,
			Width = MY_WIDTH_BLUETOOTH, Height = MY_HEIGHT_BLUETOOTH
		}; // 下地(BT接続ガイダンスモード)

		// 文字板
		private static readonly WParts mParts_Face_LCD_Window =
			new WatchViewParts(PartsCate.LCDWindow); // LCD窓

		private static readonly WParts mParts_Face_LCD_Guide =
			new WatchViewParts(PartsCate.FaceBaseLayer)
		{
			ResId = PartsId.L30_w_guide_adjust
		}; // ガイダンス「時刻合わせ」ムーブメント

		/// <summary>
		/// Uses the Outer category, so its size comes from MY_SIZE rather than the Face default of
		/// 174.
		/// </summary>
		private static readonly WParts mParts_Face_Tokiji_WT =
			new WatchViewParts(PartsCate.Outer)
		{
			ResId = PartsId.L2_w_tokiji_wt, Width = MY_SIZE, Height = MY_SIZE
		}; // 世界時刻画面用のトキ字（世界時刻トップ用）

		private static readonly WParts mParts_Face_Tokiji =
			new WatchViewParts(PartsCate.Face)
		{
			ResId = PartsId.L2_w_tokiji
		}; // トキ字

		private static readonly WParts mParts_Face_Tokiji_Green =
			new WatchViewParts(PartsCate.Face)
		{
			ResId = PartsId.L2_w_tokiji_green
		};	// 緑色トキ字

		/// <summary>
		/// The same image as mParts_Face_Tokiji at half opacity, used for AdjustHand_Select.
		/// </summary>
		private static readonly WParts mParts_Face_Tokiji_Half =
			new WatchViewParts(PartsCate.Face)
		{
			ResId = PartsId.L2_w_tokiji,
			Opacity = 0.5
		}; // 半透明トキ字

		private static readonly WParts mParts_Face_Tokiji_Line =
			new WatchViewParts(PartsCate.Face)
		{
			ResId = PartsId.L3_w_tokiji_line
		}; // トキ字・カットライン

		private static readonly WParts mParts_Face_Tokiji_Line_Half =
			new WatchViewParts(PartsCate.Face)
		{
			ResId = PartsId.L3_w_tokiji_line,
			Opacity = 0.5
		}; // 半透明トキ字・カットライン

		// 針
		private static readonly WParts mParts_Hand_WorldTimeHour12 =
			new WatchViewParts(PartsCate.WorldTimeHands)
		{
			ResId = PartsId.L4_w_hand_wt_h
		}; // 世界時刻トップでの時針

		private static readonly WParts mParts_Hand_WorldTimeMinute =
			new WatchViewParts(PartsCate.WorldTimeHands)
		{
			ResId = PartsId.L5_w_hand_wt_m
		}; // 世界時刻トップでの分針

		private static readonly WParts mParts_Hand_HomeTimeHour12 =
			new WatchViewParts(PartsCate.HomeTimeHands)
		{
			ResId = PartsId.L6_w_hand_main_h
		}; // ホームタイム時針

		private static readonly WParts mParts_Hand_HomeTimeMinute =
			new WatchViewParts(PartsCate.HomeTimeHands)
		{
			ResId = PartsId.L7_w_hand_main_m
		}; // ホームタイム分針

		// ガイダンス
		private static readonly WParts mParts_Body_Button4 =
			new WatchViewParts(PartsCate.GuideButton)
		{
			ResId = PartsId.L8_w_guide_btns4
		}; // ガイダンスボタン

		private static readonly WParts mParts_Body_Button3 =
			new WatchViewParts(PartsCate.GuideButton)
		{
			ResId = PartsId.L9_w_guide_btns3
		}; // ガイダンスボタン

		private static readonly WParts mParts_Body_Button2 =
			new WatchViewParts(PartsCate.GuideButton)
		{
			ResId = PartsId.L10_w_guide_btns2
		}; // ガイダンスボタン

		private static readonly WParts mParts_Body_Button1 =
			new WatchViewParts(PartsCate.GuideButton)
		{
			ResId = PartsId.L11_w_guide_btns1
		}; // ガイダンスボタン

		private static readonly WParts mParts_Body_ButtonR =
			new WatchViewParts(PartsCate.WatchOutSide)
		{
			ResId = PartsId.L12_w_guide_btnsr
		}; // ガイダンスボタン

		// デジタル表示
		private static readonly WParts mParts_LCD_Window =
			new WatchViewParts(PartsCate.LCDWindow); // LCD窓

		/// <summary>
		/// DigitPos 0-7 must follow the DigitPos enum order. OffsetX steps are 14 between hour and
		/// minute digits (width 11) and 12.5 between the seconds digits (width 10); each part
		/// starts as the blank part until an AltImages entry is chosen.
		/// </summary>
		private static readonly WParts mParts_Face_TimeP
			= new WatchViewParts(PartsCate.TimeP) 
				{ ResId = PartsId.L0_w_blank, AltImages = Time_AMPM, DigitPos = 0 };// AM/PM

		private static readonly WParts mParts_Face_TimeH1
			= new WatchViewParts(PartsCate.FaceTime)
				{ ResId = PartsId.L0_w_blank, AltImages = Digits_Time_0Suppress, DigitPos = 1, OffsetX = -32 };

		private static readonly WParts mParts_Face_TimeH0
			= new WatchViewParts(PartsCate.FaceTime)
				{ ResId = PartsId.L0_w_blank, AltImages = Digits_Time, DigitPos = 2, OffsetX = -18 };

		private static readonly WParts mParts_Face_TimeColon
			= new WatchViewParts(PartsCate.TimeColon)
				{ ResId = PartsId.L0_w_blank, AltImages = Time_Colon, DigitPos = 3 };

		private static readonly WParts mParts_Face_TimeM1
			= new WatchViewParts(PartsCate.FaceTime)
				{ ResId = PartsId.L0_w_blank, AltImages = Digits_Time, DigitPos = 4, OffsetX = 1 };

		private static readonly WParts mParts_Face_TimeM0
			= new WatchViewParts(PartsCate.FaceTime)
				{ ResId = PartsId.L0_w_blank, AltImages = Digits_Time, DigitPos = 5, OffsetX = 15 };

		private static readonly WParts mParts_Face_TimeS1
			= new WatchViewParts(PartsCate.FaceSecond)
				{ ResId = PartsId.L0_w_blank, AltImages = Digits_TimeS, DigitPos = 6, OffsetX = 30.5 };

		private static readonly WParts mParts_Face_TimeS0
			= new WatchViewParts(PartsCate.FaceSecond)
				{ ResId = PartsId.L0_w_blank, AltImages = Digits_TimeS, DigitPos = 7, OffsetX = 43 };


		//
		private static readonly List<HandType> mHandTypes = new List<HandType>{
			HandType.HomeTimeMinute, HandType.HomeTimeHour12};
		/// <summary>
		/// All three lists hold only the minute and hour hands; seconds appear only as digits.
		/// </summary>
		private static readonly List<HandType> mFlashHandTypes = new List<HandType>{
			HandType.HomeTimeMinute, HandType.HomeTimeHour12};
		private static readonly List<HandType> mHandTypes4Copy = new List<HandType>{
			HandType.HomeTimeMinute, HandType.HomeTimeHour12};
		#endregion
	}
}
