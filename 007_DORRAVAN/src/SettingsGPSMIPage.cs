/*
 * Lets the user choose between two GPS modes for the connected watch and sends the choice over
 * BLE. Each appearance builds the layout, reads the sensor setting characteristic behind a loading
 * overlay, and checks the radio line that matches the returned UseHighRateForGps flag, while both
 * nested line views loop arrow animations. Picking a line that differs from the last confirmed
 * mode reveals the send button. A tap writes the changed data, and the write response hides the
 * overlay and shows the result dialog. Response handlers are attached before each request and
 * detached when their response arrives or when the page starts disappearing.
 */
namespace DORRAVAN
{
  using System;
  using SyraZo;
  using BraroVex;
  using AdobeAnalytics;
  using Xamarin.Forms;

  public class SettingsGPSMIPage : VelneDexPage
  {
    // 定数値
    private readonly bool[] MODE_VALUES = {
      false,
      true,
    };

    /// <summary>
    /// Radio group child positions, paired by index with MODE_VALUES. Position 1 holds mNormalLine
    /// and position 5 holds mHighRateLine in the Children list built in InitLayout, so false maps
    /// to 1 and true maps to 5. Reordering those children requires updating this table.
    /// </summary>
    private readonly int[] RADIOGROUP_INDEXES = {
      1,
      5,
    };

    /// <summary>
    /// Both the read handler and the write handler skip any response whose Target differs from this
    /// value, because responses for other characteristics arrive on the same watch events.
    /// </summary>
    private const WatchConstants.GattTarget SENSOR_TYPE = WatchConstants.GattTarget.SensorSetting;

    // モデルデータ
    private ConnectingWatch mWatch;
    /// <summary>
    /// The setting that is read and written. It stays null until a successful read unless it was
    /// passed to the constructor, and the send button mutates it in place before each write.
    /// </summary>
    private WatchSettingForSensorData mSensorData;

    // ビュー
    private bool mSelectMode;
    /// <summary>
    /// The mode the user last picked in the radio group. mSelectMode holds the mode last read from
    /// or confirmed by the watch, and the send button is shown only while the two differ.
    /// </summary>
    private bool mChangeMode;
    private NormalLine mNormalLine;
    private HighRateLine mHighRateLine;
    private DordarioRadioGroupContainer mRadioGroup;
    private DordarioButton mSendWatchButton;
    private LoadingOverlay mLoadingOverlay;
    /// <summary>
    /// Gate for the radio group's OnSelected handler. It stays false until a successful read has
    /// set the initial selection, so picks made before then leave the send button alone. It is
    /// cleared when the page finishes disappearing.
    /// </summary>
    private bool mAnimFlag = false;
    /// <summary>
    /// Tracks whether the send button has been animated in, so the show and hide animations run
    /// once per state change rather than on every pick.
    /// </summary>
    private bool mSettingButtonVisible = false;

    protected override string ScreenNameForAnalytics { get { return "What is GPS with a high transmission rate"; } }

    //
    // 生成
    public SettingsGPSMIPage()
    {
      Title = Resx.AppResources.string_133_gps_high_rate_mode;
    }

    /// <summary>
    /// When data is given here, a successful read keeps this instance and does not parse the
    /// response value. The parameterless constructor leaves it null, so the first successful read
    /// builds it from e.Value.
    /// </summary>
    public SettingsGPSMIPage(WatchSettingForSensorData aSensorData)
    {
      Title = Resx.AppResources.string_133_gps_high_rate_mode;
      mSensorData = aSensorData;
    }

    //
    // OnAppearing を呼び出す前の処理
    protected override void OnAppearingStarted()
    {
      base.OnAppearingStarted();

      // Without a connection, mWatch is cleared and the layout is not built; OnAppearingFinished
      // relies on that null to leave the page. InitLayout reads mWatch.WatchModel, so it must not
      // run with a null watch.
      if (App.Model.IsConnected)
      {
        mWatch = BLEManager.Instance.ConnectingWatch;
      }
      else
      {
        mWatch = null;
        return;
      }

      // 画面の初期化
      InitLayout();
    }

