using System.Threading.Tasks;

namespace BraroVex
{
	/// <summary>
	/// An alert sent by DordarioContentPage.DisplayAlert. Whoever shows it sets Result to the button
	/// chosen (true for accept); IsDismiss asks to close the alert shown instead.
	/// </summary>
	public class DordarioAlertArguments
	{
		public DordarioAlertArguments(string aTitle, string aMessage, string aAccept, string aCancel, bool aIsDismiss)
		{
			Title = aTitle;
			Message = aMessage;
			Accept = aAccept;
			Cancel = aCancel;
			IsDismiss = aIsDismiss;
		}

		public string Title { get; private set; }

		public string Message { get; private set; }

		public string Accept { get; private set; }

		public string Cancel { get; private set; }

		public bool IsDismiss { get; private set; }

		public TaskCompletionSource<bool> Result { get; } = new TaskCompletionSource<bool>();
	}

	/// <summary>
	/// The same alert shown over the whole application rather than over the page.
	/// </summary>
	public class DordarioShowAlertArguments : DordarioAlertArguments
	{
		public DordarioShowAlertArguments(string aTitle, string aMessage, string aAccept, string aCancel, bool aIsDismiss)
			: base(aTitle, aMessage, aAccept, aCancel, aIsDismiss)
		{
		}
	}

	/// <summary>
	/// An action sheet sent by DordarioContentPage.DisplayActionSheet; Result is the text of the
	/// button chosen.
	/// </summary>
	public class DordarioActionSheetArguments
	{
		public DordarioActionSheetArguments(string aTitle, string aCancel, string aDestruction, string[] aButtons, bool aIsDismiss)
		{
			Title = aTitle;
			Cancel = aCancel;
			Destruction = aDestruction;
			Buttons = aButtons;
			IsDismiss = aIsDismiss;
		}

		public string Title { get; private set; }

		public string Cancel { get; private set; }

		public string Destruction { get; private set; }

		public string[] Buttons { get; private set; }

		public bool IsDismiss { get; private set; }

		public TaskCompletionSource<string> Result { get; } = new TaskCompletionSource<string>();
	}
}
