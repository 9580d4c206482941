// The README's example: an app's main calls on each library, run on the stand-in hosts (stubs/),
// printing what reached the native side and what came back. The StandIn calls play the native side.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Lorvotra;
using StandIn;

static class Program
{
	// An app's configuration: a C# subclass of the SDK's Java configuration class.
	class AppConfiguration : LorvoTra.Configuration
	{
		/// <summary>
		/// These values are set before the instance reaches Init at 167, so they are already on the
		/// object when Init passes it on.
		/// </summary>
		public AppConfiguration ()
		{
			ApiKey = "key-123";
			ApiMode = LorvoTra.ApiMode.Dev;
			NotificationChannelName = "Offers";
		}

		/// <summary>
		/// Nothing in C# calls this. The Jvm.Call at the end of RunAndroid reaches it with message
		/// m2, so it prints m2 and "Sale".
		/// </summary>
		public override void OnPushMessageReceived (LorvoTra.IMessage message)
		{
			Console.WriteLine ("  OnPushMessageReceived: " + message.Identifier + " \"" + message.Title + "\"");
		}
	}

	static void Main ()
	{
		RunAndroid ();
		RunIOS ();
	}

	static void RunAndroid ()
	{
		Console.WriteLine ("== CalriTix.Android ==");
		var context = Jvm.NewPeer<Android.Content.Context> ("android/app/Application");
		var configuration = new AppConfiguration ();
		LorvoTra.Init (context, configuration);
		Show (Jvm.Last ("init.(Landroid/content/Context;Lcom/lorvotra/LorvoTra$Configuration;)V"));

		LorvoTra.LogEvent ("purchase", new Dictionary<string, string> { { "item", "book" }, { "price", "12" } });
		Show (Jvm.Last ("logEvent"));

		LorvoTra.UserId = "user-42";
		Show (Jvm.Last ("setUserId"));
		Console.WriteLine ("  user id read back: " + LorvoTra.UserId);

		// The Java side holds two push messages.
		const string messageClass = "com/melnovia/android/internal/inbox/FollowMessage";
		// m1 has a "read" entry set to true. m2 has no "read" entry, so its read= value is
		// whatever IsRead yields for a missing field.
		var m1 = Jvm.NewObject (messageClass, new Dictionary<string, object> { { "identifier", "m1" }, { "title", "Welcome" }, { "read", true } });
		var m2 = Jvm.NewObject (messageClass, new Dictionary<string, object> { { "identifier", "m2" }, { "title", "Sale" } });
		// This answer must be registered before Push.All is read on the next line, so that getAll
		// returns [m1, m2].
		Jvm.Answer ("com/lorvotra/LorvoTra$Push", "getAll.()Ljava/lang/Iterable;", new [] { m1, m2 });
		// DoNotTransfer leaves the handle with the peer that Push.All returned. Building the list
		// is also what triggers getAll, which is why Show comes after it.
		var inbox = JavaList<LorvoTra.IMessage>.FromJniHandle (LorvoTra.Push.All.Handle, JniHandleOwnership.DoNotTransfer);
		Show (Jvm.Last ("getAll"));
		foreach (var m in inbox)
			Console.WriteLine ("  push message " + m.Identifier + " \"" + m.Title + "\" read=" + m.IsRead);

		// The Java side holds the data wallet's version-zero policy.
		const string wallet = "com/lorvotra/datawallet/";
		var translation = Jvm.NewObject (wallet + "PolicyTranslation", new Dictionary<string, object> { { "languageCode", "en" }, { "title", "Privacy" } });
		// The static field is set before VersionZero is called. The next line then prints "data
		// wallet policy version 0: en "Privacy"".
		Jvm.SetStatic (wallet + "Policy", "VERSION_ZERO", Jvm.NewObject (wallet + "Policy", new Dictionary<string, object> { { "version", "0" }, { "translations", new [] { translation } } }));
		var policy = CalriTix.Datawallet.Policy.VersionZero ();
		Console.WriteLine ("  data wallet policy version " + policy.Version () + ": " + string.Join (", ", policy.Translations ().Select (t => t.GetLanguageCode () + " \"" + t.GetTitle () + "\"")));

		// Java delivers a push message to the configuration.
		Jvm.Call (configuration, "onPushMessageReceived", "(Lcom/lorvotra/LorvoTra$Message;)V", m2);
	}

