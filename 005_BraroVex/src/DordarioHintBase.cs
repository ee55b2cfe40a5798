namespace BraroVex
{
	/// <summary>
	/// Full-screen layer under a hint: any touch on it raises Down at once, with no disable period.
	/// </summary>
	public class DordarioHintBase : DordarioCompoundControl
	{
		public DordarioHintBase()
		{
			ButtonClickDisablePeriod = 0;
		}
	}
}
