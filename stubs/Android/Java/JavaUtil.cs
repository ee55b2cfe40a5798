// Stands in for the phone: the java.util, java.io, java.net, java.nio, java.text and java.security types the code names.
// Calendar, Date, Locale and File do their work on the managed side; the others are only what the bindings name.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	public partial interface IIterator : IJavaObject, IJavaPeerable
	{
		bool HasNext ();
		Java.Lang.Object Next ();
		void Remove ();
	}

	public partial interface ICollection : Java.Lang.IIterable { }
	public partial interface IList : ICollection { }
	public partial interface IEventListener : IJavaObject, IJavaPeerable { }

	[Register ("java/util/EventObject", DoNotGenerateAcw = true)]
	public partial class EventObject : Java.Lang.Object, Java.IO.ISerializable
	{
		protected EventObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// No null check here, whereas java.util.EventObject throws IllegalArgumentException for a
		/// null source.
		/// </summary>
		public EventObject (Java.Lang.Object source) { Source = source; }
		public Java.Lang.Object Source { get; }
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class ArrayList : Java.Lang.Object, IList
	{
		protected ArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ArrayList () { }
		/// <summary>
		/// Always null in this stub; Java's ArrayList.iterator returns an iterator over the list's
		/// elements.
		/// </summary>
		public virtual IIterator Iterator () => null;
	}

	[Register ("java/util/Hashtable", DoNotGenerateAcw = true)]
	public partial class Hashtable : Java.Lang.Object
	{
		protected Hashtable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Properties", DoNotGenerateAcw = true)]
	public partial class Properties : Hashtable
	{
		protected Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public abstract partial class EnumSet : Java.Lang.Object
	{
		protected EnumSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed partial class UUID : Java.Lang.Object
	{
		public UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object
	{
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Date () : this (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()) { }
		public Date (long date) { Time = date; }
		public virtual long Time { get; set; }
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object
	{
		/// <summary>
		/// Values are stored exactly as given, and the third argument is a script. Java's
		/// three-argument Locale constructor takes a variant instead, and it lowercases the
		/// language and uppercases the country ("EN", "us" becomes en_US).
		/// </summary>
		public Locale (string language, string country = "", string script = "") { Language = language; Country = country; Script = script; }
		public Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Language { get; }
		public string Country { get; }
		public string Script { get; }
		public static Locale Us => new Locale ("en", "US");
		// The phone's language: the process's culture ("zh-Hans-CN" is language zh, script Hans, country CN).
		public static Locale Default {
			get {
				var c = System.Globalization.CultureInfo.CurrentCulture;
				var parts = c.Name.Split ('-');
				string script = parts.Length > 1 && parts [1].Length == 4 ? parts [1] : "";
				string country = parts.Length > 1 && parts [parts.Length - 1].Length == 2 ? parts [parts.Length - 1] : "";
				return new Locale (c.TwoLetterISOLanguageName == "iv" ? "en" : c.TwoLetterISOLanguageName, country, script);
			}
		}
		// As Java writes it: language_COUNTRY, and _#Script when there is a script.
		public override string ToString () => Language + (Country != "" || Script != "" ? "_" + Country : "") + (Script != "" ? "_#" + Script : "");
	}

	public enum CalendarField { Era = 0, Year = 1, Month = 2, WeekOfYear = 3, WeekOfMonth = 4, Date = 5, DayOfMonth = 5, DayOfYear = 6, DayOfWeek = 7, AmPm = 9, Hour = 10, HourOfDay = 11, Minute = 12, Second = 13, Millisecond = 14, ZoneOffset = 15, DstOffset = 16 }

	// A point in time with a time zone, as java.util.Calendar (months 0-based).
	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public partial class Calendar : Java.Lang.Object
	{
		DateTimeOffset time;
		TimeZoneInfo zone = TimeZoneInfo.Local;

		protected Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { time = DateTimeOffset.Now; }
		protected Calendar () { time = DateTimeOffset.Now; }

		public static Calendar Instance => new Calendar ();
		public static Calendar GetInstance () => new Calendar ();
		/// <summary>
		/// The locale is ignored here; Java uses it for week rules such as the first day of the
		/// week.
		/// </summary>
		public static Calendar GetInstance (Locale locale) => new Calendar ();
		public static Calendar GetInstance (TimeZone zone) => new Calendar { TimeZone = zone };

		public TimeZone TimeZone {
			get => new TimeZone (zone);
			set { zone = value.Info; time = TimeZoneInfo.ConvertTime (time, zone); }
		}

		public long TimeInMillis {
			get => time.ToUnixTimeMilliseconds ();
			set => time = TimeZoneInfo.ConvertTime (DateTimeOffset.FromUnixTimeMilliseconds (value), zone);
		}

		public Date Time {
			get => new Date (TimeInMillis);
			set => TimeInMillis = value.Time;
		}

		/// <summary>
		/// Era, WeekOfYear and WeekOfMonth throw ArgumentException here, though Java's Calendar
		/// returns them. Hour runs 0 to 11 and DayOfWeek runs from Sunday 1 to Saturday 7, as in
		/// Java.
		/// </summary>
		public int Get (CalendarField field)
		{
			var t = time;
			switch (field) {
			case CalendarField.Year: return t.Year;
			case CalendarField.Month: return t.Month - 1;
			case CalendarField.DayOfMonth: return t.Day;
			case CalendarField.DayOfYear: return t.DayOfYear;
			case CalendarField.DayOfWeek: return (int) t.DayOfWeek + 1;
			case CalendarField.HourOfDay: return t.Hour;
			case CalendarField.Hour: return t.Hour % 12;
			case CalendarField.AmPm: return t.Hour < 12 ? 0 : 1;
			case CalendarField.Minute: return t.Minute;
			case CalendarField.Second: return t.Second;
			case CalendarField.Millisecond: return t.Millisecond;
			case CalendarField.ZoneOffset: return (int) zone.BaseUtcOffset.TotalMilliseconds;
			case CalendarField.DstOffset: return (int) (t.Offset - zone.BaseUtcOffset).TotalMilliseconds;
			default: throw new ArgumentException (field.ToString ());
			}
		}

		/// <summary>
		/// Setting works by adding the difference, so a month change clamps the day: January 31
		/// with Month set to 1 gives the last day of February. A lenient Java Calendar rolls that
		/// overflow into March instead. Fields that Add rejects throw.
		/// </summary>
		public void Set (CalendarField field, int value) => Add (field, value - Get (field));

		public void Set (int year, int month, int date, int hourOfDay = -1, int minute = -1, int second = -1)
		{
			Set (CalendarField.Year, year);
			Set (CalendarField.Month, month);
			Set (CalendarField.DayOfMonth, date);
			if (hourOfDay >= 0) Set (CalendarField.HourOfDay, hourOfDay);
			if (minute >= 0) Set (CalendarField.Minute, minute);
			if (second >= 0) Set (CalendarField.Second, second);
		}

		/// <summary>
		/// Era, the week fields, AmPm, ZoneOffset and DstOffset throw ArgumentException here,
		/// whereas Java's Calendar.add accepts them (a WeekOfYear amount moves by whole weeks).
		/// </summary>
		public void Add (CalendarField field, int amount)
		{
			var local = time.DateTime;
			switch (field) {
			case CalendarField.Year: local = local.AddYears (amount); break;
			case CalendarField.Month: local = local.AddMonths (amount); break;
			case CalendarField.DayOfMonth: case CalendarField.DayOfYear: case CalendarField.DayOfWeek: local = local.AddDays (amount); break;
			case CalendarField.HourOfDay: case CalendarField.Hour: local = local.AddHours (amount); break;
			case CalendarField.Minute: local = local.AddMinutes (amount); break;
			case CalendarField.Second: local = local.AddSeconds (amount); break;
			case CalendarField.Millisecond: local = local.AddMilliseconds (amount); break;
			default: throw new ArgumentException (field.ToString ());
			}
			time = new DateTimeOffset (local, zone.GetUtcOffset (local));
		}
	}

	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public partial class TimeZone : Java.Lang.Object
	{
		internal readonly TimeZoneInfo Info;
		internal TimeZone (TimeZoneInfo info) { Info = info; }
		protected TimeZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { Info = TimeZoneInfo.Local; }
		public static TimeZone Default => new TimeZone (TimeZoneInfo.Local);
		// Java's custom ids "GMT+hh:mm" / "GMT-hh:mm" are fixed offsets; other ids are the system's (IANA) zones, unknown ones GMT.
		public static TimeZone GetTimeZone (string id)
		{
			if (id == "UTC" || id == "GMT")
				return new TimeZone (TimeZoneInfo.Utc);
			if (id.StartsWith ("GMT") && TimeSpan.TryParse (id.Substring (4), out var offset) && (id [3] == '+' || id [3] == '-'))
				return new TimeZone (TimeZoneInfo.CreateCustomTimeZone (id, id [3] == '-' ? -offset : offset, id, id));
			try {
				return new TimeZone (TimeZoneInfo.FindSystemTimeZoneById (id));
			} catch (TimeZoneNotFoundException) {
				return new TimeZone (TimeZoneInfo.Utc);
			}
		}
		public string ID => Info.Id;
		public int RawOffset => (int) Info.BaseUtcOffset.TotalMilliseconds;
		public int GetOffset (long date) => (int) Info.GetUtcOffset (DateTimeOffset.FromUnixTimeMilliseconds (date)).TotalMilliseconds;
		public bool InDaylightTime (Date date) => Info.IsDaylightSavingTime (DateTimeOffset.FromUnixTimeMilliseconds (date.Time));
		public bool UseDaylightTime () => Info.SupportsDaylightSavingTime;
	}
}

namespace Java.Util.Concurrent
{
	public partial interface IFuture : IJavaObject, IJavaPeerable { }
	public partial interface ICallable : IJavaObject, IJavaPeerable { Java.Lang.Object Call (); }
	public partial interface IExecutorService : IJavaObject, IJavaPeerable { }

	[Register ("java/util/concurrent/ConcurrentHashMap", DoNotGenerateAcw = true)]
	public partial class ConcurrentHashMap : Java.Lang.Object
	{
		protected ConcurrentHashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/concurrent/ThreadPoolExecutor", DoNotGenerateAcw = true)]
	public partial class ThreadPoolExecutor : Java.Lang.Object, IExecutorService
	{
		protected ThreadPoolExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.IO
{
	public partial interface ISerializable : IJavaObject, IJavaPeerable { }

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception
	{
		public IOException () { }
		public IOException (string message) : base (message) { }
		public IOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public partial class FileNotFoundException : IOException
	{
		public FileNotFoundException () { }
		public FileNotFoundException (string message) : base (message) { }
		public FileNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	// A path on the machine's own file system.
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object, ISerializable
	{
		readonly string path;
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public File (string pathname) { path = pathname; }
		/// <summary>
		/// Path.Combine drops the parent when child is rooted ("/a", "/b" gives /b), while Java's
		/// File joins them into /a/b.
		/// </summary>
		public File (string parent, string child) { path = System.IO.Path.Combine (parent ?? "", child); }
		public File (File parent, string child) : this (parent?.path, child) { }
		/// <summary>
		/// Path.GetFullPath also removes "." and ".." segments, whereas Java's getAbsolutePath only
		/// resolves against the working directory without normalizing.
		/// </summary>
		public string AbsolutePath => System.IO.Path.GetFullPath (path);
		public string Path => path;
		public string Name => System.IO.Path.GetFileName (path);
		public bool Exists () => System.IO.File.Exists (path) || System.IO.Directory.Exists (path);
		public bool IsDirectory => System.IO.Directory.Exists (path);
		public long Length () => System.IO.File.Exists (path) ? new System.IO.FileInfo (path).Length : 0;
		/// <summary>
		/// Directory.CreateDirectory throws when the directory can't be made, where Java's mkdirs
		/// returns false.
		/// </summary>
		public bool Mkdirs () { if (System.IO.Directory.Exists (path)) return false; System.IO.Directory.CreateDirectory (path); return true; }
		public bool Delete ()
		{
			// File.Delete and Directory.Delete throw on failure, where Java's delete returns
			// false.
			if (System.IO.File.Exists (path)) { System.IO.File.Delete (path); return true; }
			if (System.IO.Directory.Exists (path) && System.IO.Directory.GetFileSystemEntries (path).Length == 0) { System.IO.Directory.Delete (path); return true; }
			return false;
		}
		public File [] ListFiles () => System.IO.Directory.Exists (path) ? Array.ConvertAll (System.IO.Directory.GetFileSystemEntries (path), p => new File (p)) : null;
		public override string ToString () => path;
	}

	[Register ("java/io/ByteArrayInputStream", DoNotGenerateAcw = true)]
	public partial class ByteArrayInputStream : Java.Lang.Object
	{
		protected ByteArrayInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/PrintStream", DoNotGenerateAcw = true)]
	public partial class PrintStream : Java.Lang.Object
	{
		protected PrintStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Net
{
	[Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
	public partial class InetAddress : Java.Lang.Object, Java.IO.ISerializable
	{
		protected InetAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/net/Socket", DoNotGenerateAcw = true)]
	public partial class Socket : Java.Lang.Object
	{
		protected Socket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public sealed partial class URL : Java.Lang.Object
	{
		public URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract partial class ByteBuffer : Java.Lang.Object
	{
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Text
{
	[Register ("java/text/DateFormat", DoNotGenerateAcw = true)]
	public abstract partial class DateFormat : Java.Lang.Object
	{
		protected DateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/text/SimpleDateFormat", DoNotGenerateAcw = true)]
	public partial class SimpleDateFormat : DateFormat
	{
		protected SimpleDateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/text/ParsePosition", DoNotGenerateAcw = true)]
	public partial class ParsePosition : Java.Lang.Object
	{
		protected ParsePosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Security
{
	public partial interface IPrincipal : IJavaObject, IJavaPeerable { }

	[Register ("java/security/KeyStore", DoNotGenerateAcw = true)]
	public partial class KeyStore : Java.Lang.Object
	{
		protected KeyStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Security.Cert
{
	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
	public abstract partial class X509Certificate : Java.Lang.Object
	{
		protected X509Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/SSLException", DoNotGenerateAcw = true)]
	public partial class SSLException : Java.IO.IOException
	{
		public SSLException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Javax.Microedition.Khronos.Opengles
{
	public partial interface IGL10 : IJavaObject, IJavaPeerable { }
}