	static void RunIOS ()
	{
		Console.WriteLine ("== CalriTix.iOS ==");
		// The lambda runs only at 233, when the native side invokes the block that Init stored on
		// the configuration.
		var configuration = new CalriTix.LorvoTra.Configuration {
			apiKey = "key-123",
			onNotificationTapped = (info, action) => Console.WriteLine ("  notification tapped: " + info.messageId + " / " + action),
		};
		// Startup options are null. Args[0] of the recorded start message is the native
		// configuration, and 208 reads its apiKey back.
		CalriTix.LorvoTra.iOS.Init (configuration, null);
		var start = ObjC.Last ("startWithConfiguration:startupOptions:");
		Show (start);
		Console.WriteLine ("  configuration's apiKey on the native side: " + ObjC.Get (start.Args [0], "apiKey"));

		// The null coupon value is passed through as is. Show then prints the details map with
		// "coupon": null, because Format renders null as null.
		CalriTix.LorvoTra.LogEvent ("purchase", new Dictionary<string, string> { { "item", "book" }, { "coupon", null } });
		Show (ObjC.Last ("logEvent:details:"));

		CalriTix.LorvoTra.SetUserId ("user-42");
		Show (ObjC.Last ("setUserId:"));
		Console.WriteLine ("  user id read back: " + CalriTix.LorvoTra.GetUserId ());

		// The native side holds an in-app inbox with one message.
		var inApp = ObjC.New ("LorvoTraInApp");
		// The inApp object must be attached before GetAll at 221, or there is no inbox to read.
		ObjC.Set ("LorvoTra", "inApp", inApp);
		ObjC.Set (inApp, "all", new [] { ObjC.New ("FAMessage", new Dictionary<string, object> { { "id", "m1" }, { "title", "Welcome" }, { "read", true }, { "receivedDate", new DateTime (2026, 12, 1, 0, 0, 0, DateTimeKind.Utc) } }) });
		foreach (var m in CalriTix.LorvoTra.InApp.GetAll ())
			Console.WriteLine ("  in-app message " + m.Id + " \"" + m.Title + "\" read=" + m.IsRead + " received " + m.ReceivedDate.ToString ("u"));

		// The native side holds the data wallet's policy.
		var dataWallet = ObjC.New ("LorvoTraDataWallet");
		ObjC.Set ("LorvoTra", "dataWallet", dataWallet);
		var translation = ObjC.New ("FADataWalletPolicyTranslation", new Dictionary<string, object> { { "languageCode", "en" }, { "title", "Privacy" } });
		// Here the version is "1.0", which the line after next prints together with en "Privacy".
		ObjC.Set (dataWallet, "policy", ObjC.New ("FADataWalletPolicy", new Dictionary<string, object> { { "version", "1.0" }, { "translationsArray", new [] { translation } } }));
		var policy = CalriTix.LorvoTra.DataWallet.GetPolicy ();
		Console.WriteLine ("  data wallet policy version " + policy.Version () + ": " + string.Join (", ", policy.Translations ().Select (t => t.GetLanguageCode () + " \"" + t.GetTitle () + "\"")));

		// The native side calls the tapped handler that Init set.
		ObjC.InvokeBlock (ObjC.Get (start.Args [0], "onNotificationTapped"), ObjC.New ("FANotificationInfo", new Dictionary<string, object> { { "messageId", "spring-sale" } }), "open");

		Console.WriteLine ("== FANotificationExtension ==");
		var request = ObjC.New<UserNotifications.UNNotificationRequest> ();
		var content = ObjC.New<UserNotifications.UNMutableNotificationContent> ();
		// The completion prints nothing yet. It runs only when 242 invokes Args[3], the block that
		// was sent, and then prints the title "Sale, now with a picture".
		FANotificationExtension.NotificationService.GetFAContentIfNeededWithRequest (request, content, null,
			c => Console.WriteLine ("  completion got content with title \"" + ObjC.Get (c, "title") + "\""));
		var sent = ObjC.Last ("getFAContentIfNeededWithRequest:bestContent:appGroup:completion:");
		Show (sent);
		ObjC.InvokeBlock (sent.Args [3], ObjC.New ("UNMutableNotificationContent", new Dictionary<string, object> { { "title", "Sale, now with a picture" } }));
	}

	static void Show (SentMessage message)
	{
		// " = result" is appended only when the recorded message has a non-null Result.
		Console.WriteLine ("  -> " + message + (message.Result != null ? " = " + Format (message.Result) : ""));
	}

	static void Show (JvmCall call)
	{
		Console.WriteLine ("  -> " + call.JavaClass + " " + call.Member + " (" + string.Join (", ", call.Args.Select (Format)) + ")" + (call.Result != null ? " = " + Format (call.Result) : ""));
	}

	/// <summary>
	/// The order of the checks matters. A string is IEnumerable, and so is any IDictionary. Testing
	/// IEnumerable earlier would print "ab" as [a, b] and a map as a list of entries instead of
	/// {"item": "book", "price": "12"}. Native and Java objects print only their class name.
	/// </summary>
	static string Format (object value)
	{
		if (value == null)
			return "null";
		if (value is string s)
			return "\"" + s + "\"";
		if (value is IDictionary map)
			return "{" + string.Join (", ", map.Keys.Cast<object> ().Select (k => Format (k) + ": " + Format (map [k]))) + "}";
		if (value is IEnumerable list)
			return "[" + string.Join (", ", list.Cast<object> ().Select (Format)) + "]";
		if (value is NativeObject n)
			return n.ClassName;
		if (value is JavaObject o)
			return o.JavaClass;
		if (value is Java.Lang.Object peer)
			return peer.GetType ().Name;
		return value.ToString ();
	}
}
