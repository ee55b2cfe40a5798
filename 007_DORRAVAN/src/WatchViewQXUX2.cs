/*
 * Draws one variant of a watch for a WatchMode fixed at construction: a body background, an LCD
 * panel of AM/PM, hour, colon and minute digit images, and analog hour and minute hands. The
 * constructor first fills the per-mode part tables through InitWatchParts. It then creates the
 * body image and runs the init routine for that mode, which turns parts into views through
 * CreateParts and registers hand sets in mModeChangeHandSetMap. While running, Update rotates the
 * hands from the home time and redraws the digits from the world time, and AdjustHand writes one
 * hour, minute or second value into the digits. FlashFace tints every image collected in
 * mFlashingImages plus the LCD panel. Each Change...Mode method acts only on an instance built for
 * the matching mode and switches mCurrentWatchDisplayMode, which GetWatchDisplayMode uses to
 * choose the hand and digit maps.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using SyraZo;
using GallaVio;
using BraroVex;
using Xamarin.Forms;
using Log = SyraZo.Log;

namespace DORRAVAN
{
    internal class WatchViewQXUX2 : WatchView
    {
        /// <summary>
        /// Slot order of a full digit array. DigitalArraySize and the index array built in
        /// ChangeDigitArrayImage both take their length from NumDigit (8), and
        /// ChangeDigitalPartImage reads the per-mode PartAndView array by these positions, so
        /// reordering members changes which image each value lands on.
        /// </summary>
        enum DigitPos
        {
            AmPm,
            Hour1,
            Hour0,
            Colon,
            Minute1,
            Minute0,
            Second1,
            Second0,
            /// <summary>
            /// NumDigit is the slot count, not a slot, and is the length used for digit index
            /// arrays.
            /// </summary>
            NumDigit
        };

        /// <summary>
        /// Picks which positions ChangeDigitalPartImage rewrites: AmPm uses one slot, the other
        /// parts use a tens and a units slot.
        /// </summary>
        enum DigitalPart
        {
            AmPm,
            Hour,
            Minute,
            Second
        }

        /// <summary>
        /// Body sizes returned by BODY_WIDTH and BODY_HEIGHT. The _TIME_ADJUSTMENT pair sizes only
        /// the half-opaque mParts_Body_Bg image used in AdjustHand mode, while the body size
        /// reported for that mode is still the default 290 x 374.
        /// </summary>
        private const double MY_WIDTH = 290d;
        private const double MY_HEIGHT = 374d;
        private const double MY_WIDTH_TIME_ADJUSTMENT = 230d;
        private const double MY_HEIGHT_TIME_ADJUSTMENT = 314d;
        private const double MY_WIDTH_MINI = 180d;
        private const double MY_HEIGHT_MINI = 250d;
        private const double MY_WIDTH_BLUETOOTH = 250d;
        private const double MY_HEIGHT_BLUETOOTH = 364d;
        /// <summary>
        /// Square side used both as the body size of the world-time menu and as the size of its
        /// tokiji face part, so face and body match there.
        /// </summary>
        private const double MY_SIZE = 238d;

        /// <summary>
        /// Set by CreateParts when it builds an LCDWindow part, and replaced if another one is
        /// built. ExpandDigitalPanel needs it to exist already, while FlashFace skips it while it
        /// is null.
        /// </summary>
        private AnimatableShapeViewQXUX2 mDigitalPanel;
        /// <summary>
        /// Images tinted by FlashFace: the world-time menu body added in the constructor and each
        /// digital digit image added by AppendModeFlashingImageList.
        /// </summary>
        private List<DordarioImage> mFlashingImages;

        internal override double BODY_WIDTH
        {
            get
            {
                // Modes without a case fall to the default 290 width, including AdjustHand and
                // GuideCategory. For example, BtOnGuidance gives 250, which is also the width of
                // mParts_Body_Bg_Watch.
                switch (mCurrentWatchMode)
                {
                    case WatchMode.DordarioMenu_WorldTimeTop:
                        return MY_SIZE;
                    case WatchMode.DordarioMenu_GuideTop:
                        return MY_WIDTH_MINI;
                    case WatchMode.BtOnGuidance:
                        return MY_WIDTH_BLUETOOTH;
                    default:
                        return MY_WIDTH;
                }
            }
        }

        internal override double BODY_HEIGHT
        {
            get
            {
                // Heights follow the same mode choice as BODY_WIDTH. The world-time menu is square
                // at 238 x 238, while the guide top is 180 x 250.
                switch (mCurrentWatchMode)
                {
                    case WatchMode.DordarioMenu_WorldTimeTop:
                        return MY_SIZE;
                    case WatchMode.DordarioMenu_GuideTop:
                        return MY_HEIGHT_MINI;
                    case WatchMode.BtOnGuidance:
                        return MY_HEIGHT_BLUETOOTH;
                    default:
                        return MY_HEIGHT;
                }
            }
        }

        /// <summary>
        /// Makes the base class size digit arrays to 8 slots, which include the two seconds
        /// positions that have no part in mFace_LCD_Digital.
        /// </summary>
        protected override int DigitalArraySize { get { return (int)DigitPos.NumDigit; } }

        /// <summary>
        /// Per-mode part tables, filled only with the entries InitWatchParts adds for the
        /// constructed mode. CreateParts reads the single-part tables, and CreatePartsFromList
        /// reads the list tables.
        /// </summary>
        private readonly Dictionary<WatchMode, List<WParts>> mFace_TokijiLayer = new Dictionary<WatchMode, List<WParts>>();
        private readonly Dictionary<WatchMode, WParts> mHand_HomeTimeHour12 = new Dictionary<WatchMode, WParts>();
        private readonly Dictionary<WatchMode, WParts> mHand_HomeTimeMinute = new Dictionary<WatchMode, WParts>();

        private readonly Dictionary<WatchMode, List<WParts>> mBody_Buttons = new Dictionary<WatchMode, List<WParts>>();

        private readonly Dictionary<WatchMode, WParts> mFace_LCD_Panel = new Dictionary<WatchMode, WParts>();
        /// <summary>
        /// The only instance table filled at declaration, keyed by WatchMode.Default. The list
        /// order AmPm, H1, H0, colon, M1, M0 follows DigitPos. Referring to static parts declared
        /// further down works because static fields are initialized before any instance initializer
        /// runs.
        /// </summary>
        private readonly Dictionary<WatchMode, List<WParts>> mFace_LCD_Digital = new Dictionary<WatchMode, List<WParts>>()
        {
            { WatchMode.Default, new List<WParts>(new []{mParts_Face_TimeP,mParts_Face_TimeH1,mParts_Face_TimeH0,mParts_Face_TimeColon,mParts_Face_TimeM1,mParts_Face_TimeM0 }) }
        };

        /// <summary>
        /// AltImages tables are indexed by the values written into the digit arrays. Index 0 of
        /// Time_Colon and of Time_AMPM is the blank image, so 0 hides the mark and 1 shows the
        /// colon or the P.
        /// </summary>
        private static readonly PartsId[] Time_Colon = { PartsId.L0_w_blank, PartsId.L31_w_num_colon };
        private static readonly PartsId[] Time_AMPM = { PartsId.L0_w_blank, PartsId.L31_w_num_p };
        /// <summary>
        /// Used for the tens-of-hours digit so that a leading zero is blank. For 09, Hour1 gets
        /// index 0 and shows nothing; for 11, it gets index 1 and shows the 1.
        /// </summary>
        private static readonly PartsId[] Digits_Time_0Suppress =
        {
            PartsId.L0_w_blank,
            PartsId.L31_w_num_01,
            PartsId.L31_w_num_02,
            PartsId.L31_w_num_03,
            PartsId.L31_w_num_04,
            PartsId.L31_w_num_05,
            PartsId.L31_w_num_06,
            PartsId.L31_w_num_07,
            PartsId.L31_w_num_08,
            PartsId.L31_w_num_09,
        };
        /// <summary>
        /// Full 0 to 9 table for positions where a zero must stay visible, such as the tens of
        /// minutes in 10:05.
        /// </summary>
        private static readonly PartsId[] Digits_Time =
        {
            PartsId.L31_w_num_00,
            PartsId.L31_w_num_01,
            PartsId.L31_w_num_02,
            PartsId.L31_w_num_03,
            PartsId.L31_w_num_04,
            PartsId.L31_w_num_05,
            PartsId.L31_w_num_06,
            PartsId.L31_w_num_07,
            PartsId.L31_w_num_08,
            PartsId.L31_w_num_09,
        };

        /// <summary>
        /// Backgrounds for AdjustHand (half opacity), GuideCategory and default modes, and
        /// BtOnGuidance. The object initializer runs after the WPartsQXUX2 constructor, and the
        /// Outer case sets no Width or Height, so these values are the only size these parts get.
        /// </summary>
        private static readonly WParts mParts_Body_Bg = new WPartsQXUX2(PartsCate.Outer) { ResId = PartsId.L1_w_bg, Width = MY_WIDTH_TIME_ADJUSTMENT, Height = MY_HEIGHT_TIME_ADJUSTMENT, Opacity = 0.5 };
        private static readonly WParts mParts_Body_Bg_Guide = new WPartsQXUX2(PartsCate.Outer) { ResId = PartsId.L1_w_bg_guide, Width = MY_WIDTH, Height = MY_HEIGHT };
        private static readonly WParts mParts_Body_Bg_Watch = new WPartsQXUX2(PartsCate.Outer) { ResId = PartsId.L1_w_bg_watch, Width = MY_WIDTH_BLUETOOTH, Height = MY_HEIGHT_BLUETOOTH };
        
        /// <summary>
        /// Geometry comes only from the LCDWindow case of the constructor. InitWatchParts registers
        /// this part for the world-time menu, and CreateParts builds mDigitalPanel from it.
        /// </summary>
        private static readonly WParts mParts_Face_LCD_Window = new WPartsQXUX2(PartsCate.LCDWindow);
        private static readonly WParts mParts_Face_LCD_Guide = new WPartsQXUX2(PartsCate.FaceBaseLayer) { ResId = PartsId.L30_w_guide_adjust };

        /// <summary>
        /// The square world-time face is created directly as the body in the constructor rather
        /// than through a part table.
        /// </summary>
        private static readonly WParts mParts_Face_Tokiji_WT = new WPartsQXUX2(PartsCate.Outer) { ResId = PartsId.L2_w_tokiji_wt, Width = MY_SIZE, Height = MY_SIZE };
        private static readonly WParts mParts_Face_Tokiji = new WPartsQXUX2(PartsCate.Face) { ResId = PartsId.L2_w_tokiji };
        private static readonly WParts mParts_Face_Tokiji_Green = new WPartsQXUX2(PartsCate.Face) { ResId = PartsId.L2_w_tokiji_green };
        /// <summary>
        /// Half-opacity variants are used for the AdjustHand sub-modes; the Green variant is the
        /// face of AdjustHand_Execute_Hand1_2 and Half that of AdjustHand_Select.
        /// </summary>
        private static readonly WParts mParts_Face_Tokiji_Half = new WPartsQXUX2(PartsCate.Face) { ResId = PartsId.L2_w_tokiji, Opacity = 0.5 };
        private static readonly WParts mParts_Face_Tokiji_Line = new WPartsQXUX2(PartsCate.Face) { ResId = PartsId.L3_w_tokiji_line };
        private static readonly WParts mParts_Face_Tokiji_Line_Half = new WPartsQXUX2(PartsCate.Face) { ResId = PartsId.L3_w_tokiji_line, Opacity = 0.5 };

        /// <summary>
        /// InitWatchParts stores these world-time hands in the HomeTime hand tables under
        /// DordarioMenu_WorldTimeTop. The hand map built from them uses the HomeTime hand keys, so
        /// AdJustHandsHomeTime rotates them like the main hands.
        /// </summary>
        private static readonly WParts mParts_Hand_WorldTimeHour12 = new WPartsQXUX2(PartsCate.WorldTimeHands) { ResId = PartsId.L4_w_hand_wt_h };
        private static readonly WParts mParts_Hand_WorldTimeMinute = new WPartsQXUX2(PartsCate.WorldTimeHands) { ResId = PartsId.L5_w_hand_wt_m };

        /// <summary>
        /// Main hands used only in AdjustHand mode, registered under AdjustHand and shared by both
        /// of its sub-modes.
        /// </summary>
        private static readonly WParts mParts_Hand_HomeTimeHour12 = new WPartsQXUX2(PartsCate.HomeTimeHands) { ResId = PartsId.L6_w_hand_main_h };
        private static readonly WParts mParts_Hand_HomeTimeMinute = new WPartsQXUX2(PartsCate.HomeTimeHands) { ResId = PartsId.L7_w_hand_main_m };

        private static readonly WParts mParts_LCD_Window = new WPartsQXUX2(PartsCate.LCDWindow);

        /// <summary>
        /// Digit parts start on the blank image, and AltImages supplies the image for each index
        /// written into their DigitPos slot. OffsetX set here replaces the 0 from the constructor,
        /// spacing the right-anchored digits at -14, -4, 4, 12 and 22 across the window.
        /// </summary>
        private static readonly WParts mParts_Face_TimeP = new WPartsQXUX2(PartsCate.TimeP) { ResId = PartsId.L0_w_blank, AltImages = Time_AMPM, DigitPos = (int)WatchViewQXUX2.DigitPos.AmPm };
        private static readonly WParts mParts_Face_TimeH1 = new WPartsQXUX2(PartsCate.FaceTime) { ResId = PartsId.L0_w_blank, AltImages = Digits_Time_0Suppress, DigitPos = (int)WatchViewQXUX2.DigitPos.Hour1, OffsetX = -14 };
        private static readonly WParts mParts_Face_TimeH0 = new WPartsQXUX2(PartsCate.FaceTime) { ResId = PartsId.L0_w_blank, AltImages = Digits_Time, DigitPos = (int)WatchViewQXUX2.DigitPos.Hour0, OffsetX = -4 };
        private static readonly WParts mParts_Face_TimeColon = new WPartsQXUX2(PartsCate.TimeColon) { ResId = PartsId.L0_w_blank, AltImages = Time_Colon, DigitPos = (int)WatchViewQXUX2.DigitPos.Colon, OffsetX = 4 };
        private static readonly WParts mParts_Face_TimeM1 = new WPartsQXUX2(PartsCate.FaceTime) { ResId = PartsId.L0_w_blank, AltImages = Digits_Time, DigitPos = (int)WatchViewQXUX2.DigitPos.Minute1, OffsetX = 12 };
        private static readonly WParts mParts_Face_TimeM0 = new WPartsQXUX2(PartsCate.FaceTime) { ResId = PartsId.L0_w_blank, AltImages = Digits_Time, DigitPos = (int)WatchViewQXUX2.DigitPos.Minute0, OffsetX = 22 };

        /// <summary>
        /// The part category decides the behaviour flags and the default geometry. Values set in an
        /// object initializer after construction override the defaults set here.
        /// </summary>
        class WPartsQXUX2 : WParts
        {
            internal override bool IsFaceParts { get { return mPartsCategory == PartsCate.Face; } }
            /// <summary>
            /// Hands and all digit categories count as flash hands. IsDigitalDigit is the same set
            /// without the two hand categories, and it alone decides what
            /// AppendModeFlashingImageList collects.
            /// </summary>
            internal override bool IsFlashHands { get { return mPartsCategory == PartsCate.WorldTimeHands || mPartsCategory == PartsCate.HomeTimeHands || mPartsCategory == PartsCate.TimeColon || mPartsCategory == PartsCate.TimeP || mPartsCategory == PartsCate.FaceSecond || mPartsCategory == PartsCate.FaceTime; } }
            internal override bool IsDigitalDigit { get { return mPartsCategory == PartsCate.TimeColon || mPartsCategory == PartsCate.TimeP || mPartsCategory == PartsCate.FaceSecond || mPartsCategory == PartsCate.FaceTime; } }
            /// <summary>
            /// Checked by CreateParts to build a shape view instead of an image.
            /// </summary>
            internal bool IsLCDWindow { get { return mPartsCategory == PartsCate.LCDWindow; } }

            internal WPartsQXUX2(PartsCate aPartCategory) : base(aPartCategory)
            {
                // Categories without a case, such as TimeColon's neighbours not listed, keep
                // whatever the base constructor set.
                switch (mPartsCategory)
                {
                    case PartsCate.Face:
                        {
                            // Face, world-time hand, home-time hand and base-layer parts are
                            // squares whose side is mSize: 170, 240, 140 and 122.
                            mSize = 170;
                            OffsetX = 0;
                            OffsetY = 0;
                            Width = mSize;
                            Height = mSize;
                        }
                        break;
                    case PartsCate.WorldTimeHands:
                        {
                            mSize = 240;
                            OffsetX = 0;
                            OffsetY = 0;
                            Width = mSize;
                            Height = mSize;
                        }
                        break;
                    case PartsCate.HomeTimeHands:
                        {
                            mSize = 140;
                            OffsetX = 0;
                            OffsetY = 0;
                            Width = mSize;
                            Height = mSize;
                        }
                        break;
                    case PartsCate.GuideButton:
                        {
                            OffsetX = 0;
                            OffsetY = 0;
                            // Guide buttons span the full default body width of 290 with a fixed
                            // height of 142.
                            Width = MY_WIDTH;
                            Height = 142;
                        }
                        break;
                    case PartsCate.WatchOutSide:
                        {
                            OffsetX = 0;
                            OffsetY = 110;
                            Width = 70;
                            Height = 20;
                            // Anchored to the top and pushed 110 down from it.
                            IsTopOrigin = true;
                        }
                        break;
                    case PartsCate.FaceBaseLayer:
                        {
                            mSize = 122;
                            OffsetX = 0;
                            OffsetY = 0;
                            Width = mSize;
                            Height = mSize;
                        }
                        break;
                    case PartsCate.LCDWindow:
                        {
                            OffsetX = 0;
                            // The 98 x 31 window is anchored to the top at offset 36, so digits at
                            // OffsetY 43 with the same top anchor sit 7 inside it.
                            OffsetY = 36;
                            Width = 98;
                            Height = 31;
                            IsTopOrigin = true;
                        }
                        break;
                    case PartsCate.TimeColon:
                        {
                            mSize = 0;
                            OffsetX = 0;
                            OffsetY = 43;
                            Width = 8;
                            Height = 21;
                            IsRightOrigin = true;
                            IsTopOrigin = true;
                        }
                        break;
                    // The P mark is anchored on its left at -20, is 40 wide and 8.5 high, and sits
                    // at 34, above the digit row at 43.
                    case PartsCate.TimeP:
                        {
                            mSize = 0;
                            OffsetX = -20;
                            OffsetY = 34;
                            Width = 40;
                            Height = 8.5;
                            IsLeftOrigin = true;
                            IsTopOrigin = true;
                        }
                        break;
                    // Seconds digits are 10 x 22, slightly larger than the 8 x 21 hour and minute
                    // digits.
                    case PartsCate.FaceSecond:
                        {
                            mSize = 0;
                            OffsetX = 0;
                            OffsetY = 43;
                            Width = 10;
                            Height = 22;
                            IsRightOrigin = true;
                            IsTopOrigin = true;
                        }
                        break;
                    case PartsCate.FaceTime:
                        {
                            mSize = 0;
                            OffsetX = 0;
                            OffsetY = 43;
                            Width = 8;
                            Height = 21;
                            IsRightOrigin = true;
                            IsTopOrigin = true;
                        }
                        break;
                    // No Width or Height here; the Outer parts above supply their own in their
                    // initializers.
                    case PartsCate.Outer:
                        {
                            mSize = 240;
                            OffsetX = 0;
                            OffsetY = 0;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Three static lists with the same two hands, minute and 12-hour, returned by the
        /// overrides below. Because they are static, any change made through a returned list
        /// affects every view of this class.
        /// </summary>
        private static readonly List<HandType> mHandTypes = new List<HandType>() { HandType.HomeTimeMinute, HandType.HomeTimeHour12 };
        private static readonly List<HandType> mFlashHandTypes = new List<HandType>() { HandType.HomeTimeMinute, HandType.HomeTimeHour12 };
        private static readonly List<HandType> mHandTypes4Copy = new List<HandType>() { HandType.HomeTimeMinute, HandType.HomeTimeHour12 };

        public WatchViewQXUX2(WatchMode aWatchMode) : base(aWatchMode)
        {
            // Created before any init routine, because CreateParts adds digit images to it through
            // AppendModeFlashingImageList.
            mFlashingImages = new List<DordarioImage>();
            // Fills the part tables for this mode first, since every init routine below reads
            // those tables.
            InitWatchParts(mCurrentWatchMode);
            switch (mCurrentWatchMode)
            {
                case WatchMode.DordarioMenu_WorldTimeTop:
                    // In the world-time menu the square tokiji face is the body. It is multiplied
                    // by the flash colour, so it is added to mFlashingImages by hand; it is not a
                    // digit part.
                    mWatchBody = new DordarioImage() { Source = GetImageSource(mParts_Face_Tokiji_WT), Opacity = mParts_Face_Tokiji_WT.Opacity };
                    AddChildrenOrigin(mParts_Face_Tokiji_WT, mWatchBody);
                    mWatchBody.ColorFilterMode = DordarioImage.FilterMode.Multiply;
                    mFlashingImages.Add(mWatchBody);
                    InitWatch_forDordarioMenu();
                    break;
                case WatchMode.DordarioMenu_GuideTop:
                    // The guide-top case creates no body image and only builds the LCD panel and
                    // button parts.
                    InitWatch(mCurrentWatchMode);
                    break;
                case WatchMode.AdjustHand:
                    // AdjustHand shows the half-opaque background and builds the tokiji layers and
                    // main hands.
                    mWatchBody = new DordarioImage() { Source = GetImageSource(mParts_Body_Bg), Opacity = mParts_Body_Bg.Opacity };
                    AddChildrenOrigin(mParts_Body_Bg, mWatchBody);
                    InitWatch_forAdjustHand();
                    break;
                case WatchMode.GuideCategory:
                    mWatchBody = new DordarioImage() { Source = GetImageSource(mParts_Body_Bg_Guide), Opacity = mParts_Body_Bg_Guide.Opacity };
                    AddChildrenOrigin(mParts_Body_Bg_Guide, mWatchBody);
                    InitWatch_forGuideCategory();
                    break;
                case WatchMode.BtOnGuidance:
                    mWatchBody = new DordarioImage() { Source = GetImageSource(mParts_Body_Bg_Watch), Opacity = mParts_Body_Bg_Watch.Opacity };
                    AddChildrenOrigin(mParts_Body_Bg_Watch, mWatchBody);
                    InitWatch(mCurrentWatchMode);
                    break;
                default:
                    mWatchBody = new DordarioImage() { Source = GetImageSource(mParts_Body_Bg_Guide), Opacity = mParts_Body_Bg_Guide.Opacity };
                    AddChildrenOrigin(mParts_Body_Bg_Guide, mWatchBody);
                    InitWatch(mCurrentWatchMode);
                    break;
            }
            // Called once after the mode branch, after all parts for the mode have been created.
            AddChildrenRelativeWatchBodyForFlashLayer();
        }
        
        protected override List<HandType> FlashHandTypes()
        {
            return mFlashHandTypes;
        }

        protected override List<HandType> HandTypes()
        {
            return mHandTypes;
        }

        protected override List<HandType> HandTypes4Copy()
        {
            return mHandTypes4Copy;
        }

        protected override double FlashGlassSize()
        {
            return 174;
        }

        /// <summary>
        /// Stores both times so that Prepare4Transition can redraw later. Hands follow the home
        /// time, while the digit array is filled from the world time.
        /// </summary>
        public override void Update(DateTime aHomeTime, DateTime aWorldTime)
        {
            mHomeCityDateTime = aHomeTime;
            mWorldCityDateTime = aWorldTime;
            AdJustHandsHomeTime(mCurrentWatchDisplayMode, aHomeTime);
            ChangeDigitArrayImage(mCurrentWatchDisplayMode, aHomeTime, aWorldTime);
        }

        internal override void AdjustHand(HandType aHandType, double aValue)
        {
            switch (aHandType)
            {
                case HandType.HomeTimeHour12:
                    {
                        // aValue 13.6 rounds to 14: 14 is not below 12, so the P shows, then ((14
                        // - 1) % 12) + 1 = 2 shows as blank and 2. 12 counts as PM and stays 12,
                        // 24 counts as AM and maps to 12, and 0 stays 0 and shows as blank and 0.
                        int tmpHourValue = (int)(aValue + 0.5); //0 - 24
                        int tmpIsPm = tmpHourValue < 12 || tmpHourValue == 24 ? 0 : 1;
                        ChangeDigitalPartImage(GetWatchDisplayMode(), DigitalPart.AmPm, tmpIsPm);
                        tmpHourValue = tmpHourValue == 0 ? tmpHourValue : ((tmpHourValue - 1) % 12) + 1;
                        ChangeDigitalPartImage(GetWatchDisplayMode(), DigitalPart.Hour, tmpHourValue);
                        break;
                    }
                case HandType.HomeTimeHour24:
                    {
                        // 25.4 rounds to 25 and wraps to 1; the AM/PM slot is left unchanged.
                        int tmpHourValue = (int)(aValue + 0.5) % 24; //0 - 23
                        ChangeDigitalPartImage(GetWatchDisplayMode(), DigitalPart.Hour, tmpHourValue);
                        break;
                    }
                case HandType.HomeTimeMinute:
                    {
                        // 59.6 rounds to 60 and wraps to 0, showing 00 through the full digit
                        // table.
                        int tmpMinuteValue = (int)(aValue + 0.5) % 60; //0 - 59
                        ChangeDigitalPartImage(GetWatchDisplayMode(), DigitalPart.Minute, tmpMinuteValue);
                        break;
                    }
                case HandType.HomeTimeSecond:
                    {
                        int tmpSecondValue = (int)(aValue + 0.5) % 60; //0 - 59
                        ChangeDigitalPartImage(GetWatchDisplayMode(), DigitalPart.Second, tmpSecondValue);
                        break;
                    }
                default:
                    {
                        // Any other hand type rotates a view from the hand map of the current
                        // display mode; nothing happens if that mode has no map.
                        Dictionary<HandType, View> tmpHandSet = GetHandMap(GetWatchDisplayMode());
                        if (tmpHandSet != null)
                        {
                            ChangeImageAngle(tmpHandSet, aHandType, aValue);
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Passes the ratio straight to the panel's Expand2Right. The panel must already have been
        /// built from an LCDWindow part.
        /// </summary>
        internal void ExpandDigitalPanel(double aRatio)
        {
            mDigitalPanel.Expand2Right = aRatio;
        }

        /// <summary>
        /// Rebuilds the digit array for the target mode before drawing into it, using the times
        /// saved by the last Update.
        /// </summary>
        internal override void Prepare4Transition(WatchMode aWatchMode)
        {
            InitDigitArrayIndex(aWatchMode);
            ChangeDigitArrayImage(aWatchMode, mHomeCityDateTime, mWorldCityDateTime);
        }

        internal override void ChangeDordarioMenuMode(WatchMode aWatchMode)
        {
            // レイヤー処理は実装しない
            if (mCurrentWatchMode != WatchMode.DordarioMenu_WorldTimeTop)
            {
                // Instances built for any other mode ignore the call.
                return;
            }
            Log.Debug("", "WatchViewQXUX2.ChangeDordarioMenuMode({0})", aWatchMode);
            // GetWatchDisplayMode falls back to this field, so later Update and AdjustHand calls
            // target this mode's hands and digits.
            mCurrentWatchDisplayMode = aWatchMode;
            ChangePartsVisibleProperty(aWatchMode);

            // 以前に遷移前のレイヤーにしただけの扱い
            mWatchModeFrom = WatchMode.Default;
            // Both ends of the transition are reset to Default, and any transition images are
            // cleared and released.
            mWatchModeTo = WatchMode.Default;
            if (mImageFrom != null)
            {
                mImageFrom.Clear();
                mImageFrom = null;
            }
            if (mImageTo != null)
            {
                mImageTo.Clear();
                mImageTo = null;
            }

            // Digit indices are rebuilt last, after part visibility has been switched to the new
            // mode.
            InitDigitArrayIndex(aWatchMode);
        }

        internal override void ChangeAdjustHandMode(WatchMode aWatchMode)
        {
            // Only an instance built for AdjustHand reacts; others return at once.
            if (mCurrentWatchMode != WatchMode.AdjustHand)
            {
                return;
            }
            Log.Debug("", "WatchViewQXUX2.ChangeAdjustHandMode({0})", aWatchMode);
            mCurrentWatchDisplayMode = aWatchMode;
            Dictionary<HandType, View> tmpHandMap = GetHandMap(WatchMode.AdjustHand);
            // Hands are set to angles built from HandAngles.HWType.HomeTime rather than from the
            // stored time. The map is looked up under AdjustHand because both sub-modes share it.
            HandAngles adjusthandangles = new HandAngles(HandAngles.HWType.HomeTime);
            AdJustHandsHomeTime(tmpHandMap, adjusthandangles);
            ChangePartsVisiblePropertyWOOpacity(mCurrentWatchDisplayMode);
            InitDigitArrayIndex(aWatchMode);

        }

        internal override void ChangeGuideCategory(WatchMode aWatchMode)
        {
            if (mCurrentWatchMode != WatchMode.GuideCategory)
            {
                return;
            }
            Log.Debug("", "WatchViewQXUX2.ChangeGuideCategory({0})", aWatchMode);
            mCurrentWatchDisplayMode = aWatchMode;
            ChangePartsVisibleProperty(mCurrentWatchDisplayMode);
        }

        /// <summary>
        /// Builds one white colour carrying aAlpha and sets it as ColorFilter on each collected
        /// image, skipping null entries, and on the panel when it exists.
        /// </summary>
        internal override void FlashFace(double aAlpha)
        {
            Log.Debug("", "WatchViewQXUX2.FlashFace({0})", aAlpha);

            Color tmpColor = Color.FromRgba(255d, 255d, 255d, aAlpha);
            foreach (DordarioImage tmpImage in mFlashingImages)
            {
                if (tmpImage != null)
                {
                    tmpImage.ColorFilter = tmpColor;
                }
            }
            if (mDigitalPanel != null)
            {
                mDigitalPanel.ColorFilter = tmpColor;
            }

        }

        /// <summary>
        /// Used by the guide-top, Bluetooth guidance and default modes. Only the LCD panel and
        /// button parts are created, with no hand set registered.
        /// </summary>
        protected override void InitWatch(WatchMode aWatchMode)
        {
            mCurrentWatchDisplayMode = aWatchMode;
            CreateParts(aWatchMode, mFace_LCD_Panel);
            CreatePartsFromList(aWatchMode, mBody_Buttons);
        }
        /// <summary>
        /// The panel is created first, then the digits and then the hands. The hand set is stored
        /// under DordarioMenu_WorldTimeTop, the same key GetWatchDisplayMode returns for this mode,
        /// so Update finds it. Digit indices are built last, once all digit images exist.
        /// </summary>
        protected override void InitWatch_forDordarioMenu()
        {
            mCurrentWatchDisplayMode = WatchMode.DordarioMenu_WorldTimeTop;
            CreateParts(mCurrentWatchDisplayMode, mFace_LCD_Panel);
            CreatePartsFromList(mCurrentWatchDisplayMode, mFace_LCD_Digital);
            View tmpHandHour = CreateParts(mCurrentWatchDisplayMode, mHand_HomeTimeHour12);
            View tmpHandMinute = CreateParts(mCurrentWatchDisplayMode, mHand_HomeTimeMinute);
            Dictionary<HandType, View> tmpHandSet = new Dictionary<HandType, View>() { { HandType.HomeTimeHour12, tmpHandHour }, { HandType.HomeTimeMinute, tmpHandMinute } };
            mModeChangeHandSetMap.Add(mCurrentWatchDisplayMode, tmpHandSet);
            InitDigitArrayIndex(mCurrentWatchDisplayMode);
        }

        /// <summary>
        /// Tokiji layers are created and registered per sub-mode through
        /// CreatePartsFromListAndSetModChgLst. One hand set is stored under AdjustHand, which
        /// GetWatchDisplayMode maps both sub-modes to.
        /// </summary>
        protected override void InitWatch_forAdjustHand()
        {
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_TokijiLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1_2, mFace_TokijiLayer);
            View tmpHandHour = CreateParts(WatchMode.AdjustHand, mHand_HomeTimeHour12);
            View tmpHandMinute = CreateParts(WatchMode.AdjustHand, mHand_HomeTimeMinute);
            Dictionary<HandType, View> tmpHandSet = new Dictionary<HandType, View>() { { HandType.HomeTimeHour12, tmpHandHour }, { HandType.HomeTimeMinute, tmpHandMinute } };
            mModeChangeHandSetMap.Add(WatchMode.AdjustHand, tmpHandSet);
        }

        /// <summary>
        /// One button list per guide category, each registered under its own category mode.
        /// </summary>
        protected override void InitWatch_forGuideCategory()
        {
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_WatchMode, mBody_Buttons);
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_StopWatch, mBody_Buttons);
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_DataRecall, mBody_Buttons);
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_Timer, mBody_Buttons);
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_Alarm, mBody_Buttons);
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_WorldTime, mBody_Buttons);
        }

        /// <summary>
        /// Default here means "use the current display mode". For example, AdjustHand_Select
        /// becomes AdjustHand, matching the key used for the hand set in InitWatch_forAdjustHand,
        /// while any other mode passes through unchanged.
        /// </summary>
        protected override WatchMode GetWatchDisplayMode(WatchMode aWatchMode = WatchMode.Default)
        {
            WatchMode tmpWatchMode = aWatchMode == WatchMode.Default ? mCurrentWatchDisplayMode : aWatchMode;
            switch (tmpWatchMode)
            {
                case WatchMode.AdjustHand:
                case WatchMode.AdjustHand_Execute_Hand1_2:
                case WatchMode.AdjustHand_Select:
                    return WatchMode.AdjustHand;
                default:
                    return tmpWatchMode;
            }
        }

        private void AdJustHandsHomeTime(WatchMode aWatchMode, DateTime aDateTime)
        {
            // Silently does nothing when the mode has no hand set, as in guide or Bluetooth modes.
            Dictionary<HandType, View> tmpHandSet = GetHandMap(aWatchMode);
            if (tmpHandSet != null)
            {
                AdJustHandsHomeTime(tmpHandSet, new HandAngles(aDateTime));
            }
        }

        /// <summary>
        /// Only the 12-hour and minute hands are rotated, matching the two hands this model
        /// registers.
        /// </summary>
        private void AdJustHandsHomeTime(Dictionary<HandType, View> aHandSet, HandAngles aAngles)
        {
            ChangeImageAngle(aHandSet, HandType.HomeTimeHour12, aAngles.Hour12Angle);
            ChangeImageAngle(aHandSet, HandType.HomeTimeMinute, aAngles.MinuteAngle);
        }

        /// <summary>
        /// Formats with the invariant culture so character positions are fixed: t (first letter of
        /// the AM/PM designator), a space, two hour digits, a space, minutes, a space, then
        /// seconds. The digits are then read by position from that string.
        /// </summary>
        private void ChangeDigitArrayImage(WatchMode aWatchMode, DateTime aHomeTime, DateTime aWorldTime)
        {
            string tmpString;
            string[] tmpShortDayNameArray = System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat.AbbreviatedDayNames;
            int[] tmpIndices = new int[(int)DigitPos.NumDigit];

            // WorldTime の表示
            if (Is24HourClock)
            {
                // In 24-hour mode the AM/PM slot is forced to 0, which shows the blank image.
                tmpString = aWorldTime.ToString("t HH mm ss", CultureInfo.InvariantCulture);
                tmpIndices[(int)DigitPos.AmPm] = 0;
            }
            else
            {
                // For example, 14:07:33 gives "P 02 07 33": AmPm 1 shows P, Hour1 0 is blank
                // through the zero-suppress table, and Hour0 is 2.
                tmpString = aWorldTime.ToString("t hh mm ss", CultureInfo.InvariantCulture);
                tmpIndices[(int)DigitPos.AmPm] = "AP".IndexOf(tmpString[0]);
            }
            tmpIndices[(int)DigitPos.Hour1] = "0123456789".IndexOf(tmpString[2]);
            tmpIndices[(int)DigitPos.Hour0] = "0123456789".IndexOf(tmpString[3]);
            // The colon blinks: odd seconds give 1 (colon) and even seconds give 0 (blank), so 33
            // shows it.
            tmpIndices[(int)DigitPos.Colon] = aWorldTime.Second % 2;
            tmpIndices[(int)DigitPos.Minute1] = "0123456789".IndexOf(tmpString[5]);
            tmpIndices[(int)DigitPos.Minute0] = "0123456789".IndexOf(tmpString[6]);
            tmpIndices[(int)DigitPos.Second1] = "0123456789".IndexOf(tmpString[8]);
            tmpIndices[(int)DigitPos.Second0] = "0123456789".IndexOf(tmpString[9]);

            PartAndView[] tmpPAVs;
            // Digits change only if the mode has a registered digit array; otherwise the computed
            // indices are dropped.
            if (mModeChangeDigitArrayMap.TryGetValue(aWatchMode, out tmpPAVs))
            {
                ChangeAlternativeImage(tmpPAVs, tmpIndices);
            }

        }

        /// <summary>
        /// Renders one two-digit field: 7 becomes "07" and indices [0, 7]. For hours, the 0 lands
        /// on the zero-suppress table and stays blank.
        /// </summary>
        private void ChangeDigitalPartImage(WatchMode aWatchMode, DigitalPart aPart, int aValue)
        {
            string tmpString = aValue.ToString("00");
            int[] tmpIndices = new int[2];
            tmpIndices[0] = "0123456789".IndexOf(tmpString[0]);
            tmpIndices[1] = "0123456789".IndexOf(tmpString[1]);

            PartAndView[] tmpPAVs;
            if (mModeChangeDigitArrayMap.TryGetValue(aWatchMode, out tmpPAVs))
            {
                // Only the two affected positions are passed on, with their indices in the same
                // order as the views.
                PartAndView[] tmpView = new PartAndView[2];

                switch (aPart)
                {
                    case DigitalPart.AmPm:
                        // For AmPm, aValue (0 or 1) is the index itself. The second entry is null
                        // with index 0, so only the P slot changes.
                        tmpIndices[0] = aValue;
                        tmpIndices[1] = 0;
                        tmpView[0] = tmpPAVs[(int)DigitPos.AmPm];
                        tmpView[1] = null;
                        break;
                    case DigitalPart.Hour:
                        tmpView[0] = tmpPAVs[(int)DigitPos.Hour1];
                        tmpView[1] = tmpPAVs[(int)DigitPos.Hour0];
                        break;
                    case DigitalPart.Minute:
                        tmpView[0] = tmpPAVs[(int)DigitPos.Minute1];
                        tmpView[1] = tmpPAVs[(int)DigitPos.Minute0];
                        break;
                    case DigitalPart.Second:
                        tmpView[0] = tmpPAVs[(int)DigitPos.Second1];
                        tmpView[1] = tmpPAVs[(int)DigitPos.Second0];
                        break;
                }
                ChangeAlternativeImage(tmpView, tmpIndices);
            }
        }

        /// <summary>
        /// Returns null when aPartMap yields no part of this class for the mode.
        /// </summary>
        protected override View CreateParts(WatchView.WatchMode aWatchMode, Dictionary<WatchView.WatchMode, WatchView.WParts> aPartMap)
        {
            WPartsQXUX2 tmpParts = GetParts(aWatchMode, aPartMap) as WPartsQXUX2;
            if (tmpParts != null)
            {
                if (tmpParts.IsLCDWindow)
                {
                    // The LCD window becomes a shape view filled with #805FFFCE (alpha 0x80, half
                    // transparent). It is not added to the digit or flashing lists, because
                    // FlashFace tints mDigitalPanel separately.
                    mDigitalPanel = new AnimatableShapeViewQXUX2() { WidthRequest = tmpParts.Width, HeightRequest = tmpParts.Height, BackgroundColor = Color.FromHex("#805FFFCE") };
                    AddChildrenRelativeWatchBody(tmpParts, mDigitalPanel);
                    return mDigitalPanel;
                }
                else
                {
                    // Other parts become images placed relative to the body, then offered to the
                    // digit list and to the flashing list, which keeps only digit parts.
                    DordarioImage tmpImage = CreatePartsImage(tmpParts);
                    AddChildrenRelativeWatchBody(tmpParts, tmpImage);
                    AppendModeChangeDigitList(aWatchMode, tmpParts, tmpImage);
                    AppendModeFlashingImageList(aWatchMode, tmpParts, tmpImage);
                    return tmpImage;
                }
            }
            return null;
        }

        protected override void AppendModeFlashingImageList(WatchView.WatchMode aWatchMode, WParts aPart, DordarioImage aImage)
        {
            // Hands, faces and backgrounds created here are not tinted; the world-time body is the
            // only non-digit image, and it is added in the constructor.
            if (aPart.IsDigitalDigit)
            {
                mFlashingImages.Add(aImage);
            }
        }

        protected override void InitWatchParts(WatchView.WatchMode aWatchMode)
        {
            // Only the world-time menu and AdjustHand get entries; other modes leave the tables as
            // declared. Each part is stored under the key its init routine later asks for:
            // WorldTimeTop for the menu, the two sub-modes for tokiji layers, and AdjustHand for
            // hands.
            switch (aWatchMode)
            {
                #region CasioMenu_WT
                case WatchMode.DordarioMenu_WorldTimeTop:
                    mFace_LCD_Panel.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Face_LCD_Window);
                    mHand_HomeTimeHour12.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_WorldTimeHour12);
                    mHand_HomeTimeMinute.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_WorldTimeMinute);
                    break;
                #endregion
                #region AdjustHand
                case WatchMode.AdjustHand:
                    mFace_TokijiLayer.Add(WatchMode.AdjustHand_Select, new List<WParts>(new[] { mParts_Face_Tokiji_Half, mParts_Face_Tokiji_Line_Half }));
                    mFace_TokijiLayer.Add(WatchMode.AdjustHand_Execute_Hand1_2, new List<WParts>(new[] { mParts_Face_Tokiji_Green, mParts_Face_Tokiji_Line_Half }));
                    mHand_HomeTimeHour12.Add(WatchMode.AdjustHand, mParts_Hand_HomeTimeHour12);
                    mHand_HomeTimeMinute.Add(WatchMode.AdjustHand, mParts_Hand_HomeTimeMinute);
                    break;
                #endregion
            }
        }

        /// <summary>
        /// Maps PartsIds to the drawable resource names loaded for them, including the digit, colon
        /// and P ids named in the AltImages tables above.
        /// </summary>
        protected override void InitWatchModelResources()
        {
            //Regeneration of Time Adjustment
            mPartsResources.Add(PartsId.L31_w_num_00, "cmn_wt_gms_num00"); //wt Digits:00 
            mPartsResources.Add(PartsId.L31_w_num_01, "cmn_wt_gms_num01"); //wt Digits:01
            mPartsResources.Add(PartsId.L31_w_num_02, "cmn_wt_gms_num02"); //wt Digits:02
            mPartsResources.Add(PartsId.L31_w_num_03, "cmn_wt_gms_num03"); //wt Digits:03
            mPartsResources.Add(PartsId.L31_w_num_04, "cmn_wt_gms_num04"); //wt Digits:04
            mPartsResources.Add(PartsId.L31_w_num_05, "cmn_wt_gms_num05"); //wt Digits:05
            mPartsResources.Add(PartsId.L31_w_num_06, "cmn_wt_gms_num06"); //wt Digits:06
            mPartsResources.Add(PartsId.L31_w_num_07, "cmn_wt_gms_num07"); //wt Digits:07
            mPartsResources.Add(PartsId.L31_w_num_08, "cmn_wt_gms_num08"); //wt Digits:08
            mPartsResources.Add(PartsId.L31_w_num_09, "cmn_wt_gms_num09"); //wt Digits:09
            mPartsResources.Add(PartsId.L31_w_num_colon, "cmn_wt_gms_colon"); //wt Digit colon
            mPartsResources.Add(PartsId.L31_w_num_p, "cmn_wt_p_gms"); //wt Digit P
            mPartsResources.Add(PartsId.L30_w_guide_adjust, "qx_vq6_guide_face_jikoku_06");  // TimeAdjustment Background
            
            //Hour and minute HomeTime
            mPartsResources.Add(PartsId.L7_w_hand_main_m, "qx_ux2_watch_hand_main_m_pink");    //Hour and minute HomeTime Minute
            // The home-time hands of AdjustHand mode use these two resources, while the world-time
            // menu hands use the L4 and L5 ids below.
            mPartsResources.Add(PartsId.L6_w_hand_main_h, "qx_ux2_watch_hand_main_h_pink");    //Hour and minute HomeTime Hour
            //Hour and minute WT
            mPartsResources.Add(PartsId.L5_w_hand_wt_m, "cmn_wt_hand_gms_m");   //Hour and minute WT Minutes
            mPartsResources.Add(PartsId.L4_w_hand_wt_h, "cmn_wt_hand_gms_h");   //Hour and minute WT Hours

            //WatchFace
            mPartsResources.Add(PartsId.L2_w_tokiji, "qx_ux2_watch_tokiji");  //WatchFace Normal
            mPartsResources.Add(PartsId.L2_w_tokiji_green, "qx_ux2_watch_tokiji_pink");    //WatchFace Time Adjust
            mPartsResources.Add(PartsId.L2_w_tokiji_wt, "cmn_wt_tokiji_gms");   //WatchFace WT

            //Watchbody
            mPartsResources.Add(PartsId.L1_w_bg, "qx_ux2_watch_bg");
            mPartsResources.Add(PartsId.L1_w_bg_guide, "qx_ux2_guide_base");
            mPartsResources.Add(PartsId.L1_w_bg_watch, "qx_ux2_guide_watch");

            //Blank
            mPartsResources.Add(PartsId.L0_w_blank, "");
        }
    }
}
