/*
 * Builds and drives one home sub-page card for a watch's interval timer: a ring graph of up to
 * five items, the timer name, the per-set time drawn as digit images, the set count, the gross
 * total time, and buttons that open the detail and list screens for the current watch. Initialize
 * must run first to create the views and register a TimerControlState for each one, and
 * LayoutContents then places them at fixed pixel positions. When the card starts appearing it
 * clears its data, subscribes once to the interval-timer event on the QXVQ6 instance and asks the
 * platform layer to read the timer from the watch. The reply is copied into a private
 * IntervalData, the state moves to DataRead and the views are refreshed on the main thread. The
 * page animation sweeps the graph in and wipes in the prop image, and the nested view classes turn
 * second counts into digit images or text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using Xamarin.Forms;

using SyraZo;
using BraroVex;

using GallaVio.DorraVan;
using GallaVio.DorraVan.Native;

using AdobeAnalytics;

namespace DORRAVAN
{
    /// <summary>
    /// Card content for the interval timer, shown through IHomeSubPage; the stop-watch card passed
    /// in receives the walkthrough and data-difference calls.
    /// </summary>
    internal sealed class HomeTimerSubCardQXVQ6 : DorraVanCardItem, IHomeSubPage
    {
        /// <summary>
        /// Total length of the page animation in milliseconds; OnInitPageAnimation expresses each
        /// segment's start and end as fractions of it, for example 800 / 1100 ≈ 0.727.
        /// </summary>
        internal const uint PAGE_ANIM_DURATION = 1100;

        /// <summary>
        /// The values currently shown; ClearData and the data event each replace it with a fresh
        /// instance rather than editing it in place.
        /// </summary>
        private IntervalData mIntervalDisplayData;

        /// <summary>
        /// Source of the OnIntervalTimerDateData event that carries the watch's reply to
        /// GetIntervalTimerQXVQ6.
        /// </summary>
        private QXVQ6 mQXVQ6 = QXVQ6.Instance;

        private readonly IWatchProvider mWatchProvider;

        private IntervalGraphViewQXVQ6 mGraphView;
        /// <summary>
        /// Items last handed to the graph; rebuilt on every display update.
        /// </summary>
        private List<IntervalGraphViewQXVQ6.GraphItem> mGraphItem;
        private IntervalNameView mIntervalLabel;
        private TotalTimeView mTotalTimeView;
        private IntervalInfoView mIntervalInfoView;
        private DordarioAnimatableImage mIntervalInfoImage;
        private DordarioCompoundControl mDetailButton;
        private DordarioCompoundControl mAllTimerButton;
        /// <summary>
        /// Transparent button laid over the graph with the same bounds, so a tap on the graph opens
        /// the detail screen.
        /// </summary>
        private DordarioCompoundControl mInnerGraphButton;

        private bool IsNoData => CardUIDataState == DataRetrievalState.NoData;

        protected override uint PageAnimDuration => PAGE_ANIM_DURATION;

        private IHomeStopWatchCard mHomeStopWatchCard;

        /// <summary>
        /// Only stores the collaborators; no views exist until Initialize is called.
        /// </summary>
        public HomeTimerSubCardQXVQ6(IHomeStopWatchCard cardItem, IWatchProvider watchProvider)
        {
            this.mWatchProvider = watchProvider;
            this.mHomeStopWatchCard = cardItem;
        }

        /// <summary>
        /// Resolved on each access, so the click handlers and the read request use whatever watch
        /// the provider returns at that moment.
        /// </summary>
        public IWatch Watch => mWatchProvider?.GetWatch();

        private AbsoluteLayout mSubPageView;

        /// <summary>
        /// Returns null until Initialize has built the layout.
        /// </summary>
        public Xamarin.Forms.View SubPage()
        {
            return mSubPageView;
        }

        /// <summary>
        /// Creates every child view, adds it to the absolute layout and pairs it with a
        /// TimerControlState, so FindControlState and SetControlStateInvalid can later look each
        /// control up by its view.
        /// </summary>
        public void Initialize()
        {
            Log.Debug("", "HomeTimerSubCardQXVQ6.InitContent()");

            //state for clear each card(after list of cards size if chaged).
            ClearControlState();

            DordarioTheme theme = App.Model.AppTheme();

            // Child order is drawing order in an AbsoluteLayout, so views added later sit on top
            // of earlier ones.
            mSubPageView = new AbsoluteLayout();
            //Gragh
            mGraphView = new IntervalGraphViewQXVQ6();
            mGraphView.AutomationId = "ATView_CircleGraph";
            this.mGraphView.AnimationPosition = 0.0;
            mSubPageView.Children.Add(mGraphView);

            //TimerControlState
            this.AddControlState(new TimerControlState(mGraphView));

            //Interval label
            this.mIntervalLabel = new IntervalNameView();
            mSubPageView.Children.Add(mIntervalLabel);

            //TimerControlState
            this.AddControlState(new TimerControlState(mIntervalLabel));

            //Interval
            this.mIntervalInfoView = new IntervalInfoView();
            mSubPageView.Children.Add(mIntervalInfoView);

            //TimerControlState
            this.AddControlState(new TimerControlState(mIntervalInfoView));

            //Total Time
            this.mTotalTimeView = new TotalTimeView();
            mSubPageView.Children.Add(mTotalTimeView);

            //TimerControlState
            this.AddControlState(new TimerControlState(mTotalTimeView));

            //Interval Prop
            this.mIntervalInfoImage = new DordarioAnimatableImage(71, 80)
            {
                Source = "qx_vq6_timer_info"
            };
            mSubPageView.Children.Add(mIntervalInfoImage);

            //TimerControlState
            this.AddControlState(new TimerControlState(mIntervalInfoImage));

            //Detail button
            this.mDetailButton = new DordarioCompoundControl
            {
                AutomationId = "ATButton_Detail"
            };
            mDetailButton.Children.Add(new DordarioImage()
            {
                Source = "qx_vq6_btn_tm_detail"
            });
            mDetailButton.Clicked += MDetailButton_Clicked;
            mSubPageView.Children.Add(mDetailButton);

            //TimerControlState
            this.AddControlState(new TimerControlState(mDetailButton));

            //AllTimer
            this.mAllTimerButton = new DordarioCompoundControl
            {
                AutomationId = "ATButton_AllInterval"
            };
            mAllTimerButton.Children.Add(new DordarioImage()
            {
                Source = "qx_vq6_btn_tm_alltimer"
            });
            mAllTimerButton.Clicked += MAllTimerButton_Clicked;
            mSubPageView.Children.Add(mAllTimerButton);

            //TimerControlState
            this.AddControlState(new TimerControlState(mAllTimerButton));

            //Inneer Graph
            this.mInnerGraphButton = new DordarioCompoundControl
            {
                AutomationId = "ATButton_InnerGraph"
            };
            // Shares the detail handler; that handler checks the detail button's control state, so
            // the graph tap is blocked whenever the detail button is disabled or invalid.
            mInnerGraphButton.Clicked += MDetailButton_Clicked;
            mSubPageView.Children.Add(mInnerGraphButton);

            //TimerControlState
            this.AddControlState(new TimerControlState(mInnerGraphButton));
        }

        /// <summary>
        /// Opens the interval detail screen for the current watch, but only when the detail
        /// button's state is enabled, visible and not marked invalid.
        /// </summary>
        private void MDetailButton_Clicked(object sender, EventArgs e)
        {
            // The state is looked up for mDetailButton even when the graph button raised the
            // event, so both taps follow the same enable rule.
            CardUIControlState state = FindControlState(mDetailButton);
            if (state.IsEnabledState)
            {
                AdobeMobileAnalytics adobeAnalytics = AdobeMobileAnalytics.Instance;
                adobeAnalytics.ActionTimerDetail();

                //Application end should be monitored except for some case.
                App.Model.IsShouldReturnHomeFromTF = false;

                // The watch identifier is read at tap time through the provider.
                DependencyService.Get<IDependencyUtils>().ShowIntervalDetailQXVQ6(Watch.Identifier);
            }
        }

        /// <summary>
        /// Opens the list of interval timers for the current watch when the all-timer button's
        /// state allows it.
        /// </summary>
        private void MAllTimerButton_Clicked(object sender, EventArgs e)
        {
            CardUIControlState state = FindControlState(mAllTimerButton);
            if (state.IsEnabledState)
            {
                AdobeMobileAnalytics adobeAnalytics = AdobeMobileAnalytics.Instance;
                adobeAnalytics.ActionTimerSetting();

                //Application end should be monitored except for some case.
                App.Model.IsShouldReturnHomeFromTF = false;

                DependencyService.Get<IDependencyUtils>().ShowIntervalListQXVQ6(Watch.Identifier);
            }
        }

        /// <summary>
        /// Places every child at fixed pixel sizes inside the given parent size. Example with
        /// parentHeight 500: the bottom button row sits at y 447, the content block starts at (447
        /// − 294) / 2 = 76.5, the name at 76.5, the info view at 100.5, the total time at 216.5 and
        /// the graph at 174.5.
        /// </summary>
        public override void LayoutContents(double parentWidth, double parentHeight)
        {
            Log.Debug("", "HomeTimerSubCardQXVQ6.LayoutContents({0}, {1})", parentWidth, parentHeight);

            base.LayoutContents(parentWidth, parentHeight);

            // A layout pass resets to empty data while no data has been read, so sizes are
            // computed from the zero state until the watch replies.
            if (CardUIDataState != DataRetrievalState.DataRead)
            {
                ClearData();
            }
            // Pushing the current or cleared values into the views first makes the later
            // LayoutContent calls measure real text and digit widths.
            OnUpdateDisplayData(false);

            double y = 0;

            //
            //ALL TIMER button bounds
            //
            double startX = 15;
            double button_all_width = 121;
            double button_all_height = 43;

            // The all-timer button is pinned 10 units above the bottom edge, and this y also
            // limits the area in which the content block is centred.
            double bottom_y = parentHeight - 10 - button_all_height;

            {
                Rectangle rect = new Rectangle(startX, bottom_y, button_all_width, button_all_height);
                AbsoluteLayout.SetLayoutFlags(mAllTimerButton, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(mAllTimerButton, rect);
            }

            //
            //interval name bounds
            //

            //Clac
            const double TOTAL_CONTENTS_HEIGHT = 294;

            //vertical center
            double TOTAL_CONTENTS_START_Y = y + (bottom_y - y - TOTAL_CONTENTS_HEIGHT) / 2;

            // The 294-unit content block is centred vertically between the top and the button row;
            // if the parent is shorter than 294 + 53 the start becomes negative and content moves
            // above the top.
            double start_y = TOTAL_CONTENTS_START_Y;

            {
                Rectangle rect = new Rectangle(startX, start_y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
                AbsoluteLayout.SetLayoutFlags(mIntervalLabel, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mIntervalLabel, rect);
                mIntervalLabel.LayoutContent(rect.Width, rect.Height);
            }

            // Moves down below the name label to the top of the interval info view.
            start_y += 24; //24 From Dsign

            //
            //interval Info bounds
            //
            double info_width = 165;
            double info_height = 97;
            // Kept so the graph can be placed relative to the info view after start_y has moved
            // further down.
            double info_y = start_y;

            {
                Rectangle rect = new Rectangle(startX, start_y, info_width, info_height);
                AbsoluteLayout.SetLayoutFlags(mIntervalInfoView, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mIntervalInfoView, rect);
                mIntervalInfoView.UpdateLayout();
            }

            //
            //DETAIL button bounds
            //
            double button_width = 101;
            double button_height = 43;

            {
                // Right-aligned with the same 15-unit margin used on the left, level with the top
                // of the info view.
                Rectangle rect = new Rectangle(parentWidth - startX - button_width, start_y, button_width, button_height);
                AbsoluteLayout.SetLayoutFlags(mDetailButton, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(mDetailButton, rect);
            }

            //
            //Total Time bounds
            //
            double total_width = 130;
            double total_height = 21;

            // Adds 116 to reach the total-time row below the info view; with start_y at 100.5 it
            // lands at 216.5.
            start_y += 40 + 10 + 1 + 10 + 40 + 15;
            {
                Rectangle rect = new Rectangle(startX, start_y, total_width, total_height);
                AbsoluteLayout.SetLayoutFlags(mTotalTimeView, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mTotalTimeView, rect);
                mTotalTimeView.LayoutContent(rect.Width, rect.Height);
            }

            //
            //Gragh bounds
            //

            double width_GR = 196;

            // The graph starts 74 units below the top of the info view and is 196 units square, 22
            // units in from the right edge.
            double graph_y = info_y + 74;

            {
                Rectangle rect = new Rectangle(parentWidth - 22 - width_GR, graph_y, width_GR, width_GR);
                AbsoluteLayout.SetLayoutFlags(mGraphView, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mGraphView, rect);
            }

            //Interval Prop
            start_y = start_y + 18 + 30;
            {
                double width = 71;
                double height = 80;
                // The prop image sits flush with the left edge, 48 units below the total-time row.
                Rectangle rect = new Rectangle(0, start_y, width, height);
                AbsoluteLayout.SetLayoutFlags(mIntervalInfoImage, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mIntervalInfoImage, rect);
            }

            //Count bounds
            {
                // Same rectangle as the graph; because this button was added after the graph it
                // lies above it and receives the taps.
                Rectangle rect = new Rectangle(parentWidth - 22 - width_GR, graph_y, width_GR, width_GR);
                AbsoluteLayout.SetLayoutFlags(mInnerGraphButton, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mInnerGraphButton, rect);
            }
        }

        /// <summary>
        /// Starts a fresh read each time the card begins to appear: the walkthrough hook runs, the
        /// shown data is reset to zeros, a request goes out unless one is already pending, and
        /// controls and the difference marker are refreshed from the cleared data.
        /// </summary>
        public override void OnAppearingStarted(bool isPageTransition = false)
        {
            Log.Debug("", "HomeTimerSubCardQXVQ6.OnAppearingStarted({0})", isPageTransition);

            base.OnAppearingStarted(isPageTransition);

            mHomeStopWatchCard.ShowWalkthroughTimerPage();

            // Resetting here means a previous watch's values are not shown while the new reply is
            // awaited.
            ClearData();

            // Skipping when the state is already DataReading keeps the event handler from being
            // added a second time while a request is outstanding.
            if (CardUIDataState != DataRetrievalState.DataReading)
            {

                SetDataRetrievalState(DataRetrievalState.DataReading);

                // Subscribes to the reply event and then sends the request, in that order.
                UpdateIntervalTimerData();

            }

            // Runs with the cleared data, so the diff marker below is hidden until a reply says
            // otherwise.
            UpdateControlState();

            UpdateWatchDataDiff();
        }

        public override void OnAppearingFinished()
        {
            Log.Debug("", "HomeTimerSubCardQXVQ6.OnAppearingFinished()");

            base.OnAppearingFinished();
        }

        public override void OnDisappearingStarted(bool isPageTransition = false)
        {
            Log.Debug("", "HomeTimerSubCardQXVQ6.OnDisappearingStarted({0})", isPageTransition);

            // Removing the handler and dropping to NoData means a reply arriving after the card
            // leaves is not applied, and the next appearance sends a new request.
            this.mQXVQ6.OnIntervalTimerDateData -= this.OnIntervalTimerDateData;

            // NoData also lets the next OnAppearingStarted pass its DataReading check.
            SetDataRetrievalState(DataRetrievalState.NoData);

            mHomeStopWatchCard.ShowTimerDataDiff(false);

            base.OnDisappearingStarted(isPageTransition);
        }

        /// <summary>
        /// Builds an all-zero, empty-title, valid IntervalData; an empty title is later shown as
        /// "---" and all five zero items still reach the graph.
        /// </summary>
        protected override void ClearData()
        {
            mIntervalDisplayData = new IntervalData();
            mIntervalDisplayData.IsWatchDataDiff = false;
            mIntervalDisplayData.Title = "";
            mIntervalDisplayData.Count = 0;
            mIntervalDisplayData.TotalTime = 0;
            mIntervalDisplayData.GrossTime = 0;

            mIntervalDisplayData.ItemId[0] = 0;
            mIntervalDisplayData.ItemId[1] = 0;
            mIntervalDisplayData.ItemId[2] = 0;
            mIntervalDisplayData.ItemId[3] = 0;
            mIntervalDisplayData.ItemId[4] = 0;
            mIntervalDisplayData.ItemVal[0] = 0;
            mIntervalDisplayData.ItemVal[1] = 0;
            mIntervalDisplayData.ItemVal[2] = 0;
            mIntervalDisplayData.ItemVal[3] = 0;
            mIntervalDisplayData.ItemVal[4] = 0;
            mIntervalDisplayData.Invalid = false;
        }

        /// <summary>
        /// Handles one reply from the watch: unsubscribes itself, copies the native data into a new
        /// IntervalData, marks the state DataRead and schedules the view refresh on the main
        /// thread.
        /// </summary>
        private void OnIntervalTimerDateData(object sender, OnIntervalTimerDateDataEventArgs args)
        {
            // Removing the handler first makes each subscription handle exactly one reply.
            this.mQXVQ6.OnIntervalTimerDateData -= this.OnIntervalTimerDateData;

            GallaVio.DorraVan.Native.IntervalData info = args.Data;

            //Update data
            mIntervalDisplayData = new IntervalData();

            // An invalid reply keeps only the Invalid flag and the difference flag; all values are
            // zeroed and the title emptied.
            bool isInv = info.Invalid;

            mIntervalDisplayData.Invalid = isInv;

            mIntervalDisplayData.IsWatchDataDiff = args.Diff;

            // Invalid data later sets the detail button's control state invalid, which dims it to
            // 0.2 opacity and blocks both detail taps.
            if (isInv)
            {
                mIntervalDisplayData.Title = "";
                mIntervalDisplayData.Count = 0;
                mIntervalDisplayData.TotalTime = 0;
                mIntervalDisplayData.GrossTime = 0;

                mIntervalDisplayData.ItemId[0] = 0;
                mIntervalDisplayData.ItemId[1] = 0;
                mIntervalDisplayData.ItemId[2] = 0;
                mIntervalDisplayData.ItemId[3] = 0;
                mIntervalDisplayData.ItemId[4] = 0;
                mIntervalDisplayData.ItemVal[0] = 0;
                mIntervalDisplayData.ItemVal[1] = 0;
                mIntervalDisplayData.ItemVal[2] = 0;
                mIntervalDisplayData.ItemVal[3] = 0;
                mIntervalDisplayData.ItemVal[4] = 0;
            }
            else
            {
                //Title
                mIntervalDisplayData.Title = info.Title != null ? info.Title : "";

                //Set Count
                mIntervalDisplayData.Count = info.SetCount;

                // Raw time values are logged before conversion so they can be compared with the
                // parsed results.
                Log.Debug(string.Empty, "HomeTimerSubCardQXVQ6.UpdateData() TotalTime = {0}", info.TotalTime);
                Log.Debug(string.Empty, "HomeTimerSubCardQXVQ6.UpdateData() GrossTime = {0}", info.GrossTime);
                Log.Debug(string.Empty, "HomeTimerSubCardQXVQ6.UpdateData() Item1Val = {0}", info.Item1Val);
                Log.Debug(string.Empty, "HomeTimerSubCardQXVQ6.UpdateData() Item2Val = {0}", info.Item2Val);
                Log.Debug(string.Empty, "HomeTimerSubCardQXVQ6.UpdateData() Item3Val = {0}", info.Item3Val);
                Log.Debug(string.Empty, "HomeTimerSubCardQXVQ6.UpdateData() Item4Val = {0}", info.Item4Val);
                Log.Debug(string.Empty, "HomeTimerSubCardQXVQ6.UpdateData() Item5Val = {0}", info.Item5Val);

                // Times arrive in the native format and are turned into numbers by
                // AppModel.ParseTime before they are stored.
                mIntervalDisplayData.TotalTime = AppModel.ParseTime(info.TotalTime);
                mIntervalDisplayData.GrossTime = AppModel.ParseTime(info.GrossTime);

                // The five native item fields are copied into arrays so the graph code can loop
                // over them by index; slot i holds item i + 1.
                mIntervalDisplayData.ItemId[0] = info.Item1Id;
                mIntervalDisplayData.ItemId[1] = info.Item2Id;
                mIntervalDisplayData.ItemId[2] = info.Item3Id;
                mIntervalDisplayData.ItemId[3] = info.Item4Id;
                mIntervalDisplayData.ItemId[4] = info.Item5Id;

                mIntervalDisplayData.ItemVal[0] = AppModel.ParseTime(info.Item1Val);
                mIntervalDisplayData.ItemVal[1] = AppModel.ParseTime(info.Item2Val);
                mIntervalDisplayData.ItemVal[2] = AppModel.ParseTime(info.Item3Val);
                mIntervalDisplayData.ItemVal[3] = AppModel.ParseTime(info.Item4Val);
                mIntervalDisplayData.ItemVal[4] = AppModel.ParseTime(info.Item5Val);
            }

            //dataUIState
            SetDataRetrievalState(DataRetrievalState.DataRead);

            // The event may arrive off the UI thread, so the view refresh is posted to the main
            // thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                UpdateDisplayData();//Update UI
            });
        }

        /// <summary>
        /// Copies mIntervalDisplayData into the views: graph items, name label, per-set time and
        /// set count, gross total time, the difference marker and the detail button's invalid
        /// state. Returns at once when no data has been set yet.
        /// </summary>
        protected override void OnUpdateDisplayData(bool aIsDelayAnimation)
        {
            if (this.mIntervalDisplayData == null)
            {
                return;
            }

            //Graph
            this.mGraphItem = new List<IntervalGraphViewQXVQ6.GraphItem>();

            // Each non-negative value becomes a graph item numbered from 1, coloured from its item
            // id and cast to uint; negative values are left out of the graph.
            for (int i = 0; i < this.mIntervalDisplayData.ItemVal.Length; i++)
            {
                if (this.mIntervalDisplayData.ItemVal[i] >= 0)
                {
                    this.mGraphItem.Add(new IntervalGraphViewQXVQ6.GraphItem
                    {
                        No = i + 1,
                        Color = ConvertColor(this.mIntervalDisplayData.ItemId[i]),
                        Value = (uint)this.mIntervalDisplayData.ItemVal[i],
                    });
                }
            }

            // The graph receives a new list on every update.
            mGraphView.SetItems(this.mGraphItem);

            //Interval Label
            string interval_label = mIntervalDisplayData.Title;

            // An empty title shows "---" instead of a blank label.
            if (interval_label == "")
            {
                interval_label = "---";
            }
            mIntervalLabel.Name = interval_label;
            mIntervalLabel.LayoutContent(mIntervalLabel.Width, mIntervalLabel.Height);

            //Interval Info
            mIntervalInfoView.IntervalTime = mIntervalDisplayData.TotalTime >= 0 ? (int)mIntervalDisplayData.TotalTime : 0;
            // Negative totals were clamped to 0 above, and the set count setter clamps negatives
            // too; neither setter redraws, so UpdateLayout on the next line rebuilds the digit
            // images.
            mIntervalInfoView.SetTimes = mIntervalDisplayData.Count;
            mIntervalInfoView.UpdateLayout();

            //Total Time
            this.mTotalTimeView.TotalTime = this.mIntervalDisplayData.GrossTime >= 0 ? (int)this.mIntervalDisplayData.GrossTime : 0;
            mTotalTimeView.LayoutContent(this.mTotalTimeView.Width, this.mTotalTimeView.Height);

            // Recomputed here because the new data may carry a different IsWatchDataDiff value.
            UpdateWatchDataDiff();

            // Only the detail button is tied to the data's validity; the all-timer button stays
            // usable with invalid data.
            SetControlStateInvalid(mDetailButton, this.mIntervalDisplayData.Invalid);

            UpdateControlState();
        }

        public void OnIsChinaArea(bool isChina)
        {
        }

        protected override void UpdateDataRetrievalState(DataRetrievalState state)
        {
            switch (this.CardUIDataState)
            {
                case DataRetrievalState.NoData:
                    break;

                case DataRetrievalState.DataReading:
                    break;

                case DataRetrievalState.DataRead:
                    break;

                case DataRetrievalState.Error:
                    break;
            }
        }

        /// <summary>
        /// Shows the difference marker on the stop-watch card only when the shown data is flagged
        /// as different and the app reports a connection; null data or no connection hides it.
        /// </summary>
        private void UpdateWatchDataDiff()
        {
            bool isConnected = App.Model.IsConnected;

            bool isCardDataDiff = (this.mIntervalDisplayData != null && this.mIntervalDisplayData.IsWatchDataDiff) && isConnected;

            mHomeStopWatchCard.ShowTimerDataDiff(isCardDataDiff);
        }

        /// <summary>
        /// Sends a read request for the current watch; the reply comes back through
        /// OnIntervalTimerDateData, which is subscribed before the request so an early reply is not
        /// lost.
        /// </summary>
        private void UpdateIntervalTimerData()
        {
            //Subscribe Event
            this.mQXVQ6.OnIntervalTimerDateData += this.OnIntervalTimerDateData;

            DependencyService.Get<IDependencyUtils>().GetIntervalTimerQXVQ6(Watch.Identifier);
        }

        /// <summary>
        /// Drops the child views and detaches the click handlers so the buttons no longer hold a
        /// reference back to this card.
        /// </summary>
        public void DisposeItemSubPage()
        {
            mGraphView = null;
            mGraphItem = null;
            mIntervalLabel = null;
            mTotalTimeView = null;
            mIntervalInfoView = null;
            mIntervalInfoImage = null;

            // Handlers are removed before the fields are set to null, because the buttons are
            // needed to unsubscribe.
            mDetailButton.Clicked -= MDetailButton_Clicked;
            mDetailButton = null;
            mAllTimerButton.Clicked -= MAllTimerButton_Clicked;
            mAllTimerButton = null;
            mInnerGraphButton.Clicked -= MDetailButton_Clicked;
            mInnerGraphButton = null;
        }

        /// <summary>
        /// Maps an item id to a graph colour: 0 gives GraphColor1, 1 GraphColor2, 2 GraphColor4, 3
        /// GraphColor3, and any other id falls back to GraphColor1.
        /// </summary>
        private Color ConvertColor(int color)
        {
            Color setColor = IntervalGraphViewQXVQ6.GraphColor1;

            switch (color)
            {
                case 0:
                    setColor = IntervalGraphViewQXVQ6.GraphColor1;
                    break;

                case 1:
                    setColor = IntervalGraphViewQXVQ6.GraphColor2;
                    break;
                case 2:
                    setColor = IntervalGraphViewQXVQ6.GraphColor4;
                    break;
                case 3:
                    setColor = IntervalGraphViewQXVQ6.GraphColor3;
                    break;
            }

            return setColor;
        }

        /// <summary>
        /// Builds the 1100 ms page animation: from 0 to 800 ms the graph fills in, and from 700 to
        /// 1100 ms the prop image is revealed from left to right.
        /// </summary>
        protected override Animation OnInitPageAnimation()
        {
            //
            //Page internal animation
            //

            Animation pageAnimation = new Animation();

            //Start page transition after preparations are done
            this.UpdateControlState();

            //Graph
            uint lastItemValue = 0;
            // Captured by the graph callback and filled in on its first frame, when the graph
            // items are already set.
            double lastItemPosition = 0;
            double lastItemPositionInv = 0;
            bool isAnimPositionResolved = false;
            this.mGraphView.Animate = 0.0;
            // The inner animation runs p from 0.0 to 0.8 over the first 800 ms, and its finish
            // callback sets the graph fully drawn.
            pageAnimation.Add(0.0 / PageAnimDuration, 800.0 / PageAnimDuration,

                new Animation((double p) =>
                {
                    // Reads the last graph item's NormalizedValue once; the remaining items are
                    // drawn at constant speed and only the last item's share eases out.
                    if (!isAnimPositionResolved)
                    {
                        isAnimPositionResolved = true;
                        lastItemValue = this.mGraphView.Items[this.mGraphView.Items.Count - 1].NormalizedValue;
                        // Example with the last item at 40: lastItemPosition = (60 / 100) / 1.25 =
                        // 0.48 and lastItemPositionInv = 0.8 − 0.48 = 0.32.
                        lastItemPosition = ((100.0 - lastItemValue) / 100.0) / 1.25;
                        lastItemPositionInv = 0.8 - lastItemPosition;
                    }

                    double ratio = 0.0;
                    // Before that point the ratio grows linearly, 1.25 × p, so at p = 0.48 it
                    // reaches 0.6, the part of the ring before the last item.
                    if (p < lastItemPosition)
                    {
                        ratio = 1.25 * p;
                    }
                    else
                    {
                        // After it the remaining part eases out; in the example basis = 0.6 and
                        // the ratio runs from 0.6 to 0.6 + 0.4 × CubicOut(1) = 1.0 at p = 0.8.
                        double basis = 1.25 * lastItemPosition;
                        ratio = basis + ((1.0 - basis) * Easing.CubicOut.Ease((p - lastItemPosition) / lastItemPositionInv));
                    }

                    this.mGraphView.Animate = ratio;
                },
                0.0, 0.8, null,
                () =>
                {
                    this.mGraphView.Animate = 1.0;
                }));

            //Props
            this.mIntervalInfoImage.ClippingRect = new Rectangle(0, 0, double.Epsilon, this.mIntervalInfoImage.Height);
            // The image starts clipped to a width of double.Epsilon so it is hidden until its
            // segment begins at 700 ms.
            pageAnimation.Add(700.0 / PageAnimDuration, 1100.0 / PageAnimDuration,
                new Animation((double p) =>
                {
                    // Clip width follows the eased progress, so the image is uncovered from its
                    // left edge.
                    this.mIntervalInfoImage.ClippingRect = new Rectangle(0, 0, this.mIntervalInfoImage.Width * p, this.mIntervalInfoImage.Height);
                },
                0.0, 1.0, Easing.CubicOut,
                () =>
                {
                    this.mIntervalInfoImage.ClippingRect = new Rectangle(0, 0, this.mIntervalInfoImage.Width, this.mIntervalInfoImage.Height);
                }));

            return pageAnimation;
        }

        /// <summary>
        /// Puts the graph and image into their end state whether the animation finished or was
        /// aborted, then refreshes control states.
        /// </summary>
        protected override void OnFinishPageAnimation(bool aAnimationAborted)
        {
            this.mGraphView.Animate = 1.0;
            this.mIntervalInfoImage.ClippingRect = new Rectangle(0, 0, this.mIntervalInfoImage.Width, this.mIntervalInfoImage.Height);

            this.UpdateControlState();
        }

        /// <summary>
        /// Marks a control's TimerControlState invalid or valid; controls whose state is not a
        /// TimerControlState are left unchanged.
        /// </summary>
        private void SetControlStateInvalid(View aControl, bool isInvalid)
        {
            TimerControlState tControlState = this.ControlState[aControl] as TimerControlState;
            if (tControlState != null)
            {
                tControlState.IsInvalid = isInvalid;
            }
        }

        /// <summary>
        /// Fixed culture for number-to-string conversion, so digit strings do not depend on the
        /// device locale.
        /// </summary>
        private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

        /// <summary>
        /// Single-line label for the timer name, truncated by the label at the end when too long.
        /// </summary>
        private class IntervalNameView : AbsoluteLayout
        {
            private DordarioLabel mIntervalNameLabel;

            private string mName;
            /// <summary>
            /// Setting the name writes it straight into the label text; LayoutContent may then
            /// shorten that text while this property keeps the full name.
            /// </summary>
            public string Name
            {
                get { return mName; }
                set
                {
                    mName = value;
                    mIntervalNameLabel.Text = mName;
                }
            }

            private double mSetTimesViewWidth { get; set; }

            public IntervalNameView()
            {
                mIntervalNameLabel = new DordarioLabel()
                {
                    AutomationId = "ATLabel_Interval",
                    FontSize = 14,
                    DesignFont = VelneDexPage.IsJapanese() ? DordarioLabel.HIRA_KAKU_PRO_N_W6 : DordarioLabel.ROBOTO_BOLD,
                    TextColor = Color.FromRgb(81, 81, 84),
                    MaxLines = 1,
                    Ellipsize = DordarioLabel.DordarioLabelTruncate.End,//Japanase localized issue(2018/9/21)
                };
                Children.Add(mIntervalNameLabel);

            }
            /// <summary>
            /// Names longer than 17 characters are cut to their first 17, measured through the
            /// platform service and given an explicit width 5 units smaller; shorter names are left
            /// auto-sized.
            /// </summary>
            public void LayoutContent(double width, double height)
            {
                if (this.mIntervalNameLabel.Text.Length > 17)
                {
                    this.mIntervalNameLabel.Text = this.mIntervalNameLabel.Text.Remove(17);

                    // Measures the label after the text has been cut, so the width matches the 17
                    // characters that remain.
                    double measured = DependencyService.Get<IDependencyUtils>().GetMeasureText(mIntervalNameLabel) - 5;//zoom adjust issue(20180705)

                    AbsoluteLayout.SetLayoutBounds(this.mIntervalNameLabel, new Rectangle(0, 0, measured, AbsoluteLayout.AutoSize));
                }
                else
                {
                    AbsoluteLayout.SetLayoutBounds(this.mIntervalNameLabel, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
                }
            }
        }

        /// <summary>
        /// Shows the per-set time and the set count as rows of digit images separated by a line,
        /// with the set label to the right of the count.
        /// </summary>
        private class IntervalInfoView : AbsoluteLayout
        {
            private int mSetTimes = 0;

            /// <summary>
            /// Negative counts are stored as 0; the setter only stores the value, and the images
            /// change on the next UpdateLayout.
            /// </summary>
            public int SetTimes
            {
                get { return mSetTimes; }
                set
                {
                    int tmp = value;
                    if (tmp < 0)
                    {
                        tmp = 0;
                    }

                    if (mSetTimes != tmp)
                    {
                        this.mSetTimes = tmp;
                    }
                }
            }
            private AbsoluteLayout mIntervalTimeView;

            /// <summary>
            /// Starts at −1 so a first value of 0 still differs; like SetTimes, the setter does not
            /// redraw.
            /// </summary>
            private int mIntervalTime = -1;
            public int IntervalTime
            {
                get { return mIntervalTime; }
                set
                {
                    int tmp = value;
                    if (tmp < 0)
                    {
                        tmp = 0;
                    }

                    if (mIntervalTime != tmp)
                    {
                        this.mIntervalTime = tmp;
                    }
                }
            }

            private DordarioSeparator mSeparator;

            private AbsoluteLayout mSetTimesView;
            private DordarioLabel mSetLabel;

            /// <summary>
            /// Pixel widths of the two digit rows, written by CreateNumberView and read by
            /// UpdateLayout when sizing the rows, the separator and the set label.
            /// </summary>
            private int mIntervalTimeViewWidth = 0;
            private int mSetTimesViewWidth = 0;

            public IntervalInfoView()
            {
                this.CreateLayout();
            }

            /// <summary>
            /// Creates the separator, the set label and both digit rows once; later updates replace
            /// only the two digit rows.
            /// </summary>
            private void CreateLayout()
            {
                //Separator
                mSeparator = new DordarioSeparator()
                {
                    Color = Color.FromRgb(81, 81, 84),
                };
                this.Children.Add(mSeparator);

                //SET
                mSetLabel = new DordarioLabel()
                {
                    AutomationId = "ATLabel_Set",
                    Text = DORRAVAN.Resx.AppResources.set,
                    FontSize = 24,
                    TextColor = Color.FromRgb(81, 81, 84),
                    DesignFont = DordarioLabel.OSWALD_MEDIUM,
                };
                this.Children.Add(mSetLabel);

                //Interval Time
                string[] mNumList = this.CreateIntervalNumList(this.mIntervalTime);
                mIntervalTimeView = this.CreateNumberView(mNumList, true);
                this.Children.Add(this.mIntervalTimeView);

                //Set Times
                string[] mNumList2 = this.CreateSetTimesNumList(this.mSetTimes);
                mSetTimesView = this.CreateNumberView(mNumList2, false);
                this.Children.Add(this.mSetTimesView);
            }

            /// <summary>
            /// Rebuilds both digit rows from the stored values and then sets all bounds; the rows
            /// must be created first because creating them updates the widths the bounds use.
            /// </summary>
            public void UpdateLayout()
            {
                //Interval Time
                if (mIntervalTimeView != null)
                {
                    // The old row is removed before a new one is added, so only one time row and
                    // one count row exist at a time.
                    this.Children.Remove(this.mIntervalTimeView);
                    mIntervalTimeView = null;
                }

                string[] mNumList = this.CreateIntervalNumList(this.mIntervalTime);
                this.mIntervalTimeView = this.CreateNumberView(mNumList, true);
                this.Children.Add(this.mIntervalTimeView);

                //SetTiems Time
                if (mSetTimesView != null)
                {
                    this.Children.Remove(this.mSetTimesView);
                    mSetTimesView = null;
                }
                string[] mNumList2 = this.CreateSetTimesNumList(this.mSetTimes);
                this.mSetTimesView = this.CreateNumberView(mNumList2, false);
                this.Children.Add(this.mSetTimesView);

                //Layout
                AbsoluteLayout.SetLayoutBounds(this.mIntervalTimeView, new Rectangle(0, 0, this.mIntervalTimeViewWidth, 40));
                // The separator sits at y 48 and matches the width of the time row; the count row
                // starts at 57 and ends at 97, the height given to this view.
                AbsoluteLayout.SetLayoutBounds(this.mSeparator, new Rectangle(0, 48, this.mIntervalTimeViewWidth, 1));
                AbsoluteLayout.SetLayoutBounds(this.mSetTimesView, new Rectangle(0, 57, this.mSetTimesViewWidth, 40));
                AbsoluteLayout.SetLayoutBounds(this.mSetLabel, new Rectangle(this.mSetTimesViewWidth + 10, 53, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            }

            /// <summary>
            /// Splits a second count into eight display slots: hours, ":", two minute digits, "'",
            /// two second digits and a closing double quote. Example 3725 gives 1, :, 0, 2, ', 0, 5
            /// and the double quote.
            /// </summary>
            private string[] CreateIntervalNumList(int aIntervalTime)
            {
                string[] mNumList = new string[8];

                // Under a minute the hour and minute slots are fixed at 0, so 5 seconds becomes
                // 0:00'05 followed by the double quote.
                if (aIntervalTime < 60)
                {
                    mNumList[7] = "\"";
                    mNumList[6] = (aIntervalTime % 10).ToString(CULTUREINFO_US);
                    mNumList[5] = (aIntervalTime / 10).ToString(CULTUREINFO_US);

                    mNumList[4] = "'";
                    mNumList[3] = "0";
                    mNumList[2] = "0";

                    mNumList[1] = ":";
                    mNumList[0] = "0";
                }
                else if (aIntervalTime < 3600)
                {
                    // Under an hour the minutes fill the minute pair, for example 125 gives minute
                    // 2 and second 5.
                    int _tmpMin = aIntervalTime / 60;
                    int _tmpSec = aIntervalTime % 60;

                    mNumList[7] = "\"";
                    mNumList[6] = (_tmpSec % 10).ToString(CULTUREINFO_US);
                    mNumList[5] = (_tmpSec / 10).ToString(CULTUREINFO_US);

                    mNumList[4] = "'";
                    mNumList[3] = (_tmpMin % 10).ToString(CULTUREINFO_US);
                    mNumList[2] = (_tmpMin / 10).ToString(CULTUREINFO_US);

                    mNumList[1] = ":";
                    mNumList[0] = "0";
                }
                else
                {
                    // From an hour up the hour slot holds the whole hour count as one string,
                    // while minutes and seconds are reduced to 0–59.
                    int _tmpHour = aIntervalTime / 3600;
                    int _tmpMin = aIntervalTime % 3600 / 60;
                    int _tmpSec = (aIntervalTime % 3600) % 60;

                    mNumList[7] = "\"";
                    mNumList[6] = (_tmpSec % 10).ToString(CULTUREINFO_US);
                    mNumList[5] = (_tmpSec / 10).ToString(CULTUREINFO_US);

                    mNumList[4] = "'";
                    mNumList[3] = (_tmpMin % 10).ToString(CULTUREINFO_US);
                    mNumList[2] = (_tmpMin / 10).ToString(CULTUREINFO_US);

                    mNumList[1] = ":";
                    mNumList[0] = _tmpHour.ToString(CULTUREINFO_US);
                }

                return mNumList;
            }

            /// <summary>
            /// Splits the set count into one string per decimal digit, for example 12 becomes "1"
            /// and "2"; CreateNumberView then overwrites mSetTimesViewWidth from the image widths.
            /// </summary>
            private string[] CreateSetTimesNumList(int aIntervalTime)
            {
                string NumListSetTimes = aIntervalTime.ToString(CULTUREINFO_US);

                int tNumListLength = NumListSetTimes.Length;

                string[] mNumList = new string[tNumListLength];

                int nWidth = 18;
                mSetTimesViewWidth = 0;
                // Each digit is added with a width of 18 or 23; nWidth is reset to 23 after every
                // digit.
                for (int i = 0; i < tNumListLength; i++)
                {
                    if (NumListSetTimes[i] != '1')
                    {
                        nWidth = 23;
                    }

                    mNumList[i] = new string(NumListSetTimes[i], 1);

                    mSetTimesViewWidth += nWidth;

                    nWidth = 23;
                }

                return mNumList;
            }
            /// <summary>
            /// Lays one image per string from left to right on a 40-unit row and records the total
            /// width. Digit 1 is 18 wide, other digits 23, ":" and "'" 16, and the double quote or
            /// any unmatched string 18; "0:00'05" with its double quote adds up to 165, the width
            /// given to the info view.
            /// </summary>
            private AbsoluteLayout CreateNumberView(string[] aNumberList, bool aIsIntervalTime)
            {
                //AbsoluteLayout for Numbers
                var numberInfo = new AbsoluteLayout();

                int tCompoWidth = 0;
                DordarioImage tImage;

                //Number set
                foreach (string num in aNumberList)
                {
                    // Matching is on the whole string, so only single characters select a digit
                    // image; any other string takes the default branch.
                    switch (num)
                    {
                        case "0":
                            tImage = new DordarioImage() { Source = "qx_vq6_number_00" };
                            AbsoluteLayout.SetLayoutBounds(tImage, new Rectangle(tCompoWidth, 0, 23, 40));
                            numberInfo.Children.Add(tImage);

                            tCompoWidth += 23;
                            break;
                        case "1":
                            tImage = new DordarioImage() { Source = "qx_vq6_number_01" };
                            AbsoluteLayout.SetLayoutBounds(tImage, new Rectangle(tCompoWidth, 0, 18, 40));
                            numberInfo.Children.Add(tImage);

                            tCompoWidth += 18;

                            break;
                        case "2":
                            tImage = new DordarioImage() { Source = "qx_vq6_number_02" };
                            AbsoluteLayout.SetLayoutBounds(tImage, new Rectangle(tCompoWidth, 0, 23, 40));
                            numberInfo.Children.Add(tImage);

                            tCompoWidth += 23;

                            break;
                        case "3":
                            tImage = new DordarioImage() { Source = "qx_vq6_number_03" };
                            AbsoluteLayout.SetLayoutBounds(tImage, new Rectangle(tCompoWidth, 0, 23, 40));
                            numberInfo.Children.Add(tImage);

                            tCompoWidth += 23;

                            break;
                        case "4":
                            tImage = new DordarioImage() { Source = "qx_vq6_number_04" };
                            AbsoluteLayout.SetLayoutBounds(tImage, new Rectangle(tCompoWidth, 0, 23, 40));
                            numberInfo.Children.Add(tImage);

                            tCompoWidth += 23;

                            break;
                        case "5":
                            tImage = new DordarioImage() { Source = "qx_vq6_number_05" };
                            AbsoluteLayout.SetLayoutBounds(tImage, new Rectangle(tCompoWidth, 0, 23, 40));
                            numberInfo.Children.Add(tImage);

                            tCompoWidth += 23;

                            break;
                        case "6":
                            tImage = new DordarioImage() { Source = "qx_vq6_number_06" };
                            AbsoluteLayout.SetLayoutBounds(tImage, new Rectangle(tCompoWidth, 0, 23, 40));
                            numberInfo.Children.Add(tImage);

                            tCompoWidth += 23;

                            break;
                        case "7":
                            tImage = new DordarioImage() { Source = "qx_vq6_number_07" };
                            AbsoluteLayout.SetLayoutBounds(tImage, new Rectangle(tCompoWidth, 0, 23, 40));
                            numberInfo.Children.Add(tImage);

                            tCompoWidth += 23;

                            break;
                        case "8":
                            tImage = new DordarioImage() { Source = "qx_vq6_number_08" };
                            AbsoluteLayout.SetLayoutBounds(tImage, new Rectangle(tCompoWidth, 0, 23, 40));
                            numberInfo.Children.Add(tImage);

                            tCompoWidth += 23;

                            break;
                        case "9":
                            tImage = new DordarioImage() { Source = "qx_vq6_number_09" };
                            AbsoluteLayout.SetLayoutBounds(tImage, new Rectangle(tCompoWidth, 0, 23, 40));
                            numberInfo.Children.Add(tImage);

                            tCompoWidth += 23;
                            break;
                        case ":":
                            tImage = new DordarioImage() { Source = "qx_vq6_number_colon" };
                            AbsoluteLayout.SetLayoutBounds(tImage, new Rectangle(tCompoWidth, 0, 16, 40));
                            numberInfo.Children.Add(tImage);

                            tCompoWidth += 16;

                            break;
                        case "'":
                            tImage = new DordarioImage() { Source = "qx_vq6_number_quart" };
                            AbsoluteLayout.SetLayoutBounds(tImage, new Rectangle(tCompoWidth, 0, 16, 40));
                            numberInfo.Children.Add(tImage);

                            tCompoWidth += 16;

                            break;
                        case "\"":
                        default:
                            tImage = new DordarioImage() { Source = "qx_vq6_number_doublequart" };
                            AbsoluteLayout.SetLayoutBounds(tImage, new Rectangle(tCompoWidth, 0, 18, 40));
                            numberInfo.Children.Add(tImage);

                            tCompoWidth += 18;

                            break;
                    }
                }

                // The flag decides which width field the result goes to, so the same method serves
                // both rows.
                if (aIsIntervalTime)
                {
                    this.mIntervalTimeViewWidth = tCompoWidth;
                }
                else
                {
                    this.mSetTimesViewWidth = tCompoWidth;
                }

                return numberInfo;
            }
        }

        /// <summary>
        /// Display-side copy of one interval timer: title, set count, per-set and gross times as
        /// numbers, and five item id/value pairs.
        /// </summary>
        private class IntervalData
        {
            public const int ITEM_NUM = 5;

            public bool IsWatchDataDiff { get; set; }
            public string Title { get; set; }
            public int Count { get; set; }
            public long TotalTime { get; set; }
            public long GrossTime { get; set; }

            /// <summary>
            /// Both arrays are always allocated with five entries, so index 0 to 4 can be written
            /// without a null check.
            /// </summary>
            public int[] ItemId = new int[ITEM_NUM];
            public long[] ItemVal = new long[ITEM_NUM];
            /// <summary>
            /// Set from the watch reply; when true all values are zero and the detail button is
            /// disabled.
            /// </summary>
            public bool Invalid;
        }

        /// <summary>
        /// Label that shows the gross time in hours, minutes and seconds.
        /// </summary>
        private class TotalTimeView : AbsoluteLayout
        {
            private DordarioLabel mTotalTimeLabel;

            private double mSetTimesViewWidth { get; set; }

            private int mTotalTime = -1;
            /// <summary>
            /// Negative values are stored as 0, and the label text is rebuilt only when the stored
            /// value changes.
            /// </summary>
            public int TotalTime
            {
                get { return mTotalTime; }
                set
                {
                    int tmp = value;
                    if (tmp < 0)
                    {
                        tmp = 0;
                    }

                    if (mTotalTime != tmp)
                    {
                        this.mTotalTime = tmp;

                        this.mTotalTimeLabel.Text = CreateTotalString(mTotalTime);
                    }
                }
            }

            /// <summary>
            /// The label starts with the text for 0 seconds, 0:00'00 followed by the double quote.
            /// </summary>
            public TotalTimeView()
            {
                string mTotalTimeString = CreateTotalString(0);
                this.mTotalTimeLabel = new DordarioLabel
                {
                    AutomationId = "ATLabel_TotalTime",
                    Text = mTotalTimeString,
                    FontSize = 18,
                    DesignFont = DordarioLabel.OSWALD_DEMIBOLD,
                    TextColor = Color.FromHex("#1a1a1a"),
                };
                this.Children.Add(this.mTotalTimeLabel);
            }

            /// <summary>
            /// The label fills the whole area given by the card layout.
            /// </summary>
            public void LayoutContent(double width, double height)
            {
                AbsoluteLayout.SetLayoutBounds(this.mTotalTimeLabel, new Rectangle(0, 0, width, height));
            }

            /// <summary>
            /// Formats seconds as h:mm'ss followed by a double quote, padding minutes and seconds
            /// to two digits.
            /// </summary>
            private string CreateTotalString(int aIntervalTime)
            {
                if (aIntervalTime < 60)
                {
                    string _tmpSec = aIntervalTime.ToString(CULTUREINFO_US);

                    // Example 5 gives 0:00'05 followed by the double quote.
                    return "0:00'" + _tmpSec.PadLeft(2, '0') + "\"";
                }
                else if (aIntervalTime < 3600)
                {
                    int _tmpMin = aIntervalTime / 60;
                    string _tmpMinString = _tmpMin.ToString(CULTUREINFO_US);

                    int _tmpSec = aIntervalTime % 60;
                    string _tmpSecString = _tmpSec.ToString(CULTUREINFO_US);

                    // Example 125 gives 0:02'05 followed by the double quote.
                    return "0:" + _tmpMinString.PadLeft(2, '0') + "'" + _tmpSecString.PadLeft(2, '0') + "\"";
                }
                else
                {
                    int _tmpHour = aIntervalTime / 3600;
                    string _tmpHourString = _tmpHour.ToString(CULTUREINFO_US);

                    int _tmpMin = aIntervalTime % 3600 / 60;
                    string _tmpMinString = _tmpMin.ToString(CULTUREINFO_US);

                    int _tmpSec = (aIntervalTime % 3600) % 60;
                    string _tmpSecString = _tmpSec.ToString(CULTUREINFO_US);

                    // Example 3725 gives 1:02'05 followed by the double quote; the hour part is
                    // not padded and may have more than one digit.
                    return _tmpHourString + ":" + _tmpMinString.PadLeft(2, '0') + "'" + _tmpSecString.PadLeft(2, '0') + "\"";
                }
            }
        }

        /// <summary>
        /// Control state that adds an invalid flag on top of the base enabled and visible flags.
        /// </summary>
        private class TimerControlState : CardUIControlState
        {
            public bool IsInvalid;

            /// <summary>
            /// A hidden control is fully transparent, a visible one that is invalid or disabled is
            /// shown at 0.2, and all others at full opacity.
            /// </summary>
            public override double MaxOpacity
            {
                get
                {
                    double opacity = 1.0;

                    if (IsVisible)
                    {
                        opacity = (!IsInvalid && IsEnabled) ? 1.0 : 0.2;
                    }
                    else
                    {
                        opacity = 0.0;
                    }

                    return opacity;
                }
            }

            /// <summary>
            /// The click handlers act only when this is true, so an invalid control ignores taps
            /// even while it is visible and enabled.
            /// </summary>
            public override bool IsEnabledState => (IsEnabled && IsVisible && !IsInvalid);

            public TimerControlState(View aControl) : base(aControl)
            {
            }
        }
    }
}
