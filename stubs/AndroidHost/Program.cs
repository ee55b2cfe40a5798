// The phone's part of the start: `dotnet run --project stubs/AndroidHost`, then type commands:
// tap TEXT, hold TEXT MS, back, type TEXT, wait HH:MM, bluetooth on|off, timezone ZONE, invoke NAME [ARG], quit. An argument
// is a link that the app is opened with.
namespace AndroidHost
{
	public static class Program
	{
		public static int Main (string [] args)
		{
			Host.Run (System.Console.In, System.Console.Out, args.Length > 0 ? args [0] : null);
			return 0;
		}
	}
}
