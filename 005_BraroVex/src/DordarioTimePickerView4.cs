namespace BraroVex
{
	/// <summary>
	/// Picker of the minutes and seconds of Time.
	/// </summary>
	public class DordarioTimePickerView4 : DordarioTimePickerView
	{
	}
}
