/*
 * Covers the remaining Android bindings: Firebase message handling, the two badge APIs, assorted
 * static calls, the web view constructors and statics, and a C# class that implements a Java
 * interface and is called from Java. As in the other tests, the constructor resets the Java
 * runtime and makes a Context. Answers are scripted per class and member. Here Jvm.Journal is also
 * filtered by call kind, so the order and arguments of several calls can be checked in one
 * assertion.
 */
using System;
using System.Linq;
using Com.Lorvotra;
using Com.Melnovia.Android;
using Com.Melnovia.Android.Internal.Badge;
using Com.Melnovia.Android.Internal.Object.Campaigns;
using Com.Melnovia.Android.Webview;
using StandIn;
using Xunit;

namespace CalriTix.Android.Tests
{
	public class MiscTests
	{
		const string LorvoTraClass = "com/lorvotra/LorvoTra";
		const string BadgeClass = "com/lorvotra/LorvoTra$Badge";
		const string MelnoViaClass = "com/melnovia/android/MelnoVia";
		const string WebViewClass = "com/melnovia/android/FAWebView";
		const string BadgeManagerClass = "com/melnovia/android/internal/badge/BadgeManager";

		readonly global::Android.Content.Context ctx;

		public MiscTests ()
		{
			Jvm.Reset ();
			ctx = Jvm.NewPeer<global::Android.Content.Context> ("android/app/Application");
		}

		/// <summary>
		/// A C# implementation of the Java adapter interface. Deriving from Java.Lang.Object gives
		/// it a Java peer that Jvm.Call can invoke. Closed counts OnClose calls.
		/// </summary>
		class Adapter : Java.Lang.Object, ICurrentCampaignAdapter
		{
			public int Closed;
			public string CampaignIdentifier { get { return "c7"; } }
			public Campaign.CampaignType CampaignInAppType { get { return Campaign.CampaignType.InAppUrl; } }
			public void OnClose () { Closed++; }
		}

		[Fact]
		public void ProcessFirebaseMessageHandsBothObjectsToJava ()
		{
			var message = Jvm.NewPeer<Firebase.Messaging.RemoteMessage> ("com/google/firebase/messaging/RemoteMessage");
			Jvm.Answer (LorvoTraClass, "processFirebaseMessage.(Landroid/content/Context;Lcom/google/firebase/messaging/RemoteMessage;)Z", true);

			Assert.True (LorvoTra.ProcessFirebaseMessage (ctx, message));

			var call = Jvm.Last (LorvoTraClass, "processFirebaseMessage");
			Assert.Equal ("static", call.Kind);
			Assert.Equal (new object [] { ctx, message }, call.Args);
		}

		[Fact]
		public void BadgeGetSetAndUpdateByCarryJavaIntegers ()
		{
			// The Java badge keeps the count it is set to.
			object badge = null;
			// A delegate answer can keep state: set stores its Integer argument and get returns
			// it, which is null before any set.
			Jvm.Answer (BadgeClass, "set.(Ljava/lang/Integer;)V", a => badge = a [0]);
			Jvm.Answer (BadgeClass, "get.()Ljava/lang/Integer;", a => badge);
			Assert.Null (LorvoTra.Badge.Get ());

			LorvoTra.Badge.Set (new Java.Lang.Integer (5));
			// UpdateBy has no answer, so it leaves the stored 5 alone. Only its recorded argument
			// is checked.
			LorvoTra.Badge.UpdateBy (new Java.Lang.Integer (-2));

			Assert.Equal (5, LorvoTra.Badge.Get ().IntValue ());
			// The Integer arrives on the Java side as the plain number -2.
			Assert.Equal (-2, Jvm.Last (BadgeClass, "updateBy.(Ljava/lang/Integer;)V").Args [0]);
		}

		[Fact]
		public void MelnoViaBadgeManagerReachesJava ()
		{
			var javaManager = Jvm.NewObject (BadgeManagerClass);
			Jvm.Answer (MelnoViaClass, "getBadgeManager.()Lcom/melnovia/android/internal/badge/BadgeManager;", javaManager);
			Jvm.Answer (BadgeManagerClass, "get.()Ljava/lang/Integer;", 5);
			// set returns the manager for chaining, so it is answered with the same Java object.
			// The wrapper must map that back to the same C# instance, as Assert.Same checks below.
			Jvm.Answer (BadgeManagerClass, "set.(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;", javaManager);

			var manager = MelnoVia.BadgeManager;
			var count = manager.Get ();

			Assert.IsType<BadgeManager> (manager);
			Assert.Same (manager, manager.Set (count));
			Assert.Equal (5, Jvm.Last (BadgeManagerClass, "set").Args [0]);
			// The Integer from get is a Java object wrapping 5, so its string form is "5".
			Assert.Equal ("5", count.ToString ());
		}

