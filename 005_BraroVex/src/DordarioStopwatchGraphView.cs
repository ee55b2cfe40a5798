/*
 * Holds the inputs for a stopwatch graph: the data (target time, distance and split times), which
 * graph mode and which time mode to show, and whether a list is attached. All three are two-way
 * bindable properties whose change callbacks write the new value back through the matching
 * property. Callers raise list scrolling through InvokeOnStopwatchListScrolledEvent. HasList is
 * fixed at construction.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace BraroVex
{
	public delegate void OnStopwatchListScrolledHandler(bool scrollToUp);

	public class DordarioStopwatchGraphView : View
	{
		public bool HasList { get; private set; }

		/// <summary>
		/// The default value is one struct instance. Copying the struct copies only the list
		/// reference, so every view left on the default shares the same SplitTimeList.
		/// </summary>
		public static readonly BindableProperty StopwatchGraphDataProperty =
			BindableProperty.Create("StopwatchGraphData", typeof(StopwatchGraphData), typeof(DordarioStopwatchGraphView),
				new StopwatchGraphData{SplitTimeList = new List<long>()}, BindingMode.TwoWay, null, new BindableProperty.BindingPropertyChangedDelegate((bindable, oldValue, newValue) => {
                    var graphView = (DordarioStopwatchGraphView) bindable;
                    graphView.Data = (StopwatchGraphData) newValue;
                }), null, null, null);
		public StopwatchGraphData Data {
			get { return (StopwatchGraphData)GetValue(StopwatchGraphDataProperty); }
			set { SetValue(StopwatchGraphDataProperty, value); }
		}

		/// <summary>
		/// Defaults to TargetTime; the time display type below defaults to Lap.
		/// </summary>
		public static readonly BindableProperty StopwatchGraphDisplayTypeProperty =
			BindableProperty.Create("StopwatchGraphDisplayType", typeof(StopwatchGraphDisplayType), typeof(DordarioStopwatchGraphView),
				StopwatchGraphDisplayType.TargetTime, BindingMode.TwoWay, null, new BindableProperty.BindingPropertyChangedDelegate((bindable, oldValue, newValue) => {
					var graphView = (DordarioStopwatchGraphView) bindable;
					graphView.DisplayType = (StopwatchGraphDisplayType) newValue;
				}), null, null, null);
		public StopwatchGraphDisplayType DisplayType {
			get { return (StopwatchGraphDisplayType)GetValue(StopwatchGraphDisplayTypeProperty); }
			set { SetValue(StopwatchGraphDisplayTypeProperty, value); }
		}

        public static readonly BindableProperty StopwatchTimeDisplayTypeProperty =
                BindableProperty.Create("StopwatchTimeDisplayType", typeof(StopwatchTimeDisplayType), typeof(DordarioStopwatchGraphView),
                StopwatchTimeDisplayType.Lap, BindingMode.TwoWay, null, new BindableProperty.BindingPropertyChangedDelegate((bindable, oldValue, newValue) => {
                    var graphView = (DordarioStopwatchGraphView) bindable;
                    graphView.TimeDisplayType = (StopwatchTimeDisplayType) newValue;
                }), null, null, null);
        public StopwatchTimeDisplayType TimeDisplayType{
            get { return (StopwatchTimeDisplayType)GetValue(StopwatchTimeDisplayTypeProperty); }
            set { SetValue(StopwatchTimeDisplayTypeProperty, value); }
        }

		/// <summary>
		/// Starting with an empty handler keeps the event non-null, so
		/// InvokeOnStopwatchListScrolledEvent can raise it with no subscribers and no null check.
		/// </summary>
		public event OnStopwatchListScrolledHandler OnStopwatchListScrolled = (scrollToUp) => {};

		/// <summary>
		/// There is no parameterless constructor, so every instance must be given the list flag,
		/// and the private setter keeps it from changing afterwards.
		/// </summary>
		public DordarioStopwatchGraphView(bool hasList)
        {
            HasList = hasList;
        }
            
		public void InvokeOnStopwatchListScrolledEvent(bool scrollToUp) {
            OnStopwatchListScrolled(scrollToUp);
        }

		/// <summary>
		/// A value type: reading Data returns a copy, so changing TargetTime or Distance on that
		/// copy does not reach the view until the copy is assigned back through Data. SplitTimeList
		/// is still a shared reference.
		/// </summary>
		public struct StopwatchGraphData {
			public long TargetTime;
			public long Distance;
			public List<long>  SplitTimeList;
		} 

        public enum StopwatchGraphDisplayType {
            TargetTime,
            FastestLap
        }

        public enum StopwatchTimeDisplayType {
            Lap,
            Split
        }
	}
}
