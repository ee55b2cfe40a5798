using Xamarin.Forms;

namespace BraroVex
{
    /// <summary>
    /// A DordarioCell with a bindable image and state. State starts as noIcon and ImageSource as
    /// null. The two properties are independent, so setting one leaves the other unchanged.
    /// </summary>
    public class DordarioSectionCell : DordarioCell
    {
        public static readonly BindableProperty ImageSourceProperty =
            BindableProperty.Create(nameof(ImageSource),
                typeof(ImageSource), typeof(DordarioSectionCell),
                defaultValue: null, defaultBindingMode: BindingMode.OneWay);
        public static readonly BindableProperty StateProperty =
            BindableProperty.Create(nameof(State),
                typeof(DordarioSectionCellState), typeof(DordarioSectionCell),
                defaultValue: DordarioSectionCellState.noIcon,
                defaultBindingMode: BindingMode.OneWay );

        public ImageSource ImageSource
        {
            get { return (ImageSource)GetValue(ImageSourceProperty); }
            set { SetValue(ImageSourceProperty, value); }
        }

        public DordarioSectionCellState State
        {
            get { return (DordarioSectionCellState)GetValue(StateProperty); }
            set { SetValue(StateProperty, value); }
        }

        public DordarioSectionCell() : base() { }

	}
}
