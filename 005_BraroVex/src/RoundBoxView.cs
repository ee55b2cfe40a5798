/*
 * A BoxView subclass that adds two bindable OneWay properties: an integer border width defaulting
 * to 1 and a float corner radius defaulting to 5. The class only stores these values. Nothing
 * shown here reads them or changes how the box is drawn, so any effect depends on the code that
 * renders the view.
 */
using Xamarin.Forms;
namespace BraroVex
{
	public class RoundBoxView : BoxView
    {
        public static readonly BindableProperty BorderWidthProperty =
            BindableProperty.Create(
                nameof(BorderWidth), typeof(int), typeof(RoundBoxView),
                defaultValue: 1, defaultBindingMode: BindingMode.OneWay);

        public int BorderWidth
        {
            get => (int)GetValue(BorderWidthProperty);
            set => SetValue(BorderWidthProperty, value);
        }

        public static readonly BindableProperty BorderRadiusProperty =
            BindableProperty.Create(
                nameof(BorderRadius), typeof(float), typeof(RoundBoxView),
                defaultValue: 5.0f, defaultBindingMode: BindingMode.OneWay);

        public float BorderRadius
        {
            get => (float)GetValue(BorderRadiusProperty);
            set => SetValue(BorderRadiusProperty, value);
        }
	}
}
