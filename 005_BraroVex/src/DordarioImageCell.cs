using Xamarin.Forms;

namespace BraroVex
{
    /// <summary>
    /// A DordarioCell with a bindable ImageSource. It is null until it is set or bound.
    /// </summary>
    public class DordarioImageCell : DordarioCell
    {
        public static readonly BindableProperty ImageSourceProperty =
            BindableProperty.Create(nameof(ImageSource),
                typeof(ImageSource), typeof(DordarioImageCell),
                defaultValue: null, defaultBindingMode: BindingMode.OneWay);

        public ImageSource ImageSource
        {
            get { return (ImageSource)GetValue(ImageSourceProperty); }
            set { SetValue(ImageSourceProperty, value); }
        }

        public DordarioImageCell() : base() { }
    }
}
