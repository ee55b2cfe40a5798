/*
 * Builds and drives a home-screen card that shows one day of step and calorie data for a watch.
 * The card has a date switcher, a circular goal gauge with animated step and calorie totals, an
 * hourly bar graph, detail rows, and buttons that open the share, calendar, map and profile
 * screens. The shown day is kept in home-city time in mSelectDateTime and is converted to UTC only
 * when the native utilities are called. SelectStepTrackerDateData subscribes the one-shot
 * OnUpdateData handler and then requests a day; the reply replaces mStepTrackerDisplayData, and
 * OnUpdateDisplayData pushes it into the views on the main thread. Most controls are registered
 * with a StepTrackerControlState, so enabling, dimming and hiding go through the card's
 * control-state table. Appearing starts a load, reading the exercise settings first when the watch
 * is still connecting; disappearing resets the state to no data and removes the event
 * subscriptions.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Globalization;

using GallaVio.DorraVan;

using Xamarin.Forms;
using REAL = System.Double;
using INT = System.Int32;
using CHAR = System.Char;
using BOOL = System.Boolean;
using BYTE = System.Byte;
using LONG = System.Int64;
using SHORT = System.Int16;
using FLOAT = System.Single;
using DWORD = System.UInt32;
using STRING = System.String;

using SyraZo;
using BraroVex;

using GallaVio.DorraVan.Native;
using AdobeAnalytics;
using DORRAVAN.Resx;

namespace DORRAVAN
{
	/// <summary>
	/// The card type. Its nested views have no data source of their own: they are filled by
	/// OnUpdateDisplayData and placed by LayoutContents, which sets absolute coordinates for every
	/// piece.
	/// </summary>
	internal class HomeStepTrackerCardQXVQ6 : DorraVanCardItem
	{
		/// <summary>
		/// Total length of the page animation in milliseconds. OnInitPageAnimation divides every
		/// key time by this value, so 600 becomes the fraction 0.6 of the timeline.
		/// </summary>
		internal const uint PAGE_ANIM_DURATION = 1000;
		override protected uint PageAnimDuration { get { return PAGE_ANIM_DURATION; } }

		/// <summary>
		/// Milliseconds a press on the next button must last before MNextButton_Clicked treats it
		/// as a jump to today instead of a one-day step.
		/// </summary>
		private const double LONGPRESS_THRESHOLD = 500.0;

		/// <summary>
		/// Source of the current watch. Watch and the appearing handlers ask it for a fresh watch
		/// each time instead of caching one, so a change of watch type, such as connecting to
		/// registered, is seen on the next call.
		/// </summary>
		private readonly IWatchProvider mWatchProvider;

		#region -------------------- Data --------------------

		private readonly LocationManager mLocationManager = LocationManager.Instance;

		/// <summary>
		/// Fixed culture for number grouping, digit strings and month abbreviations, so the card
		/// shows the same digits and date format whatever the device locale is.
		/// </summary>
		private static readonly System.Globalization.CultureInfo CULTUREINFO_US = new System.Globalization.CultureInfo("en-US");

		/// <summary>
		/// Day currently shown, in home-city time. DateTime.MinValue means no day is known: the
		/// date text then shows dashes and both arrows are disabled.
		/// </summary>
		private DateTime mSelectDateTime = DateTime.MinValue;
		/// <summary>
		/// Starts as true so the first OnAppearingFinished outside demo mode and the walkthrough
		/// skips the map-setting message; it is cleared after that first check.
		/// </summary>
		private bool mOnceSkipAlert = true; // 一度だけダイアログチェックをスキップ

		private WatchDataManager mWatchDataManager = WatchDataManager.Instance;
		#endregion

		#region -------------------- UI　定義 --------------------

		/// <summary>
		/// Row with a centred date label between optional previous and next buttons. The buttons
		/// are passed in, so the card keeps ownership of their click handlers and control states.
		/// </summary>
		public class ChangeDateView : AbsoluteLayout
		{
			private DordarioLabel mDateTime;
			private string mDateTimeText;
			private View mPrevButton;
			private View mNextButton;

			/// <summary>
			/// Setting the text also updates the label at once, but the label is centred only after
			/// LayoutContent runs again.
			/// </summary>
			public string DateTimeText
			{
				get { return mDateTimeText; }
				set
				{
					mDateTimeText = value;
					mDateTime.Text = mDateTimeText;
				}
			}

			/// <summary>
			/// Either button may be null; a null button is neither added nor laid out.
			/// </summary>
			public ChangeDateView(View aPrevButton, View aNextButton)
			{
				mDateTime = new DordarioLabel()
				{
					AutomationId = "ATLabel_Week",
					FontSize = 16.0,
					TextColor = Color.FromRgb(81, 81, 84),
					DesignFont = DordarioLabel.OSWALD_MEDIUM,
					InputTransparent = true,
				};

				// The label is added first, so the buttons added after it sit above it in drawing
				// order; InputTransparent on the label lets taps reach them.
				this.Children.Add(mDateTime);

				mPrevButton = aPrevButton;
				if (aPrevButton != null)
				{
					this.Children.Add(aPrevButton);
				}
				mNextButton = aNextButton;
				if (aNextButton != null)
				{
					this.Children.Add(aNextButton);
				}
			}

			/// <summary>
			/// With PositionProportional flags, x = 0.0 puts a child against the left edge and x =
			/// 1.0 against the right edge, so the buttons keep to the ends whatever width the
			/// parent gives the row. The buttons use their WidthRequest and HeightRequest as a
			/// fixed size.
			/// </summary>
			public void LayoutContent()
			{
				AbsoluteLayout.SetLayoutFlags(mDateTime, AbsoluteLayoutFlags.PositionProportional);
				AbsoluteLayout.SetLayoutBounds(mDateTime, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

				if (mPrevButton != null)
				{
					AbsoluteLayout.SetLayoutFlags(mPrevButton, AbsoluteLayoutFlags.PositionProportional);
					AbsoluteLayout.SetLayoutBounds(mPrevButton, new Rectangle(0.0, 0.5, mPrevButton.WidthRequest, mPrevButton.HeightRequest));
				}
				if (mNextButton != null)
				{
					AbsoluteLayout.SetLayoutFlags(mNextButton, AbsoluteLayoutFlags.PositionProportional);
					AbsoluteLayout.SetLayoutBounds(mNextButton, new Rectangle(1.0, 0.5, mNextButton.WidthRequest, mNextButton.HeightRequest));
				}
			}
		}

		/// <summary>
		/// Draws a non-negative integer as a row of digit and comma images followed by a unit
		/// image, centred horizontally in the width last given to LayoutContent. aMinSize picks the
		/// smaller image set used for the calorie total.
		/// </summary>
		public class STTotalView : AbsoluteLayout
		{
			/// <summary>
			/// Widths and heights of one digit or comma image, in the full and the small set.
			/// CreateScore advances its x position by these values, so they decide NumberWidth.
			/// </summary>
			private const double mNumWidth = 21.0;
			private const double mNumHeight = 36.0;
			private const double mNumCommaWidth = 11.0;
			private const double mNumMinWidth = 14.0;
			private const double mNumMinHeight = 26.0;
			private const double mNumMinCommaWidth = 5.5;

			/// <summary>
			/// Unit image placed to the right of the number. Its WidthRequest and HeightRequest
			/// must be set, because LayoutContent uses them for centring and bottom alignment.
			/// </summary>
			private View mUnitView;
			private bool mMinSize;
			private double mWidth;

			/// <summary>
			/// Starts at -1, so the first assignment of any value, including 0, counts as a change
			/// and triggers a layout.
			/// </summary>
			private int mScore = -1;
			public int Score
			{
				get { return mScore; }
				set
				{
					// Negative values are clamped to 0, so GetDigit and CreateNumberList only see
					// non-negative numbers.
					int num = value;
					if (num < 0) num = 0;
					// An unchanged value skips the rebuild. Callers still call UpdateLayout after
					// setting Score, which rebuilds the row a second time when the value did
					// change.
					if (mScore != num)
					{
						mScore = num;
						UpdateLayout();
					}
				}
			}

			/// <summary>
			/// Rebuilt from scratch by every LayoutContent call; the previous instance is dropped
			/// when UpdateLayout clears Children.
			/// </summary>
			private AbsoluteLayout mNumberLayout = new AbsoluteLayout();
			/// <summary>
			/// Total pixel width of the digit and comma images, set at the end of CreateScore.
			/// </summary>
			public double NumberWidth { get; private set; }
			/// <summary>
			/// Height of the digit row: 26 for the small set and 36 for the full set, matching
			/// mNumMinHeight and mNumHeight.
			/// </summary>
			public double ControlHight
			{
				get { return (mMinSize) ? 26.0 : 36.0; }
			}

			public STTotalView(DordarioImage aUnitView, BOOL aMinSize)
			{
				mUnitView = aUnitView;
				mMinSize = aMinSize;
			}

			/// <summary>
			/// Clears all children, the unit image included, and re-adds them through LayoutContent
			/// using the stored width. Before the first LayoutContent call mWidth is 0.
			/// </summary>
			public void UpdateLayout()
			{
				Children.Clear();
				LayoutContent(mWidth, ControlHight);
			}

			/// <summary>
			/// Stores the width, then builds the digit images for mScore and places the unit image
			/// 4 px to the right of the number, aligned to the bottom of the row.
			/// </summary>
			public void LayoutContent(REAL width, REAL height)
			{
				mWidth = width;
				// Centres the number plus the 4 px gap plus the unit. NumberWidth here is the
				// value left by the previous CreateScore call, because the new digits are built on
				// the next lines; on the very first call it is 0.
				double x = (mWidth - (NumberWidth + 4.0 + mUnitView.WidthRequest)) / 2.0;
				int digit = GetDigit(mScore);
				string[] aNumberList = CreateNumberList(mScore, digit);
				mNumberLayout = CreateScore(aNumberList);
				AbsoluteLayout.SetLayoutBounds(mNumberLayout, new Rectangle(x, 0.0, NumberWidth, height));
				this.Children.Add(mNumberLayout);
				// The unit's y is height minus its own height, so its bottom lines up with the
				// bottom of the digits. With height 36 and a 12 px unit, y is 24.
				AbsoluteLayout.SetLayoutBounds(mUnitView, new Rectangle(x + NumberWidth + 4.0, height - mUnitView.HeightRequest, mUnitView.WidthRequest, mUnitView.HeightRequest));
				this.Children.Add(mUnitView);
			}

			/// <summary>
			/// Returns how many characters the grouped number needs, commas included. Each full
			/// group of three digits after the first adds one comma.
			/// </summary>
			private INT GetDigit(INT aScore)
			{
				// Log10 is undefined at 0, so zero is handled directly as the single character
				// "0".
				if (aScore == 0)
					return 1;

				// Number of decimal digits: 999 gives (int)2.99 + 1 = 3, and 1000 gives 3 + 1 = 4.
				INT result = (INT)Math.Log10(aScore) + 1;
				// When the digit count is a multiple of 3, the leading group is full and needs no
				// comma before it. For 6 digits (123,456) the result is 6 + 2 - 1 = 7. Otherwise,
				// for 4 digits (1,234) it is 4 + 1 = 5, and for 7 digits it is 7 + 2 = 9.
				if(result % 3 == 0)
				{
					INT div = result / 3;

					return result + div - 1;
				}
				else
				{
					INT div = result / 3;
					return result + div;
				}
			}

			/// <summary>
			/// Fills an array of single-character strings from the right: every fourth slot counted
			/// from the right end is a comma, and the other slots take successive low-order digits
			/// of the score.
			/// </summary>
			private STRING[] CreateNumberList(INT aScore, INT aDigit)
			{
				STRING[] numberlist = new STRING[aDigit];
				INT idx = 0;

				// Trace for 1234 with aDigit 5: i = 5 gets "4", i = 4 gets "3", i = 3 gets "2", i
				// = 2 is the fourth slot and gets ",", and i = 1 gets "1", giving "1,234". Slot 8
				// is also a comma, which puts the second separator in 1,234,567.
				for (INT i = aDigit; i > 0; i--)
				{
					idx++;
					if (idx % 4 == 0)
					{
						numberlist[i - 1] = ",";
					}
					else
					{
						// Digits are produced least significant first, so the score is divided by
						// 10 only on digit slots, never on comma slots.
						numberlist[i - 1] = (aScore % 10).ToString(CULTUREINFO_US);
						aScore = aScore / 10;
					}
				}

				return numberlist;
			}

			/// <summary>
			/// Turns the string list into images laid left to right, advancing x by each image's
			/// width; the final x becomes NumberWidth.
			/// </summary>
			private AbsoluteLayout CreateScore(STRING[] aNumberList)
			{
				AbsoluteLayout layout = new AbsoluteLayout();
				REAL x = 0.0;
				foreach (STRING num in aNumberList)
				{
					DordarioImage numView;
					switch (num)
					{
						case "0":
							if (mMinSize)
							{
								numView = new DordarioImage() { Source = "cmn_main_number_00_min" };
								// All digits of one size share the same width, so a digit's
								// position depends only on how many digits and commas come before
								// it.
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumMinWidth, mNumMinHeight));
								x += mNumMinWidth;
							}
							else
							{
								numView = new DordarioImage() { Source = "cmn_main_number_00" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumWidth, mNumHeight));
								x += mNumWidth;
							}
							layout.Children.Add(numView);
							break;
						case "1":
							if (mMinSize)
							{
								numView = new DordarioImage() { Source = "cmn_main_number_01_min" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumMinWidth, mNumMinHeight));
								x += mNumMinWidth;
							}
							else
							{
								numView = new DordarioImage() { Source = "cmn_main_number_01" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumWidth, mNumHeight));
								x += mNumWidth;
							}
							layout.Children.Add(numView);
							break;
						case "2":
							if (mMinSize)
							{
								numView = new DordarioImage() { Source = "cmn_main_number_02_min" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumMinWidth, mNumMinHeight));
								x += mNumMinWidth;
							}
							else
							{
								numView = new DordarioImage() { Source = "cmn_main_number_02" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumWidth, mNumHeight));
								x += mNumWidth;
							}
							layout.Children.Add(numView);
							break;
						case "3":
							if (mMinSize)
							{
								numView = new DordarioImage() { Source = "cmn_main_number_03_min" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumMinWidth, mNumMinHeight));
								x += mNumMinWidth;
							}
							else
							{
								numView = new DordarioImage() { Source = "cmn_main_number_03" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumWidth, mNumHeight));
								x += mNumWidth;
							}
							layout.Children.Add(numView);
							break;
						case "4":
							if (mMinSize)
							{
								numView = new DordarioImage() { Source = "cmn_main_number_04_min" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumMinWidth, mNumMinHeight));
								x += mNumMinWidth;
							}
							else
							{
								numView = new DordarioImage() { Source = "cmn_main_number_04" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumWidth, mNumHeight));
								x += mNumWidth;
							}
							layout.Children.Add(numView);
							break;
						case "5":
							if (mMinSize)
							{
								numView = new DordarioImage() { Source = "cmn_main_number_05_min" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumMinWidth, mNumMinHeight));
								x += mNumMinWidth;
							}
							else
							{
								numView = new DordarioImage() { Source = "cmn_main_number_05" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumWidth, mNumHeight));
								x += mNumWidth;
							}
							layout.Children.Add(numView);
							break;
						case "6":
							if (mMinSize)
							{
								numView = new DordarioImage() { Source = "cmn_main_number_06_min" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumMinWidth, mNumMinHeight));
								x += mNumMinWidth;
							}
							else
							{
								numView = new DordarioImage() { Source = "cmn_main_number_06" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumWidth, mNumHeight));
								x += mNumWidth;
							}
							layout.Children.Add(numView);
							break;
						case "7":
							if (mMinSize)
							{
								numView = new DordarioImage() { Source = "cmn_main_number_07_min" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumMinWidth, mNumMinHeight));
								x += mNumMinWidth;
							}
							else
							{
								numView = new DordarioImage() { Source = "cmn_main_number_07" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumWidth, mNumHeight));
								x += mNumWidth;
							}
							layout.Children.Add(numView);
							break;
						case "8":
							if (mMinSize)
							{
								numView = new DordarioImage() { Source = "cmn_main_number_08_min" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumMinWidth, mNumMinHeight));
								x += mNumMinWidth;
							}
							else
							{
								numView = new DordarioImage() { Source = "cmn_main_number_08" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumWidth, mNumHeight));
								x += mNumWidth;
							}
							layout.Children.Add(numView);
							break;
						case "9":
							if (mMinSize)
							{
								numView = new DordarioImage() { Source = "cmn_main_number_09_min" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumMinWidth, mNumMinHeight));
								x += mNumMinWidth;
							}
							else
							{
								numView = new DordarioImage() { Source = "cmn_main_number_09" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 0.0, mNumWidth, mNumHeight));
								x += mNumWidth;
							}
							layout.Children.Add(numView);
							break;
						// Any entry that is not a digit is drawn as a comma; CreateNumberList
						// produces only digits and ",".
						default:
							if (mMinSize)
							{
								numView = new DordarioImage() { Source = "cmn_main_number_comma_min" };
								// The comma images start a few pixels lower (3 for the small set,
								// 4 for the full set) than the digits.
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 3.0, mNumMinCommaWidth, mNumMinHeight));
								x += mNumMinCommaWidth;
							}
							else
							{
								numView = new DordarioImage() { Source = "cmn_main_number_comma" };
								AbsoluteLayout.SetLayoutBounds(numView, new Rectangle(x, 4.0, mNumCommaWidth, mNumHeight));
								x += mNumCommaWidth;
							}
							layout.Children.Add(numView);
							break;
					}
				}
				// Published after the loop, so NumberWidth always matches the layout just built.
				// For "1,234" in the full set it is 4 × 21 + 11 = 95.
				NumberWidth = x;

				return layout;
			}
		}

		/// <summary>
		/// Plain data for one displayed day: 24 hourly entries, totals and the extra values the
		/// card shows.
		/// </summary>
		public class StepTrackerData
		{
			/// <summary>
			/// Set by callers to the home-time day; the card overwrites it after building from
			/// native data.
			/// </summary>
			public DateTime Day { get; set; } = DateTime.MinValue;
			public List<StepTrackerHourData> HourDataList;
			public INT StepCount;
			public INT Calorie;
			public INT TargetSteps;
			public INT BaseCalorie;
			public DateTime LastUpdate;
			public bool IsMap;

			/// <summary>
			/// Empty day used by ClearData: 24 blank hours, zero totals and a default target of
			/// 1000 steps, so the percentage and the gauge have a non-zero divisor before real data
			/// arrives.
			/// </summary>
			public StepTrackerData(DateTime aSelectDateTime)
			{
				Day = aSelectDateTime;
				var src = new List<StepTrackerHourData>();
				for (int i = 0; i < 24; i++)
				{
					src.Add(new StepTrackerHourData());
				}
				HourDataList = src;
				StepCount = 0;
				Calorie = 0;
				TargetSteps = 1000;
				BaseCalorie = 0;
				LastUpdate = DateTime.MinValue;
				IsMap = false;
			}

			/// <summary>
			/// Builds the day from native daily data. LastUpdate and IsMap are left at their
			/// defaults here and are set afterwards by OnUpdateData from the event arguments.
			/// </summary>
			public StepTrackerData(StepTrackerDailyData aDailyData)
			{
				Day = aDailyData.Day;
				HourDataList = aDailyData.HourDataList;
				StepCount = aDailyData.StepCount;
				// Rounds half up for non-negative values: 120.5 becomes 121 and 120.4 becomes 120.
				Calorie = (int)(aDailyData.Calorie + 0.5);
				TargetSteps = aDailyData.TargetSteps;
				BaseCalorie = (int)(aDailyData.BaseCalorie + 0.5);
				LastUpdate = DateTime.MinValue;
				IsMap = false;
			}
		}

		/// <summary>
		/// Control state for this card that adds two conditions on top of the base enabled flag:
		/// the control is usable only when the area is not China-flagged and the map flag is on.
		/// </summary>
		private sealed class StepTrackerControlState : CardUIControlState
		{
			public bool IsMap = true;
			public bool IsChina = false;

			public StepTrackerControlState(Xamarin.Forms.View aControl) : base(aControl) { }

			/// <summary>
			/// IsMap defaults to true, and only the map button ever has it changed, so for every
			/// other control the rule comes down to the China flag and IsEnabled.
			/// </summary>
			public override bool IsEnabledState
			{
				get { return (IsChina == false && IsMap == true && IsEnabled == true); }
			}

			/// <summary>
			/// Hidden (0.0) when China-flagged or when the map flag is off; otherwise fully opaque
			/// when enabled and dimmed to 0.2 when disabled. Setting IsChina on the share button
			/// therefore hides it instead of greying it out.
			/// </summary>
			public override double MaxOpacity
			{
				get { return (IsChina == false && IsMap == true) ? ((IsEnabledState == true) ? 1.0 : 0.2) : 0.0; }
			}
		}

		/// <summary>
		/// One-row strip 29 px high with a "last update" caption, a short vertical divider, the
		/// update time and an info icon at the right edge. Tapping the icon area raises the handler
		/// passed to PopupHander.
		/// </summary>
		public class LastUpdateView : AbsoluteLayout
		{
			private const double LABEL_SPACE = 16.0;

			private DordarioLabel mCaption;
			private DordarioLabel mDateTime;
			private BoxView mTopLine;
			private BoxView mMiddleLine;
			private BoxView mBottomLine;
			private DordarioCompoundControl mInfoButton;
			private DordarioCompoundControl mInfoTapArea;

			private string mDateTimeText;

			public string DateTimeText
			{
				get { return mDateTimeText; }
				set
				{
					mDateTimeText = value;
					mDateTime.Text = mDateTimeText;
				}
			}

			/// <summary>
			/// Write-only: each assignment adds another handler to the tap area's Clicked event, so
			/// assigning twice makes both handlers run.
			/// </summary>
			public EventHandler PopupHander { set { mInfoTapArea.Clicked += value; } }

			/// <summary>
			/// Children are added in drawing order. The tap area is added after the icon so it lies
			/// above it and receives the taps, and the date label is added last.
			/// </summary>
			public LastUpdateView()
			{
				this.BackgroundColor = Color.FromHex("99FFFFFF");

				mCaption = new DordarioLabel()
				{
					AutomationId = "ATLabel_Caption",
					Text = AppResources.last_update,
					FontSize = 12.0,
					TextColor = Color.FromRgb(113, 113, 113),
					DesignFont = DordarioLabel.ROBOTO_MEDIUM,
					InputTransparent = true,
				};
				this.Children.Add(mCaption);

				mDateTime = new DordarioLabel()
				{
					AutomationId = "ATLabel_UpdateDate",
					Text = "",
					FontSize = 11.0,
					TextColor = Color.FromRgb(113, 113, 113),
					DesignFont = DordarioLabel.ROBOTO_REGULAR,
					InputTransparent = true,
				};

				mTopLine = new BoxView() { BackgroundColor = Color.FromHex("#707070") };
				this.Children.Add(mTopLine);
				mMiddleLine = new BoxView() { BackgroundColor = Color.FromHex("#707070") };
				this.Children.Add(mMiddleLine);
				mBottomLine = new BoxView() { BackgroundColor = Color.FromHex("#707070") };
				this.Children.Add(mBottomLine);

				mInfoButton = new DordarioCompoundControl()
				{
					AutomationId = "ATButton_IconInfo",
					Children = 
					{
						new DordarioImage() { Source = "qx_sa8_st_iconinfo", Aspect = Aspect.Fill },
					}
				};
				this.Children.Add(mInfoButton);

				mInfoTapArea = new DordarioCompoundControl()
				{
					AutomationId = "ATInfo_TapArea",
				};
				this.Children.Add(mInfoTapArea);

				this.Children.Add(mDateTime);
			}

			/// <summary>
			/// Places the pieces from the measured caption width. The height argument is not read;
			/// the strip's height comes from the 29 px rectangle the card gives it.
			/// </summary>
			public void LayoutContent(double width, double height)
			{
				double width_1 = DependencyService.Get<IDependencyUtils>().GetMeasureText(mCaption) + 1.0;
				double width_2 = DependencyService.Get<IDependencyUtils>().GetMeasureText(mDateTime) + 1.0;
				double offset_x = (width - LABEL_SPACE - width_1 - width_2) / 2;

				AbsoluteLayout.SetLayoutFlags(mCaption, AbsoluteLayoutFlags.YProportional);
				// The caption starts 10 px from the left. The divider sits 10 px after the
				// caption, and the date text starts 10.5 px after the divider, so its x is 10 +
				// captionWidth + 20.5.
				AbsoluteLayout.SetLayoutBounds(mCaption, new Rectangle(10.0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

				AbsoluteLayout.SetLayoutFlags(mDateTime, AbsoluteLayoutFlags.YProportional);
				AbsoluteLayout.SetLayoutBounds(mDateTime, new Rectangle(10.0 + width_1 + 10.0 + 10.0 + 0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

				AbsoluteLayout.SetLayoutFlags(mTopLine, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mTopLine, new Rectangle(0.0, 0.0, width, 0.5));

				AbsoluteLayout.SetLayoutFlags(mMiddleLine, AbsoluteLayoutFlags.YProportional);
				AbsoluteLayout.SetLayoutBounds(mMiddleLine, new Rectangle(10.0 + width_1 + 10.0, 0.5, 0.5, 14.0));

				AbsoluteLayout.SetLayoutFlags(mBottomLine, AbsoluteLayoutFlags.None);
				// The bottom line sits at y = 29, the same height the card gives this view, so it
				// marks the bottom edge of the strip.
				AbsoluteLayout.SetLayoutBounds(mBottomLine, new Rectangle(0.0, 29.0, width, 0.5));

				AbsoluteLayout.SetLayoutFlags(mInfoButton, AbsoluteLayoutFlags.None);
				// The icon is a 20 × 20 square 25 px from the right edge. The tap area beside it
				// is 20 px wide but covers the full 29 px row height to give a larger target.
				AbsoluteLayout.SetLayoutBounds(mInfoButton, new Rectangle(width - 25.0, 7.0, 20.0, 20.0));


				AbsoluteLayout.SetLayoutBounds(mInfoTapArea, new Rectangle(width - 28.0, 0.0, 20.0, 29.0));
			}
		}

		/// <summary>
		/// Speech-bubble hint built from top and bottom images, a filled middle, side lines and a
		/// label, with a transparent tap area over the whole bubble. It is shown only until it is
		/// dismissed once outside demo mode.
		/// </summary>
		public class StepTrackerTipView : AbsoluteLayout
		{
			private DordarioLabel mTipsLabel;
			private DordarioImage mTipsArrow;
			private DordarioImage mTipsBgTop;
			private DordarioImage mTipsBgUnder;
			private BoxView mTipsBgMiddle;
			private BoxView mTipsBgLineLeft;
			private BoxView mTipsBgLineRight;
			private DordarioCompoundControl mTipTapArea;

			/// <summary>
			/// Write-only like PopupHander: each assignment adds a handler to the tap area.
			/// </summary>
			public EventHandler TipPopupHander { set { mTipTapArea.Clicked += value; } }

			/// <summary>
			/// The background pieces are added before the label and arrow so the text draws above
			/// them, and the tap area is added last so it receives the taps.
			/// </summary>
			public StepTrackerTipView()
			{
				mTipsBgTop = new DordarioImage() { Source = "qx_sa8_st_infobase_top", Aspect = Aspect.Fill };
				this.Children.Add(mTipsBgTop);

				mTipsBgUnder = new DordarioImage() { Source = "qx_sa8_st_infobase_under", Aspect = Aspect.Fill };
				this.Children.Add(mTipsBgUnder);

				mTipsBgMiddle = new BoxView() { BackgroundColor = Color.FromHex("736e6e70") };
				this.Children.Add(mTipsBgMiddle);

				mTipsBgLineLeft = new BoxView() { BackgroundColor = Color.FromHex("6e6e70") };
				this.Children.Add(mTipsBgLineLeft);

				mTipsBgLineRight = new BoxView() { BackgroundColor = Color.FromHex("6e6e70") };
				this.Children.Add(mTipsBgLineRight);

				mTipsLabel = new DordarioLabel()
				{
					Text = AppResources.aggregation_of_step_count_data,
					FontSize = 9.0,
					TextColor = Color.White,
					DesignFont = DordarioLabel.ROBOTO_BOLD,
				};
				this.Children.Add(mTipsLabel);

				mTipsArrow = new DordarioImage() { Source = "qx_sa8_st_arwinfo" };
				this.Children.Add(mTipsArrow);

				mTipTapArea = new DordarioCompoundControl()
				{
					AutomationId = "ATTip_TapArea",
				};
				this.Children.Add(mTipTapArea);
			}

			/// <summary>
			/// Sizes every piece relative to the bubble width from GetRealWidth. With width 130,
			/// the top image is 10 px high, the arrow image 15 px, and the middle band fills the
			/// rest of the bubble height.
			/// </summary>
			public void LayoutContent()
			{
				double width = GetRealWidth();
				double height_under = width * 30.0 / 390.0; // 仕様書と違いますが、この値じゃないと
				double height_arrow = width * 45.0 / 390.0; // 仕様書と違いますが、この値じゃないと
				double height_middle = height_arrow - height_under;
				double width_text = width - 20.0;
				// Measures the wrapped label height at the available text width; the bubble height
				// is this plus 10 px of padding plus the 5 px difference between the arrow and top
				// images at width 130.
				double height_text = DependencyService.Get<IDependencyUtils>().GetHeight2(mTipsLabel, width_text);
				double height = height_text + 10.0 + height_middle;
				// GetRealHeight repeats the same formula, so height_tap equals height. The bubble
				// is then drawn from y = -2 down to height - 2.
				double height_tap = GetRealHeight();
				double bottom_under = height_tap - 2.0 - height_arrow;
				AbsoluteLayout.SetLayoutBounds(mTipsBgUnder, new Rectangle(0.0, bottom_under, width, height_arrow));
				double bottom_top = height_tap - 2.0 - height;
				AbsoluteLayout.SetLayoutBounds(mTipsBgTop, new Rectangle(0.0, bottom_top, width, height_under));
				// The middle band starts just under the top image and stops where the bottom image
				// begins, so the three background pieces join without overlap.
				double top_middle = bottom_top + height_under;
				double height_middle2 = height - height_under - height_arrow;
				AbsoluteLayout.SetLayoutBounds(mTipsBgMiddle, new Rectangle(0.0, top_middle, width, height_middle2));
				AbsoluteLayout.SetLayoutBounds(mTipsBgLineLeft, new Rectangle(0.5, top_middle, 0.5, height_middle2));
				AbsoluteLayout.SetLayoutBounds(mTipsBgLineRight, new Rectangle(0.0 + width - 0.5, top_middle, 0.5, height_middle2));
				double top_text = height_tap - 2.0 - height + 5.0;
				AbsoluteLayout.SetLayoutBounds(mTipsLabel, new Rectangle(5.0, top_text, width_text, AbsoluteLayout.AutoSize));
				AbsoluteLayout.SetLayoutBounds(mTipsArrow, new Rectangle(0.0 + width - 12.0, height_tap - 20.0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
				// The tap area covers the bubble except for its last 5 px.
				AbsoluteLayout.SetLayoutBounds(mTipTapArea, new Rectangle(0.0, 0.0, width, height - 5.0));

				// If the hint was already dismissed, or the app is in demo mode, the bubble is
				// hidden right after layout, so it appears only until the first dismissal.
				if (App.Model.IsDemoMode == true || AppSettings.Instance.IsShowStepTrackerDateTimePopup)
				{
					// TIPの表示は、デモ表示のときは強制表示なので、非表示にする
					hidePopup();
				}
			}

			/// <summary>
			/// Same height calculation as LayoutContent, returned without placing anything, so the
			/// card can size and place the whole view.
			/// </summary>
			public double GetRealHeight()
			{
				double width = GetRealWidth();
				double height_under = width * 30.0 / 390.0; // 仕様書と違いますが、この値じゃないと
				double height_arrow = width * 45.0 / 390.0; // 仕様書と違いますが、この値じゃないと
				double height_middle = height_arrow - height_under;
				double width_text = width - 20.0;
				double height_text = DependencyService.Get<IDependencyUtils>().GetHeight2(mTipsLabel, width_text);
				double height = height_text + 10.0 + height_middle;
				return height;
			}

			/// <summary>
			/// Bubble width is the label's single-line width plus 21 px, capped at 130 px; longer
			/// text wraps inside the 130 px width instead.
			/// </summary>
			public double GetRealWidth()
			{
				double width = 130.0;
				double width_label = DependencyService.Get<IDependencyUtils>().GetMeasureText(mTipsLabel) + 1.0;
				width_label += 20.0;	// Label横の余白20
				if (width_label < width)
				{
					width = width_label;
				}
				return width;
			}

			/// <summary>
			/// Hides every piece by setting its opacity to 0. Outside demo mode it also records the
			/// dismissal in the settings, which keeps the bubble hidden on later layouts.
			/// </summary>
			public void hidePopup()
			{
				if (AppSettings.Instance.IsShowStepTrackerDateTimePopup == false && App.Model.IsDemoMode == false)
				{
					AppSettings.Instance.IsShowStepTrackerDateTimePopup = true;
				}

				mTipsLabel.Opacity = 0.0;
				mTipsArrow.Opacity = 0.0;
				mTipsBgTop.Opacity = 0.0;
				mTipsBgUnder.Opacity = 0.0;
				mTipsBgMiddle.Opacity = 0.0;
				mTipsBgLineLeft.Opacity = 0.0;
				mTipsBgLineRight.Opacity = 0.0;
				mTipTapArea.Opacity = 0.0;
			}
		}

		/// <summary>
		/// Detail row of 43 px with a left caption and a right-aligned value and unit whose text
		/// baselines line up. Texts can change at any time, followed by UpdateContent to re-place
		/// them.
		/// </summary>
		public class HomeLineView : AbsoluteLayout
		{
			private DordarioLabel mCaption;
			private DordarioLabel mValue;
			private DordarioLabel mUnit;

			private REAL mWidth;
			private REAL mHeight;
			
			private STRING mCaptionText;
			private STRING mValueText;
			private STRING mUnitText;

			public string CaptionText
			{
				get { return mCaptionText; }
				set
				{
					mCaptionText = value;
					mCaption.Text = mCaptionText;
				}
			}

			public string CaptionAutomationId { set { mCaption.AutomationId = value; } }

			public string DetailText
			{
				get { return mValueText; }
				set
				{
					mValueText = value;
					mValue.Text = mValueText;
				}
			}

			public string DetailAutomationId { set { mValue.AutomationId = value; } }

			public string UnitText
			{
				get { return mUnitText; }
				set
				{
					mUnitText = value;
					mUnit.Text = mUnitText;
				}
			}

			public string UnitAutomationId { set { mUnit.AutomationId = value; } }

			public HomeLineView()
			{
				mCaption = new DordarioLabel()
				{
					FontSize = 13.0,
					TextColor = Color.FromRgb(26, 26, 26),
					DesignFont = DordarioLabel.OSWALD_REGULAR,
					InputTransparent = true,
				};
				this.Children.Add(mCaption);
				mValue = new DordarioLabel()
				{
					Text = "",
					FontSize = 15.0,
					TextColor = Color.FromRgb(26, 26, 26),
					DesignFont = DordarioLabel.OSWALD_REGULAR,
					InputTransparent = true,
				};
				this.Children.Add(mValue);
				mUnit = new DordarioLabel()
				{
					Text = "",
					FontSize = 12.0,
					TextColor = Color.FromRgb(26, 26, 26),
					DesignFont = DordarioLabel.OSWALD_REGULAR,
					InputTransparent = true,
				};
				this.Children.Add(mUnit);
			}

			/// <summary>
			/// Stores the row size for later UpdateContent calls, which happen after every text
			/// change without a new size.
			/// </summary>
			public void LayoutContent(double aWidth, double aHeight)
			{
				mWidth = aWidth;
				mHeight = aHeight;
				UpdateContent();
			}

			/// <summary>
			/// Positions depend on measured text sizes, so this must run after any of the three
			/// texts changes; the card calls it after each update.
			/// </summary>
			public void UpdateContent()
			{
				IDependencyUtils mDependencyUtils = DependencyService.Get<IDependencyUtils>();
				REAL width_Value = mDependencyUtils.GetMeasureText(mValue) + 1.0;
				REAL width_Unit = mDependencyUtils.GetMeasureText(mUnit) + 1.0;
				REAL height_Value = mDependencyUtils.GetHeight2(mValue, -1);
				REAL height_Unit = mDependencyUtils.GetHeight2(mUnit, -1);
				REAL descent_Value = mDependencyUtils.GetFontMetricsDescent(mValue.DesignFont, mValue.FontSize);
				REAL descent_Unit = mDependencyUtils.GetFontMetricsDescent(mUnit.DesignFont, mUnit.FontSize);
				// The unit ends 25 px from the right edge and the value ends where the unit
				// begins. With width 375, unit width 30 and value width 60, the unit starts at 320
				// and the value at 260.
				REAL offset_Unit = mWidth - width_Unit - 25.0;
				REAL offset_Value = offset_Unit - width_Value;
				REAL offset_Value_y = (mHeight - height_Value) / 2;
				// Moves the unit so its baseline (top plus height minus descent) matches the
				// value's baseline, even though the unit uses a smaller font.
				REAL offset_Unit_y = offset_Value_y + height_Value - descent_Value - (height_Unit - descent_Unit);
				AbsoluteLayout.SetLayoutFlags(mValue, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mValue, new Rectangle(offset_Value, offset_Value_y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
				AbsoluteLayout.SetLayoutFlags(mUnit, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mUnit, new Rectangle(offset_Unit, offset_Unit_y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

				// The caption may grow up to 40 px short of the value (25 px left margin plus a 15
				// px gap); in the 375 px example that is at most 220 px. Longer captions wrap, and
				// their wrapped height is then centred vertically.
				REAL width_caption = Math.Min(mDependencyUtils.GetMeasureText(mCaption), offset_Value - 25.0 - 15.0) + 1.0;	// オリジナル行で使う横幅
				REAL height_caption = mDependencyUtils.GetHeight2(mCaption, width_caption);
				REAL offset_Captier_y = (mHeight - height_caption) / 2;
				AbsoluteLayout.SetLayoutFlags(mCaption, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mCaption, new Rectangle(25.0, offset_Captier_y, width_caption, AbsoluteLayout.AutoSize));
			}
		}
		#endregion

		#region --------------- メンバ ----------------

		/// <summary>
		/// Returns null when no provider was given. The button handlers read Watch.Identifier
		/// directly.
		/// </summary>
		public IWatch Watch
		{
			get
			{
				if (mWatchProvider != null)
				{
					return mWatchProvider.GetWatch();
				}
				return null;
			}
		}

		/// <summary>
		/// Shared source of step tracker data events; OnUpdateData subscribes to and unsubscribes
		/// from its OnStepTrackerDateData event.
		/// </summary>
		private GallaVio.DorraVan.QXVQ6 mQXVQ6 = GallaVio.DorraVan.QXVQ6.Instance;

		private HomePageQXVQ6 mHomePage;
		private AbsoluteLayout mLayoutContent;
		private CasioFlickScrollView mScrollView;
		/// <summary>
		/// Data currently shown. It is replaced as a whole object, never edited field by field,
		/// except for its Day, which the arrow handlers set before a load finishes.
		/// </summary>
		private StepTrackerData mStepTrackerDisplayData;
		private CircleProgressView mCircleProgressView;
		private ChangeDateView mChangeDateView;
		private DordarioCompoundControl mPrevButton;
		private DordarioCompoundControl mNextButton;
		private DordarioSeparator mSeparator;
		private STTotalView mTotalStepView;
		private DordarioLabel mTotalKcalLabel;
		private STTotalView mTotalKcalView;
		private DordarioCompoundControl mShareButton;
		private DordarioCompoundControl mCalendarButton;
		private CasioLinedLabel mStepsLabel;
		private CasioLinedLabel mCalorieLabel;
		private HomeLineView mStepLine1;
		private HomeLineView mCalorieLine1;
		private HomeLineView mCalorieLine2;
		private HomeLineView mCalorieLine3;
		private DordarioCompoundControl mProfileButton;
		private DordarioCompoundControl mMapButton;
		private DordarioSeparator mSeparator1;
		private DordarioSeparator mSeparator2;
		private DordarioSeparator mSeparator3;
		private DordarioSeparator mSeparator4;
		private DordarioSeparator mSeparator5;
		private LastUpdateView mLastUpdateView;
		private StepTrackerTipView mStepTrackerTipView;
		private StepBarGraphView mBarGraphView;
		private DordarioShapeView mGroupShapeView;
		/// <summary>
		/// Last size passed to LayoutContents. OnUpdateDisplayData reuses mParentWidth to re-lay
		/// out the last update strip when its text changes.
		/// </summary>
		private REAL mParentWidth;
		private REAL mParentHeight;

		private bool mIsFirstVisit = true;
		private AlertOverlay mAlertOverlay;
		/// <summary>
		/// Time of the last press-down on the next button, stored as a TimeSpan of DateTime.Now
		/// ticks and compared in milliseconds by MNextButton_Clicked.
		/// </summary>
		private TimeSpan mNextLongPressTime;
		private bool mIsChina = false;
		private CardNavigationControl mCardNavigation;
		
		/// <summary>
		/// True when the base card's data state is NoData.
		/// </summary>
		private bool IsNoData
		{
			get { return (CardUIDataState == DorraVanCardItem.DataRetrievalState.NoData); }
		}

		#endregion

		#region -------------------- メソッド --------------------

		/// <summary>
		/// Expects homePage to be a HomePageQXVQ6: the cast result is used without a null check
		/// when the home-city time is read.
		/// </summary>
		public HomeStepTrackerCardQXVQ6(IWatchProvider watchProvider, HomePage homePage)
		{
			mWatchProvider = watchProvider;

			mHomePage = homePage as HomePageQXVQ6;
			// Removed again in DisposeItem through CardNavigation.Owner, which must therefore be
			// the same home page.
			homePage.OnConnectionStateChanged += HomePage_OnConnectionStateChanged;

			this.TabTitle = "cmn_navibtn_st_on";
			this.TabTitleOffImage = "cmn_navibtn_st";
			this.TabTitleWidth = 60.0;
			this.TabTitleHeight = 40.0;

			//初期表示時は、ホームタイムの値を表示ざれるように改善
			CityTimeInfo cityTimeInfo = mHomePage.HTCityTimeInfo();
			// The selected day is set before InitContent because ClearData, called at the end of
			// InitContent, builds the empty display data from mSelectDateTime.
			DateTime dt = cityTimeInfo.DateTime.Date;
			mSelectDateTime = dt;
			InitContent();

			// Clears any exercise settings held by the home page; they are read again from a
			// connecting watch in OnAppearingStarted.
			mHomePage.SetWatchSettingForExerciseData(null);
		}

		public override CardNavigationControl CardNavigation
		{
			get { return mCardNavigation; }
			set { mCardNavigation = value; }
		}

		/// <summary>
		/// Creates every view once, registers each one with a StepTrackerControlState so the base
		/// card can enable, dim or hide it, and wraps the content in a flick scroll view. Positions
		/// are set later by LayoutContents.
		/// </summary>
		private void InitContent()
		{
			Log.Debug("", "HomeStepTrackerQXVQ6.InitContent()");
			DordarioTheme theme = App.Model.AppTheme();
			// Drops any control states left from before, so the registrations below are the
			// complete set.
			this.ClearControlState();

			mLayoutContent = new AbsoluteLayout();

			DordarioImage iconPrev = new DordarioImage()
			{
				Source = "qx_vq6_btn_st_prev",
				WidthRequest = 9.0,
				HeightRequest = 10.0
			};
			AbsoluteLayout.SetLayoutFlags(iconPrev, AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(iconPrev, new Rectangle(0.0, 0.5, 23.5, 10.0));
			// The prev and next buttons are not added to mLayoutContent directly; ChangeDateView
			// adds them as its children.
			mPrevButton = new DordarioCompoundControl()
			{
				AutomationId = "ATButton_Prev",
				Children = { iconPrev },
				WidthRequest = 29.0,
				HeightRequest = 30.0,
				ButtonClickDisablePeriod = 0
			};
			// A click period of 0 allows quick repeated taps; MPrevButton_Clicked and
			// MNextButton_Clicked instead ignore taps while a load is in progress.
			mPrevButton.Clicked += MPrevButton_Clicked;
			this.AddControlState(new StepTrackerControlState(mPrevButton));

			DordarioImage iconNext = new DordarioImage()
			{
				Source = "qx_vq6_btn_st_next",
				WidthRequest = 9.0,
				HeightRequest = 10.0
			};
			AbsoluteLayout.SetLayoutFlags(iconNext, AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(iconNext, new Rectangle(0.0, 0.5, 23.5, 10.0));
			mNextButton = new DordarioCompoundControl()
			{
				AutomationId = "ATButton_Next",
				Children = { iconNext },
				WidthRequest = 29.0,
				HeightRequest = 30.0,
				ButtonClickDisablePeriod = 0
			};
			mNextButton.Clicked += MNextButton_Clicked;
			// The Down event stamps the press time, so the following Clicked event can tell a long
			// press from a tap.
			mNextButton.Down += MNextButton_Down;
			this.AddControlState(new StepTrackerControlState(mNextButton));

			mChangeDateView = new ChangeDateView(mPrevButton, mNextButton);
			mLayoutContent.Children.Add(mChangeDateView);
			this.AddControlState(new StepTrackerControlState(mChangeDateView));

			mCircleProgressView = new CircleProgressView()
			{
				ProgressColor = Color.FromHex("#5fffce"),
				ProgressBaseColor = Color.FromHex("#33000000"),
				LineWidth = 11.0,
				MaxProgress = 100.0,
				Progress = 0.00,
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mCircleProgressView);
			this.AddControlState(new StepTrackerControlState(mCircleProgressView));

			// Steps total in the full-size digit set. Its unit image needs explicit WidthRequest
			// and HeightRequest, because STTotalView places the unit from those values.
			mTotalStepView = new STTotalView(new DordarioImage() { Source = "qx_vq6_st_steps", WidthRequest = 34.0, HeightRequest = 12 }, false)
			{
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mTotalStepView);
			this.AddControlState(new StepTrackerControlState(mTotalStepView));

			mSeparator = new DordarioSeparator()
			{
				BackgroundColor = Color.FromRgb(26, 26, 26),
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mSeparator);
			this.AddControlState(new StepTrackerControlState(mSeparator));

			mTotalKcalLabel = new DordarioLabel()
			{
				AutomationId = "ATLabel_KCal",
				Text = AppResources.total_calories_consumed,
				FontSize = 10.0,
				TextColor = Color.FromRgb(26, 26, 26),
				DesignFont = (VelneDexPage.IsJapanese() ? DordarioLabel.HIRA_KAKU_PRO_N_W6 : DordarioLabel.ROBOTO_BOLD),
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mTotalKcalLabel);
			this.AddControlState(new StepTrackerControlState(mTotalKcalLabel));

			// Calorie total in the small digit set (true), shown under the separator line.
			mTotalKcalView = new STTotalView(new DordarioImage() { Source = "qx_vq6_st_kcal", WidthRequest = 24.0, HeightRequest = 12.0 }, true)
			{
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mTotalKcalView);
			this.AddControlState(new StepTrackerControlState(mTotalKcalView));

			mShareButton = new DordarioCompoundControl()
			{
				AutomationId = "ATButton_Share",
				Children = { new DordarioImage() { Source = "qx_vq6_btn_st_share" } }
			};
			mShareButton.Clicked += MShareButton_Clicked;
			mLayoutContent.Children.Add(mShareButton);
			this.AddControlState(new StepTrackerControlState(mShareButton));

			mCalendarButton = new DordarioCompoundControl()
			{
				AutomationId = "ATButton_Cal",
				Children = { new DordarioImage() { Source = "qx_vq6_btn_st_cal" } }
			};
			mCalendarButton.Clicked += MCalendarButton_Clicked;
			mLayoutContent.Children.Add(mCalendarButton);
			this.AddControlState(new StepTrackerControlState(mCalendarButton));

			// Tapping the info icon in the strip and tapping the hint bubble open the same popup.
			mLastUpdateView = new LastUpdateView();
			mLastUpdateView.PopupHander = MInfoPopupButton_Clicked;
			mLayoutContent.Children.Add(mLastUpdateView);
			this.AddControlState(new StepTrackerControlState(mLastUpdateView));

			mStepTrackerTipView = new StepTrackerTipView();
			mStepTrackerTipView.TipPopupHander = MTipPopupButton_Clicked;
			mLayoutContent.Children.Add(mStepTrackerTipView);
			this.AddControlState(new StepTrackerControlState(mStepTrackerTipView));

			mGroupShapeView = new DordarioShapeView()
			{
				BackgroundColor = Color.FromHex("#CCffffff"),
				Color = Color.FromHex("#b3b3bb"),
				BorderWidth = 0.5,
				CornerRadius = 5.0f,
				Shape = DordarioShapeView.ShapeType.Radii,
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mGroupShapeView);
			this.AddControlState(new StepTrackerControlState(mGroupShapeView));

			mBarGraphView = new StepBarGraphView()
			{
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mBarGraphView);
			this.AddControlState(new StepTrackerControlState(mBarGraphView));

			string textSteps = AppResources.steps;
			// Both section headings are created with the full contents width.
			mStepsLabel = new CasioLinedLabel(textSteps, DordarioLabel.OSWALD_MEDIUM, 16.0, App.Model.Navigation.ContentsArea.Width)
			{
				AutomationId = "ATLabel_Steps",
				TextColor = Color.FromRgb(26, 26, 26),
				LineBottomMargin = 2.0,
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mStepsLabel);
			this.AddControlState(new StepTrackerControlState(mStepsLabel));

			mStepLine1 = new HomeLineView()
			{
				AutomationId = "ATView_StepLine",
				CaptionText = AppResources.total_steps_achievement_level,
				CaptionAutomationId = "ATLabel_StepLineCaption",
				DetailText = "",
				DetailAutomationId = "ATLabel_StepLineDetail",
				UnitText = "",
				UnitAutomationId = "ATLabel_StepLineUnit",
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mStepLine1);
			this.AddControlState(new StepTrackerControlState(mStepLine1));

			string textCalorie = AppResources.calorie;
			mCalorieLabel = new CasioLinedLabel(textCalorie, DordarioLabel.OSWALD_MEDIUM, 16.0, App.Model.Navigation.ContentsArea.Width)
			{
				AutomationId = "ATLabel_Calorie",
				TextColor = Color.FromRgb(26, 26, 26),
				LineBottomMargin = 2.0,
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mCalorieLabel);
			this.AddControlState(new StepTrackerControlState(mCalorieLabel));

			mCalorieLine1 = new HomeLineView()
			{
				AutomationId = "ATView_CalorieLine1",
				CaptionText = AppResources.total_calories_consumed,
				CaptionAutomationId = "ATLabel_CalorieLineCaption1",
				DetailText = "",
				DetailAutomationId = "ATLabel_CalorieLineDetail1",
				UnitText = AppResources.kcal,
				UnitAutomationId = "ATLabel_CalorieLineUnit1",
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mCalorieLine1);
			this.AddControlState(new StepTrackerControlState(mCalorieLine1));

			mCalorieLine2 = new HomeLineView()
			{
				AutomationId = "ATView_CalorieLine2",
				CaptionText = AppResources.calories_consumed,
				CaptionAutomationId = "ATLabel_CalorieLineCaption2",
				DetailText = "",
				DetailAutomationId = "ATLabel_CalorieLineDetail2",
				UnitText = AppResources.kcal,
				UnitAutomationId = "ATLabel_CalorieLineUnit2",
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mCalorieLine2);
			this.AddControlState(new StepTrackerControlState(mCalorieLine2));

			mCalorieLine3 = new HomeLineView()
			{
				AutomationId = "ATView_CalorieLine3",
				CaptionText = AppResources.daily_basal_metabolism,
				CaptionAutomationId = "ATLabel_CalorieLineCaption3",
				DetailText = "",
				DetailAutomationId = "ATLabel_CalorieLineDetail3",
				UnitText = AppResources.kcal,
				UnitAutomationId = "ATLabel_CalorieLineUnit3",
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mCalorieLine3);
			this.AddControlState(new StepTrackerControlState(mCalorieLine3));

			// The profile button is drawn as a white rounded box that stretches to the button's
			// width, with a label centred on it.
			DordarioShapeView profileSettingBox = new DordarioShapeView()
			{
				BackgroundColor = Color.White,
				Color = Color.FromRgb(179, 179, 187),
				BorderWidth = 0.5,
				CornerRadius = 3.0f,
				Shape = DordarioShapeView.ShapeType.Radii,
			};
			AbsoluteLayout.SetLayoutFlags(profileSettingBox, AbsoluteLayoutFlags.WidthProportional);
			AbsoluteLayout.SetLayoutBounds(profileSettingBox, new Rectangle(0.0, 0.0, 1.0, 22.0));
			// The box and label are registered for control state even though they live inside
			// mProfileButton and not directly in mLayoutContent.
			this.AddControlState(new StepTrackerControlState(profileSettingBox));

			DordarioLabel profileSettingLabel = new DordarioLabel()
			{
				AutomationId = "ATLabel_Profile",
				Text = AppResources.profile_settings,
				FontSize = 11.0,
				TextColor = Color.FromRgb(26, 26, 26),
				DesignFont = DordarioLabel.OSWALD_REGULAR,
				Margin = new Thickness(10.0, 0, 10.0, 0),
			};
			AbsoluteLayout.SetLayoutFlags(profileSettingLabel, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(profileSettingLabel, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			this.AddControlState(new StepTrackerControlState(profileSettingLabel));

			mProfileButton = new DordarioCompoundControl()
			{
				AutomationId = "ATButton_Profile",
				Children = { profileSettingBox, profileSettingLabel },
			};
			mProfileButton.Clicked += MProfileButton_Clicked;
			mLayoutContent.Children.Add(mProfileButton);
			this.AddControlState(new StepTrackerControlState(mProfileButton));

			mSeparator1 = new DordarioSeparator()
			{
				BackgroundColor = Color.FromRgb(26, 26, 26),
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mSeparator1);
			this.AddControlState(new StepTrackerControlState(mSeparator1));
			mSeparator2 = new DordarioSeparator()
			{
				BackgroundColor = Color.FromRgb(26, 26, 26),
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mSeparator2);
			this.AddControlState(new StepTrackerControlState(mSeparator2));
			mSeparator3 = new DordarioSeparator()
			{
				BackgroundColor = Color.FromRgb(26, 26, 26),
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mSeparator3);
			this.AddControlState(new StepTrackerControlState(mSeparator3));
			mSeparator4 = new DordarioSeparator()
			{
				BackgroundColor = Color.FromRgb(26, 26, 26),
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mSeparator4);
			this.AddControlState(new StepTrackerControlState(mSeparator4));
			mSeparator5 = new DordarioSeparator()
			{
				BackgroundColor = Color.FromRgb(26, 26, 26),
				InputTransparent = true,
			};
			mLayoutContent.Children.Add(mSeparator5);
			this.AddControlState(new StepTrackerControlState(mSeparator5));


			mMapButton = new DordarioCompoundControl()
			{
				AutomationId = "ATButton_Map",
				Children = 
				{
					new DordarioImage() { Source = "qx_vq6_btn_tm_map" },
				}
			};
			mMapButton.Clicked += MMapButton_Clicked;
			mLayoutContent.Children.Add(mMapButton);
			this.AddControlState(new StepTrackerControlState(mMapButton));

			// The scroll view holds the whole card content; LayoutContents makes the content
			// taller than the card so it can scroll.
			mScrollView = new CasioFlickScrollView()
			{
				Content = mLayoutContent,
			};
			// カードのコントロール切り替えのキャンセルとかで、
			// 再表示のためタッチイベントを待ちたいようなので。
			mScrollView.Forground += (sender, e) => ShowAutomaticUpdateNoneNotificationDialog();
			// A left or right flick is routed to the next or previous day handlers through
			// OnFlick.
			mScrollView.FlickUpdated += OnFlick;

			// 呼び出し順による変更を無くすため
			this.Elements.Add(new CardItemElement() { View = mScrollView });

			// Ensures mStepTrackerDisplayData is non-null before the first layout, which calls
			// OnUpdateDisplayData.
			ClearData();
		}

		#endregion

		#region ------------------------------------ Control イベント 各ハンドラ ------------------------------------

		/// <summary>
		/// Each button handler checks its control state first, so a dimmed or hidden button does
		/// nothing. The share screen receives the selected home-time day converted to UTC.
		/// </summary>
		void MShareButton_Clicked(object sender, EventArgs e)
		{
			CardUIControlState cardUIControlState = FindControlState(mShareButton);
			if (cardUIControlState.IsEnabledState == true)
			{
				AdobeMobileAnalytics aAdobeMobileAnalytics = AdobeMobileAnalytics.Instance;
				aAdobeMobileAnalytics.ActionShareLog();

				// Reset to false before every screen this card opens: share, calendar, map and
				// profile all do this.
				App.Model.IsShouldReturnHomeFromTF = false;

				DateTime aDateTime = mSelectDateTime;
				ShowStepTrackerShare(aDateTime, Watch.Identifier);
			}
		}

		void MCalendarButton_Clicked(object sender, EventArgs e)
		{
			CardUIControlState cardUIControlState = FindControlState(mCalendarButton);
			if (cardUIControlState.IsEnabledState == true)
			{
				App.Model.IsShouldReturnHomeFromTF = false;

				DateTime aDateTime = mSelectDateTime;
				ShowActivityCalendarData(aDateTime, Watch.Identifier);
			}
		}

		/// <summary>
		/// Steps back one day. A tap is ignored while a load is running, so the date can move only
		/// one day per completed request.
		/// </summary>
		void MPrevButton_Clicked(object sender, EventArgs e)
		{
			CardUIControlState cardUIControlState = FindControlState(mPrevButton);
			if (cardUIControlState.IsEnabledState == true)
			{
				if (CardUIDataState != DorraVanCardItem.DataRetrievalState.DataReading)
				{
					SetDataRetrievalState(DorraVanCardItem.DataRetrievalState.DataReading);
					// The displayed day is moved at once, before the reply arrives, so the date
					// label follows the tap without waiting for the new data.
					mSelectDateTime = mSelectDateTime.AddDays(-1);
					mStepTrackerDisplayData.Day = mSelectDateTime;

					SelectStepTrackerDateData(mSelectDateTime);
					// Both arrows are disabled until the reply reaches OnUpdateDisplayData, which
					// re-enables them based on the new date.
					SetControlStateEnabled(mNextButton, false);
					SetControlStateEnabled(mPrevButton, false);
					UpdateControlState();
				}
			}
		}

		/// <summary>
		/// Either jumps to today or steps forward one day, depending on how long ago the last
		/// press-down happened.
		/// </summary>
		void MNextButton_Clicked(object sender, EventArgs e)
		{
			CardUIControlState cardUIControlState = FindControlState(mNextButton);
			if (cardUIControlState.IsEnabledState == true)
			{
				TimeSpan timeSpan = new TimeSpan(DateTime.Now.Ticks);
				double value = timeSpan.TotalMilliseconds - mNextLongPressTime.TotalMilliseconds;
				// A press held for more than 500 ms reloads today, using the same path as tab
				// index 0. A Clicked event with no recorded press compares against a zero
				// TimeSpan, so it also counts as long; OnFlick stamps the time first to avoid
				// that.
				if (value > LONGPRESS_THRESHOLD)
				{
					MTabButton_Clicked(null, 0);
				}
				else
				{
					if (CardUIDataState != DorraVanCardItem.DataRetrievalState.DataReading)
					{
						SetDataRetrievalState(DorraVanCardItem.DataRetrievalState.DataReading);
						mSelectDateTime = mSelectDateTime.AddDays(1);
						mStepTrackerDisplayData.Day = mSelectDateTime;

						SelectStepTrackerDateData(mSelectDateTime);
						SetControlStateEnabled(mNextButton, false);
						SetControlStateEnabled(mPrevButton, false);
						UpdateControlState();
					}
				}
			}
		}

		/// <summary>
		/// Records the press-down time used by MNextButton_Clicked.
		/// </summary>
		void MNextButton_Down(object sender, EventArgs e)
		{
			mNextLongPressTime = new TimeSpan(DateTime.Now.Ticks);
		}

		/// <summary>
		/// The map button's state also depends on IsMap, so it is disabled and hidden when the
		/// loaded day has no map data.
		/// </summary>
		private void MMapButton_Clicked(object sender, EventArgs e)
		{
			CardUIControlState cardUIControlState = FindControlState(mMapButton);
			if (cardUIControlState.IsEnabledState == true)
			{
				App.Model.IsShouldReturnHomeFromTF = false;

				DateTime aDateTime = mSelectDateTime;
				ShowStepTrackerMap(aDateTime, Watch.Identifier);
			}
		}

		private void MProfileButton_Clicked(object sender, EventArgs e)
		{
			CardUIControlState cardUIControlState = FindControlState(mProfileButton);
			if (cardUIControlState.IsEnabledState == true)
			{
				App.Model.IsShouldReturnHomeFromTF = false;
				ShowProfileSetting(Watch.Identifier);
			}
		}

		/// <summary>
		/// Tab index 0 reloads the day that is today in home-city time. mSelectDateTime itself is
		/// updated only when the reply arrives in OnUpdateData.
		/// </summary>
		void MTabButton_Clicked(CardNavigationTabViewQXVQ6 sender, int tabIndex)
		{
			if (tabIndex == 0)
			{
				if ((CardUIDataState != DorraVanCardItem.DataRetrievalState.DataReading))
				{
					SetDataRetrievalState(DorraVanCardItem.DataRetrievalState.DataReading);
					CityTimeInfo cityTimeInfo = mHomePage.HTCityTimeInfo();
					DateTime dt = cityTimeInfo.DateTime.Date;

					SelectStepTrackerDateData(dt);
				}
			}
		}

		/// <summary>
		/// Opens the info popup showing the current last update text, and dismisses the hint bubble
		/// for good, since hidePopup stores the dismissal.
		/// </summary>
		void MInfoPopupButton_Clicked(object sender, EventArgs e)
		{
			StepTrackerInfoPopup popup = new StepTrackerInfoPopup();
			popup.DateTimeText = mLastUpdateView.DateTimeText;
			popup.ShowEvent = BInfoPopupShowEvent;

			mHomePage.Navigation.ShowOverlay(popup);
			mStepTrackerTipView.hidePopup();
		}

		void MTipPopupButton_Clicked(object sender, EventArgs e)
		{
			StepTrackerInfoPopup popup = new StepTrackerInfoPopup();
			popup.DateTimeText = mLastUpdateView.DateTimeText;
			popup.ShowEvent = BInfoPopupShowEvent;

			mHomePage.Navigation.ShowOverlay(popup);
			mStepTrackerTipView.hidePopup();
		}

		/// <summary>
		/// Passed to the popup as its ShowEvent; it takes no action.
		/// </summary>
		public void BInfoPopupShowEvent(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// A left flick acts like a short tap on the next button, and a right flick like a tap on
		/// the previous button; other directions are ignored.
		/// </summary>
		private void OnFlick(object sender, CasioFlickScrollView.FlickEventArgs e)
		{
			switch (e.Direction)
			{
				case CasioFlickScrollView.FlickDirection.Left:
					// Stamping the time just before the call makes the measured press length close
					// to 0 ms, so the flick steps one day instead of jumping to today.
					mNextLongPressTime = new TimeSpan(DateTime.Now.Ticks);
					MNextButton_Clicked(this, new EventArgs());
					break;
				case CasioFlickScrollView.FlickDirection.Right:
					MPrevButton_Clicked(this, new EventArgs());
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Asks the home page to show its "today" hint when the shown day is at least 7 days before
		/// today in home-city time. With today the 10th and the shown day the 3rd, the difference
		/// is 7 and the hint appears. Later days give a negative difference and never show it.
		/// </summary>
		private void ShowTodayHint()
		{
			CityTimeInfo cityTimeInfo = mHomePage.HTCityTimeInfo();
			DateTime currentDate = cityTimeInfo.DateTime.Date;
			DateTime selectDate = mSelectDateTime.Date;
			if (selectDate != DateTime.MinValue)
			{
				if ((int)currentDate.Subtract(selectDate).Days >= 7)
				{
					mHomePage.ShowTodayHint();
				}
			}
		}

		// 自動更新でダイアログを表示する
		private void ShowAutomaticUpdateNoneNotificationDialog()
		{
			// Applies only to a registered, not demo, watch: the pattern match on RegisteredWatch
			// comes before the cast.
			IWatch watch = mWatchProvider.GetWatch();
			if (watch is RegisteredWatch && !App.Model.IsDemoMode)
			{
				RegisteredWatch connectedWatch = watch as RegisteredWatch;
				if (connectedWatch != null)
				{
					// 最終更新日時を取得
					DateTimeOffset lastUpdateDateTime = AppSettings.Instance.GetLastUpdateDateTimeForWalkSteps(connectedWatch.Identifier);
					// A stored MinValue means no update time is known, and no dialog is shown.
					if (lastUpdateDateTime.UtcDateTime != System.DateTime.MinValue)
					{
						// UTC現在日時と比較する
						DateTime utcNow = DateTime.UtcNow;
						// Shows the alert when the last step update was 6 or more hours ago and
						// the "already shown" flag for the watch is not set. Last update 08:00 UTC
						// with now 14:30 UTC gives 6.5 hours, so the alert shows.
						if ((utcNow - lastUpdateDateTime.UtcDateTime).TotalHours >= 6)	// 6時間以上？
						{
							Log.Debug("", "HomeStepTrackerQXVQ6.OnAppearingFinished(Progress 6 hour)");
							// ダイアログ表示済みか
							if (!AppSettings.Instance.GetIsShowNotUpdateStepsDialog(connectedWatch.Identifier))
							{
								Log.Debug("", "HomeStepTrackerQXVQ6.OnAppearingFinished(DisplayAlert For Progress 6 hour)");
								// ダイアログ表示
								CardNavigation.Owner.DisplayAlert(AppResources.auto_step_count_update_is_off, AppResources.it_is_necessary_to_connect, AppResources.ok);

								// 時間を更新
								DateTime dtnow = DateTime.UtcNow;
								// The stored update time is moved to now right after the alert is
								// started, so the next alert can come at least 6 hours later.
								// DisplayAlert's task is not awaited, so this runs while the alert
								// is still open.
								AppSettings.Instance.SetLastUpdateDateTimeForWalkSteps(connectedWatch.Identifier, dtnow);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Lays out the card top to bottom from the top of the contents area. Each block is placed
		/// relative to the one above it, so moving one block shifts everything below it.
		/// </summary>
		public override void LayoutContents(REAL parentWidth, REAL parentHeight)
		{
			Log.Debug("", "HomeStepTrackerQXVQ6.LayoutContents({0}, {1})", parentWidth, parentHeight);
			base.LayoutContents(parentWidth, parentHeight);

			// Data and texts are applied before layout, because several child layouts measure
			// their current text to place themselves.
			OnUpdateDisplayData(false);

			mParentWidth = parentWidth;
			mParentHeight = parentHeight;

			// The content starts below the navigation bar; a fixed 944 px column (876 + 43 + 25)
			// follows.
			double y = App.Model.Navigation.ContentsArea.Top + DordarioViewConstants.NAVIGATION_BAR_HEIGHT;
			double height = y
							+ 876.0 + 43
							+ 25;

			IDependencyUtils dependencyUtils = DependencyService.Get<IDependencyUtils>();
			Rectangle contentRect = new Rectangle(0, 0, parentWidth, height);
			AbsoluteLayout.SetLayoutFlags(mLayoutContent, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mLayoutContent, contentRect);
			mLayoutContent.WidthRequest = parentWidth;
			// The requested height adds 15 px and the tab bar height, so the last block can be
			// scrolled clear of the bottom tabs.
			mLayoutContent.HeightRequest = height + 15 + CardNavigationControl.TAB_HEIGHT;

			mChangeDateView.LayoutContent();
			double ChangeDateView_Width = 182;
			REAL ChangeDateView_Left = ((parentWidth - ChangeDateView_Width) / 2.0);
			// The date row is 182 px wide, centred, with its top 16 px below the content start.
			REAL ChangeDateView_Top = (y + 26.0) - 10; // Peqは10px上にずらす
			Rectangle ChangeDateView_Rect = new Rectangle(ChangeDateView_Left, ChangeDateView_Top, ChangeDateView_Width, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mChangeDateView, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mChangeDateView, ChangeDateView_Rect);



			// Vertical position of the gauge centre: 159 px below the date row top. The step
			// separator is drawn through this line, and the share button sits 105 px below it.
			REAL circleProgressView_YOffset = (ChangeDateView_Top + 44.0) + 105.0 + 10.0;
			REAL circleProgressView_Width = CircleProgressView.DefaultSize.Width;
			REAL circleProgressView_Height = CircleProgressView.DefaultSize.Height;
			Point circleCenter = CircleProgressView.GetCircleCenter(new Size(circleProgressView_Width, circleProgressView_Height));
			// The gauge view is offset by the centre point it reports, so its circle centre lands
			// exactly at the horizontal middle and on circleProgressView_YOffset.
			REAL circleProgressView_Left = (parentWidth / 2.0) - circleCenter.X;
			REAL circleProgressView_Top = circleProgressView_YOffset - circleCenter.Y;
			Rectangle circleProgressView_Rect = new Rectangle(circleProgressView_Left, circleProgressView_Top, circleProgressView_Width, circleProgressView_Height);
			AbsoluteLayout.SetLayoutFlags(mCircleProgressView, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mCircleProgressView, circleProgressView_Rect);

			REAL stepsBaseLineY = circleProgressView_Top;
			// The 150 px separator is centred and drawn at the gauge centre line. The steps total
			// sits 10 px above it, the calorie caption 15 px below it, and the calorie total 33 px
			// below it.
			REAL separator_Left = (parentWidth - 150.0) / 2.0;
			REAL separator_Top = circleProgressView_YOffset;
			Rectangle separator_Rect = new Rectangle(separator_Left, separator_Top, 150.0, 0.5);
			AbsoluteLayout.SetLayoutFlags(mSeparator, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mSeparator, separator_Rect);

			mTotalStepView.LayoutContent(parentWidth, mTotalStepView.ControlHight);
			// The total views span the full width and centre their own content, so only their top
			// position is set here.
			REAL STTotalView_Top = separator_Top - 10.0 - mTotalStepView.ControlHight;
			Rectangle StepTotalView_Rect = new Rectangle(0.0, STTotalView_Top, parentWidth, mTotalStepView.ControlHight);
			AbsoluteLayout.SetLayoutFlags(mTotalStepView, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mTotalStepView, StepTotalView_Rect);

			REAL width_TotalKcalLabel = dependencyUtils.GetMeasureText(mTotalKcalLabel);
			REAL TotalKcalLabel_Left = (parentWidth - width_TotalKcalLabel) / 2.0;
			REAL TotalKcalLabel_Top = separator_Top + 15.0;
			Rectangle TotalKcalLabel_Rect = new Rectangle(TotalKcalLabel_Left, TotalKcalLabel_Top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mTotalKcalLabel, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mTotalKcalLabel, TotalKcalLabel_Rect);

			mTotalKcalView.LayoutContent(parentWidth, mTotalKcalView.ControlHight);
			REAL KcalTotalView_Top = (separator_Top + 15.0) + 10.0 + 8.0;
			Rectangle KcalTotalView_Rect = new Rectangle(0.0, KcalTotalView_Top, parentWidth, mTotalKcalView.ControlHight);
			AbsoluteLayout.SetLayoutFlags(mTotalKcalView, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mTotalKcalView, KcalTotalView_Rect);


			REAL shareView_Left = (parentWidth - 25.0) / 2.0;
			REAL shareView_Top = circleProgressView_YOffset + 105.0;
			Rectangle shareView_Rect = new Rectangle(shareView_Left, shareView_Top, 25.0, 19.0);
			AbsoluteLayout.SetLayoutFlags(mShareButton, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mShareButton, shareView_Rect);

			REAL calendarButton_YOffset = shareView_Top;
			REAL calendarButton_Left = (parentWidth - 149.0) / 2.0;
			REAL calendarButton_Top = calendarButton_YOffset + 35.0;
			Rectangle calendarButton_Rect = new Rectangle(calendarButton_Left, calendarButton_Top, 149, 43);
			AbsoluteLayout.SetLayoutFlags(mCalendarButton, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mCalendarButton, calendarButton_Rect);

			mLastUpdateView.LayoutContent(parentWidth, -1);
			// The strip sits 73 px below the calendar button top, which leaves 30 px under the 43
			// px button.
			REAL lastUpdateView_Top = calendarButton_Top + 73.0;
			Rectangle lastUpdateView_Rect = new Rectangle(0.5, lastUpdateView_Top, parentWidth, 29.0);
			AbsoluteLayout.SetLayoutFlags(mLastUpdateView, AbsoluteLayoutFlags.XProportional);
			AbsoluteLayout.SetLayoutBounds(mLastUpdateView, lastUpdateView_Rect);

			mStepTrackerTipView.LayoutContent();
			double realHeight = mStepTrackerTipView.GetRealHeight();
			double realWidth = mStepTrackerTipView.GetRealWidth();
			// Puts the hint bubble near the right edge, 16 px in, pushed right by 5.4% of its
			// width. Its top is chosen so the bubble's bottom overlaps the strip by 10 px.
			REAL stepTrackerTipView_Left = parentWidth - realWidth - 16 + realWidth * 0.054;	// 0.054は適当なマジックナンバー
			REAL stepTrackerTipView_Top = lastUpdateView_Top - realHeight + 10;
			Rectangle stepTrackerTipView_Rect = new Rectangle(stepTrackerTipView_Left, stepTrackerTipView_Top, realWidth, realHeight);
			AbsoluteLayout.SetLayoutFlags(mStepTrackerTipView, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mStepTrackerTipView, stepTrackerTipView_Rect);

			// The rounded panel starts 44 px below the strip top and runs to the bottom of the
			// fixed column; the bar graph starts 25 px inside it.
			REAL groupShapeView_Top = lastUpdateView_Top + 44.0;
			REAL groupShapeView_Height = height - groupShapeView_Top;
			// The width works out to parentWidth − 20, because 40.0 / 2 is evaluated first. The
			// XProportional x of 0.5 centres the panel.
			Rectangle groupShapeView_Rect = new Rectangle(0.5, groupShapeView_Top, parentWidth - 40.0 / 2, groupShapeView_Height);
			AbsoluteLayout.SetLayoutFlags(mGroupShapeView, AbsoluteLayoutFlags.XProportional);
			AbsoluteLayout.SetLayoutBounds(mGroupShapeView, groupShapeView_Rect);

			REAL barGraphView_Top = groupShapeView_Top + 25.0;
			Rectangle barGraphView_Rect = new Rectangle(0.5, barGraphView_Top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mBarGraphView, AbsoluteLayoutFlags.XProportional);
			AbsoluteLayout.SetLayoutBounds(mBarGraphView, barGraphView_Rect);

			REAL separator1_Left = 25.0;
			// From here on every row is offset from the one before it. Separators are inset 25 px
			// on both sides, headings sit 25 px below a separator, and detail rows are 43 px high.
			REAL separator1_Top = groupShapeView_Top + 144.0;
			Rectangle separator1_Rect = new Rectangle(separator1_Left, separator1_Top, parentWidth - 25.0 - 25.0, 0.5);
			AbsoluteLayout.SetLayoutFlags(mSeparator1, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mSeparator1, separator1_Rect);

			REAL stepsLabel_Left = 25.0;
			REAL stepsLabel_Top = separator1_Top + 25.0;
			Rectangle stepsLabel_Rect = new Rectangle(stepsLabel_Left, stepsLabel_Top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mStepsLabel, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mStepsLabel, stepsLabel_Rect);

			mStepLine1.LayoutContent(parentWidth, 43);
			REAL stepLine1_Top = stepsLabel_Top + 16.0;
			Rectangle stepLine1_Rect = new Rectangle(0.0, stepLine1_Top, parentWidth, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mStepLine1, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mStepLine1, stepLine1_Rect);

			REAL separator2_Left = 25.0;
			REAL separator2_Top = stepLine1_Top + 43.0;
			Rectangle separator2_Rect = new Rectangle(separator2_Left, separator2_Top, parentWidth - 25.0 - 25.0, 0.5);
			AbsoluteLayout.SetLayoutFlags(mSeparator2, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mSeparator2, separator2_Rect);

			REAL calorieLabel_Left = 25.0;
			REAL calorieLabel_Top = separator2_Top + 25.0;
			Rectangle calorieLabel_Rect = new Rectangle(calorieLabel_Left, calorieLabel_Top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mCalorieLabel, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mCalorieLabel, calorieLabel_Rect);

			mCalorieLine1.LayoutContent(parentWidth, 43);
			REAL CalorieLine1_Top = calorieLabel_Top + 16.0;
			Rectangle CalorieLine1_Rect = new Rectangle(0.0, CalorieLine1_Top, parentWidth, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mCalorieLine1, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mCalorieLine1, CalorieLine1_Rect);

			REAL separator3_Left = 25.0;
			REAL separator3_Top = CalorieLine1_Top + 43.0;
			Rectangle separator3_Rect = new Rectangle(separator3_Left, separator3_Top, parentWidth - 25.0 - 25.0, 0.5);
			AbsoluteLayout.SetLayoutFlags(mSeparator3, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mSeparator3, separator3_Rect);

			mCalorieLine2.LayoutContent(parentWidth, 43);
			// The second and third calorie rows start exactly at the separator above them, without
			// the 25 px heading gap.
			REAL CalorieLine2_Top = separator3_Top + 0.0;
			Rectangle CalorieLine2_Rect = new Rectangle(0.0, CalorieLine2_Top, parentWidth, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mCalorieLine2, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mCalorieLine2, CalorieLine2_Rect);

			REAL separator4_Left = 25.0;
			REAL separator4_Top = CalorieLine2_Top + 43.0;
			Rectangle separator4_Rect = new Rectangle(separator4_Left, separator4_Top, parentWidth - 25.0 - 25.0, 0.5);
			AbsoluteLayout.SetLayoutFlags(mSeparator4, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mSeparator4, separator4_Rect);

			mCalorieLine3.LayoutContent(parentWidth, 43);
			REAL CalorieLine3_Top = separator4_Top + 0.0;
			Rectangle CalorieLine3_Rect = new Rectangle(0.0, CalorieLine3_Top, parentWidth, AbsoluteLayout.AutoSize);
			AbsoluteLayout.SetLayoutFlags(mCalorieLine3, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mCalorieLine3, CalorieLine3_Rect);

			REAL profileSettingButton_Left = 25.0;
			REAL profileSettingButton_Top = CalorieLine3_Top + 43.0;
			Rectangle profileSettingButton_Rect = new Rectangle(profileSettingButton_Left, profileSettingButton_Top, AbsoluteLayout.AutoSize, 22.0);
			AbsoluteLayout.SetLayoutFlags(mProfileButton, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mProfileButton, profileSettingButton_Rect);

			REAL separator5_Left = 25.0;
			REAL separator5_Top = profileSettingButton_Top + 37.0;
			Rectangle separator5_Rect = new Rectangle(separator5_Left, separator5_Top, parentWidth - 25.0 - 25.0, 0.5);
			AbsoluteLayout.SetLayoutFlags(mSeparator5, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mSeparator5, separator5_Rect);

			REAL mapButton_Left = (parentWidth - 149.0) / 2.0;
			REAL mapButton_Top = separator5_Top + 25.0;
			Rectangle mapButton_Rect = new Rectangle(mapButton_Left, mapButton_Top, 149.0, 43.0);
			AbsoluteLayout.SetLayoutFlags(mMapButton, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mMapButton, mapButton_Rect);

			// The card element itself is sized to the visible area; the taller content scrolls
			// inside it.
			FindElement(mScrollView).Bounds = new Rectangle(0, 0, parentWidth, parentHeight);
		}
		/// <summary>
		/// Starts a load unless one is already running. A watch that is still connecting first has
		/// its exercise settings read; the data request then happens in
		/// ConnectingWatch_OnUpdatedResponse.
		/// </summary>
		public override void OnAppearingStarted(bool isPageTransition = false)
		{
			Log.Debug("", "HomeStepTrackerQXVQ6.OnAppearingStarted({0})", isPageTransition);
			base.OnAppearingStarted(isPageTransition);

			mHomePage.ShowStepTrackerHeader(true);

			// The DataReading state guards against two concurrent loads from repeated appearances.
			if (CardUIDataState != DorraVanCardItem.DataRetrievalState.DataReading)
			{
				SetDataRetrievalState(DorraVanCardItem.DataRetrievalState.DataReading);

				IWatch watch = mWatchProvider.GetWatch();

				if (watch is ConnectingWatch)
				{
					mHomePage.SetWatchSettingForExerciseData(null);

					ConnectingWatch connectingWatch = watch as ConnectingWatch;
					connectingWatch.OnUpdatedResponse += ConnectingWatch_OnUpdatedResponse;
					// The response handler is subscribed before the read starts, so the reply is
					// not missed.
					connectingWatch.ReadCharacteristic(WatchConstants.GattTarget.ExerciseSetting, -1);
				}
				else
				{
					// The stored selected date comes back in UTC and is converted to home time.
					// MinValue is passed through as-is and replaced by the current selection in
					// SelectStepTrackerDateData.
					DateTime selectedDate = mQXVQ6.GetSelectedStepTrackerDate(Watch.Identifier);

					if (selectedDate != DateTime.MinValue)
					{
						selectedDate = UtcToHomeTime(selectedDate);
					}

					SelectStepTrackerDateData(selectedDate);
				}
			}

			UpdateControlState();
		}

		/// <summary>
		/// Handles the exercise-setting read started in OnAppearingStarted. It continues to the
		/// data request whether or not the read succeeded.
		/// </summary>
		private void ConnectingWatch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
		{
			// Other GATT targets are ignored, and the handler stays subscribed until the
			// exercise-setting reply arrives.
			if (e.Target != WatchConstants.GattTarget.ExerciseSetting)
			{
				return;
			}

			IWatch watch = mWatchProvider.GetWatch();

			if (watch is ConnectingWatch)
			{
				ConnectingWatch connectingWatch = watch as ConnectingWatch;
				if (connectingWatch != null)
				{
					// The handler unsubscribes itself, so later responses from the same watch do
					// not start more loads.
					connectingWatch.OnUpdatedResponse -= ConnectingWatch_OnUpdatedResponse;

					// Only a successful read replaces the settings; on failure the home page keeps
					// the null set in OnAppearingStarted.
					if (e.Result == WatchConstants.GattResult.Success)
					{
						WatchSettingForExerciseData watchSettingForExerciseData = new WatchSettingForExerciseData(e.Value);
						mHomePage.SetWatchSettingForExerciseData(watchSettingForExerciseData);
					}
				}
			}

			// Same selected-date lookup and conversion as the non-connecting branch of
			// OnAppearingStarted.
			DateTime selectedDate = mQXVQ6.GetSelectedStepTrackerDate(Watch.Identifier);

			if (selectedDate != DateTime.MinValue)
			{
				selectedDate = UtcToHomeTime(selectedDate);
			}

			SelectStepTrackerDateData(selectedDate);
		}

		/// <summary>
		/// Runs after the card is on screen. It reports the first launch to analytics, hooks tab
		/// clicks, and shows at most one of the map-setting message or the automatic-update dialog.
		/// </summary>
		public override void OnAppearingFinished()
		{
			Log.Debug("", "HomeStepTrackerQXVQ6.OnAppearingFinished()");
			base.OnAppearingFinished();

			// バックグラウンドから起動した場合はアプリ起動済みです
			if (mIsFirstVisit && App.Model.LastKindOfConnection != SyraZo.Native.KindOfConnection.AutoTimeConnect)
			{
				// Reported once per card instance, and not when the last connection was an
				// automatic time connection.
				AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
				analytics.TrackState(AdobeTrackState.ExtAppLaunched, null);
				mIsFirstVisit = false;
			}

			bool isShowWalkthrough = mHomePage.ShowWalkthroughPage(this);

			CardNavigationControlQXVQ6 cardNavigationControlBG = CardNavigation as CardNavigationControlQXVQ6;
			if (cardNavigationControlBG != null)
			{
				// Paired with the removal in OnDisappearingStarted, so each visible period has
				// exactly one subscription.
				cardNavigationControlBG.TabView.Clicked += MTabButton_Clicked;
			}

			bool bShowMapMessage = false;		// マップ表示メッセージを表示したかのフラグ
			// デモモードは除く
			if (!App.Model.IsDemoMode && !isShowWalkthrough)
			{
				// Skipped on the first pass because mOnceSkipAlert starts true. After that, the
				// message shows on every appearance until the map-of-activity setting is turned
				// on.
				if (!mOnceSkipAlert && AppSettings.Instance.IsShowMapOfActivity == false)
				{
					DisplayMapSettingMessage();

					bShowMapMessage = true;
				}

				// Cleared only outside demo mode and the walkthrough, so the skip stays for the
				// first appearance that actually reaches this check.
				mOnceSkipAlert = false;
			}

			// The update dialog is shown only when the map message was not, so the two never
			// appear together.
			if (!bShowMapMessage)
			{
				ShowAutomaticUpdateNoneNotificationDialog();
			}
		}

		/// <summary>
		/// Shows one map-setting overlay at a time; a second call while mAlertOverlay exists does
		/// nothing. Each of the three handlers clears the field when the overlay closes.
		/// </summary>
		private void DisplayMapSettingMessage()
		{
			if (mAlertOverlay == null)
			{
				IDependencyUtils dependencyUtils = DependencyService.Get<IDependencyUtils>();
				mAlertOverlay = new AlertOverlay();
				mAlertOverlay.Description = AppResources.when_show_map_of_activity_is_on_the_app_shows_the_location_of_your_activity;
				mAlertOverlay.RightButtonMessage = AppResources.ok;
				mAlertOverlay.LeftButtonMessage = AppResources.do_not_display_this_screen_later;

				REAL displayWidth = CardNavigation.Owner.Navigation.Width;
				REAL displayHeight = CardNavigation.Owner.Navigation.Height;
				AbsoluteLayout.SetLayoutFlags(mAlertOverlay, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mAlertOverlay, new Rectangle(0.0, 0.0, displayWidth, displayHeight));
				mAlertOverlay.LayoutContent(displayWidth, displayHeight);
				CardNavigation.Owner.Navigation.ShowOverlay(mAlertOverlay);

				// The cancel path hides the overlay and opens the native map-setting screen for
				// the current watch.
				mAlertOverlay.OnCancel += (sender, e) =>
				{
					if (mAlertOverlay != null)
					{
						CardNavigation.Owner.Navigation.HideOverlay(mAlertOverlay);
						dependencyUtils.ShowDisplayMapSettingQXVQ6(Watch.Identifier);
					}
					mAlertOverlay = null;
				};
				// The OK path turns the map-of-activity setting on, which stops
				// OnAppearingFinished from showing this message again.
				mAlertOverlay.OnOK += (sender, e) =>
				{
					if (mAlertOverlay != null)
					{
						CardNavigation.Owner.Navigation.HideOverlay(mAlertOverlay);
						AppSettings.Instance.IsShowMapOfActivity = true;
					}
					mAlertOverlay = null;
				};
				// Clears the field when the overlay is removed some other way, so a later call can
				// show it again.
				mAlertOverlay.OnErased += (sender, e) =>
				{
					mAlertOverlay = null;
				};
			}
		}

		/// <summary>
		/// Used when the card disappears, so the overlay does not stay on top of another card.
		/// </summary>
		private void HideMapSettingMessage()
		{
			if (mAlertOverlay != null)
			{
				CardNavigation.Owner.Navigation.HideOverlay(mAlertOverlay);
				mAlertOverlay = null;
			}
		}

		/// <summary>
		/// Undoes what appearing set up: hides the overlay and header, marks the data as not loaded
		/// so the next appearance loads again, and removes the data, watch-response and tab
		/// subscriptions.
		/// </summary>
		public override void OnDisappearingStarted(bool isPageTransition = false)
		{
			base.OnDisappearingStarted(isPageTransition);

			HideMapSettingMessage();
			mHomePage.ShowStepTrackerHeader(false);

			SetDataRetrievalState(DorraVanCardItem.DataRetrievalState.NoData);

			// Removing the handler here means a reply that arrives after the card has left is not
			// applied.
			mQXVQ6.OnStepTrackerDateData -= OnUpdateData;

			IWatch watch = mWatchProvider.GetWatch();
			ConnectingWatch connectingWatch = watch as ConnectingWatch;
			if (connectingWatch != null)
			{
				connectingWatch.OnUpdatedResponse -= ConnectingWatch_OnUpdatedResponse;
			}

			CardNavigationControlQXVQ6 cardNavigationControlBG = CardNavigation as CardNavigationControlQXVQ6;
			if (cardNavigationControlBG != null)
			{
				cardNavigationControlBG.TabView.Clicked -= MTabButton_Clicked;
			}
		}

		/// <summary>
		/// On disconnect the transition animation is finished at once and the header is refreshed;
		/// on connect nothing is done here.
		/// </summary>
		private void HomePage_OnConnectionStateChanged(bool isConnected)
		{
			if (!isConnected)
			{
				OnTransitionAnimationFinished(true);
				mHomePage.UpdateTopHeader();
			}
		}

		#endregion

		#region ---------------- データと表示設定 ---------------

		/// <summary>
		/// Replaces the shown data with an empty day for the current selection: zero totals, 24
		/// empty hours and a 1000-step target.
		/// </summary>
		protected override void ClearData()
		{
			mStepTrackerDisplayData = new StepTrackerData(mSelectDateTime);
		}

		#endregion

		#region ---------------- イベント ハンドラ ----------------

		/// <summary>
		/// One-shot reply handler for a day request: it applies the data and refreshes the views.
		/// </summary>
		private void OnUpdateData(object sender, OnStepTrackerDateDataEventArgs args)
		{
			// Unsubscribes first, so each SelectStepTrackerDateData call gets exactly one reply.
			mQXVQ6.OnStepTrackerDateData -= OnUpdateData;

			DateTime day = args.Data.Day;
			// The reply's day is in UTC and is converted to home time; a MinValue day keeps the
			// current selection.
			if (day != DateTime.MinValue)
			{
				mSelectDateTime = UtcToHomeTime(day);
			}

			// The new data object replaces the old one, and Day is then overwritten with the
			// home-time selection.
			this.mStepTrackerDisplayData = new StepTrackerData(args.Data);

			this.mStepTrackerDisplayData.Day = mSelectDateTime;
			this.mStepTrackerDisplayData.LastUpdate = args.LastUpdate;

			this.mStepTrackerDisplayData.IsMap = args.IsMap;

			// The data state is set before the refresh is queued, so the arrows and buttons accept
			// input again once the views update.
			SetDataRetrievalState(DorraVanCardItem.DataRetrievalState.DataRead);
			// The event may arrive off the UI thread, so the view update is marshalled to the main
			// thread.
			Device.BeginInvokeOnMainThread(() =>
															 {
																 UpdateDisplayData();
															 });
		}

		#endregion

		#region ---------------- 表示データの更新 ----------------

		/// <summary>
		/// Copies mStepTrackerDisplayData into every view. aIsDelayAnimation true leaves the two
		/// big totals for the page animation to count up.
		/// </summary>
		protected override void OnUpdateDisplayData(bool aIsDelayAnimation)
		{
			if (mStepTrackerDisplayData == null)
			{
				return;
			}

			CityTimeInfo cityTimeInfo = mHomePage.HTCityTimeInfo();
			// TimeZone is used as a minute offset from UTC; a missing city gives 0.
			int timeDiff = (cityTimeInfo == null) ? 0 : cityTimeInfo.TimeZone;

			// 「Todayの取得」と「表示上のTodayは同じものでなければならない」
			bool isEnablePrev = true;
			bool isEnableNext = true;
			// Picks the date text: today, yesterday, or the month abbreviation, day and year. Only
			// today disables the next arrow, so the user cannot step into the future.
			if (mSelectDateTime != DateTime.MinValue)
			{
				DateTime currDT = cityTimeInfo.DateTime.Date;
				DateTime yesterday = cityTimeInfo.DateTime.Date.AddDays(-1);
				DateTime selectDT = mSelectDateTime.Date;
				// Both sides are midnight dates in home time, so the comparison ignores the time
				// of day.
				if (selectDT.Date == currDT)
				{
					mChangeDateView.DateTimeText = AppResources.today_b;
					isEnableNext = false;
				}
				else if (selectDT.Date == yesterday)
				{
					mChangeDateView.DateTimeText = AppResources.yesterday;
				}
				else
				{
					mChangeDateView.DateTimeText = selectDT.ToString("MMM.dd.yyyy", CULTUREINFO_US);
				}

				ShowTodayHint();
			}
			else
			{
				// With no known date both arrows are disabled, leaving the today tab as the only
				// way to load.
				mChangeDateView.DateTimeText = "---";
				isEnablePrev = false;
				isEnableNext = false;
			}

			// This also re-enables the arrows that were disabled when a day was requested.
			SetControlStateEnabled(mNextButton, isEnableNext);
			SetControlStateEnabled(mPrevButton, isEnablePrev);
			mChangeDateView.LayoutContent();

			// The gauge scale follows the day's target, so steps equal to the target fill the
			// whole ring.
			mCircleProgressView.MaxProgress = mStepTrackerDisplayData.TargetSteps;
			mCircleProgressView.Progress = mStepTrackerDisplayData.StepCount;

			// アニメーションではないので、すぐに値を表示する
			if (!aIsDelayAnimation)
			{
				// Set right away when there is no animation to count the totals up.
				mTotalStepView.Score = mStepTrackerDisplayData.StepCount;
				mTotalStepView.UpdateLayout();
				mTotalKcalView.Score = mStepTrackerDisplayData.Calorie;
				mTotalKcalView.UpdateLayout();
			}

			mBarGraphView.HourDataList = mStepTrackerDisplayData.HourDataList;
			// Percentage of the target rounded half up: 7,250 steps with a 10,000 target gives
			// 72.5 + 0.5, so 73, shown as "(73%)".
			int percent = (int)(mStepTrackerDisplayData.StepCount * 100.0 / mStepTrackerDisplayData.TargetSteps + 0.5);
			// The "#,0" format groups thousands, so 12345 becomes "12,345 " with a trailing space
			// before the unit text.
			mStepLine1.DetailText = (string.Format(CULTUREINFO_US, "{0:#,0} ", mStepTrackerDisplayData.StepCount)) + AppResources.steps_percent;
			mStepLine1.UnitText = string.Format(CULTUREINFO_US, "({0}%)", percent);
			mStepLine1.UpdateContent();
			mCalorieLine1.DetailText = string.Format(CULTUREINFO_US, "{0:#,0} ", mStepTrackerDisplayData.Calorie);
			mCalorieLine1.UpdateContent();
			// Activity calories are the total minus the basal amount: 2,100 total and 1,500 basal
			// give 600.
			int activityCalorie = mStepTrackerDisplayData.Calorie - mStepTrackerDisplayData.BaseCalorie;
			mCalorieLine2.DetailText = string.Format(CULTUREINFO_US, "{0:#,0} ", activityCalorie);
			mCalorieLine2.UpdateContent();
			mCalorieLine3.DetailText = string.Format(CULTUREINFO_US, "{0:#,0} ", mStepTrackerDisplayData.BaseCalorie);
			mCalorieLine3.UpdateContent();

			// The last update time is converted from UTC by adding the home time-zone minutes; an
			// unknown time shows dashes.
			if (mStepTrackerDisplayData.LastUpdate != DateTime.MinValue)
			{
				// With a TimeZone of 540 minutes, the stored UTC time is shown 9 hours later.
				DateTime dt = mStepTrackerDisplayData.LastUpdate.AddMinutes(timeDiff);
				mLastUpdateView.DateTimeText = dt.ToString("MMM.dd.yyyy (ddd) HH:mm", CULTUREINFO_US);
			}
			else
			{
				mLastUpdateView.DateTimeText = "---";
			}

			// The strip is laid out again because its date text width changed, which moves the
			// date label's position.
			mLastUpdateView.LayoutContent(mParentWidth, -1);

			bool isMap = mStepTrackerDisplayData.IsMap;
			// A day without map data turns the map button off through its control state, hiding
			// it.
			SetControlStateMap(mMapButton, isMap);
			UpdateControlState();
		}

		/// <summary>
		/// Requests one day from the native layer. The data arrives later through OnUpdateData.
		/// </summary>
		private void SelectStepTrackerDateData(DateTime aDate)
		{
			// MinValue falls back to the current selection, so reloads without a stored date keep
			// the same day.
			if (aDate == DateTime.MinValue)
			{
				aDate = mSelectDateTime.Date;
			}

			// The handler is subscribed before the request, so a reply raised during the call is
			// still received.
			mQXVQ6.OnStepTrackerDateData += OnUpdateData;
			GetStepTrackerDateData(aDate, Watch.Identifier);
		}

		#endregion

		#region ------------ メソッド -------------

		/// <summary>
		/// Removes event subscriptions and drops view references before the base card disposes its
		/// own items.
		/// </summary>
		protected override void DisposeItem()
		{
			// The connection handler was added to the home page passed to the constructor; this
			// assumes CardNavigation.Owner is that same page.
			HomePage homePage = CardNavigation.Owner as HomePage;
			homePage.OnConnectionStateChanged -= HomePage_OnConnectionStateChanged;

			mShareButton.Clicked -= MShareButton_Clicked;
			mCalendarButton.Clicked -= MCalendarButton_Clicked;
			mNextButton.Clicked -= MNextButton_Clicked;
			mPrevButton.Clicked -= MPrevButton_Clicked;
			mNextButton.Down -= MNextButton_Down;
			mMapButton.Clicked -= MMapButton_Clicked;
			mProfileButton.Clicked -= MProfileButton_Clicked;

			mLayoutContent = null;
			mScrollView = null;
			mCircleProgressView = null;
			mChangeDateView = null;
			mPrevButton = null;
			mNextButton = null;
			mSeparator = null;
			mTotalStepView = null;
			mTotalKcalLabel = null;
			mTotalKcalView = null;
			mShareButton = null;
			mCalendarButton = null;
			mStepsLabel = null;
			mCalorieLabel = null;
			mStepLine1 = null;
			mCalorieLine1 = null;
			mCalorieLine2 = null;
			mCalorieLine3 = null;
			mProfileButton = null;
			mMapButton = null;
			mSeparator1 = null;
			mSeparator2 = null;
			mSeparator3 = null;
			mSeparator4 = null;
			mSeparator5 = null;
			mLastUpdateView = null;
			mBarGraphView = null;
			mGroupShapeView = null;

			base.DisposeItem();
		}

		/// <summary>
		/// Decides whether the share button is hidden for the area. It is hidden when the caller
		/// says so or when the device's country is Japan or China.
		/// </summary>
		public void OnIsChinaArea(bool isChina)
		{
			CountryCode countryCode = mLocationManager.GetCountryCode();
			bool isBadgeArea = (countryCode == CountryCode.Japan || countryCode == CountryCode.China) ? true : false;
			mIsChina = isBadgeArea;

			// The parameter is OR-ed with the location check: false with a Japan location still
			// gives true.
			isChina = (isChina == true) ? true : isBadgeArea;
			// Only the share button gets the China flag, so it alone is hidden and disabled by
			// this setting.
			SetControlStateChina(mShareButton, isChina);

			UpdateControlState();
		}

		/// <summary>
		/// Every case is empty, so a change of data state causes no card-specific view change here.
		/// </summary>
		override protected void UpdateDataRetrievalState(DataRetrievalState state)
		{
			switch (CardUIDataState)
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
		/// Builds the 1000 ms entry animation: totals and the ring sweep from 0 to 600 ms, the line
		/// from 500 to 900 ms, and the label position and fade from 700 to 1000 ms. The gauge's
		/// animation positions are reset to 0 first, so the first frame starts empty.
		/// </summary>
		override protected Animation OnInitPageAnimation()
		{
			mCircleProgressView.CircleAnimationPosition = 0.0;
			mCircleProgressView.LineAnimationPosition = 0.0;
			mCircleProgressView.LabelAnimationPosition = 0.0;
			mCircleProgressView.LabelOpacity = 0.0;

			Animation animation = new Animation();

			// Fractions of PageAnimDuration: 0.0 to 0.6 for the counting totals.
			animation.Add(0.0 / PageAnimDuration, 600.0 / PageAnimDuration, new Animation((p) =>
			{
				if (mStepTrackerDisplayData != null)
				{
					// Totals count up linearly and are truncated: 8,000 steps at p = 0.25 shows
					// 2,000. The finish callback then writes the exact values.
					mTotalStepView.Score = (int)(mStepTrackerDisplayData.StepCount * p);
					mTotalStepView.UpdateLayout();
					mTotalKcalView.Score = (int)(mStepTrackerDisplayData.Calorie * p);
					mTotalKcalView.UpdateLayout();
				}
				else
				{
					mTotalStepView.Score = 0;
					mTotalStepView.UpdateLayout();
					mTotalKcalView.Score = 0;
					mTotalKcalView.UpdateLayout();
				}
			}, 0.0, 1.0, Easing.Linear, () =>
			{
				// Shows the exact final totals, or zeros when no data object is set.
				if (mStepTrackerDisplayData != null)
				{
					mTotalStepView.Score = mStepTrackerDisplayData.StepCount;
					mTotalStepView.UpdateLayout();
					mTotalKcalView.Score = mStepTrackerDisplayData.Calorie;
					mTotalKcalView.UpdateLayout();
				}
				else
				{
					mTotalStepView.Score = 0;
					mTotalStepView.UpdateLayout();
					mTotalKcalView.Score = 0;
					mTotalKcalView.UpdateLayout();
				}
			}));

			// The ring sweep shares the 0 to 0.6 window with the totals but eases out.
			animation.Add(0.0 / PageAnimDuration, 600.0 / PageAnimDuration, new Animation((p) =>
			{
				mCircleProgressView.CircleAnimationPosition = p;
			}, 0.0, 1.0, Easing.CubicOut, () =>
			{
				mCircleProgressView.CircleAnimationPosition = 1.0;
			}));

			mCircleProgressView.LineAnimationPosition = 0.0;
			// Starts at 0.5 of the timeline, overlapping the end of the ring sweep.
			animation.Add(500.0 / PageAnimDuration, 900.0 / PageAnimDuration, new Animation((p) =>
			{
				mCircleProgressView.LineAnimationPosition = p;
			}, 0.0, 1.0, Easing.CubicOut, () =>
			{
				mCircleProgressView.LineAnimationPosition = 1.0;
			}));

			// Label position and label opacity share the last window, 0.7 to 1.0, so the label
			// slides and fades in together.
			animation.Add(700.0 / PageAnimDuration, 1000.0 / PageAnimDuration, new Animation((p) =>
			{
				mCircleProgressView.LabelAnimationPosition = p;
			}, 0.0, 1.0, Easing.CubicOut, () =>
			{
				mCircleProgressView.LabelAnimationPosition = 1.0;
			}));
			animation.Add(700.0 / PageAnimDuration, 1000.0 / PageAnimDuration, new Animation((p) =>
			{
				mCircleProgressView.LabelOpacity = p;
			}, 0.0, 1.0, Easing.Linear, () =>
			{
				mCircleProgressView.LabelOpacity = 1.0;
			}));

			return animation;
		}

		/// <summary>
		/// Forces the gauge into its final state whether or not the animation finished.
		/// </summary>
		override protected void OnFinishPageAnimation(bool aAnimationAborted)
		{
			this.mCircleProgressView.CircleAnimationPosition = 1.0;
			this.mCircleProgressView.LineAnimationPosition = 1.0;
			this.mCircleProgressView.LabelAnimationPosition = 1.0;
			this.mCircleProgressView.LabelOpacity = 1.0;

			// On abort the totals are set to their exact values directly, since the counting may
			// have stopped partway through.
			if (aAnimationAborted && mStepTrackerDisplayData != null)
			{
				this.mTotalStepView.Score = mStepTrackerDisplayData.StepCount;
				this.mTotalStepView.UpdateLayout();
				this.mTotalKcalView.Score = mStepTrackerDisplayData.Calorie;
				this.mTotalKcalView.UpdateLayout();
			}

			UpdateControlState();
		}

		/// <summary>
		/// 接続カードとしてアニメーションを開始します。
		/// </summary>
		public void AddConnectedAnimation()
		{
			// Starts the base card's transition animations with both flags set.
			InitTransitionAnimations(true, true);
		}

		public void OnConnectedAnimationAborted()
		{
		}

		/// <summary>
		/// The home-time day is converted to UTC before it is passed to the native share screen.
		/// </summary>
		private void ShowStepTrackerShare(DateTime aDate, string watchIdentifier)
		{
			DateTime newDate = HomeTimeToUtc(aDate);
			Xamarin.Forms.DependencyService.Get<IDependencyUtils>().ShowStepTrackerShareQXVQ6(newDate, Watch.Identifier);
		}

		private void ShowActivityCalendarData(DateTime aDate, string watchIdentifier)
		{
			DateTime newDate = HomeTimeToUtc(aDate);
			// The home-city time is sent to the home page before the calendar opens.
			mHomePage.SendAppDate(mHomePage.HTCityTimeInfo());

			Xamarin.Forms.DependencyService.Get<IDependencyUtils>().ShowActivityCalendarDataQXVQ6(newDate, Watch.Identifier);
		}

		/// <summary>
		/// Requests one day of data from the native layer using the UTC form of the home-time date;
		/// the reply arrives as an OnStepTrackerDateData event.
		/// </summary>
		private void GetStepTrackerDateData(DateTime aDate, string watchIdentifier)
		{
			DateTime newDate = HomeTimeToUtc(aDate);
			Xamarin.Forms.DependencyService.Get<IDependencyUtils>().GetStepTrackerDateDataQXVQ6(newDate, Watch.Identifier);
		}

		/// <summary>
		/// Logs the profile screen opening to analytics before showing it.
		/// </summary>
		private void ShowProfileSetting(string watchIdentifier)
		{
			var analytics = AdobeMobileAnalytics.Instance;
			analytics.TrackState(AdobeTrackState.SettingsProfileOpen, null);

			Xamarin.Forms.DependencyService.Get<IDependencyUtils>().ShowProfileSettingQXVQ6(Watch.Identifier);
		}

		/// <summary>
		/// Same UTC conversion as the share and calendar screens before opening the map.
		/// </summary>
		private void ShowStepTrackerMap(DateTime aDate, string watchIdentifier)
		{
			DateTime date = HomeTimeToUtc(aDate);
			Xamarin.Forms.DependencyService.Get<IDependencyUtils>().ShowStepTrackerMapQXVQ6(date, Watch.Identifier);
		}

		/// <summary>
		/// ホームタイムは分単位で、データはデバイスから時間単位で取得するので、UTCタイムに補正する
		/// </summary>
		private DateTime HomeTimeToUtc(DateTime aDate)
		{
			// Without city information the time of day is dropped and midnight of the date is
			// returned unchanged.
			DateTime utcDateTime = aDate.Date;
			CityTimeInfo cityTimeInfo = mHomePage.HTCityTimeInfo();
			if (cityTimeInfo != null)
			{
				// Subtracts the home time-zone minutes and keeps the time of day. Home midnight
				// with a TimeZone of 540 becomes 15:00 UTC on the previous day.
				utcDateTime = aDate.AddMinutes(-cityTimeInfo.TimeZone);
			}
			return utcDateTime;
		}

		/// <summary>
		/// データはデバイスから時間単位でUTCタイムで、ホームタイムは分単位なので、補正する
		/// </summary>
		private DateTime UtcToHomeTime(DateTime aDate)
		{
			// Without city information the time of day is dropped and midnight of the date is
			// returned.
			DateTime homeDateTime = aDate.Date;
			CityTimeInfo cityTimeInfo = mHomePage.HTCityTimeInfo();
			if (cityTimeInfo != null)
			{
				// Adds the home time-zone minutes, the inverse of HomeTimeToUtc: 15:00 UTC with
				// 540 minutes becomes midnight of the next day.
				homeDateTime = aDate.AddMinutes(cityTimeInfo.TimeZone);
			}
			return homeDateTime;
		}

		/// <summary>
		/// Looks up the control's registered state and updates it only when it is a
		/// StepTrackerControlState; the caller then applies the change with UpdateControlState.
		/// </summary>
		private void SetControlStateMap(View aControl, bool isMap)
		{
			StepTrackerControlState controlState = (ControlState[aControl] as StepTrackerControlState);
			if (controlState != null)
			{
				controlState.IsMap = isMap;
			}
		}

		/// <summary>
		/// Same lookup as SetControlStateMap, for the China flag.
		/// </summary>
		private void SetControlStateChina(View aControl, bool isChina)
		{
			StepTrackerControlState controlState = (ControlState[aControl] as StepTrackerControlState);
			if (controlState != null)
			{
				controlState.IsChina = isChina;
			}
		}
		#endregion
	}
}
