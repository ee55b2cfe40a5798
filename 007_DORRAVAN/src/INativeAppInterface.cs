/*
 * Commands go from shared code to the native app through HandleCommand, which returns an int.
 * Native events come back through AppEventHandler, whose EventArgs defaults to null.
 */
using System;

namespace DORRAVAN
{
	public enum NativeAppCommand
	{
		StartDemoEscapeButton = 0,
		StopDemoEscapeButton,
	}

	public enum NativeAppEvent
	{
		DemoEscapeButtonClick = 0,
	}

	public delegate void NativeAppEventHandlerImpl(NativeAppEvent eventId, EventArgs eventArgs = null);

	public interface INativeAppInterface
	{
		event NativeAppEventHandlerImpl AppEventHandler;

		int HandleCommand(NativeAppCommand cmd, object args = null);
	}

}