		[Fact]
		public void MiscCallsReachJava ()
		{
			var activity = Jvm.NewPeer<global::Android.App.Activity> ("android/app/Activity");

			LorvoTra.RequestInAppReview ();
			LorvoTra.DisplaySDKValidatorDialog (activity);
			LorvoTra.SetRequestDelay (1500L);
			MelnoVia.SetVerbose (true);
			LorvoTra.WatchFace.EnterBackground ();
			LorvoTra.WatchFace.EnterForeground ();

			// Keeps only static calls, in order. The six entries below must match the six calls
			// above in the same order.
			var calls = Jvm.Journal.Where (c => c.Kind == "static").ToList ();
			Assert.Equal (new [] {
				"com/lorvotra/LorvoTra requestInAppReview.()V",
				"com/lorvotra/LorvoTra displaySDKValidatorDialog.(Landroid/app/Activity;)V",
				"com/lorvotra/LorvoTra setRequestDelay.(J)V",
				"com/melnovia/android/MelnoVia setVerbose.(Z)V",
				"com/lorvotra/LorvoTra$WatchFace enterBackground.()V",
				"com/lorvotra/LorvoTra$WatchFace enterForeground.()V",
			}, calls.Select (c => c.JavaClass + " " + c.Member));
			// Flattening the argument lists gives the Activity, the long 1500 and true, in call
			// order. The three calls without arguments add nothing.
			Assert.Equal (new object [] { activity, 1500L, true }, calls.SelectMany (c => c.Args));
		}

		[Fact]
		public void WebViewsReachJava ()
		{
			var attrs = Jvm.NewPeer<global::Android.Util.IAttributeSet> ("android/util/AttributeSet");
			var adapter = new Adapter ();
			Jvm.Answer (WebViewClass, "openAppPageInPlayStore.(Landroid/content/Context;)Z", true);
			Jvm.Answer (WebViewClass, "openUrlInNewActivity.(Landroid/content/Context;Ljava/lang/String;)Z", true);

			// One view per constructor overload. Each construction is journaled with kind "new"
			// against the web view class.
			var views = new [] {
				new FAWebView (ctx), new FAWebView (ctx, attrs), new FAWebView (ctx, attrs, 4, true), new FAWebView (ctx, adapter, false),
			};
			Assert.True (FAWebView.OpenAppPageInPlayStore (ctx));
			Assert.True (FAWebView.OpenUrlInNewActivity (ctx, "https://x.test"));
			MelnoVia.LaunchFaWebView (ctx, "https://y.test");

			var made = Jvm.Journal.Where (c => c.Kind == "new").ToList ();
			Assert.All (made, c => Assert.Equal (WebViewClass, c.JavaClass));
			// The journaled targets are the C# views themselves, in the order they were built.
			Assert.Equal (views, made.Select (c => c.Target));
			Assert.Equal (new [] {
				new object [] { ctx }, new object [] { ctx, attrs }, new object [] { ctx, attrs, 4, true }, new object [] { ctx, adapter, false },
			}, made.Select (c => c.Args));
			Assert.Equal (new object [] { ctx }, Jvm.Last (WebViewClass, "openAppPageInPlayStore").Args);
			Assert.Equal (new object [] { ctx, "https://x.test" }, Jvm.Last (WebViewClass, "openUrlInNewActivity").Args);
			Assert.Equal (new object [] { ctx, "https://y.test" }, Jvm.Last (MelnoViaClass, "launchFaWebView").Args);
		}

		[Fact]
		public void JavaReachesACSharpCampaignAdapter ()
		{
			var adapter = new Adapter ();

			// Jvm.Call invokes the C# adapter as Java would, by method name and JNI descriptor.
			// The getters are the Java names of the C# properties.
			Jvm.Call (adapter, "onClose", "()V");
			var id = Jvm.Call (adapter, "getCampaignIdentifier", "()Ljava/lang/String;");
			var type = Jvm.Call (adapter, "getCampaignInAppType", "()Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;");

			Assert.Equal (1, adapter.Closed);
			Assert.Equal ("c7", id);
			// The enum comes back as the same bound instance, not an equal copy.
			Assert.Same (Campaign.CampaignType.InAppUrl, type);
		}
	}
}
