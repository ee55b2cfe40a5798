/*
 * Describes an hourly step bar graph as a Xamarin.Forms view: it holds fixed bar, label and
 * intensity colour settings, sizes itself for 24 bars, and keeps its own copy of per-hour step
 * data. Assigning HourDataList recomputes MaxSteps and then sets LastUpdated, a bindable property,
 * so each data update raises a property change.
 */
using System;
using System.Collections.Generic;
using BraroVex;
using GallaVio.DorraVan.Native;
using Xamarin.Forms;

namespace DORRAVAN {
    public class StepBarGraphView : View {
        public static readonly double BarWidth           = 3;
        public static readonly double BarHeight          = 75;
        public static readonly double BarInterval        = 7;
        public static readonly double BarBottomMargin    = 8;
        public static readonly double LabelFontSize      = 11;
        public static readonly Color  LabelTextColor     = Color.FromHex("#1a1a1a");
        public static readonly string LabelFont          = DordarioLabel.OSWALD_MEDIUM;

        public static readonly Color BaseColor           = Color.FromHex("#ededed");
        public static readonly Color Intensity1Color     = Color.FromHex("#414141");
        public static readonly Color Intensity2Color     = Color.FromHex("#777777");
        public static readonly Color Intensity3Color     = Color.FromHex("#31a584");
        public static readonly Color Intensity4Color     = Color.FromHex("#47cfa8");
        public static readonly Color Intensity5Color     = Color.FromHex("#5fffce");

        /// <summary>
        /// The largest StepCount in the current list, or 0 when the list is empty or no count is
        /// above zero.
        /// </summary>
        public int MaxSteps { get; private set; }

        List<StepTrackerHourData> mHourDataList = new List<StepTrackerHourData>();
        public List<StepTrackerHourData> HourDataList {
            get {
                return mHourDataList;
            }
            // Copies the items into the existing list instead of keeping the caller's list. A null
            // value throws from AddRange after the old data has already been cleared.
            set {
                mHourDataList.Clear();
                mHourDataList.AddRange(value);

                int maxSteps = 0;
                foreach (var data in mHourDataList) {
                    maxSteps = Math.Max(maxSteps, data.StepCount);
                }
                MaxSteps = maxSteps;
                // Set after MaxSteps, so MaxSteps is already current when this property change is
                // raised.
                LastUpdated = DateTime.Now;
            }
        }

        public static readonly BindableProperty LastUpdatedProperty 
            = BindableProperty.Create("Steps", typeof(DateTime), typeof(StepBarGraphView), DateTime.MinValue);

        DateTime LastUpdated {
            get { return (DateTime)GetValue(LastUpdatedProperty); }
            set { SetValue(LastUpdatedProperty, value); }
        }

        public StepBarGraphView() {
            BackgroundColor = Color.Transparent;
            LastUpdated = DateTime.Now;

            // 24 bars, each with a leading gap, plus one trailing gap: (3 + 7) * 24 + 7 = 247.
            WidthRequest = (BarWidth + BarInterval) * 24 + BarInterval;
            // Bar height, bottom margin and one label line: 75 + 8 + 11 = 94.
            HeightRequest = BarHeight + BarBottomMargin + LabelFontSize;
        }

        /// <summary>
        /// Fills 24 hours where hour i has Step1 to Step5 of i*100 to i*500, so StepCount is i*1500
        /// (hour 2 gives 3000). It writes the backing list directly, so MaxSteps and LastUpdated
        /// keep their previous values.
        /// </summary>
        void PrepareTestData() {
            mHourDataList.Clear();
            for(var i = 0; i < 24; i++) {
                var data = new StepTrackerHourData();
                data.Step1 = i * 100;
                data.Step2 = i * 200;
                data.Step3 = i * 300;
                data.Step4 = i * 400;
                data.Step5 = i * 500;
                data.StepCount = data.Step1 + data.Step2 + data.Step3 + data.Step4 + data.Step5;
                mHourDataList.Add(data);
            }
        }
    }
}
