/*
 * Extends DordarioShapeView with three bindable properties that describe a gradient: a color
 * array, an array of numeric points, and an on/off flag. Values live in the BindableProperty
 * system, so XAML or bindings can set them. No drawing happens here.
 */
using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioGradationShapeView : DordarioShapeView
    {
        /// <summary>
        /// グラデーション色の配列
        /// </summary>
        public Color[] GradiateColors
        {
            get { return (Color[])GetValue(GradiateColorsProperty); }
            set { SetValue(GradiateColorsProperty, value); }
        }
        /// <summary>
        /// Defaults to null, so GradiateColors stays null until a caller assigns an array.
        /// </summary>
        public static readonly BindableProperty GradiateColorsProperty = BindableProperty.Create("GradiateColors", typeof(Color[]), typeof(DordarioGradationShapeView), null, BindingMode.OneWay);

        /// <summary>
        /// グラデーションの色の配分
        /// </summary>
        public double[] GradiatePoints
        {
            get { return (double[])GetValue(GradiatePointsProperty); }
            set { SetValue(GradiatePointsProperty, value); }
        }
        /// <summary>
        /// The default holds two points, 0.0 and 1.0, spanning the range from 0 to 1.
        /// </summary>
        public static readonly BindableProperty GradiatePointsProperty = BindableProperty.Create("GradiatePoints", typeof(double[]), typeof(DordarioGradationShapeView), new [] { 0.0, 1.0}, BindingMode.OneWay);

        /// <summary>
        /// グラデーションかどうか
        /// </summary>
        public bool IsGradation
        {
            get { return (bool)GetValue(IsGradationProperty); }
            set { SetValue(IsGradationProperty, value); }
        }
        /// <summary>
        /// Defaults to false. All three properties bind OneWay, so a value set on the view is not
        /// pushed back to the source.
        /// </summary>
        public static readonly BindableProperty IsGradationProperty = BindableProperty.Create("IsGradation", typeof(bool), typeof(DordarioGradationShapeView), false, BindingMode.OneWay);
    }
}
