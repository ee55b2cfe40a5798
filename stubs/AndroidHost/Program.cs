// The phone's part of the start (PLAN.md, The start): `dotnet run --project stubs/AndroidHost`, then type commands:
// tap TEXT, back, type TEXT, quit.
namespace AndroidHost
{
	public static class Program
	{
		public static int Main (string [] args)
		{
			Host.Run (System.Console.In, System.Console.Out);
			return 0;
		}
	}
}