    //
    // OnAppearing を呼び出した後の処理
    protected override void OnAppearingFinished()
    {
      base.OnAppearingFinished();

      // If the connection dropped between the two appearing steps, mWatch is still set, so the
      // page returns here without reading and without going home.
      if (!App.Model.IsConnected)
      {
        // A page that got no watch on this appearance goes back to home.
        if (mWatch == null)
        {
          // No watch was taken in OnAppearingStarted, so no layout exists and the page leaves.
          App.Model.BackToHomePage();
        }
        return;
      }

      // 読み込み
      mLoadingOverlay = new LoadingOverlay();
      // The overlay stays up until Watch_OnUpdatedResponse hides it or the page starts
      // disappearing.
      Navigation.ShowOverlay(mLoadingOverlay);

      // The handler is attached before the read is issued, so the response cannot arrive
      // unhandled. It detaches itself after the first response with a matching target.
      mWatch.OnUpdatedResponse += Watch_OnUpdatedResponse;
      mWatch.ReadCharacteristic(
        SENSOR_TYPE, -1);

      // The animations start here because InitLayout has just created both lines. They are aborted
      // in OnDisappearingStarted.
      mNormalLine.StartAnimation();
      mHighRateLine.StartAnimation();
    }

    //
    // 読込レスポンスでGPS設定値が送られてきた際のイベント処理
    private async void Watch_OnUpdatedResponse(
      object sender, UpdatedResponseEventArgs e)
    {
      if (e.Target != SENSOR_TYPE)
      {
        return;
      }

      // A failed read leaves the selection, mAnimFlag and the send button untouched, but still
      // falls through to hide the overlay and show the read result dialog.
      if (e.Result == WatchConstants.GattResult.Success)
      {
        // 画面変更（１回目のみ）
        if (mSensorData == null)
        {
          mSensorData = new WatchSettingForSensorData(e.Value);
        }

        // 画面更新
        mSelectMode = mSensorData.UseHighRateForGps;
        // Maps the flag to a radio position. False gives index 0 and RADIOGROUP_INDEXES[0] = 1
        // (the normal line); true gives index 1 and position 5 (the high rate line). The clamp to
        // 0 falls back to the normal line if the value is not found.
        var index = Array.IndexOf(MODE_VALUES, mSelectMode);
        if (index < 0) index = 0;
        mRadioGroup.InitRadioButton(RADIOGROUP_INDEXES[index]);
        // From here on, OnSelected compares each pick against mSelectMode. The button is marked
        // hidden because the selection now matches the watch.
        mAnimFlag = true;
        mSettingButtonVisible = false;
      }

      // ローディング画面消す
      if (mLoadingOverlay != null)
      {
        Navigation.HideOverlay(mLoadingOverlay);
        mLoadingOverlay = null;
      }

      // The handler is detached before awaiting the dialog, so a later read response does not run
      // this handler again.
      mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;
      // A false result from the dialog sends the user back to the home page.
      var r = await DisplayReadResponseAlert(e.Result);
      if (!r)
      {
        App.Model.BackToHomePage();
      }
    }

    /// <summary>
    /// BLE の書き込み応答時
    /// </summary>
    private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
    {
      if (e.Target != SENSOR_TYPE)
      {
        return;
      }

      // The send button is hidden whether the write succeeded or failed.
      HideSettingButtonAnimation(mSendWatchButton);
      mSettingButtonVisible = false;

      // 成功時
      bool allow_closing = false;
      if (e.Result == WatchConstants.GattResult.Success)
      {
        // The click handler already stored mChangeMode in mSensorData, so on success mSelectMode
        // becomes the written mode and later picks are compared against it. On failure,
        // mSelectMode keeps the previously confirmed mode.
        mSelectMode = mSensorData.UseHighRateForGps;

        allow_closing = true;
      }
      // Analytics.
      var mobileAnalytics = AdobeMobileAnalytics.Instance;
      // A success reports completion events to analytics; any other result reports a failed BLE
      // exchange.
      if (e.Result == WatchConstants.GattResult.Success)
      {
        mobileAnalytics.ActionSuccessBLECommunication(null, "event118");
        mobileAnalytics.TrackState(AdobeTrackState.SEND_SETTING_COMPLETE, null);
      }
      else
      {
        mobileAnalytics.ActionFailedBLECommunication();
      }

      // ローディング画面を消して送信失敗・成功ダイアログを表示
      mLoadingOverlay.RequestHide(async () =>
        {
          // This runs once the overlay processes RequestHide with allow_closing. Detaching here
          // ends the subscription made by the tap that started this write.
          mWatch.OnWriteResponse -= Watch_OnWriteResponse;

          if (mLoadingOverlay != null)
          {
            Navigation.HideOverlay(mLoadingOverlay);
            mLoadingOverlay = null;
          }
          await DisplayWriteResponseAlert(e.Result);
        }, allow_closing);
    }

