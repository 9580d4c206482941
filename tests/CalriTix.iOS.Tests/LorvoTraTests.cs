/*
 * Tests that the iOS LorvoTra facade turns each call into a message to the native LorvoTra class,
 * converting arguments, results and completion blocks. Each test resets the Objective-C runtime
 * and creates a UIApplication. Answers are scripted per class and selector with ObjC.Answer, and
 * the sent messages are read through ObjC.Last, ObjC.Find and ObjC.Journal. Several tests also pin
 * down which inputs send nothing, by counting the journal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;
using ObjCRuntime;
using StandIn;
using UIKit;
using Xunit;

#pragma warning disable 618 // GetVersion and the data-wallet settings are obsolete, and still bound.

namespace CalriTix.iOS.Tests
{
	public class LorvoTraTests
	{
		readonly UIApplication app;

		public LorvoTraTests ()
		{
			ObjC.Reset ();
			app = ObjC.New<UIApplication> ();
		}

		/// <summary>
		/// Encodes a C# dictionary as a native dictionary and wraps it as an NSDictionary, for
		/// calls that take options or startup options.
		/// </summary>
		static NSDictionary Dictionary (Dictionary<string, object> entries)
		{
			return Runtime.GetNSObject<NSDictionary> (ObjC.Encode (entries));
		}

		[Fact]
		public void Init_FillsANativeConfigurationAndStartsWithIt ()
		{
			ObjC.Answer ("LorvoTra", "startWithConfiguration:startupOptions:", a => true);
			// The configuration takes a delegate that sets its fields. archiveInAppMessages,
			// swizzlingEnabled and environmentProtocol are left unset, and the asserts below read
			// them as false, true and "https".
			var configuration = new LorvoTra.Configuration (c => {
				c.apiKey = "key-123";
				c.apiMode = LorvoTra.APIMode.Dev;
				c.isVerbose = true;
				c.environment = "staging";
				c.archivePushMessages = true;
				c.optInAnalyticsDefault = false;
				c.maxBackgroundTimeWithinSession = 300;
				c.optInNotificationsDefault = false;
				c.dataWalletDefaultPolicyPath = "policy.json";
			});

			// Init returns the answer to startWithConfiguration:startupOptions:, which is sent to
			// the class itself.
			Assert.True (LorvoTra.iOS.Init (configuration, Dictionary (new Dictionary<string, object> { ["launch"] = "push" })));

			var start = ObjC.Last ("startWithConfiguration:startupOptions:", "LorvoTra");
			Assert.True (start.ToClass);
			var native = (NativeObject) start.Args [0];
			Assert.Equal ("LorvoTraConfiguration", native.ClassName);
			// The startup options arrive as a native dictionary, seen here as Dictionary<object,
			// object>.
			Assert.Equal ("push", ((Dictionary<object, object>) start.Args [1]) ["launch"]);
			Assert.Equal ("key-123", ObjC.Get (native, "apiKey"));
			Assert.Equal (true, ObjC.Get (native, "isVerbose"));
			Assert.Equal ("staging", ObjC.Get (native, "environment"));
			Assert.Equal ("https", ObjC.Get (native, "environmentProtocol"));
			Assert.Equal (true, ObjC.Get (native, "archivePushMessages"));
			Assert.Equal (false, ObjC.Get (native, "archiveInAppMessages"));
			Assert.Equal (false, ObjC.Get (native, "optInAnalyticsDefault"));
			Assert.Equal (true, ObjC.Get (native, "swizzlingEnabled"));
			// The setting is assigned as the integer 300 and arrives as a double.
			Assert.Equal (300d, ObjC.Get (native, "maxBackgroundTimeWithinSession"));
			// Each callback on the native configuration is set to a block, although the test
			// assigns none of them.
			foreach (var handler in new [] { "onNotificationTapped", "onNotificationReceived", "onNativeInAppButtonTapped", "shouldOpenURL", "onConsoleLog", "onDataWalletPolicyChange" })
				Assert.IsType<NativeBlock> (ObjC.Get (native, handler));
			// apiMode arrives as the raw unsigned value of the native enum.
			Assert.Equal ((uint) iOSRawConnector.LorvoTraAPIMode.Dev, ObjC.Get (native, "apiMode"));
			Assert.Equal (false, ObjC.Get (native, "optInNotificationsDefault"));
			Assert.Equal ("policy.json", ObjC.Get (native, "dataWalletDefaultPolicyPath"));
		}

		// The string settings Init wraps are left unassigned when null; the others go as nil.
		[Fact]
		public void Init_NullStrings_LeaveThoseSettingsUnassigned ()
		{
			var configuration = new LorvoTra.Configuration { apiKey = null, environment = null };

			// Start has no scripted answer, so Init returns false, and null startup options go as
			// nil.
			Assert.False (LorvoTra.iOS.Init (configuration, null));

			var start = ObjC.Last ("startWithConfiguration:startupOptions:", "LorvoTra");
			var native = (NativeObject) start.Args [0];
			Assert.Null (start.Args [1]);
			// The keys are absent, not holding nil: apiKey and environment were never assigned on
			// the native object.
			Assert.False (native.Properties.ContainsKey ("apiKey"));
			Assert.False (native.Properties.ContainsKey ("environment"));
			Assert.True (native.Properties.ContainsKey ("keychainGroupName"));
			Assert.Null (ObjC.Get (native, "keychainGroupName"));
		}

		/// <summary>
		/// Class methods that take no arguments. Each must send exactly one message, with its own
		/// selector.
		/// </summary>
		public static IEnumerable<object[]> ClassSendsWithoutArguments => new [] {
			new object [] { (Action) LorvoTra.iOS.RequestNotificationAuthorization, "requestNotificationAuthorization" },
			new object [] { (Action) LorvoTra.iOS.RequestProvisionalNotificationAuthorization, "requestProvisionalNotificationAuthorization" },
			new object [] { (Action) LorvoTra.OpenNotificationSettingsEventually, "openNotificationSettingsEventually" },
		};

		[Theory]
		[MemberData (nameof (ClassSendsWithoutArguments))]
		public void Request_SendsItsSelectorToTheClass (Action call, string selector)
		{
			call ();

			// Assert.Single fails if the call sent more than one message of any kind.
			var sent = Assert.Single (ObjC.Journal);
			Assert.Equal (selector, sent.Selector);
			Assert.Equal ("LorvoTra", sent.ClassName);
			Assert.True (sent.ToClass);
		}

		[Fact]
		public void SdkInfo_ReturnsWhatTheClassAnswers ()
		{
			var id = new Guid ("0f8fad5b-d9cb-469f-a165-70867728950e");
			ObjC.Answer ("LorvoTra", "getDeviceId", a => id);
			ObjC.Answer ("LorvoTra", "getVersion", a => "6.0");
			ObjC.Answer ("LorvoTra", "getSDKVersion", a => "6.1.2");
			ObjC.Answer ("LorvoTra", "getSDKPlatform", a => "xamarin-ios");

			// The device id comes back from the class as a Guid and is returned in its uppercase
			// string form.
			Assert.Equal ("0F8FAD5B-D9CB-469F-A165-70867728950E", LorvoTra.GetDeviceId ());
			Assert.Equal ("6.0", LorvoTra.GetVersion ());
			Assert.Equal ("6.1.2", LorvoTra.GetSDKVersion ());
			Assert.Equal ("xamarin-ios", LorvoTra.GetSDKPlatform ());
			// Every message sent by these reads went to the LorvoTra class itself.
			Assert.All (ObjC.Journal, m => Assert.True (m.ToClass && m.ClassName == "LorvoTra"));
		}

		// No native device id gives null, not an empty string.
		[Fact]
		public void GetDeviceId_NilFromTheClass_IsNull ()
		{
			Assert.Null (LorvoTra.GetDeviceId ());
			Assert.NotNull (ObjC.Last ("getDeviceId", "LorvoTra"));
		}

		/// <summary>
		/// Application lifecycle hooks, each forwarded to the class with the application as its
		/// only argument.
		/// </summary>
		public static IEnumerable<object[]> ApplicationForwards => new [] {
			new object [] { (Action<UIApplication>) LorvoTra.DidEnterBackground, "applicationDidEnterBackground:" },
			new object [] { (Action<UIApplication>) LorvoTra.WillEnterForeground, "applicationWillEnterForeground:" },
			new object [] { (Action<UIApplication>) LorvoTra.OnActivated, "applicationDidBecomeActive:" },
			new object [] { (Action<UIApplication>) LorvoTra.WillTerminate, "applicationWillTerminate:" },
			new object [] { (Action<UIApplication>) LorvoTra.ReceiveMemoryWarning, "applicationDidReceiveMemoryWarning:" },
		};

		[Theory]
		[MemberData (nameof (ApplicationForwards))]
		public void Lifecycle_ForwardsTheApplication (Action<UIApplication> call, string selector)
		{
			call (app);

			var sent = ObjC.Last (selector, "LorvoTra");
			Assert.True (sent.ToClass);
			Assert.Same (ObjC.Object (app), Assert.Single (sent.Args));
		}

		[Fact]
		public void OpenUrl_SendsTheUrlAndReturnsTheAnswer ()
		{
			var url = new NSUrl ("app://offers/7");
			ObjC.Answer ("LorvoTra", "application:handleOpenURL:", a => true);
			ObjC.Answer ("LorvoTra", "application:openURL:options:", a => true);

			Assert.True (LorvoTra.HandleOpenURL (app, url));
			// The four-argument OpenUrl has no scripted answer, so it returns false. Its source
			// application and annotation still go through.
			Assert.False (LorvoTra.OpenUrl (app, url, "com.example.mail", new NSString ("note")));
			Assert.True (LorvoTra.OpenUrl (app, url, Dictionary (new Dictionary<string, object> { ["source"] = "mail" })));

			// The NSUrl argument is recorded as a Uri, so it is compared with a Uri of the same
			// text.
			Assert.Equal (new Uri ("app://offers/7"), ObjC.Last ("application:handleOpenURL:", "LorvoTra").Args [1]);
			Assert.Equal (new object [] { ObjC.Object (app), new Uri ("app://offers/7"), "com.example.mail", "note" },
				ObjC.Last ("application:openURL:sourceApplication:annotation:", "LorvoTra").Args);
			Assert.Equal ("mail", ((Dictionary<object, object>) ObjC.Last ("application:openURL:options:", "LorvoTra").Args [2]) ["source"]);
		}

		// The completion blocks stay callable after the forwarding call returned.
		[Fact]
		public void BackgroundCompletions_InvokedLater_ReachTheHandlers ()
		{
			UIBackgroundFetchResult? fetched = null;
			var sessionDone = false;
			// Neither completion runs during the forwarding call. The test invokes the recorded
			// blocks only afterwards.
			LorvoTra.PerformFetch (app, r => fetched = r);
			LorvoTra.HandleEventsForBackgroundUrl (app, "session-1", () => sessionDone = true);

			// Args [1] is the fetch completion block. Invoking it with NewData must reach the C#
			// handler with that value.
			ObjC.InvokeBlock (ObjC.Last ("application:performFetchWithCompletionHandler:", "LorvoTra").Args [1], UIBackgroundFetchResult.NewData);
			var events = ObjC.Last ("application:handleEventsForBackgroundURLSession:completionHandler:", "LorvoTra");
			Assert.Equal ("session-1", events.Args [1]);
			ObjC.InvokeBlock (events.Args [2]);

			Assert.Equal (UIBackgroundFetchResult.NewData, fetched);
			Assert.True (sessionDone);
		}

		[Fact]
		public void LogEvent_WithDetails_SendsADictionaryWithNSNullForANullValue ()
		{
			// The second call has an empty name and sends nothing, so only the first message is
			// journaled.
			LorvoTra.LogEvent ("purchase", new Dictionary<string, string> { ["sku"] = "A-1", ["coupon"] = null });
			LorvoTra.LogEvent ("", new Dictionary<string, string> { ["sku"] = "A-1" });

			var sent = Assert.Single (ObjC.Journal);
			Assert.Equal ("logEvent:details:", sent.Selector);
			Assert.Equal ("LorvoTra", sent.ClassName);
			Assert.Equal ("purchase", sent.Args [0]);
			var details = (Dictionary<object, object>) sent.Args [1];
			Assert.Equal (2, details.Count);
			Assert.Equal ("A-1", details ["sku"]);
			// A null value becomes the shared NSNull object, so the entry is kept and the count
			// stays 2.
			Assert.Same (ObjC.NSNull, details ["coupon"]);
		}

		public static IEnumerable<object[]> LogSends => new [] {
			new object [] { (Action<string, string>) LorvoTra.LogEvent, (Action<string, IDictionary<string, string>>) LorvoTra.LogEvent, "logEvent:details:" },
			new object [] { (Action<string, string>) LorvoTra.LogError, (Action<string, IDictionary<string, string>>) LorvoTra.LogError, "logError:details:" },
		};

		// A string detail goes as an NSString; no detail, a null one or no entries go as nil;
		// a null or empty name sends nothing.
		[Theory]
		[MemberData (nameof (LogSends))]
		public void Log_DetailForms_AndNamesThatSendNothing (Action<string, string> withValue, Action<string, IDictionary<string, string>> withDetails, string selector)
		{
			// Of these six calls, the four named "open" are sent. The null and empty names send
			// nothing.
			withValue ("open", "home");
			withValue ("open", null);
			withDetails ("open", new Dictionary<string, string> ());
			withDetails ("open", null);
			withValue (null, "home");
			withDetails ("", null);

			var sent = ObjC.Find (selector, "LorvoTra");
			// Only the four sends are journaled. The first carries the string detail, and the
			// other three carry nil details.
			Assert.Equal (4, ObjC.Journal.Count);
			Assert.Equal (new object [] { "open", "home" }, sent [0].Args);
			// sent [1..] is the range of the last three sends: a null detail, empty details and
			// null details.
			Assert.All (sent [1..], m => Assert.Equal (new object [] { "open", null }, m.Args));
		}

		[Fact]
		public void LogEventAndLogError_NameOnly_SendNilDetails ()
		{
			LorvoTra.LogEvent ("launch");
			LorvoTra.LogError ("crash");
			// A null name sends nothing, so only two messages are journaled.
			LorvoTra.LogError (null);

			Assert.Equal (new object [] { "launch", null }, ObjC.Last ("logEvent:details:", "LorvoTra").Args);
			Assert.Equal (new object [] { "crash", null }, ObjC.Last ("logError:details:", "LorvoTra").Args);
			Assert.Equal (2, ObjC.Journal.Count);
		}

		[Fact]
		public void LogLocation_SendsLatitudeAndLongitude_AndIgnoresANullLocation ()
		{
			LorvoTra.LogLocation (48.8566, 2.3522);
			// Only the latitude and longitude of the location are sent, and the altitude is not.
			LorvoTra.LogLocation (new Xamarin.Essentials.Location (-33.87, 151.21) { Altitude = 40 });
			// A null location sends nothing, which keeps the journal at two messages.
			LorvoTra.LogLocation ((Xamarin.Essentials.Location) null);

			var sent = ObjC.Find ("logLocationWithLatitude:longitude:", "LorvoTra");
			Assert.Equal (2, ObjC.Journal.Count);
			Assert.Equal (new object [] { 48.8566, 2.3522 }, sent [0].Args);
			Assert.Equal (new object [] { -33.87, 151.21 }, sent [1].Args);
		}

		[Fact]
		public void UserId_SetIsReadBack_AndNullClearsIt ()
		{
			// getUserId has no scripted answer, so each read returns what setUserId last stored,
			// and setting null clears it.
			LorvoTra.SetUserId ("crm-42");
			Assert.Equal ("crm-42", LorvoTra.GetUserId ());
			LorvoTra.SetUserId (null);

			Assert.Null (LorvoTra.GetUserId ());
			Assert.Equal (new [] { "crm-42", null }, Array.ConvertAll (ObjC.Find ("setUserId:", "LorvoTra"), m => (string) m.Args [0]));
			Assert.Equal (2, ObjC.Find ("getUserId", "LorvoTra").Length);
		}

		public static IEnumerable<object[]> OptIns => new [] {
			new object [] { (Action<bool>) LorvoTra.SetOptInAnalytics, (Func<bool>) LorvoTra.GetOptInAnalytics, "setOptInAnalytics:", "getOptInAnalytics" },
			new object [] { (Action<bool>) LorvoTra.SetOptInNotifications, (Func<bool>) LorvoTra.GetOptInNotifications, "setOptInNotifications:", "getOptInNotifications" },
		};

		[Theory]
		[MemberData (nameof (OptIns))]
		public void OptIn_SetIsSentAndReadBack (Action<bool> set, Func<bool> get, string setter, string getter)
		{
			// The getter has no scripted answer, so each read returns the value the setter last
			// stored.
			set (true);
			Assert.True (get ());
			set (false);

			Assert.False (get ());
			Assert.Equal (new object [] { true, false }, Array.ConvertAll (ObjC.Find (setter, "LorvoTra"), m => m.Args [0]));
			Assert.Equal (2, ObjC.Find (getter, "LorvoTra").Length);
		}

		[Fact]
		public void Gdpr_Requests_ReachTheNativeGdprObject ()
		{
			// The requests are reached through the class's GDPR property. Each request therefore
			// first sends GDPR to the class and then the request to the returned object.
			ObjC.Set ("LorvoTra", "GDPR", ObjC.New ("LorvoTraGDPR"));

			LorvoTra.GDPR.RequestToAccessMyData ();
			LorvoTra.GDPR.RequestToDeleteMyData ();

			Assert.Equal (new [] { "GDPR", "requestToAccessMyData", "GDPR", "requestToDeleteMyData" }, ObjC.Journal.Select (m => m.Selector));
			// The request is sent to the GDPR instance, not to a class.
			Assert.False (ObjC.Last ("requestToAccessMyData", "LorvoTraGDPR").ToClass);
			Assert.NotNull (ObjC.Last ("requestToDeleteMyData", "LorvoTraGDPR"));
		}
	}
}
