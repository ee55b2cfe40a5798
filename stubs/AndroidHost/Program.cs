// The phone's part of the start (PLAN.md, The start): creates the application, starts its activities and shows the screen as text.
namespace AndroidHost
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			System.Console.Error.WriteLine("The application does not start yet (issue 11).");
			return 1;
		}
	}
}