    //
    // OnDisappearing を呼び出す前の処理
    protected override void OnDisappearingStarted()
    {
      // アニメーション
      mNormalLine?.AbortAnimation();
      // As on the previous line, the null-conditional call covers appearances that skipped
      // InitLayout for lack of a connection.
      mHighRateLine?.AbortAnimation();

      // BLE
      if (mWatch != null)
      {
        // Both handlers are detached so that a response arriving after the page leaves does not
        // touch views that are about to be dropped.
        mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;
        mWatch.OnWriteResponse -= Watch_OnWriteResponse;
      }

      if (mLoadingOverlay != null)
      {
        Navigation.HideOverlay(mLoadingOverlay);
        mLoadingOverlay = null;
      }

      // base is called last, after the animations, handlers and overlay have been torn down.
      base.OnDisappearingStarted();
    }

    //
    // OnDisappearing を呼び出した後の処理
    protected override void OnDisappearingFinished()
    {
      // Dropping Content releases the views, and the next appearance rebuilds them through
      // InitLayout. Clearing mAnimFlag makes the rebuilt radio group ignore picks until the next
      // successful read.
      base.OnDisappearingFinished();

      // 各種プロパティ
      mAnimFlag = false;

      // ビュー
      Content = null;
    }

    //
    // 画面の初期化
    private void InitLayout()
    {
      var theme = App.Model.AppTheme();

      // 詳細な説明
      var desc = new DordarioLabel
      {
        AutomationId = "ATLabel_Description",
        Style = SettingsStyle.DescriptionTextStyle(),
        Text = Resx.AppResources.string_0276_transmitting_GPS_position_to,
        LineSpacingExtra = 3,
        Margin = new Thickness(15, 30, 15, 30),
      };
      AbsoluteLayout.SetLayoutFlags(desc, AbsoluteLayoutFlags.PositionProportional);
      AbsoluteLayout.SetLayoutBounds(desc, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

      // ここから、項目
      mNormalLine = new NormalLine();
      mHighRateLine = new HighRateLine();

      // ここまで、項目
      mRadioGroup = new DordarioRadioGroupContainer()
      {
        Orientation = StackOrientation.Vertical,
        Margin = new Thickness(0, 0, 0, 0),
        Spacing = 0,
        BackgroundColor = Color.Transparent, // タップ領域を確保する
        Children = {
          new DordarioSeparator(),
          mNormalLine,
          new DordarioSeparator(),
          new BoxView{
            HeightRequest = 20,
          },
          new DordarioSeparator(),
          mHighRateLine,
          new DordarioSeparator(),
        },
      };
      AbsoluteLayout.SetLayoutFlags(mRadioGroup, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
      AbsoluteLayout.SetLayoutBounds(mRadioGroup, new Rectangle(0, 0, 1, AbsoluteLayout.AutoSize));
      // ラジオグループの通知をキャッチ
      mRadioGroup.OnSelected += (s, e) =>
        {
          if (!mAnimFlag)
          {
            return;
          }

          var selectedIndex = mRadioGroup.SelectRadioIndex;
          // This is the inverse of the read mapping. Position 5 is found at index 1 of
          // RADIOGROUP_INDEXES and yields true; position 1 is found at index 0 and yields false.
          mChangeMode = MODE_VALUES[Array.IndexOf(RADIOGROUP_INDEXES, selectedIndex)];
          // The send button is shown only while the pick differs from the confirmed mode. Picking
          // the confirmed mode again hides it.
          if (mSelectMode != mChangeMode)
          {
            if (!mSettingButtonVisible)
            {
              ShowSettingButtonAnimation(mSendWatchButton);
              mSettingButtonVisible = true;
            }
          }
          else
          {
            if (mSettingButtonVisible)
            {
              HideSettingButtonAnimation(mSendWatchButton);
              mSettingButtonVisible = false;
            }
          }
        };

      // 送信ボタン
      mSendWatchButton = new DordarioButton()
      {
        AutomationId = "ATButton_Send",
        Style = SettingsStyle.SettingButtonStyle(),
        Text = Resx.AppResources.send_setting_to_watch,
        FontSize = 14, // 送信ボタンだけ小さめ
        Source = ImageOfSendWatch(theme, mWatch.WatchModel),
        TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
        BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
      };
      AbsoluteLayout.SetLayoutFlags(mSendWatchButton, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
      // A proportional y of 1 with a proportional width of 1 places the send button at the bottom
      // of line1 across its full width. It is added after the stack, so it is drawn above it.
      AbsoluteLayout.SetLayoutBounds(mSendWatchButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));
      // 送信ボタンのタップ処理
      mSendWatchButton.Clicked += (s, e) =>
        {
          // 確認・OKダイアログなしで送信開始
          mLoadingOverlay = new LoadingOverlay();
          // The overlay is shown before the write and is removed by the write response callback or
          // when the page starts disappearing.
          Navigation.ShowOverlay(mLoadingOverlay);

          // 送信。送信後に ConnectingWatch.OnWriteResponse が呼ばれる
          mSensorData.UseHighRateForGps = mChangeMode;
          // The data is changed before subscribing and writing, so the write carries the newly
          // picked mode. The handler is attached on each tap and detached in its own response
          // callback.
          mWatch.OnWriteResponse += Watch_OnWriteResponse;
          mWatch.WriteCharacteristic(mSensorData);

          // Analytics.
          var mobileAnalytics = AdobeMobileAnalytics.Instance;
          // The start event is logged after the write request is issued; success or failure is
          // logged in Watch_OnWriteResponse.
          mobileAnalytics.ActionStartBLECommunication(
            mWatch.ModelName, ReasonOfConnection.UPLOAD_SETTING_INFO, "event108");
        };

      var line1 = new AbsoluteLayout
      {
        Children = {
          new StackLayout
          {
            // The stack gets the content area width explicitly, because line1 sets no layout
            // bounds or flags for it.
            WidthRequest = App.Model.Navigation.ContentsArea.Width,
            Spacing = 0,
            Children = {
              desc,
              mRadioGroup,
            },
          },
          mSendWatchButton,
        },
      };

      Content = line1;
    }

    //
    // 項目 Normal Line
    private class NormalLine : DordarioCheckboxContainer
    {
      /// <summary>
      /// Animation name passed to both Commit and the abort call below; the two must match for
      /// AbortAnimation to stop this line's animation.
      /// </summary>
      private static string ANIMATION_HANDLE = "ANIMATION_VIEW1";
      private const uint ANIM_MAX_TIME = 600000; // 600秒
      /// <summary>
      /// Callback passed to AbortAnimation. It is held until the animation's finished callback
      /// runs, and then cleared.
      /// </summary>
      private Action mOnAnimAbortHandler;
      // プロパティ
      internal bool IsAnimating { get; private set; }
      // ビュー
      private DordarioImage AnimeImage1;
      private DordarioImage AnimeImage2;
      private DordarioImage AnimeImage3;


      //
      // 生成
      public NormalLine()
      {
        var theme = App.Model.AppTheme();

        // ここから、左パーツ群
        var radioImage = new DordarioImage
        {
          Style = SettingsStyle.SettingRadioImageStyle(),
        };
        var backImage = new DordarioImage
        {
          BackgroundColor = Color.Transparent,
          Source = "qx_gx7_gps_image_normal",
        };
        // ここまで、左パーツ群

        // ここから、右パーツ群
        var title = new DordarioLabel
        {
          AutomationId = "ATLabel_Text1",
          FontSize = 16,
          DesignFont = DordarioLabel.CO2_REGULAR,
          Text = Resx.AppResources.string_0289_normal_mode,
        };

        // Creates the three arrow images and stores them in the AnimeImage fields that
        // OnChangeButtonState and StartAnimation use.
        var animeRing = CreateAnimView();

        var detailText = new DordarioLabel
        {
          AutomationId = "ATLabel_SubText1",
          FontSize = 11,
          Text = Resx.AppResources.string_0326_actual_GPS_updates_may_vary,
        };
        // ここまで、右パーツ群

        // レイアウト
        var left_width = 130;
        var anim_height = 13;
        var top = 45;
        AbsoluteLayout.SetLayoutBounds(radioImage, new Rectangle(1, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
        // XProportional with x = 1 puts the radio image at the right edge, while y stays absolute
        // at 45.
        AbsoluteLayout.SetLayoutFlags(radioImage, AbsoluteLayoutFlags.XProportional);
        // The left image fills a 130 by 150 block, matching the HeightRequest of 150 set below.
        AbsoluteLayout.SetLayoutBounds(backImage, new Rectangle(0, 0, left_width, 150));

        AbsoluteLayout.SetLayoutBounds(title, new Rectangle(left_width, top, 102, AbsoluteLayout.AutoSize));
        // The arrows sit to the right of the 102-wide title, at x 130 + 102 = 232, with the same
        // top of 45.
        AbsoluteLayout.SetLayoutBounds(animeRing, new Rectangle(left_width + 102, top, AbsoluteLayout.AutoSize, anim_height));
        // The detail text starts 28 below the title, at y 73.
        top += 28;
        // The width left in the content area after the 130-wide left block and a 15 right margin;
        // for example, a 375-wide area gives 230.
        var detailTextWidth = App.Model.Navigation.ContentsArea.Width - left_width - (15);
        AbsoluteLayout.SetLayoutBounds(detailText, new Rectangle(left_width, top, detailTextWidth, AbsoluteLayout.AutoSize));

        // 親画面に表示
        AutomationId = "ATCheckbox_Radio1";
        HeightRequest = 150;
        BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL);
        CheckedSource = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK);
        UncheckedSource = "";
        CheckboxImage = radioImage;
        Children.Add(radioImage);
        Children.Add(backImage);
        Children.Add(title);
        Children.Add(animeRing);
        Children.Add(detailText);
      }

      private AbsoluteLayout CreateAnimView()
      {
        var ret = new AbsoluteLayout
        {
          BackgroundColor = Color.Transparent,
          Margin = new Thickness(0, 0, 0, 0),
          Children = {
            (AnimeImage1 = new DordarioImage{ Opacity = 0 }),
            (AnimeImage2 = new DordarioImage{ Opacity = 0 }),
            (AnimeImage3 = new DordarioImage{ Opacity = 0 }),
          },
        };
        // Three 15-wide arrows at x 0, 15 and 30 sit side by side, filling 45 by 13 without
        // overlap.
        AbsoluteLayout.SetLayoutBounds(AnimeImage1, new Rectangle(0, 0, 15, 13));
        AbsoluteLayout.SetLayoutBounds(AnimeImage2, new Rectangle(15, 0, 15, 13));
        AbsoluteLayout.SetLayoutBounds(AnimeImage3, new Rectangle(30, 0, 15, 13));

        return ret;
      }

      protected override void OnChangeButtonState()
      {
        base.OnChangeButtonState();
        // The arrows use the checked image set while this line is selected and the unchecked set
        // otherwise, and the set is reapplied on every state change.
        if (IsChecked)
        {
          AnimeImage1.Source = "qx_gx7_gps_arrow_normal_red";
          AnimeImage2.Source = "qx_gx7_gps_arrow_normal_red";
          AnimeImage3.Source = "qx_gx7_gps_arrow_normal_red";
        }
        else
        {
          AnimeImage1.Source = "qx_gx7_gps_arrow_normal_gray";
          AnimeImage2.Source = "qx_gx7_gps_arrow_normal_gray";
          AnimeImage3.Source = "qx_gx7_gps_arrow_normal_gray";
        }
      }

      public void StartAnimation()
      {
        Animation animation;

        animation = new Animation();
        // 最初の見え方指定
        AnimeImage1.Opacity = 0;
        AnimeImage2.Opacity = 0;
        AnimeImage3.Opacity = 0;

        // These two times go to every AnimUtils.AddLoopAnimation call with ANIM_MAX_TIME. Each
        // arrow gets one entry ending in the arguments 0, 1 and one ending in 1, 0, and the fourth
        // argument rises from arrow to arrow (0, 500, 1000 and then 1600, 2100, 2700) so the
        // arrows are driven in sequence.
        var show_time = (uint)3100;
        var delay = (uint)400;

        // 1か2つ目の矢印が出現するまで、だんだん出現させる
        Action<double> a1 = v => AnimeImage1.Opacity = v;
        AnimUtils.AddLoopAnimation(animation, a1, ANIM_MAX_TIME, 0, show_time, delay, 0, 1);
        Action<double> a2 = v => AnimeImage2.Opacity = v;
        AnimUtils.AddLoopAnimation(animation, a2, ANIM_MAX_TIME, 500, show_time, delay, 0, 1);
        Action<double> a3 = v => AnimeImage3.Opacity = v;
        AnimUtils.AddLoopAnimation(animation, a3, ANIM_MAX_TIME, 1000, show_time, delay, 0, 1);

        // 1つ目を、だんだんと消す
        Action<double> a11 = v => AnimeImage1.Opacity = v;
        AnimUtils.AddLoopAnimation(animation, a11, ANIM_MAX_TIME, 1600, show_time, delay, 1, 0);
        Action<double> a22 = v => AnimeImage2.Opacity = v;
        AnimUtils.AddLoopAnimation(animation, a22, ANIM_MAX_TIME, 2100, show_time, delay, 1, 0);
        Action<double> a33 = v => AnimeImage3.Opacity = v;
        AnimUtils.AddLoopAnimation(animation, a33, ANIM_MAX_TIME, 2700, show_time, delay, 1, 0);

        // Commit runs the combined animation under ANIMATION_HANDLE at a 20 ms rate for
        // ANIM_MAX_TIME milliseconds. The finished callback runs on both completion and abort,
        // with canceled true only for an abort.
        animation.Commit(this, ANIMATION_HANDLE, 20, ANIM_MAX_TIME, null, (double val, bool canceled) =>
          {
            AnimeImage1.Opacity = 0;
            AnimeImage2.Opacity = 0;
            AnimeImage3.Opacity = 0;
            // Finishing hides every arrow and clears IsAnimating, so StartAnimation can run again
            // on the next appearance.
            IsAnimating = false;

            // コールバックのインスタンス破棄
            var handler = mOnAnimAbortHandler;
            mOnAnimAbortHandler = null;
            // 呼び出し
            if (canceled && handler != null)
            {
              handler();
            }
          });
        // IsAnimating is set after Commit; AbortAnimation does nothing while it is false.
        IsAnimating = true;
      }
      public void AbortAnimation(Action onAbortHandler = null)
      {
        // When no animation is running, the given handler is neither stored nor invoked.
        if (IsAnimating)
        {
          // A string argument cannot convert to this method's Action parameter, so this call binds
          // to the Xamarin.Forms AbortAnimation extension. That extension cancels the named
          // animation and triggers the finished callback above.
          mOnAnimAbortHandler = onAbortHandler;
          // アニメーションを止める。呼び出しが処理完了を受けて、コールバックが呼び出される。
          this.AbortAnimation(ANIMATION_HANDLE);
        }
      }
    }
    //
    // 項目 High Rate Line
    private class HighRateLine : DordarioCheckboxContainer
    {
      /// <summary>
      /// A separate handle from NormalLine's, used by Commit and by the abort call below.
      /// </summary>
      private static string ANIMATION_HANDLE = "ANIMATION_VIEW2";
      private const uint ANIM_MAX_TIME = 600000; // 600秒
      private Action mOnAnimAbortHandler;
      // プロパティ
      internal bool IsAnimating { get; private set; }
      // ビュー
      private DordarioImage AnimeImage1;
      private DordarioImage AnimeImage2;
      private DordarioImage AnimeImage3;
      private DordarioImage AnimeImage4;
      private DordarioImage AnimeImage5;

      //
      // 生成
      public HighRateLine()
      {
        var theme = App.Model.AppTheme();

        // ここから、左パーツ群
        var radioImage = new DordarioImage
        {
          Style = SettingsStyle.SettingRadioImageStyle(),
        };
        var backImage = new DordarioImage
        {
          BackgroundColor = Color.Transparent,
          Source = "qx_gx7_gps_image_highrate",
        };
        // ここまで、左パーツ群

        // ここから、右パーツ群
        var title = new DordarioLabel
        {
          AutomationId = "ATLabel_Text2",
          FontSize = 16,
          DesignFont = DordarioLabel.CO2_REGULAR,
          Text = Resx.AppResources.string_0288_high_rate_mode,
        };

        // Creates the five arrow images and stores them in the AnimeImage fields used by
        // OnChangeButtonState and StartAnimation.
        var animeArrow = CreateAnimView();

        var detailText = new DordarioLabel
        {
          AutomationId = "ATLabel_SubText2",
          FontSize = 11,
          Text = Resx.AppResources.string_0325_actual_GPS_updates_may_vary,
        };
        // ここまで、右パーツ群

        // レイアウト
        var left_width = 130;
        var anim_height = 13;
        var top = 45;
        AbsoluteLayout.SetLayoutBounds(radioImage, new Rectangle(1, top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
        AbsoluteLayout.SetLayoutFlags(radioImage, AbsoluteLayoutFlags.XProportional);
        AbsoluteLayout.SetLayoutBounds(backImage, new Rectangle(0, 0, left_width, 150));

        AbsoluteLayout.SetLayoutBounds(title, new Rectangle(left_width, top, 102, AbsoluteLayout.AutoSize));
        // The placement matches NormalLine: the arrows start at x 232, and the detail text below
        // starts at y 73.
        AbsoluteLayout.SetLayoutBounds(animeArrow, new Rectangle(left_width + 102, top, AbsoluteLayout.AutoSize, anim_height));
        top += 28;
        var detailTextWidth = App.Model.Navigation.ContentsArea.Width - left_width - (15);
        AbsoluteLayout.SetLayoutBounds(detailText, new Rectangle(left_width, top, detailTextWidth, AbsoluteLayout.AutoSize));

        // 親画面に表示
        AutomationId = "ATCheckbox_Radio2";
        HeightRequest = 150;
        BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL);
        CheckedSource = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK);
        UncheckedSource = "";
        CheckboxImage = radioImage;
        Children.Add(radioImage);
        Children.Add(backImage);
        Children.Add(title);
        Children.Add(animeArrow);
        Children.Add(detailText);
      }

      private AbsoluteLayout CreateAnimView()
      {
        var ret = new AbsoluteLayout
        {
          BackgroundColor = Color.Transparent,
          Margin = new Thickness(0, 0, 0, 0),
          Children = {
            (AnimeImage1 = new DordarioImage{ Opacity = 0 }),
            (AnimeImage2 = new DordarioImage{ Opacity = 0 }),
            (AnimeImage3 = new DordarioImage{ Opacity = 0 }),
            (AnimeImage4 = new DordarioImage{ Opacity = 0 }),
            (AnimeImage5 = new DordarioImage{ Opacity = 0 }),
          },
        };
        // The arrows are 11.5 wide but step by 8.115, so neighbours overlap by about 3.4. The x
        // positions run 0, 8.115, 16.23, 24.345 and 32.46, and the last arrow ends near 43.96,
        // close to NormalLine's 45-wide strip.
        float OFFSET = 8.115f;
        float xPos = 0;
        AbsoluteLayout.SetLayoutBounds(AnimeImage1, new Rectangle(xPos, 0, 11.5, 13));
        xPos += OFFSET;
        AbsoluteLayout.SetLayoutBounds(AnimeImage2, new Rectangle(xPos, 0, 11.5, 13));
        xPos += OFFSET;
        AbsoluteLayout.SetLayoutBounds(AnimeImage3, new Rectangle(xPos, 0, 11.5, 13));
        xPos += OFFSET;
        AbsoluteLayout.SetLayoutBounds(AnimeImage4, new Rectangle(xPos, 0, 11.5, 13));
        xPos += OFFSET;
        AbsoluteLayout.SetLayoutBounds(AnimeImage5, new Rectangle(xPos, 0, 11.5, 13));

        return ret;
      }

      protected override void OnChangeButtonState()
      {
        base.OnChangeButtonState();
        // The same checked and unchecked switch as NormalLine, applied to all five arrows.
        if (IsChecked)
        {
          AnimeImage1.Source = "qx_gx7_gps_arrow_highrate_red";
          AnimeImage2.Source = "qx_gx7_gps_arrow_highrate_red";
          AnimeImage3.Source = "qx_gx7_gps_arrow_highrate_red";
          AnimeImage4.Source = "qx_gx7_gps_arrow_highrate_red";
          AnimeImage5.Source = "qx_gx7_gps_arrow_highrate_red";
        }
        else
        {
          AnimeImage1.Source = "qx_gx7_gps_arrow_highrate_gray";
          AnimeImage2.Source = "qx_gx7_gps_arrow_highrate_gray";
          AnimeImage3.Source = "qx_gx7_gps_arrow_highrate_gray";
          AnimeImage4.Source = "qx_gx7_gps_arrow_highrate_gray";
          AnimeImage5.Source = "qx_gx7_gps_arrow_highrate_gray";
        }
      }

      public void StartAnimation()
      {
        Animation animation;

        animation = new Animation();
        // 最初の見え方指定
        AnimeImage1.Opacity = 0;
        AnimeImage2.Opacity = 0;
        AnimeImage3.Opacity = 0;

        /*
         * アニメーション中のタイムライン
         *   1,400 瞬間最大化
         *   0,400   瞬間非表示化
         */
        var show_time = (uint)1400;
        // Shorter than NormalLine's 3100, with per-arrow offsets that step by 150 instead of 500.
        var delay = (uint)400;

        // 1か2つ目の矢印が出現するまで、だんだん出現させる
        Action<double> a1 = v => AnimeImage1.Opacity = v;
        AnimUtils.AddLoopAnimation(animation, a1, ANIM_MAX_TIME, 0, show_time, delay, 0, 1);
        Action<double> a2 = v => AnimeImage2.Opacity = v;
        AnimUtils.AddLoopAnimation(animation, a2, ANIM_MAX_TIME, 150, show_time, delay, 0, 1);
        Action<double> a3 = v => AnimeImage3.Opacity = v;
        AnimUtils.AddLoopAnimation(animation, a3, ANIM_MAX_TIME, 300, show_time, delay, 0, 1);
        Action<double> a4 = v => AnimeImage4.Opacity = v;
        AnimUtils.AddLoopAnimation(animation, a4, ANIM_MAX_TIME, 450, show_time, delay, 0, 1);
        Action<double> a5 = v => AnimeImage5.Opacity = v;
        AnimUtils.AddLoopAnimation(animation, a5, ANIM_MAX_TIME, 600, show_time, delay, 0, 1);

        // 1つ目を、だんだんと消す
        Action<double> a11 = v => AnimeImage1.Opacity = v;
        // The second group starts at 800 and steps by 150 up to 1400; these entries end in the
        // arguments 1, 0.
        AnimUtils.AddLoopAnimation(animation, a11, ANIM_MAX_TIME, 800, show_time, delay, 1, 0);
        Action<double> a22 = v => AnimeImage2.Opacity = v;
        AnimUtils.AddLoopAnimation(animation, a22, ANIM_MAX_TIME, 950, show_time, delay, 1, 0);
        Action<double> a33 = v => AnimeImage3.Opacity = v;
        AnimUtils.AddLoopAnimation(animation, a33, ANIM_MAX_TIME, 1100, show_time, delay, 1, 0);
        Action<double> a44 = v => AnimeImage4.Opacity = v;
        AnimUtils.AddLoopAnimation(animation, a44, ANIM_MAX_TIME, 1250, show_time, delay, 1, 0);
        Action<double> a55 = v => AnimeImage5.Opacity = v;
        AnimUtils.AddLoopAnimation(animation, a55, ANIM_MAX_TIME, 1400, show_time, delay, 1, 0);

        // Commit, the finished callback and the abort handling mirror NormalLine, but run under
        // this class's handle and reset all five arrows.
        animation.Commit(this, ANIMATION_HANDLE, 20, ANIM_MAX_TIME, null, (double val, bool canceled) =>
          {
            AnimeImage1.Opacity = 0;
            AnimeImage2.Opacity = 0;
            AnimeImage3.Opacity = 0;
            AnimeImage4.Opacity = 0;
            AnimeImage5.Opacity = 0;
            IsAnimating = false;

            // コールバックのインスタンス破棄
            var handler = mOnAnimAbortHandler;
            mOnAnimAbortHandler = null;
            // 呼び出し
            if (canceled && handler != null)
            {
              handler();
            }
          });
        IsAnimating = true;
      }
      public void AbortAnimation(Action onAbortHandler = null)
      {
        if (IsAnimating)
        {
          // As in NormalLine, this binds to the extension AbortAnimation by name, and the stored
          // handler runs from the finished callback.
          mOnAnimAbortHandler = onAbortHandler;
          // アニメーションを止める。呼び出しが処理完了を受けて、コールバックが呼び出される。
          this.AbortAnimation(ANIMATION_HANDLE);
        }
      }
    }
  }
}
