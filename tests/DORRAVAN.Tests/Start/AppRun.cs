using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.Json;
using DORRAVAN.Resx;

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

		// A first run past the terms: five taps on the cover, OK, agree to the terms, agree to the privacy notice.
		public static readonly string [] PastTerms = Enumerable.Repeat ("tap " + AppResources.please_check_the_full_text, 5)
			.Concat (new [] { "tap " + AppResources.ok, "tap " + AppResources.agree_to_all_and_continue, "tap " + AppResources.agree_and_continue }).ToArray ();

		// A first run up to the model's home page, connected: past the terms, the model, register, leave the walkthrough.
		public static string [] Pair (string model, string leaveWalkthrough) => PastTerms.Concat (new [] { "tap " + model,
			"tap " + AppResources.register_the_watch_to_the_app, "tap " + leaveWalkthrough, "tap " + AppResources.connected }).ToArray ();

		public static bool Shows (List<string> screen, string text) => screen.Any (line => line.Contains (text));

		// What the paired virtual watch holds: its record in the data folder, and the bytes of one setting in its memory.
		public JsonElement Watch () => Store ().EnumerateObject ().Single (w => w.Value.GetProperty ("IsPaired").GetBoolean ()).Value;

		// The virtual watch's records, one per watch address.
		public JsonElement Store ()
		{
			using var store = JsonDocument.Parse (File.ReadAllText (Path.Combine (DataDir, "syrazo-watch.json")));
			return store.RootElement.Clone ();
		}

		public byte [] WatchMemory (string setting) => Watch ().GetProperty ("Memory").TryGetProperty (setting, out var bytes) ? bytes.GetBytesFromBase64 () : null;

		// What the program wrote to the log (standard error, like logcat) in the last run.
		public string Log { get; private set; }

		public void Dispose ()
		{
			if (Directory.Exists (DataDir))
				Directory.Delete (DataDir, true);
		}
	}
}
