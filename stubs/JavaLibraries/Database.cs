// Stands in for the maker's Java libraries: the database they keep on the phone, one JSON file a library in the app's
// files folder, which the privacy library clears.
using System.IO;
using System.Text.Json;

namespace JavaLibraries
{
	static class Database
	{
		static string Folder => Path.Combine (Android.App.Application.Context.FilesDir.AbsolutePath, "ext");

		public static T Read<T> (string library) where T : new ()
		{
			var path = Path.Combine (Folder, library + ".json");
			return File.Exists (path) ? JsonSerializer.Deserialize<T> (File.ReadAllText (path)) : new T ();
		}

		public static void Write<T> (string library, T data)
		{
			Directory.CreateDirectory (Folder);
			File.WriteAllText (Path.Combine (Folder, library + ".json"), JsonSerializer.Serialize (data));
		}

		public static void Clear ()
		{
			if (Directory.Exists (Folder))
				Directory.Delete (Folder, true);
		}
	}
}
