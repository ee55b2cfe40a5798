using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;

// The app runs on one phone: one main queue, one Xamarin.Forms platform, one virtual watch. Tests take turns on it, and
// those that start the whole Android head in this process (Droid*) come last, since the app then stays alive and reacts to
// the watch's events.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestCollectionOrderer("DORRAVAN.Tests.AppLast", "DORRAVAN.Tests")]
[assembly: TestCaseOrderer("DORRAVAN.Tests.AppLast", "DORRAVAN.Tests")]

namespace DORRAVAN.Tests
{
	static class NewPhone
	{
		// The phone of a test run starts with a data folder of its own, as a new phone does, not one an earlier run left.
		[ModuleInitializer]
		internal static void Init ()
		{
			if (Environment.GetEnvironmentVariable ("DORRAVAN_DATA_DIR") == null)
				Environment.SetEnvironmentVariable ("DORRAVAN_DATA_DIR", Path.Combine (Path.GetTempPath (), "dorravan-tests-" + Guid.NewGuid ().ToString ("N")));
		}
	}

	public class AppLast : ITestCollectionOrderer, ITestCaseOrderer
	{
		static int Rank (string name) => name.Contains ("Droid") ? 1 : 0;

		public IEnumerable<ITestCollection> OrderTestCollections (IEnumerable<ITestCollection> collections) =>
			collections.OrderBy (c => Rank (c.DisplayName)).ThenBy (c => c.DisplayName);

		public IEnumerable<TTestCase> OrderTestCases<TTestCase> (IEnumerable<TTestCase> testCases) where TTestCase : ITestCase =>
			testCases.OrderBy (t => Rank (t.TestMethod.TestClass.Class.Name)).ThenBy (t => t.TestMethod.TestClass.Class.Name).ThenBy (t => t.DisplayName);
	}
}
