/*
 * A list cell with one bindable flag, IsHighLight, which defaults to true and is read and written
 * through that property.
 */
using Xamarin.Forms;

namespace BraroVex
{
	public class DordarioViewCell : ViewCell
	{
		public static readonly BindableProperty IsHighLightProperty = BindableProperty.Create("IsHighLight", typeof(bool), typeof(ListView), true, BindingMode.OneWay, null, null, null, null, null);
		/// <summary>
		/// Reads and writes go through IsHighLightProperty.
		/// </summary>
		public bool IsHighLight { get { return (bool)GetValue(IsHighLightProperty); } set { SetValue(IsHighLightProperty, value); } }
	}
}
