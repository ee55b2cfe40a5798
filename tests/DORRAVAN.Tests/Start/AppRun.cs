using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace DORRAVAN.Tests
{
	// Starts the program as a user does (stubs/AndroidHost) on a data folder of its own, types the commands and returns what
	// the screen showed, one block of lines per change.
	public sealed class AppRun : IDisposable
	{
		public string DataDir { get; } = Path.Combine (Path.GetTempPath (), "dorravan-test-" + Guid.NewGuid ().ToString ("N"));
		public Dictionary<string, string> Settings { get; } = new Dictionary<string, string> ();

		// A link that the app is opened with (the start program's argument), or none.
		public string Link { get; set; }

		public List<List<string>> Run (params string [] commands)
		{
			var start = new ProcessStartInfo ("dotnet") {
				RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false,
			};
			start.ArgumentList.Add (Path.Combine (AppContext.BaseDirectory, "AndroidHost.dll"));
			if (Link != null)
				start.ArgumentList.Add (Link);
			start.Environment ["DORRAVAN_DATA_DIR"] = DataDir;
			foreach (var s in Settings)
				start.Environment [s.Key] = s.Value;
			using (var p = Process.Start (start)) {
				var log = p.StandardError.ReadToEndAsync ();
				foreach (var c in commands)
					p.StandardInput.WriteLine (c);
				p.StandardInput.WriteLine ("quit");
				var output = p.StandardOutput.ReadToEnd ();
				if (!p.WaitForExit (120000))
					p.Kill ();
				Log = log.Result;
				var screens = new List<List<string>> ();
				foreach (var line in output.Split (new [] { Environment.NewLine }, StringSplitOptions.None))
					if (line == "----")
						screens.Add (new List<string> ());
					else if (screens.Count > 0 && line.Length > 0)
						screens [screens.Count - 1].Add (line);
				return screens;
			}
		}

		// What the program wrote to the log (standard error, like logcat) in the last run.
		public string Log { get; private set; }

		public void Dispose ()
		{
			if (Directory.Exists (DataDir))
				Directory.Delete (DataDir, true);
		}
	}
}
