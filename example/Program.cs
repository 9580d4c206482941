// The README's example: an app's main calls on each library, run on the stand-in hosts (stubs/),
// printing what reached the native side and what came back.
using System;
using System.Collections.Generic;
using StandIn;
using Com.Lorvotra;

static class Program
{
	static void Main ()
	{
		Console.WriteLine ("== CalriTix.Android ==");
		LorvoTra.LogEvent ("purchase", new Dictionary<string, string> { { "item", "book" }, { "price", "12" } });
		Show (Jvm.Last ("logEvent"));

		LorvoTra.UserId = "user-42";
		Show (Jvm.Last ("setUserId"));
		Console.WriteLine ("  user id read back: " + LorvoTra.UserId);
	}

	static void Show (JvmCall call)
	{
		Console.WriteLine ("  " + call.JavaClass + " " + call.Member + " (" + string.Join (", ", Array.ConvertAll (call.Args, Format)) + ")");
	}

	static string Format (object value)
	{
		if (value == null)
			return "null";
		if (value is string s)
			return "\"" + s + "\"";
		if (value is IDictionary<string, object> map) {
			var parts = new List<string> ();
			foreach (var e in map)
				parts.Add (e.Key + "=" + Format (e.Value));
			return "{" + string.Join (", ", parts) + "}";
		}
		return value.ToString ();
	}
}
