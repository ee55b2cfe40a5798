using System.Linq;
using BraroVex;
using Xamarin.Forms;
using Xunit;

namespace DORRAVAN.Tests
{
	// Every button of the app is a DordarioCompoundControl: a tap is Down then Clicked, a second tap inside
	// the disable period is dropped, and a disabled control takes none.
	public class BraroVexControlTests
	{
		private static void Tap(View aView)
		{
			((TapGestureRecognizer)aView.GestureRecognizers.First()).SendTapped(aView);
		}

		[Fact]
		public void TapRaisesDownThenClickedOnceWithinTheDisablePeriod()
		{
			var control = new DordarioCompoundControl();
			string events = "";
			control.Down += (s, e) => events += "D";
			control.Clicked += (s, e) => events += "C";

			Tap(control);
			Tap(control);
			Assert.Equal("DC", events);

			control.ButtonClickDisablePeriod = 0;
			Tap(control);
			Assert.Equal("DCDC", events);

			control.IsEnabled = false;
			Tap(control);
			Assert.Equal("DCDC", events);
		}

		// Settings radio rows: a tap checks the row, the group unchecks the others and reports the choice; a
		// checkbox toggles; the check image follows the state.
		[Fact]
		public void RadioRowsKeepOneCheckedAndCheckboxToggles()
		{
			var group = new DordarioRadioGroupContainer();
			var image1 = new Image();
			var row1 = new DordarioCheckboxContainer() { CheckedSource = "on", UncheckedSource = "off", CheckboxImage = image1, ButtonClickDisablePeriod = 0 };
			var row2 = new DordarioCheckboxContainer() { ButtonClickDisablePeriod = 0 };
			group.Children.Add(new BoxView());
			group.Children.Add(row1);
			group.Children.Add(row2);
			group.InitRadioButton(1);
			int selected = 0;
			group.OnSelected += (s, e) => selected++;

			Tap(row2);
			Assert.Equal(2, group.SelectRadioIndex);
			Assert.False(row1.IsChecked);
			Assert.Equal("off", ((FileImageSource)image1.Source).File);
			Tap(row2);
			Assert.Equal(2, group.SelectRadioIndex);
			Tap(row1);
			Assert.Equal(1, group.SelectRadioIndex);
			Assert.Equal("on", ((FileImageSource)image1.Source).File);
			Assert.Equal(3, selected);

			var checkbox = new DordarioCheckboxContainer() { ButtonClickDisablePeriod = 0 };
			Tap(checkbox);
			Assert.True(checkbox.IsChecked);
			Tap(checkbox);
			Assert.False(checkbox.IsChecked);
		}
	}
}
