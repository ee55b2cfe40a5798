using System;
using System.IO;
using System.Linq;
using Realms;
using Xunit;

namespace DORRAVAN.Tests
{
	// The settings store as AppSettings uses it (007 AppSettings.cs): rows added and changed inside Write are in the file
	// when it is opened again, and an older file is migrated once on opening with a newer schema version.
	public class RealmStoreTests
	{
		private class Flag : RealmObject
		{
			public string Id { get; set; }
			public bool Value { get; set; }
		}

		private class Watch : RealmObject
		{
			public string Identifier { get; set; }
			public bool IsFirstTimeWalkThrough { get; set; } = true;
			public DateTimeOffset LastImportDate { get; set; } = DateTimeOffset.MinValue;
			public long DateTimeAsLong { get; set; }

			[Ignored]
			public DateTime DateTime {
				get { return new DateTime(this.DateTimeAsLong); }
				set { this.DateTimeAsLong = value.Ticks; }
			}
		}

		private static string NewPath()
		{
			return Path.Combine(Path.GetTempPath(), "realm-test-" + Guid.NewGuid().ToString("N"), "garrezo.db");
		}

		// Opening a copy of the file is what a new start of the app does: nothing comes from memory.
		private static Realm Reopen(string path)
		{
			var copy = Path.Combine(Path.GetDirectoryName(path), Guid.NewGuid().ToString("N") + ".db");
			File.Copy(path, copy);
			return Realm.GetInstance(copy);
		}

		[Fact]
		public void WhatIsWrittenIsReadBackFromTheFile()
		{
			var config = new RealmConfiguration(NewPath()) { SchemaVersion = 25 };
			var date = new DateTimeOffset(2024, 5, 6, 7, 8, 0, TimeSpan.Zero);
			using (var realm = Realm.GetInstance(config)) {
				realm.Write(() => {
					realm.Add(new Flag { Id = "EULA", Value = true }, false);
					realm.Add(new Flag { Id = "OLD", Value = true }, false);
					realm.Add(new Watch { Identifier = "w1", DateTime = new DateTime(2020, 1, 2) }, false);
				});
			}
			// Set...: the live row from All<T> is changed inside Write and handed back with update true.
			using (var realm = Realm.GetInstance(config)) {
				var watch = realm.All<Watch>().Where(s => s.Identifier == "w1").First();
				realm.Write(() => {
					watch.IsFirstTimeWalkThrough = false;
					watch.LastImportDate = date;
					Assert.Same(watch, realm.Add(watch, true));
					realm.RemoveRange(realm.All<Flag>().Where(s => s.Id == "OLD"));
				});
			}

			using (var realm = Reopen(config.DatabasePath)) {
				var flags = realm.All<Flag>().ToList();
				Assert.Equal("EULA", Assert.Single(flags).Id);
				Assert.True(flags[0].Value);
				var watch = Assert.Single(realm.All<Watch>().ToList());
				Assert.False(watch.IsFirstTimeWalkThrough);
				Assert.Equal(date, watch.LastImportDate);
				Assert.Equal(new DateTime(2020, 1, 2), watch.DateTime);
			}
			var text = File.ReadAllText(config.DatabasePath);
			Assert.DoesNotContain("\"DateTime\"", text);

			Realm.DeleteRealm(new RealmConfiguration(config.DatabasePath));
			Assert.False(File.Exists(config.DatabasePath));
			using (var realm = Realm.GetInstance(config)) {
				Assert.Empty(realm.All<Flag>());
			}
			Directory.Delete(Path.GetDirectoryName(config.DatabasePath), true);
		}

		[Fact]
		public void AnOlderFileIsMigratedOnceAndTheMigrationIsKept()
		{
			var path = NewPath();
			using (var realm = Realm.GetInstance(path)) {
				realm.Write(() => realm.Add(new Watch { Identifier = "w1", IsFirstTimeWalkThrough = false }, false));
			}

			var calls = 0;
			var config = new RealmConfiguration(path) {
				SchemaVersion = 25,
				MigrationCallback = (migration, oldSchemaVersion) => {
					calls++;
					Assert.Equal(0UL, oldSchemaVersion);
					foreach (var info in migration.NewRealm.All<Watch>()) {
						info.IsFirstTimeWalkThrough = true;
					}
				},
			};
			using (var realm = Realm.GetInstance(config)) {
				Assert.True(realm.All<Watch>().First().IsFirstTimeWalkThrough);
			}
			using (Realm.GetInstance(config)) {
			}
			Assert.Equal(1, calls);

			// A new start with the same configuration finds the file at version 25: no second migration.
			var copy = path + ".copy";
			File.Copy(path, copy);
			using (var realm = Realm.GetInstance(new RealmConfiguration(copy) { SchemaVersion = 25, MigrationCallback = config.MigrationCallback })) {
				Assert.True(realm.All<Watch>().First().IsFirstTimeWalkThrough);
			}
			Assert.Equal(1, calls);
			Directory.Delete(Path.GetDirectoryName(path), true);
		}
	}
}
