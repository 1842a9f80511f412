// Stand-in for the Java runtime types that the app names (Java.Lang and Java.Util), for running the app
// on .NET instead of Android. See README.md.
namespace Java.Lang
{
	/// <summary>
	/// Character sequence, as Java's CharSequence: text that the widgets show.
	/// </summary>
	public interface ICharSequence
	{
		string ToString();
	}

	/// <summary>
	/// Base of Java objects handed to Java APIs; a .NET string converts to a Java string.
	/// </summary>
	public class Object
	{
		public static implicit operator Object(string value)
		{
			return value == null ? null : new String(value);
		}
	}

	/// <summary>
	/// A Java string holding a .NET string.
	/// </summary>
	public sealed class String : Object, ICharSequence
	{
		private readonly string value;

		public String(string value)
		{
			this.value = value;
		}

		public override string ToString()
		{
			return value;
		}
	}

	/// <summary>
	/// Java's Thread.sleep(millis, nanos) on the calling thread.
	/// </summary>
	public static class Thread
	{
		public static void Sleep(long millis, int nanos)
		{
			global::System.Threading.Thread.Sleep(global::System.TimeSpan.FromMilliseconds(millis + nanos / 1000000.0));
		}
	}
}

namespace Java.Util
{
	/// <summary>
	/// A locale; only its language is used. Java keeps the language code in lower case.
	/// </summary>
	public class Locale
	{
		public Locale(string language)
		{
			Language = (language ?? "").ToLowerInvariant();
		}

		public string Language { get; private set; }
	}
}
