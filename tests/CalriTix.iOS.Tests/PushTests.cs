/*
 * Tests how the LorvoTra push and badge calls reach the native side. Each test drives the binding,
 * then reads the message journal that ObjC records to check selectors, receivers and arguments.
 * For callbacks going the other way, a test pulls a block from the native configuration object
 * that Init sent and invokes it the way native code would. It then checks that the managed handler
 * saw converted values and that the block returned the handler's result. The journal is reset
 * before each test so `Last` and `Journal` only see that test's messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalriTix.iOSRawConnector;
using Foundation;
using ObjCRuntime;
using StandIn;
using UIKit;
using UserNotifications;
using Xunit;

#pragma warning disable 618 // campaignId and onDataWalletPolicyChange are obsolete, and still bound.

namespace CalriTix.iOS.Tests
{
	/// <summary>
	/// xUnit creates a new instance for each test, so the constructor's reset and fresh objects run
	/// before every test method.
	/// </summary>
	public class PushTests
	{
		readonly UIApplication app;
		readonly NSDictionary userInfo;

		public PushTests ()
		{
			// Clears the journal, answers and stored properties from earlier tests; assertions
			// such as `Assert.All(ObjC.Journal, ...)` would otherwise see foreign messages.
			ObjC.Reset ();
			app = ObjC.New<UIApplication> ();
			// Encodes a one-entry payload so forwarded user info can be read back as a dictionary
			// later and its "aps" entry compared.
			userInfo = Runtime.GetNSObject<NSDictionary> (ObjC.Encode (new Dictionary<string, object> { ["aps"] = "alert" }));
		}

		// The native configuration Init started with.
		static NativeObject Start (LorvoTra.Configuration configuration)
		{
			LorvoTra.iOS.Init (configuration, null);
			// Args[0] of the `startWithConfiguration:startupOptions:` message sent to the LorvoTra
			// class is the native configuration; tests read handler blocks off it with `ObjC.Get`.
			return (NativeObject) ObjC.Last ("startWithConfiguration:startupOptions:", "LorvoTra").Args [0];
		}

		[Fact]
		public void RegisterForRemoteNotifications_SendsTheDeviceToken ()
		{
			LorvoTra.RegisterForRemoteNotifications (app, NSData.FromArray (new byte [] { 0xab, 0x01, 0xff }));

			var sent = ObjC.Last ("application:didRegisterForRemoteNotificationsWithDeviceToken:", "LorvoTra");
			// The token goes to the LorvoTra class itself, not to an instance.
			Assert.True (sent.ToClass);
			Assert.Same (ObjC.Object (app), sent.Args [0]);
			// The token's bytes arrive unchanged, in the same order.
			Assert.Equal (new byte [] { 0xab, 0x01, 0xff }, sent.Args [1]);
		}

		// Each forward reaches the class with its arguments, and its completion block, invoked
		// after the call returned, reaches the handler with the value the native side passes.
		[Fact]
		public void NotificationForwards_SendTheirArguments_AndTheirCompletionsReachTheHandlers ()
		{
			var center = ObjC.New<UNUserNotificationCenter> ();
			var done = new List<object> ();
			// This overload takes no handler, so it adds nothing to `done`.
			LorvoTra.ReceivedRemoteNotification (app, userInfo);
			LorvoTra.ReceivedRemoteNotification (app, userInfo, r => done.Add (r));
			LorvoTra.HandleAction (app, "reply", userInfo, () => done.Add ("remote action"));
			LorvoTra.HandleAction (app, "snooze", ObjC.New<UILocalNotification> (), () => done.Add ("local action"));
			LorvoTra.ReceivedLocalNotification (app, ObjC.New<UILocalNotification> ());
			LorvoTra.DidReceiveNotificationResponse (center, ObjC.New<UNNotificationResponse> (), () => done.Add ("response"));
			LorvoTra.WillPresentNotification (center, ObjC.New<UNNotification> (), o => done.Add (o));

			// Every recorded message, from each of the seven forwards, is a class message to
			// LorvoTra.
			Assert.All (ObjC.Journal, m => Assert.True (m.ToClass && m.ClassName == "LorvoTra"));
			Assert.Equal ("alert", ((Dictionary<object, object>) ObjC.Last ("application:didReceiveRemoteNotification:").Args [1]) ["aps"]);
			Assert.Equal ("UILocalNotification", ((NativeObject) ObjC.Last ("application:didReceiveLocalNotification:").Args [1]).ClassName);
			// The block is invoked only after the forward returned, so the handler must stay
			// reachable beyond the call.
			ObjC.InvokeBlock (ObjC.Last ("application:didReceiveRemoteNotification:fetchCompletionHandler:").Args [2], UIBackgroundFetchResult.Failed);
			var remote = ObjC.Last ("application:handleActionWithIdentifier:forRemoteNotification:completionHandler:");
			Assert.Equal ("reply", remote.Args [1]);
			ObjC.InvokeBlock (remote.Args [3]);
			var local = ObjC.Last ("application:handleActionWithIdentifier:forLocalNotification:completionHandler:");
			Assert.Equal ("snooze", local.Args [1]);
			ObjC.InvokeBlock (local.Args [3]);
			ObjC.InvokeBlock (ObjC.Last ("userNotificationCenter:didReceiveNotificationResponse:withCompletionHandler:").Args [2]);
			ObjC.InvokeBlock (ObjC.Last ("userNotificationCenter:willPresentNotification:withCompletionHandler:").Args [2],
				UNNotificationPresentationOptions.Sound | UNNotificationPresentationOptions.Alert);

			// The order matches the block invocations above, and each value passed to a block
			// comes back unchanged to its handler.
			Assert.Equal (new object [] { UIBackgroundFetchResult.Failed, "remote action", "local action", "response",
				UNNotificationPresentationOptions.Sound | UNNotificationPresentationOptions.Alert }, done);
		}

		[Fact]
		public void GetPushNotificationsRegistrationStatus_ReturnsWhatTheNativeSidePasses ()
		{
			// Makes the native method call its completion block at once with true.
			ObjC.Answer ("LorvoTra", "getPushNotificationsRegistrationStatus:", a => ObjC.InvokeBlock (a [0], true));
			// Nullable so an uncalled handler, left null, fails differently from one given false.
			bool? status = null;

			LorvoTra.GetPushNotificationsRegistrationStatus (s => status = s);

			Assert.Equal (true, status);
		}

		[Fact]
		public void NotificationTapped_Block_HandsTheWrappedInfoAndActionToTheHandler ()
		{
			LorvoTra.NotificationInfo tapped = null;
			string action = null;
			var native = Start (new LorvoTra.Configuration { onNotificationTapped = (n, a) => { tapped = n; action = a; } });
			var info = ObjC.New ("FANotificationInfo", new Dictionary<string, object> {
				["messageId"] = "m-1", ["campaignId"] = "c-9", ["silent"] = true,
				["url"] = new Uri ("https://example.com/offers/7"),
				["parameters"] = new Dictionary<string, object> { ["discount"] = "10", ["count"] = 3 },
			});

			// Invokes the block as the native SDK would, with the native info object and an action
			// string.
			ObjC.InvokeBlock (ObjC.Get (native, "onNotificationTapped"), info, "open");

			Assert.Equal ("open", action);
			Assert.Equal ("m-1", tapped.messageId);
			Assert.Equal ("c-9", tapped.campaignId);
			Assert.True (tapped.isSilent);
			Assert.Equal (new Uri ("https://example.com/offers/7"), tapped.url);
			Assert.Equal ("10", tapped.parameters ["discount"]);
			// The integer parameter 3 reaches the handler as the string "3", so parameter values
			// are converted to strings.
			Assert.Equal ("3", tapped.parameters ["count"]);
		}

		// The received handler's result goes back to the native side; with none it is NoData.
		[Fact]
		public void NotificationReceived_Block_ReturnsTheHandlersFetchResult ()
		{
			// Kept in a variable so a handler can be set after `Start` and still be seen by the
			// same block.
			var configuration = new LorvoTra.Configuration ();
			var native = Start (configuration);
			var info = ObjC.New ("FANotificationInfo", new Dictionary<string, object> { ["messageId"] = "m-2" });
			var block = ObjC.Get (native, "onNotificationReceived");

			// With no handler, the block returns NoData, widened to a native-sized integer.
			Assert.Equal ((IntPtr) (long) UIBackgroundFetchResult.NoData, ObjC.InvokeBlock (block, info));
			string received = null;
			// Set after the block was captured, so the block reads the handler when it runs, not
			// when Init ran.
			configuration.onNotificationReceived = n => { received = n.messageId; return UIBackgroundFetchResult.Failed; };

			Assert.Equal ((IntPtr) (long) UIBackgroundFetchResult.Failed, ObjC.InvokeBlock (block, info));
			Assert.Equal ("m-2", received);
		}

		[Fact]
		public void NativeInAppButtonTapped_Block_HandsTheWrappedButtonToTheHandler ()
		{
			LorvoTra.CustomButtonInfo button = null;
			var native = Start (new LorvoTra.Configuration { onNativeInAppButtonTapped = b => button = b });
			var info = ObjC.New ("FACustomButtonInfo", new Dictionary<string, object> {
				["buttonIdentifier"] = FACustomButtonIdentifier.NativeAlert2,
				["url"] = new Uri ("app://cart"),
				["parameters"] = new Dictionary<string, object> { ["sku"] = "A-1" },
			});

			ObjC.InvokeBlock (ObjC.Get (native, "onNativeInAppButtonTapped"), info);

			Assert.Equal (FACustomButtonIdentifier.NativeAlert2, button.identifier);
			Assert.Equal (new Uri ("app://cart"), button.url);
			Assert.Equal ("A-1", button.parameters ["sku"]);
		}

		// The handler decides whether the URL opens; with none it opens.
		[Fact]
		public void ShouldOpenUrl_Block_AsksTheHandlerWithTheUrl ()
		{
			var configuration = new LorvoTra.Configuration ();
			// With no handler set, the block answers true for any URL.
			var block = ObjC.Get (Start (configuration), "shouldOpenURL");
			Assert.Equal (true, ObjC.InvokeBlock (block, new Uri ("https://example.com/terms")));
			Uri asked = null;
			configuration.shouldOpenURL = u => { asked = u; return false; };

			Assert.Equal (false, ObjC.InvokeBlock (block, new Uri ("https://example.com/terms")));
			Assert.Equal (new Uri ("https://example.com/terms"), asked);
		}

		[Fact]
		public void ConsoleLog_Block_HandsMessageSeverityAndTagsToTheHandler ()
		{
			var logged = new List<(string, LorvoTra.Severity, string[])> ();
			var native = Start (new LorvoTra.Configuration { onConsoleLog = (m, s, t) => logged.Add ((m, s, t)) });

			// The native severity flags Warning|Error must map to the same combination of managed
			// flags.
			ObjC.InvokeBlock (ObjC.Get (native, "onConsoleLog"), "low disk", LorvoTraSeverity.Warning | LorvoTraSeverity.Error, new [] { "storage", "io" });

			var (message, severity, tags) = Assert.Single (logged);
			Assert.Equal ("low disk", message);
			Assert.Equal (LorvoTra.Severity.Warning | LorvoTra.Severity.Error, severity);
			Assert.Equal (new [] { "storage", "io" }, tags);
		}

		[Fact]
		public void DataWalletPolicyChange_Block_RunsTheAction ()
		{
			var changes = 0;
			var native = Start (new LorvoTra.Configuration { onDataWalletPolicyChange = () => changes++ });

			ObjC.InvokeBlock (ObjC.Get (native, "onDataWalletPolicyChange"));

			Assert.Equal (1, changes);
		}

		// The nullable handlers are cleared with nil, so the native side falls back to its default.
		[Fact]
		public void NullableHandlers_SetToNull_SendNil ()
		{
			var native = Start (new LorvoTra.Configuration ());
			// Wraps the native configuration's handle in the bound class so its properties can be
			// set directly.
			var configuration = Runtime.GetNSObject<LorvoTraConfiguration> (native.Handle);

			configuration.ShouldOpenURL = null;
			configuration.OnConsoleLog = null;
			configuration.OnDataWalletPolicyChange = null;

			// Each of the three cleared properties now holds nil on the native object.
			foreach (var handler in new [] { "shouldOpenURL", "onConsoleLog", "onDataWalletPolicyChange" })
				Assert.Null (ObjC.Get (native, handler));
		}

		// The wrappers read what the native info holds; missing values stay null.
		[Fact]
		public void NotificationInfo_WithoutUrlOrParameters_LeavesThemNull ()
		{
			LorvoTra.NotificationInfo tapped = null;
			var native = Start (new LorvoTra.Configuration { onNotificationTapped = (n, a) => tapped = n });

			// An info object with no properties set, and a null action.
			ObjC.InvokeBlock (ObjC.Get (native, "onNotificationTapped"), ObjC.New ("FANotificationInfo"), null);

			Assert.Null (tapped.messageId);
			// A missing silent flag reads as false.
			Assert.False (tapped.isSilent);
			Assert.Null (tapped.url);
			Assert.Null (tapped.parameters);
		}

		[Fact]
		public void Badge_SetGetUpdateAndClear_SendTheCountToFABadge ()
		{
			// Makes `enable` answer true and `badge` answer 7 for every call.
			ObjC.Answer ("FABadge", "enable", a => true);
			ObjC.Answer ("FABadge", "badge", a => 7L);

			Assert.True (LorvoTra.Badge.Enable ());
			LorvoTra.Badge.Set (3);
			Assert.Equal (7, LorvoTra.Badge.Get ());
			LorvoTra.Badge.UpdateBy (-2);
			LorvoTra.Badge.Clear ();

			Assert.All (ObjC.Journal, m => Assert.True (m.ToClass && m.ClassName == "FABadge"));
			// Each badge call sends `enable` first, then its own selector; `Enable()` sends
			// `enable` alone, and `Clear()` sends `setBadge:`.
			Assert.Equal (new [] { "enable", "enable", "setBadge:", "enable", "badge", "enable", "updateBadgeBy:", "enable", "setBadge:" },
				ObjC.Journal.Select (m => m.Selector));
			// Only the one-argument messages carry counts, sent as longs: 3 from `Set`, -2 from
			// `UpdateBy`, and 0 from `Clear`.
			Assert.Equal (new object [] { 3L, -2L, 0L }, ObjC.Journal.Where (m => m.Args.Length == 1).Select (m => m.Args [0]));
		}
	}
}
