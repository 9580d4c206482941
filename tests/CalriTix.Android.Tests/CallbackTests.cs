/*
 * Drives C# overrides of LorvoTra.Configuration and an IMessageHandler implementation from the
 * Java side. Jvm.Call invokes a Java method, named with its JNI signature, on a C# peer, and the
 * tests then check what the C# code received. RecordingConfiguration and Handler append each
 * callback's label and arguments to their Received lists, so tests read Received by call order.
 * The checks cover wrapping of Java messages, action infos, builders and maps, Java getters that
 * answer from overrides or from fields, copying an edited string array back to Java, and null
 * arguments.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Com.Lorvotra;
using Com.Melnovia.Android;
using Com.Melnovia.Android.Internal.Inbox;
using StandIn;
using Xunit;

#pragma warning disable 618 // MelnoVia is obsolete, and still bound.

namespace CalriTix.Android.Tests
{
	public class CallbackTests
	{
		/// <summary>
		/// In these signatures V is a void return and "[" marks an array, so ConsoleLogSig takes a
		/// String, a Severity and a String array.
		/// </summary>
		const string MessageSig = "(Lcom/lorvotra/LorvoTra$Message;)V";
		const string ActionSig = "(Lcom/lorvotra/LorvoTra$ActionInfo;)V";
		const string BuildingSig = "(Lcom/lorvotra/LorvoTra$NotificationBuilder;Lcom/lorvotra/LorvoTra$Message;)V";
		const string ConsoleLogSig = "(Ljava/lang/String;Lcom/lorvotra/LorvoTra$Severity;[Ljava/lang/String;)V";
		const string BuilderClass = "com/lorvotra/LorvoTra$NotificationBuilder";
		const string AddActionSig = "(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;)Lcom/lorvotra/LorvoTra$NotificationBuilder;";

		/// <summary>
		/// Records every callback Java makes. The hooks let a test act on the wrapped arguments
		/// while the callback is still running.
		/// </summary>
		class RecordingConfiguration : LorvoTra.Configuration
		{
			/// <summary>
			/// Each entry starts with a label naming the callback, followed by the arguments as
			/// received.
			/// </summary>
			public readonly List<object []> Received = new List<object []> ();
			public Action<LorvoTra.NotificationBuilder> OnBuilding;
			public Action<string []> OnTags;
			/// <summary>
			/// Keeps the context passed to GetNotificationChannelName so a test can check that the
			/// same peer arrived.
			/// </summary>
			public Context ChannelContext;

			/// <summary>
			/// GetApiKey is overridden, so Java sees "override-key" rather than this field.
			/// Environment has no override, so Java's getter returns "field-env" from the field.
			/// </summary>
			public RecordingConfiguration ()
			{
				ApiKey = "field-key";
				Environment = "field-env";
			}

			public override string GetApiKey () => "override-key";
			public override bool GetArchivePushMessages () => true;
			public override int GetMaxBackgroundTimeWithinSession () => 90;
			public override LorvoTra.ApiMode GetApiMode () => LorvoTra.ApiMode.Prod;

			public override string GetNotificationChannelName (Context context)
			{
				ChannelContext = context;
				return "Offers";
			}


			public override void OnPushMessageReceived (LorvoTra.IMessage message) => Received.Add (new object [] { "push", message });
			public override void OnNotificationAction (LorvoTra.IActionInfo actionInfo) => Received.Add (new object [] { "notification", actionInfo });
			public override void OnInAppNativeAction (LorvoTra.IActionInfo actionInfo) => Received.Add (new object [] { "inapp", actionInfo });

			/// <summary>
			/// The hook gets the same wrapped builder that is recorded. The builder test compares
			/// it with what AddAction returns.
			/// </summary>
			public override void OnNotificationBuilding (LorvoTra.NotificationBuilder builder, LorvoTra.IMessage message)
			{
				Received.Add (new object [] { "building", builder, message });
				OnBuilding?.Invoke (builder);
			}

			/// <summary>
			/// OnTags gets the same array instance that is recorded. Edits made to it are what the
			/// tags test expects to find copied back into the Java array.
			/// </summary>
			public override void OnConsoleLog (string message, LorvoTra.Severity severity, string [] tags)
			{
				Received.Add (new object [] { "log", message, severity, tags });
				OnTags?.Invoke (tags);
			}
		}

		/// <summary>
		/// Extends Java.Lang.Object so it has a Java peer that can go to setMessageHandler and be
		/// called through Jvm.Call. Each overload records its own label, so a test can tell which
		/// overload a Java signature reached.
		/// </summary>
		class Handler : Java.Lang.Object, IMessageHandler
		{
			public readonly List<object []> Received = new List<object []> ();

			public void OnInAppMessageClicked (Context p0, string p1, IDictionary<string, string> p2) => Received.Add (new object [] { "inapp", p0, p1, p2 });
			public void OnPushMessageClicked (Context p0, IDictionary<string, string> p1) => Received.Add (new object [] { "push", p0, p1 });
			public void OnPushMessageClicked (Context p0, string p1, IDictionary<string, string> p2) => Received.Add (new object [] { "push-id", p0, p1, p2 });
			public void OnPushMessageClicked (Context p0, IDictionary<string, string> p1, string p2) => Received.Add (new object [] { "push-url", p0, p1, p2 });
			public void OnPushMessageClicked (Context p0, string p1, IDictionary<string, string> p2, string p3) => Received.Add (new object [] { "push-id-url", p0, p1, p2, p3 });
			public void OnPushMessageNotificationBuilding (Context p0, LorvoTra.NotificationBuilder p1, LorvoTra.IMessage p2) => Received.Add (new object [] { "building", p0, p1, p2 });
		}

		/// <summary>
		/// A Java peer of android/app/Application typed as Context. It is created anew for each
		/// test, after Reset.
		/// </summary>
		readonly Context context;

		public CallbackTests ()
		{
			Jvm.Reset ();
			context = Jvm.NewPeer<Context> ("android/app/Application");
		}

		/// <summary>
		/// Builds a Java FollowMessage whose identifier, title and parameters map the C# wrapper
		/// reads back.
		/// </summary>
		static IntPtr JavaMessage (string id)
		{
			return Jvm.NewObject ("com/melnovia/android/internal/inbox/FollowMessage", new Dictionary<string, object> {
				{ "identifier", id }, { "title", "Sale" }, { "parameters", new Dictionary<string, object> { { "sku", "A-1" } } } });
		}

		/// <summary>
		/// The Java class has no C# binding of its own and only implements the ActionInfo
		/// interface. The test can therefore only assert that the wrapper is assignable to
		/// IActionInfo.
		/// </summary>
		static IntPtr JavaActionInfo (string identifier)
		{
			Jvm.DefineClass ("test/app/ButtonAction", null, "com/lorvotra/LorvoTra$ActionInfo");
			return Jvm.NewObject ("test/app/ButtonAction", new Dictionary<string, object> {
				{ "identifier", identifier }, { "messageId", "m-1" }, { "parameters", new Dictionary<string, object> { { "screen", "cart" } } } });
		}

		[Fact]
		public void JavaCallsConfigurationCallbacks_ReachOverridesWithWrappedArguments ()
		{
			var configuration = new RecordingConfiguration ();
			var builder = Jvm.NewObject (BuilderClass);
			var warning = LorvoTra.Severity.Warning;

			// These calls run in this order so that Received indices 0 to 4 match them.
			Jvm.Call (configuration, "onPushMessageReceived", MessageSig, JavaMessage ("m-1"));
			Jvm.Call (configuration, "onNotificationAction", ActionSig, JavaActionInfo (LorvoTra.ActionInfo.PushOpen));
			Jvm.Call (configuration, "onInAppNativeAction", ActionSig, JavaActionInfo (LorvoTra.ActionInfo.InappPositive));
			Jvm.Call (configuration, "onNotificationBuilding", BuildingSig, builder, JavaMessage ("m-2"));
			Jvm.Call (configuration, "onConsoleLog", ConsoleLogSig, "token sent", warning, new [] { "push", "fcm" });
			var apiKey = Jvm.Call (configuration, "getApiKey", "()Ljava/lang/String;");

			var r = configuration.Received;
			// A FollowMessage from Java arrives as the FollowMessage binding, not as a generic
			// wrapper.
			Assert.Equal ("m-1", Assert.IsType<FollowMessage> (r [0] [1]).Identifier);
			Assert.Equal ("Sale", ((LorvoTra.IMessage) r [0] [1]).Title);
			var action = Assert.IsAssignableFrom<LorvoTra.IActionInfo> (r [1] [1]);
			Assert.Equal (LorvoTra.ActionInfo.PushOpen, action.Identifier);
			Assert.Equal ("m-1", action.MessageId);
			Assert.Equal (new Dictionary<string, string> { { "screen", "cart" } }, action.Parameters);
			Assert.Equal (LorvoTra.ActionInfo.InappPositive, ((LorvoTra.IActionInfo) r [2] [1]).Identifier);
			// The builder wrapper holds the handle of the Java object that was passed in.
			Assert.Equal (builder, Assert.IsType<LorvoTra.NotificationBuilder> (r [3] [1]).Handle);
			Assert.Equal ("m-2", ((LorvoTra.IMessage) r [3] [2]).Identifier);
			Assert.Equal (new object [] { "log", "token sent", warning, new [] { "push", "fcm" } }, r [4]);
			Assert.Equal ("override-key", apiKey);
		}

		[Fact]
		public void MessageHandler_SetOnMelnoVia_ReceivesJavaClicksWithTheirMaps ()
		{
			var handler = new Handler ();

			MelnoVia.SetMessageHandler (handler);
			// The Java Map reaches the handler as an IDictionary<string, string> with the same
			// entries.
			Jvm.Call (handler, "onPushMessageClicked", "(Landroid/content/Context;Ljava/util/Map;)V", context, new Dictionary<string, object> { { "deeplink", "app://cart" }, { "sku", "A-1" } });
			Jvm.Call (handler, "onInAppMessageClicked", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V", context, "app://home", new Dictionary<string, object> { { "campaign", "c-9" } });

			Assert.Same (handler, Jvm.Last ("com/melnovia/android/MelnoVia", "setMessageHandler.(Lcom/melnovia/android/MessageHandler;)V").Args [0]);
			Assert.Equal (new object [] { "push", context, new Dictionary<string, string> { { "deeplink", "app://cart" }, { "sku", "A-1" } } }, handler.Received [0]);
			Assert.Equal (new object [] { "inapp", context, "app://home", new Dictionary<string, string> { { "campaign", "c-9" } } }, handler.Received [1]);
		}

		[Fact]
		public void NotificationBuilder_InOnNotificationBuilding_AddsActionsAndReadsContent ()
		{
			// The contentTitle and contentText fields are what the ContentTitle and ContentText
			// properties read.
			var builder = Jvm.NewObject (BuilderClass, new Dictionary<string, object> { { "contentTitle", "Sale" }, { "contentText", "20% off" } });
			// Both add methods are answered with the builder's own handle, as a Java builder
			// returns itself.
			Jvm.Answer (BuilderClass, "addAction." + AddActionSig, args => builder);
			Jvm.Answer (BuilderClass, "addBackgroundAction." + AddActionSig, args => builder);
			var configuration = new RecordingConfiguration ();
			object [] seen = null;
			configuration.OnBuilding = b => seen = new object [] {
				b.AddAction (context, 17, "Open", "open"), b.AddBackgroundAction (context, 18, "Later", "snooze"), b.ContentTitle, b.ContentText };

			Jvm.Call (configuration, "onNotificationBuilding", BuildingSig, builder, JavaMessage ("m-1"));

			var wrapped = configuration.Received [0] [1];
			// Both add calls return the very wrapper the callback received. This is because the
			// returned handle maps back to the existing peer.
			Assert.Equal (new object [] { wrapped, wrapped, "Sale", "20% off" }, seen);
			// The int 17 and the context peer reach Java unchanged and in order.
			Assert.Equal (new object [] { context, 17, "Open", "open" }, Jvm.Last (BuilderClass, "addAction." + AddActionSig).Args);
			Assert.Equal (new object [] { context, 18, "Later", "snooze" }, Jvm.Last (BuilderClass, "addBackgroundAction." + AddActionSig).Args);
		}

		[Fact]
		public void ConfigurationGetters_JavaGetsOverridesElseTheJavaFields ()
		{
			var configuration = new RecordingConfiguration ();

			Assert.Equal (true, Jvm.Call (configuration, "getArchivePushMessages", "()Z"));
			Assert.Equal (90, Jvm.Call (configuration, "getMaxBackgroundTimeWithinSession", "()I"));
			// The ApiMode value is a Java object, so Assert.Same checks that the same instance
			// comes back.
			Assert.Same (LorvoTra.ApiMode.Prod, Jvm.Call (configuration, "getApiMode", "()Lcom/lorvotra/LorvoTra$ApiMode;"));
			Assert.Equal ("Offers", Jvm.Call (configuration, "getNotificationChannelName", "(Landroid/content/Context;)Ljava/lang/String;", context));
			Assert.Same (context, configuration.ChannelContext);
			Assert.Equal ("field-env", Jvm.Call (configuration, "getEnvironment", "()Ljava/lang/String;"));
			// getEnvironment has no C# override. The journal records the call to the Java base
			// getter as nonvirtual, so the field value came from the Java base method called on
			// the peer.
			Assert.Equal ("nonvirtual", Jvm.Last ("com/lorvotra/LorvoTra$Configuration", "getEnvironment.()Ljava/lang/String;").Kind);
		}

		[Fact]
		public void ConsoleLogTags_EditedByTheOverride_AreCopiedBackToJava_AndNullTagsStayNull ()
		{
			// The hook changes the first tag in place and skips a null array, which the second
			// call passes.
			var configuration = new RecordingConfiguration { OnTags = t => { if (t != null) t [0] = "edited"; } };
			// The test keeps the Java String array's handle so it can read the array back after
			// the callback returns.
			var tags = Jvm.ToHandle (new [] { "push", "fcm" });

			Jvm.Call (configuration, "onConsoleLog", ConsoleLogSig, "a", LorvoTra.Severity.Info, tags);
			Jvm.Call (configuration, "onConsoleLog", ConsoleLogSig, "b", null, null);

			// Java's array holds the edit made in C#, so the managed array was copied back after
			// the override returned.
			Assert.Equal (new [] { "edited", "fcm" }, Jvm.Decode (tags));
			// A null severity and null tags both reach the override as null.
			Assert.Equal (new object [] { "log", "b", null, null }, configuration.Received [1]);
		}

		[Fact]
		public void NullArgumentsFromJava_ReachCallbacksAsNull ()
		{
			var configuration = new RecordingConfiguration ();
			var handler = new Handler ();
			string title = "unset";
			configuration.OnBuilding = b => title = b.ContentTitle;

			// Passing a one-element array makes the params argument a single null rather than a
			// null argument list.
			Jvm.Call (configuration, "onPushMessageReceived", MessageSig, new object [] { null });
			// The builder here is real and only the message is null.
			Jvm.Call (configuration, "onNotificationBuilding", BuildingSig, Jvm.NewObject (BuilderClass), null);
			Jvm.Call (handler, "onPushMessageClicked", "(Landroid/content/Context;Ljava/util/Map;)V", context, null);
			MelnoVia.SetMessageHandler (null);

			Assert.Equal (new object [] { "push", null }, configuration.Received [0]);
			Assert.Null (configuration.Received [1] [2]);
			// The builder has no contentTitle field, so the hook replaces "unset" with null. This
			// also shows that the hook ran.
			Assert.Null (title);
			Assert.Equal (new object [] { "push", context, null }, handler.Received [0]);
			Assert.Equal (new object [] { null }, Jvm.Last ("com/melnovia/android/MelnoVia", "setMessageHandler.(Lcom/melnovia/android/MessageHandler;)V").Args);
		}

		[Fact]
		public void MessageHandler_OtherJavaCallbacks_ReachTheirOverloads ()
		{
			var handler = new Handler ();
			var map = new Dictionary<string, object> { { "k", "v" } };
			var expected = new Dictionary<string, string> { { "k", "v" } };

			// Each signature below selects a different C# overload, and the Java map is converted
			// in every case.
			Jvm.Call (handler, "onPushMessageClicked", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V", context, "m-1", map);
			Jvm.Call (handler, "onPushMessageClicked", "(Landroid/content/Context;Ljava/util/Map;Ljava/lang/String;)V", context, map, "app://x");
			Jvm.Call (handler, "onPushMessageClicked", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", context, "m-1", map, "app://x");
			Jvm.Call (handler, "onPushMessageNotificationBuilding", "(Landroid/content/Context;Lcom/lorvotra/LorvoTra$NotificationBuilder;Lcom/lorvotra/LorvoTra$Message;)V",
				context, Jvm.NewObject (BuilderClass), JavaMessage ("m-1"));

			Assert.Equal (new object [] { "push-id", context, "m-1", expected }, handler.Received [0]);
			Assert.Equal (new object [] { "push-url", context, expected, "app://x" }, handler.Received [1]);
			Assert.Equal (new object [] { "push-id-url", context, "m-1", expected, "app://x" }, handler.Received [2]);
			// Element 2 is the builder, after the label and the context.
			Assert.IsType<LorvoTra.NotificationBuilder> (handler.Received [3] [2]);
			Assert.Equal ("m-1", ((LorvoTra.IMessage) handler.Received [3] [3]).Identifier);
		}
	}
}
