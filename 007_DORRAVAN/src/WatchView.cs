/*
 * Lays out a watch as a Xamarin.Forms RelativeLayout of image parts and switches it between
 * display modes. Subclasses fill a resource table and describe each part with a WParts record. The
 * CreateParts helpers turn a record into an image placed relative to mWatchBody and register it
 * under a WatchMode in per-mode maps. FadeWatchMode cross-fades between the part lists of two
 * modes, matching shared parts by WParts hash, after CopyHandsRotation carries the hand angles
 * over. ChangeAlternativeImage swaps a part's image between its ResId and AltImages, and AltIndex
 * records which one is applied.
 */
using System;
using System.Collections.Generic;
using SyraZo;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
  internal abstract class WatchView : RelativeLayout, IDordarioWorldtimeWatchView
  {
    protected enum HideShow
    {
      Hide,
      Show,
    }

    protected enum PartsCate
    {
      Face = 0,
      WorldTimeHands = 1,
      HomeTimeHands = 2,
      GuideButton = 3,
      WatchOutSide = 4,
      FaceBaseLayer = 5,
      LCDWindow = 6,
      TimeP = 7,
      TimeColon = 8,
      FaceSecond = 9,
      FaceTime = 10,
      Outer = 99,
    }

    protected enum PartsId
    {
      L31_w_num_colon,
      L31_w_num_p,
      L31_w_num_00,
      L31_w_num_01,
      L31_w_num_02,
      L31_w_num_03,
      L31_w_num_04,
      L31_w_num_05,
      L31_w_num_06,
      L31_w_num_07,
      L31_w_num_08,
      L31_w_num_09,
      L31_w_num_min_00,
      L31_w_num_min_01,
      L31_w_num_min_02,
      L31_w_num_min_03,
      L31_w_num_min_04,
      L31_w_num_min_05,
      L31_w_num_min_06,
      L31_w_num_min_07,
      L31_w_num_min_08,
      L31_w_num_min_09,
      L30_w_guide_adjust,
      L12_w_guide_btnsr,
      L11_w_guide_btns1,
      L10_w_guide_btns2,
      L9_w_guide_btns3,
      L8_w_guide_btns4,
      L7_w_hand_main_m,
      L6_w_hand_main_h,
      L5_w_hand_wt_m,
      L4_w_hand_wt_h,
      L3_w_tokiji_line,
      L2_w_tokiji,
      L2_w_tokiji_green,
      L2_w_tokiji_wt,
      L1_w_bg,
      L1_w_bg_guide,
      L1_w_bg_watch,
      L1_w_bg_watch_min,
      L0_w_blank,
    }

    /// <summary>
    /// Layout and image description of one watch part. Rotation and Opacity are copied into the
    /// image once, at creation, and the origin flags choose which edge sits on the body centre.
    /// </summary>
    protected class WParts
    {
      protected PartsCate mPartsCategory;
      protected double mSize;

      internal PartsCate PartCategory
      {
        get { return mPartsCategory; }
      }

      internal double OffsetX { get; set; } = 0;
      internal double OffsetY { get; set; } = 0;

      internal PartsId ResId { get; set; }
      internal double Opacity { get; set; } = 1;
      internal double Rotation { get; set; } = 0;
      internal double Width { get; set; }
      internal double Height { get; set; }
      internal bool IsLeftOrigin { get; set; } = false;
      internal bool IsRightOrigin { get; set; } = false;
      internal bool IsTopOrigin { get; set; } = false;
      internal bool IsBottomOrigin { get; set; } = false;
      /// <summary>
      /// Subclasses override these flags: IsFlashHands gives the image the SrcAtop filter mode, and
      /// IsDigitalDigit with DigitPos &gt;= 0 puts the part in the per-mode digit array.
      /// </summary>
      internal virtual bool IsFaceParts { get { return false; } }
      internal virtual bool IsFlashHands { get { return false; } }
      internal virtual bool IsDigitalDigit { get { return false; } }
      internal PartsId[] AltImages { get; set; } = null;
      /// <summary>
      /// -1 means no alternative image has been recorded as applied, so the next
      /// ChangeAlternativeImage call for any index sets the source.
      /// </summary>
      internal int AltIndex { get; set; } = -1;
      internal int DigitPos { get; set; } = -1;

      internal WParts(PartsCate parts_category)
      {
        mPartsCategory = parts_category;
        Opacity = 1;
        OffsetX = 0;
        OffsetY = 0;
      }

      /// <summary>
      /// Builds the key that FadeWatchMode uses to decide whether two modes share a part: category
      /// in the top byte, ResId from bit 8, XORed with DigitPos and the hash of OffsetX. Example:
      /// FaceTime (10) &lt;&lt; 24 = 167772160, L31_w_num_03 (5) &lt;&lt; 8 = 1280, DigitPos 1,
      /// OffsetX 0.0 (hash 0) gives 167773441. OffsetY, Rotation, size and opacity are not
      /// included. Parts that differ only in those fields get the same key.
      /// </summary>
      public override int GetHashCode()
      {
        var hash_code_cate = (((int)mPartsCategory) << 24);
        var hash_code_parts = (((int)ResId) << 8);
        var hash_code_digit_pos = DigitPos;
        var hash_code_offset_x = OffsetX.GetHashCode();
        return hash_code_cate ^ hash_code_parts ^ hash_code_digit_pos ^ hash_code_offset_x;
      }
    }

    /// <summary>
    /// Maps each PartsId to its image source string. InitWatchModelResources fills it, and
    /// GetImageSource and ChangeAlternativeImage read it. An id with no entry yields an empty
    /// source or no change.
    /// </summary>
    protected Dictionary<PartsId, string> mPartsResources;

    internal enum WatchMode
    {
      DordarioMenu_GuideTop_Preconnect,
      DordarioMenu_GuideTop_Postconnect,
      DordarioMenu_GuideTop,
      DordarioMenu_WorldTimeTop,
      AdjustHand,
      AdjustHand_Select,
      AdjustHand_Execute_Hand1_2,
      GuideCategory,
      GuideCate_WatchMode,
      GuideCate_StopWatch,
      GuideCate_DataRecall,
      GuideCate_Timer,
      GuideCate_WorldTime,
      GuideCate_Alarm,
      BtOnGuidance,
      GuideDetail_TimeRecept,
      Default = 99,
    }

    /// <summary>
    /// Mode pair for which mImageFrom and mImageTo were last built. Default means no fade has been
    /// prepared yet.
    /// </summary>
    protected WatchMode mWatchModeFrom = WatchMode.Default;
    protected WatchMode mWatchModeTo = WatchMode.Default;

    protected WatchMode mCurrentWatchMode;
    protected WatchMode mCurrentWatchDisplayMode;
    protected DateTime mHomeCityDateTime;
    protected DateTime mWorldCityDateTime;

    protected DordarioImage mWatchBody;
    protected DordarioShapeView mWatchFaceFlash;

    protected class PartAndView
    {
      internal WParts Part { get; private set; }
      internal DordarioImage View { get; private set; }

      internal PartAndView(WParts aPart = null, DordarioImage aView = null)
      {
        Part = aPart;
        View = aView;
      }
    }

    /// <summary>
    /// Per-mode lookup tables: hand views by HandType, parts that take part in fades and visibility
    /// switches, and digit parts indexed by DigitPos.
    /// </summary>
    protected Dictionary<WatchMode, Dictionary<HandType, View>> mModeChangeHandSetMap;
    protected Dictionary<WatchMode, List<PartAndView>> mModeChangeListMap;
    protected Dictionary<WatchMode, PartAndView[]> mModeChangeDigitArrayMap;

    /// <summary>
    /// Fade caches keyed by WParts hash. They hold the views of the outgoing and incoming modes and
    /// are rebuilt only when the mode pair changes.
    /// </summary>
    protected Dictionary<int, DordarioImage> mImageFrom;
    protected Dictionary<int, DordarioImage> mImageTo;

    /// <summary>
    /// Converts a clock time to hand angles in degrees, clockwise from 12. For 22:08:20 (the
    /// HomeTime preset): 24-hour hand 15*22 + 0.25*8 = 332, 12-hour hand 30*10 + 0.5*8 = 304,
    /// minute hand 6*8 + 0.1*20 = 50, second hand 6*20 = 120.
    /// </summary>
    protected class HandAngles
    {
      internal enum HWType
      {
        HomeTime,
      }

      internal double Hour24Angle { get; set; }
      internal double Hour12Angle { get; set; }
      internal double MinuteAngle { get; set; }
      internal double SecondAngle { get; set; }
      internal DateTime Time { get; set; }

      public HandAngles(int hours, int minutes, int seconds)
      {
        CalcAngles(hours, minutes, seconds);
      }

      public HandAngles(HWType init_type)
      {
        if(init_type == HWType.HomeTime)
        {
          CalcAngles(22, 8, 20);
        }
      }

      public HandAngles(DateTime date_time)
      {
        CalcAngles(date_time.Hour, date_time.Minute, date_time.Second);
      }

      private void CalcAngles(int hours, int minutes, int seconds)
      {
        Hour24Angle = 15.0 * hours + 0.25 * minutes;
        Hour12Angle = 30.0 * (double)(hours % 12) + 0.5 * minutes;
        MinuteAngle = 6.0 * minutes + 0.1 * seconds;
        SecondAngle = 6.0 * seconds;
        // Stores only the time of day, on day 1 of year 1. An hour outside 0-23 makes the DateTime
        // constructor throw.
        Time = new DateTime(1, 1, 1, hours, minutes, seconds);
      }
    }

    // 各機種固有の実装を委譲させる抽象メソッドを以下定義する
    protected abstract List<HandType> HandTypes();
    /// <summary>
    /// FlashHandTypes selects the hands tinted by FlashHands. HandTypes4Copy selects the hands
    /// whose rotation carries across a mode change. FlashGlassSize gives the diameter of the flash
    /// oval.
    /// </summary>
    protected abstract List<HandType> FlashHandTypes();
    protected abstract List<HandType> HandTypes4Copy();
    protected abstract double FlashGlassSize();

    /// <summary>
    /// Runs inside the base constructor, after mPartsResources exists but before the mode maps are
    /// created. An override may fill resources but must not touch those maps.
    /// </summary>
    protected abstract void InitWatchModelResources();

    internal DordarioImage BodyImage
    {
      get { return mWatchBody; }
    }
    /// <summary>
    /// Base values are zero. Subclasses that need real values override them.
    /// </summary>
    internal virtual double BODY_WIDTH { get { return 0; } }
    internal virtual double BODY_HEIGHT { get { return 0; } }
    internal virtual bool IsConnected { get; set; } = false;
    internal virtual bool IsAutoLight { get; set; } = false;
    internal bool Is24HourClock { get; set; } = false;

    /// <summary>
    /// Length of each per-mode digit array. It must exceed every DigitPos registered, or
    /// AppendModeChangeDigitList throws IndexOutOfRangeException.
    /// </summary>
    protected virtual int DigitalArraySize
    {
      get
      {
        return 0;
      }
    }

    /// <summary>
    /// Picks the concrete view for a watch model. Any model not listed falls back to
    /// TimeFaceWatchView.
    /// </summary>
    public static WatchView Create(WatchConstants.WatchModel aWatchModel, WatchMode aWatchMode)
    {
      switch (aWatchModel)
      {
        case WatchConstants.WatchModel.QXVQ6:
          return new TimeFaceWatchView(aWatchMode);

        case WatchConstants.WatchModel.QXUX2:
          return new WatchViewQXUX2(aWatchMode);

        default:
          return new TimeFaceWatchView(aWatchMode);  // デフォルトはQXVQ6
      }
    }

    protected WatchView(WatchMode aWatchMode)
    {
      // These adjust-hand and guide-category modes are rejected as the starting mode with
      // ArgumentException.
      switch (aWatchMode)
      {
      case WatchMode.AdjustHand_Select:
      case WatchMode.AdjustHand_Execute_Hand1_2:
      case WatchMode.GuideCate_WatchMode:
      case WatchMode.GuideCate_StopWatch:
      case WatchMode.GuideCate_DataRecall:
      case WatchMode.GuideCate_Timer:
      case WatchMode.GuideCate_WorldTime:
      case WatchMode.GuideCate_Alarm:
        throw new ArgumentException("not supported argument");
      }

      mPartsResources = new Dictionary<PartsId, string>();
      InitWatchModelResources();
      mCurrentWatchMode = aWatchMode;
      mModeChangeHandSetMap = new Dictionary<WatchMode, Dictionary<HandType, View>>();
      mModeChangeListMap = new Dictionary<WatchMode, List<PartAndView>>();
      mModeChangeDigitArrayMap = new Dictionary<WatchMode, PartAndView[]>();
    }

    /// <summary>
    /// Empty virtual hooks. Subclasses supply time, city, battery and mode-change behaviour.
    /// </summary>
    public virtual void Update(DateTime hometime, DateTime worldtime)
    {
    }

    /// <summary>
    /// Rotates one hand of the current display mode to aValue degrees. If the mode has no hand map
    /// or the hand is missing, nothing changes.
    /// </summary>
    internal virtual void AdjustHand(HandType aHandType, double aValue)
    {
      var findHandSetMap = GetHandMap(GetWatchDisplayMode());
      if (findHandSetMap != null)
      {
        ChangeImageAngle(findHandSetMap, aHandType, aValue);
      }
    }

    internal virtual void AdjustWorldCity(City aCity)
    {
    }

    internal virtual void AdjustHomeCity(City aCity)
    {
    }

    internal virtual void AdjustBatteryLevel(WatchConstants.BatteryLevel aBatteryLevel)
    {
    }

    internal virtual void Prepare4Transition(WatchMode aWatchMode)
    {

    }

    internal virtual void ChangeDordarioMenuMode(WatchMode aWatchMode)
    {
    }

    /// <summary>
    /// Copies hand angles into the target mode first, so the incoming hands show the same time
    /// while they fade in. aProgress runs from 0 (all outgoing) to 1 (all incoming).
    /// </summary>
    internal virtual void FadeDordarioMenuMode(WatchMode aWatchMode, double aProgress)
    {
      var displayModeFrom = GetWatchDisplayMode();
      var displayModeTo = GetWatchDisplayMode(aWatchMode);
      CopyHandsRotation(displayModeFrom, displayModeTo);
      FadeWatchMode(displayModeFrom, displayModeTo, aProgress);
    }

    /// <summary>
    /// Fades only the parts that belong to just one of the two modes. Parts whose hash appears in
    /// both keep their opacity, so shared elements do not flicker. Example with hand opacity 1 and
    /// aProgress 0.25: outgoing-only parts get 0.75 and incoming-only parts get 0.25. Visibility of
    /// outgoing parts is left unchanged here.
    /// </summary>
    private void FadeWatchMode(WatchMode aDisplayModeFrom, WatchMode aDisplayModeTo, double aProgress)
    {
      // The caches are rebuilt only on a new mode pair. Parts registered later for the same pair
      // are not picked up until the pair changes.
      if (mWatchModeFrom != aDisplayModeFrom || mWatchModeTo != aDisplayModeTo)
      {
        mWatchModeFrom = aDisplayModeFrom;
        mImageFrom = new Dictionary<int, DordarioImage>();
        List<PartAndView> modeChangeFrom;
        if (mModeChangeListMap.TryGetValue(aDisplayModeFrom, out modeChangeFrom))
        {
          for (var i = 0; i < modeChangeFrom.Count; i++)
          {
            var part = modeChangeFrom[i];
            // A second part with the same hash in one mode list makes Dictionary.Add throw
            // ArgumentException.
            mImageFrom.Add(part.Part.GetHashCode(), part.View);
          }
        }

        mWatchModeTo = aDisplayModeTo;
        mImageTo = new Dictionary<int, DordarioImage>();
        List<PartAndView> modeChangeTo;
        if (mModeChangeListMap.TryGetValue(aDisplayModeTo, out modeChangeTo))
        {
          for (var i = 0; i < modeChangeTo.Count; i++)
          {
            var part = modeChangeTo[i];
            var hash = part.Part.GetHashCode();
            mImageTo.Add(hash, part.View);
            if (!mImageFrom.ContainsKey(hash))
            {
              // Incoming-only parts are made visible once, when the cache is built, so later
              // progress steps only change opacity.
              part.View.IsVisible = true;
            }
          }
        }
      }

      // Both caches stay null if no mode pair differing from Default has been prepared. In that
      // case no opacity is changed.
      if (mImageFrom != null && mImageTo != null)
      {
        var handOpacityFrom = GetHandOpacity(aDisplayModeFrom);
        foreach (var kv in mImageFrom)
        {
          if (!mImageTo.ContainsKey(kv.Key))
          {
            kv.Value.Opacity = handOpacityFrom * (1.0 - aProgress);
          }
        }
        var handOpacityTo = GetHandOpacity(aDisplayModeTo);
        foreach (var kv in mImageTo)
        {
          if (!mImageFrom.ContainsKey(kv.Key))
          {
            kv.Value.Opacity = handOpacityTo * aProgress;
          }
        }
      }
    }

    internal virtual void ChangeAdjustHandMode(WatchMode aWatchMode)
    {
    }

    internal virtual void ChangeGuideCategory(WatchMode aWatchMode)
    {
    }

    private Dictionary<HandType, View> HandSetMap()
    {
      return mModeChangeHandSetMap.GetValueOrDefault(GetWatchDisplayMode());
    }

    /// <summary>
    /// Tints each flash hand of the current display mode with white at alpha aAlpha. Hands not
    /// stored as DordarioImage are skipped.
    /// </summary>
    internal void FlashHands(double aAlpha)
    {
      var handSetMap = HandSetMap();
      foreach (var handType in FlashHandTypes())
      {
        var view = handSetMap.GetValueOrDefault(handType);
        var findHand = view as DordarioImage;
        if (findHand != null)
        {
          findHand.ColorFilter = Color.FromRgba(255, 255, 255, aAlpha);
        }
      }
    }
    internal virtual void FlashFace(double aAlpha)
    {
    }

    protected virtual void InitWatch(WatchMode aWatchMode)
    {
    }
    protected virtual void InitWatch_forDordarioMenu()
    {
    }
    protected virtual void InitWatch_forAdjustHand()
    {
    }
    protected virtual void InitWatch_forGuideCategory()
    {
    }

    /// <summary>
    /// Default stands for "use the current display mode". Any other value is returned unchanged.
    /// </summary>
    protected virtual WatchMode GetWatchDisplayMode(WatchMode watchMode = WatchMode.Default)
    {
      if (watchMode != WatchMode.Default)
      {
        return watchMode;
      }
      return mCurrentWatchDisplayMode;
    }

    /// <summary>
    /// Opacity that a mode's parts are restored to. The base value is fully opaque.
    /// </summary>
    protected virtual double GetHandOpacity(WatchMode aWatchMode)
    {
      return 1.0;
    }
    /// <summary>
    /// Shows only the parts registered for aWatchMode, hides every other registered part, and
    /// resets the shown parts' opacity. This clears any partial opacity left by a fade.
    /// </summary>
    protected void ChangePartsVisibleProperty(WatchMode aWatchMode)
    {
      var modes = new List<WatchMode>(mModeChangeListMap.Keys);
      for (var i = 0; i < modes.Count; i++)
      {
        var mode = modes[i];
        List<PartAndView> partList;
        if (mModeChangeListMap.TryGetValue(mode, out partList))
        {
          var handOpacity = GetHandOpacity(mode);
          foreach (var partAndView in partList)
          {
            partAndView.View.IsVisible = mode == aWatchMode;
            if (mode == aWatchMode)
            {
              partAndView.View.Opacity = handOpacity;
            }
          }
        }
      }
    }

    /// <summary>
    /// Same visibility switch, but opacities are left as a fade set them.
    /// </summary>
    protected void ChangePartsVisiblePropertyWOOpacity(WatchMode aWatchMode)
    {
      var modes = new List<WatchMode>(mModeChangeListMap.Keys);
      for (var i = 0; i < modes.Count; i++)
      {
        var mode = modes[i];
        List<PartAndView> partList;
        if (mModeChangeListMap.TryGetValue(mode, out partList))
        {
          foreach (var partAndView in partList)
          {
            partAndView.View.IsVisible = mode == aWatchMode;
          }
        }
      }
    }

    /// <summary>
    /// Hands present in both maps get the source rotation. Nothing happens for the same mode, a
    /// missing map, a missing hand, or when both maps hold the same view.
    /// </summary>
    private void CopyHandsRotation(WatchMode aModeFrom, WatchMode aModeTo)
    {
      if (aModeFrom == aModeTo)
      {
        return;
      }
      var mapFrom = GetHandMap(aModeFrom);
      var mapTo = GetHandMap(aModeTo);
      if (mapFrom == null || mapTo == null)
      {
        return;
      }
      foreach (var handType in HandTypes4Copy())
      {
        var handFrom = mapFrom.GetValueOrDefault(handType);
        var handTo = mapTo.GetValueOrDefault(handType);
        if (handFrom != null && handTo != null && !handFrom.Equals(handTo))
        {
          handTo.Rotation = handFrom.Rotation;
        }
      }
    }

    protected void ChangeImageAngle(Dictionary<HandType, View> aHandMap, HandType aHandType, double aAngle)
    {
      var imgView = GetHandImage(aHandMap, aHandType);
      if (imgView != null)
      {
        imgView.Rotation = aAngle;
      }
    }

    private View GetHandImage(Dictionary<HandType, View> aHandMap, HandType aHandType)
    {
      if (aHandMap != null)
      {
        View imgView;
        if (aHandMap.TryGetValue(aHandType, out imgView))
        {
          return imgView;
        }
      }
      return null;
    }

    /// <summary>
    /// Resets the recorded AltIndex of every digit slot, which forces the next
    /// ChangeAlternativeImage call to set the source again. Unfilled slots are null and skipped.
    /// </summary>
    protected void InitDigitArrayIndex(WatchMode aWatchMode)
    {
      PartAndView[] partAndViewsArray;
      if (mModeChangeDigitArrayMap.TryGetValue(aWatchMode, out partAndViewsArray))
      {
        foreach (var partAndViews in partAndViewsArray)
        {
          if (partAndViews != null)
          {
            partAndViews.Part.AltIndex = -1;
          }
        }
      }
    }

    protected void ChangeAlternativeImage(Dictionary<WatchMode, PartAndView> aPartMap, bool aValue)
    {
      foreach (var kv in aPartMap)
      {
        ChangeAlternativeImage(kv.Value, aValue);
      }
    }

    /// <summary>
    /// Pairs parts and indexes by position and stops at the shorter array.
    /// </summary>
    protected void ChangeAlternativeImage(PartAndView[] aParts, int[] aIndexes)
    {
      for (var i = 0; i < aParts.Length && i < aIndexes.Length; i++)
      {
        ChangeAlternativeImage(aParts[i], aIndexes[i]);
      }
    }

    /// <summary>
    /// false selects AltImages[0] and true selects AltImages[1]. AltIndex is then cleared to -1, so
    /// the next call always sets the source again.
    /// </summary>
    protected void ChangeAlternativeImage(PartAndView aPart, bool aValue)
    {
      if (aPart != null)
      {
        var aIndex = aValue ? 1 : 0;
        ChangeAlternativeImage(aPart, aIndex);
        aPart.Part.AltIndex = -1;
      }
    }
    /// <summary>
    /// A negative index restores the part's ResId image, and any other index selects
    /// AltImages[index]. AltImages must be non-null and long enough. AltIndex changes only when the
    /// resource and view exist, so a failed lookup keeps the old value. Example: AltImages
    /// {L2_w_tokiji, L2_w_tokiji_green} with index 1 loads the green image's source.
    /// </summary>
    private void ChangeAlternativeImage(PartAndView aPart, int aIndex)
    {
      if (aPart != null)
      {
        var part = aPart.Part;
        if (part.AltIndex != aIndex)
        {
          var id = aIndex < 0 ? part.ResId : part.AltImages[aIndex];
          string source;
          if (mPartsResources.TryGetValue(id, out source))
          {
            var view = aPart.View;
            if (view != null)
            {
              view.Source = source;
              part.AltIndex = aIndex;
            }
          }
        }
      }
    }

    /// <summary>
    /// Places the part but registers it in no mode map, so fades and visibility switches never
    /// touch it.
    /// </summary>
    protected DordarioImage CreateParts_simple(WParts parts)
    {
      if (parts != null)
      {
        var img = CreatePartsImage(parts);
        AddChildrenRelativeWatchBody(parts, img);
        return img;
      }
      return null;
    }

    /// <summary>
    /// Registers digits and flashing images but not the mode-change list. The image therefore stays
    /// out of FadeWatchMode and ChangePartsVisibleProperty.
    /// </summary>
    protected virtual View CreateParts(WatchMode aWatchMode, Dictionary<WatchMode, WParts> aPartMap)
    {
      var parts = GetParts(aWatchMode, aPartMap);
      if (parts != null)
      {
        var img = CreatePartsImage(parts);
        AddChildrenRelativeWatchBody(parts, img);
        AppendModeChangeDigitList(aWatchMode, parts, img);
        AppendModeFlashingImageList(aWatchMode, parts, img);
        return img;
      }
      return null;
    }

    protected virtual void CreatePartsFromList(WatchMode aWatchMode, Dictionary<WatchMode, List<WParts>> aPartMap)
    {
      var parts_list = GetPartsList(aWatchMode, aPartMap);
      if (parts_list != null)
      {
        for (var i = 0; i < parts_list.Count; i++)
        {
          var parts = parts_list[i];
          if (parts != null)
          {
            var img = CreatePartsImage(parts);
            AddChildrenRelativeWatchBody(parts, img);
            AppendModeChangeDigitList(aWatchMode, parts, img);
            AppendModeFlashingImageList(aWatchMode, parts, img);
          }
        }
      }
    }

    /// <summary>
    /// The SetModChgLst variants also add the image to mModeChangeListMap under aWatchMode, which
    /// makes it fade and switch visibility with that mode.
    /// </summary>
    protected virtual View CreatePartsAndSetModChgLst(WatchMode aWatchMode, Dictionary<WatchMode, WParts> aPartMap)
    {
      var parts = GetParts(aWatchMode, aPartMap);
      if (parts != null)
      {
        var img = CreatePartsImage(parts);
        AddChildrenRelativeWatchBody(parts, img);
        AppendModeChangeImageList(aWatchMode, parts, img);
        AppendModeChangeDigitList(aWatchMode, parts, img);
        AppendModeFlashingImageList(aWatchMode, parts, img);
        return img;
      }
      return null;
    }

    protected virtual void CreatePartsFromListAndSetModChgLst(WatchMode aWatchMode, Dictionary<WatchMode, List<WParts>> aPartMap)
    {
      var parts_list = GetPartsList(aWatchMode, aPartMap);
      if (parts_list != null)
      {
        for (var i = 0; i < parts_list.Count; i++)
        {
          var parts = parts_list[i];
          if (parts != null)
          {
            var img = CreatePartsImage(parts);
            AddChildrenRelativeWatchBody(parts, img);
            AppendModeChangeImageList(aWatchMode, parts, img);
            AppendModeChangeDigitList(aWatchMode, parts, img);
            AppendModeFlashingImageList(aWatchMode, parts, img);
          }
        }
      }
    }

    /// <summary>
    /// Flash hands get the SrcAtop filter mode, which the white tint set in FlashHands is applied
    /// with.
    /// </summary>
    protected DordarioImage CreatePartsImage(WParts aPart)
    {
      if (aPart != null)
      {
        var img = new DordarioImage
        {
          Source = GetImageSource(aPart),
        };
        img.Opacity = aPart.Opacity;
        img.Rotation = aPart.Rotation;
        var img2 = img;
        if (aPart.IsFlashHands)
        {
          img2.ColorFilterMode = DordarioImage.FilterMode.SrcAtop;
        }
        return img2;
      }
      return null;
    }

    protected void AppendModeChangeImageList(WatchMode aWatchMode, WParts aPart, DordarioImage aView)
    {
      List<PartAndView> modeChangeList;
      if (!mModeChangeListMap.TryGetValue(aWatchMode, out modeChangeList))
      {
        modeChangeList = new List<PartAndView>();
        mModeChangeListMap.Add(aWatchMode, modeChangeList);
      }
      var newPartAndView = new PartAndView(aPart, aView);
      modeChangeList.Add(newPartAndView);
    }

    /// <summary>
    /// Only digit parts with a slot are stored. The array is created on first use with
    /// DigitalArraySize entries, and a later part with the same DigitPos replaces the earlier one.
    /// </summary>
    protected virtual void AppendModeChangeDigitList(WatchMode aWatchMode, WParts aPart, DordarioImage aImage)
    {
      if (aPart.IsDigitalDigit && aPart.DigitPos >= 0)
      {
        PartAndView[] partAndViewArray;
        if (!mModeChangeDigitArrayMap.TryGetValue(aWatchMode, out partAndViewArray))
        {
          partAndViewArray = new PartAndView[DigitalArraySize];
          mModeChangeDigitArrayMap.Add(aWatchMode, partAndViewArray);
        }
        var newPartAndView = new PartAndView(aPart, aImage);
        partAndViewArray[aPart.DigitPos] = newPartAndView;
      }
    }

    /// <summary>
    /// Hook for subclasses to collect flashing parts. The base does nothing.
    /// </summary>
    protected virtual void AppendModeFlashingImageList(WatchMode aWatchMode, WParts aPart, DordarioImage aImage)
    {
    }


    /// <summary>
    /// Falls back to the Default entry when the mode has no part of its own, and returns null when
    /// neither exists.
    /// </summary>
    protected WParts GetParts(WatchMode aWatchMode, Dictionary<WatchMode, WParts> aPartMap)
    {
      WParts parts;
      if (!aPartMap.TryGetValue(aWatchMode, out parts))
      {
        if (!aPartMap.TryGetValue(WatchMode.Default, out parts))
        {
          return null;
        }
      }
      return parts;
    }

    private List<WParts> GetPartsList(WatchMode watch_mode, Dictionary<WatchMode, List<WParts>> parts_dict)
    {
      List<WParts> parts;
      if (!parts_dict.TryGetValue(watch_mode, out parts))
      {
        if (!parts_dict.TryGetValue(WatchMode.Default, out parts))
        {
          return null;
        }
      }
      return parts;
    }

    protected Dictionary<HandType, View> GetHandMap(WatchMode aWatchMode)
    {
      Dictionary<HandType, View> handMap;
      if (mModeChangeHandSetMap.TryGetValue(aWatchMode, out handMap))
      {
        return handMap;
      }
      return null;
    }

    /// <summary>
    /// Places the part relative to mWatchBody, which must already be set. With no origin flag the
    /// part is centred on the body centre. A left origin puts its left edge on the centre, and a
    /// right origin its right edge; the Y axis follows the same rule. Example: body X 0, width 400,
    /// part width 40, OffsetX 10 gives X 190 centred, 210 left, 170 right. A left flag wins over a
    /// right flag.
    /// </summary>
    protected void AddChildrenRelativeWatchBody(WParts aPart, View aPartImage)
    {
      Func<View, View, double> funcOrigX;
      if (!aPart.IsLeftOrigin && !aPart.IsRightOrigin)
      {
        funcOrigX = delegate (View parent, View sibling)
        {
          return sibling.X + sibling.Width / 2.0 - aPart.Width / 2.0 + aPart.OffsetX;
        };
      }
      else
      {
        if (aPart.IsLeftOrigin)
        {
          funcOrigX = delegate (View parent, View sibling)
          {
            return sibling.X + sibling.Width / 2.0 + aPart.OffsetX;
          };
        }
        else
        {
          funcOrigX = delegate (View parent, View sibling)
          {
            return sibling.X + sibling.Width / 2.0 - aPart.Width + aPart.OffsetX;
          };
        }
      }

      Func<View, View, double>funcOrigY;
      if (!aPart.IsTopOrigin && !aPart.IsBottomOrigin)
      {
        funcOrigY = delegate (View parent, View sibling)
        {
          return sibling.Y + sibling.Height / 2.0 - aPart.Height / 2.0 + aPart.OffsetY;
        };
      }
      else
      {
        if (aPart.IsTopOrigin)
        {
          funcOrigY = delegate (View parent, View sibling)
          {
            return sibling.Y + sibling.Height / 2.0 + aPart.OffsetY;
          };
        }
        else
        {
          funcOrigY = delegate (View parent, View sibling)
          {
            return sibling.Y + sibling.Height / 2.0 - aPart.Height + aPart.OffsetY;
          };
        }
      }

      // The delegates read aPart at layout time, so later offset changes move the part. Width and
      // height are fixed here as constants.
      Children.Add(aPartImage,
          Constraint.RelativeToView(mWatchBody, funcOrigX),
          Constraint.RelativeToView(mWatchBody, funcOrigY),
          Constraint.Constant(aPart.Width),
          Constraint.Constant(aPart.Height));
    }

    /// <summary>
    /// Replaces mWatchFaceFlash with a transparent white oval of FlashGlassSize, centred on the
    /// body. Example: size 300 on a body at X 0 with width 400 gives X 50.
    /// </summary>
    protected void AddChildrenRelativeWatchBodyForFlashLayer()
    {
      var size = FlashGlassSize();

      var watchBody = this;

      watchBody.mWatchFaceFlash = new DordarioShapeView
      {
        BackgroundColor = Color.White,
        WidthRequest = size,
        HeightRequest = size,
        Opacity = 0.0,
        Shape = DordarioShapeView.ShapeType.Oval,
      };
      Children.Add(mWatchFaceFlash,
                Constraint.RelativeToView(mWatchBody, delegate (RelativeLayout parent, View sibling)
                {
                  return sibling.X + sibling.Width / 2.0 - size / 2.0;
                }),
                Constraint.RelativeToView(mWatchBody, delegate (RelativeLayout parent, View sibling)
                {
                  return sibling.Y + sibling.Height / 2.0 - size / 2.0;
                }),
                Constraint.Constant(size),
                Constraint.Constant(size));
    }

    /// <summary>
    /// Pins the part to the layout's top-left corner, independent of the watch body.
    /// </summary>
    protected void AddChildrenOrigin(WParts parts, DordarioImage parts_image)
    {
      Children.Add(parts_image,
          Constraint.Constant(0),
          Constraint.Constant(0),
          Constraint.Constant(parts.Width),
          Constraint.Constant(parts.Height));
    }

    /// <summary>
    /// A ResId with no resource gives an empty source.
    /// </summary>
    protected string GetImageSource(WParts parts)
    {
      string res;
      if (!mPartsResources.TryGetValue(parts.ResId, out res))
      {
        res = "";
      }
      return res;
    }

    protected virtual void InitWatchParts(WatchMode aWatchMode)
    {
    }
  }
}
