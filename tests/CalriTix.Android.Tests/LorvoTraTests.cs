/*
 * Tests that the static facades LorvoTra and MelnoVia forward each call to the matching static
 * Java method, with arguments converted as expected. xUnit builds a new instance per test, so the
 * constructor resets the Java runtime and creates a fresh application Context before every test.
 * Where a call returns something, a value is scripted with Jvm.Answer. The recorded call is then
 * checked by Java class and JNI member signature through Jvm.Last or Jvm.Calls. A call with no
 * scripted answer returns the type's default, which is why some results are asserted false.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Com.Lorvotra;
using Com.Melnovia.Android;
using StandIn;
using Xunit;

#pragma warning disable 618 // MelnoVia and the heap-dump members are obsolete, and still bound.

namespace CalriTix.Android.Tests
{
	public class LorvoTraTests
	{
		const string LorvoTraClass = "com/lorvotra/LorvoTra";
		const string MelnoViaClass = "com/melnovia/android/MelnoVia";
		/// <summary>
		/// Java nested classes are named Outer$Inner, so the nested Configuration class is
		/// addressed this way.
		/// </summary>
		const string ConfigurationClass = "com/lorvotra/LorvoTra$Configuration";

		/// <summary>
		/// A C# subclass of the bound Configuration whose constructor assigns every setting. It
		/// checks that a subclass still writes its values into the Java fields.
		/// </summary>
		class AppConfiguration : LorvoTra.Configuration
		{
			public AppConfiguration ()
			{
				ApiKey = "key-123";
				ApiMode = LorvoTra.ApiMode.Dev;
				Environment = "staging";
				ArchivePushMessages = true;
				ArchiveInAppMessages = false;
				OptInAnalyticsDefault = false;
				OptInNotificationsDefault = true;
				NotificationChannelName = "Offers";
			}
		}

		readonly Context context;

		public LorvoTraTests ()
		{
			Jvm.Reset ();
			context = Jvm.NewPeer<Context> ("android/app/Application");
		}

		[Fact]
		public void Init_WithConfigurationSubclass_SendsItsJavaObjectWithTheFieldsSet ()
		{
			var configuration = new AppConfiguration ();

			LorvoTra.Init (context, configuration);

			// Init with a configuration is a static call, and its two recorded arguments are the
			// very C# objects passed in.
			var init = Jvm.Last (LorvoTraClass, "init.(Landroid/content/Context;Lcom/lorvotra/LorvoTra$Configuration;)V");
			Assert.Equal ("static", init.Kind);
			Assert.Same (context, init.Args [0]);
			Assert.Same (configuration, init.Args [1]);
			// The subclass object has a Java class of its own, yet its field sets are recorded
			// against Configuration, where the fields are declared. That is why the query below
			// filters by Target.
			Assert.NotEqual (ConfigurationClass, Jvm.JavaClassOf (configuration));
			// Collects each field set on this object into a map of member to value, keyed by field
			// name and type descriptor, for example apiKey.Ljava/lang/String;. ToDictionary throws
			// on a duplicate key, so each field must be set only once.
			var sets = Jvm.Calls (ConfigurationClass, null).Where (c => c.Kind == "field-set" && c.Target == configuration)
				.ToDictionary (c => c.Member, c => c.Args [0]);
			Assert.Equal ("key-123", sets ["apiKey.Ljava/lang/String;"]);
			// The C# enum value goes to Java as its bound ApiMode object, and Dev is the Java
			// constant named DEV.
			Assert.Equal ("DEV", ((LorvoTra.ApiMode) sets ["apiMode.Lcom/lorvotra/LorvoTra$ApiMode;"]).Name);
			Assert.Equal ("staging", sets ["environment.Ljava/lang/String;"]);
			Assert.Equal (true, sets ["archivePushMessages.Z"]);
			Assert.Equal (false, sets ["archiveInAppMessages.Z"]);
			Assert.Equal (false, sets ["optInAnalyticsDefault.Z"]);
			Assert.Equal (true, sets ["optInNotificationsDefault.Z"]);
			Assert.Equal ("Offers", sets ["notificationChannelName.Ljava/lang/String;"]);
			// Reading the field back from the Java object shows the value was stored, not only
			// recorded.
			Assert.Equal ("key-123", Jvm.GetField (configuration, "apiKey"));
		}

		[Fact]
		public void Init_WithContextOnly_OnBothFacades ()
		{
			// Init(Context, string) and isInitialized return Java booleans. Both are scripted true
			// to check that the C# results pass them through.
			Jvm.Answer (MelnoViaClass, "init.(Landroid/content/Context;Ljava/lang/String;)Z", true);
			Jvm.Answer (MelnoViaClass, "isInitialized.()Z", true);

			LorvoTra.Init (context);
			MelnoVia.Init (context);
			var initialised = MelnoVia.Init (context, "crm-7");
			MelnoVia.InitIfNecessary (context);

			// Each Init overload reaches its own Java signature. The Context-only forms pass the
			// same Context object.
			Assert.Same (context, Jvm.Last (LorvoTraClass, "init.(Landroid/content/Context;)V").Args [0]);
			Assert.Same (context, Jvm.Last (MelnoViaClass, "init.(Landroid/content/Context;)V").Args [0]);
			Assert.Equal (new object [] { context, "crm-7" }, Jvm.Last (MelnoViaClass, "init.(Landroid/content/Context;Ljava/lang/String;)Z").Args);
			Assert.True (initialised);
			Assert.Same (context, Jvm.Last (MelnoViaClass, "initIfNecessary.(Landroid/content/Context;)V").Args [0]);
			Assert.True (MelnoVia.IsInitialized);
		}

		[Fact]
		public void UserId_SetThenRead_ComesBackThroughJava ()
		{
			// No answer is scripted for getUserId, yet its recorded result is the value just set,
			// so the id round-trips through the Java side.
			LorvoTra.UserId = "user-42";

			Assert.Equal ("user-42", LorvoTra.UserId);
			Assert.Equal (new object [] { "user-42" }, Jvm.Last (LorvoTraClass, "setUserId.(Ljava/lang/String;)V").Args);
			Assert.Equal ("user-42", Jvm.Last (LorvoTraClass, "getUserId.()Ljava/lang/String;").Result);
		}

		[Fact]
		public void IdentityReadsAndMelnoViaIdentifier_ReachJava ()
		{
			Jvm.Answer (LorvoTraClass, "getDeviceId.()Ljava/lang/String;", "device-1");
			Jvm.Answer (LorvoTraClass, "getEnvironment.()Ljava/lang/String;", "prod");
			Jvm.Answer (LorvoTraClass, "getSDKVersion.()Ljava/lang/String;", "6.2.0");
			Jvm.Answer (LorvoTraClass, "getSDKPlatform.()Ljava/lang/String;", "xamarin");

			Assert.Equal ("device-1", LorvoTra.DeviceId);
			Assert.Equal ("prod", LorvoTra.Environment);
			Assert.Equal ("6.2.0", LorvoTra.SDKVersion);
			Assert.Equal ("xamarin", LorvoTra.SDKPlatform);

			// CurrentIdentifier also round-trips without a scripted answer. UnsetCurrentIdentifier
			// is checked only for having been called.
			MelnoVia.CurrentIdentifier = "crm-9";
			Assert.Equal ("crm-9", MelnoVia.CurrentIdentifier);
			MelnoVia.UnsetCurrentIdentifier ();
			Assert.Equal (new object [] { "crm-9" }, Jvm.Last (MelnoViaClass, "setCurrentIdentifier.(Ljava/lang/String;)V").Args);
			Assert.NotNull (Jvm.Last (MelnoViaClass, "unsetCurrentIdentifier.()V"));
		}

		[Fact]
		public void LogEvent_WithDetails_SendsNameAndMapOfBoth_AndNullDetailsAsNullMap ()
		{
			const string member = "logEvent.(Ljava/lang/String;Ljava/util/Map;)Z";
			Jvm.Answer (LorvoTraClass, member, true);
			// Two string entries. On the Java side the map is compared as a dictionary of string
			// to object, entry by entry.
			var details = new Dictionary<string, string> { { "sku", "A-1" }, { "price", "9.99" } };

			Assert.True (LorvoTra.LogEvent ("purchase", details));
			var call = Jvm.Last (LorvoTraClass, member);
			Assert.Equal ("purchase", call.Args [0]);
			Assert.Equal (new Dictionary<string, object> { { "sku", "A-1" }, { "price", "9.99" } }, call.Args [1]);

			// The cast picks the dictionary overload for null, and the null reaches Java as a null
			// Map instead of being dropped.
			LorvoTra.LogEvent ("purchase", (IDictionary<string, string>) null);
			Assert.Equal (new object [] { "purchase", null }, Jvm.Last (LorvoTraClass, member).Args);
		}

		[Fact]
		public void LogEvent_OtherOverloads_OnBothFacades ()
		{
			Jvm.Answer (LorvoTraClass, "logEvent.(Ljava/lang/String;)Z", true);
			Jvm.Answer (MelnoViaClass, "logEvent.(Ljava/lang/String;Ljava/util/Map;)Z", true);

			Assert.True (LorvoTra.LogEvent ("open"));
			// The two-string overload has no scripted answer, so it returns false, the default for
			// a Java boolean.
			Assert.False (LorvoTra.LogEvent ("screen", "home"));
			MelnoVia.LogEvent ("open");
			MelnoVia.LogEvent ("screen", "home");
			// The MelnoVia map overload takes object values, so an int and a string share one map.
			Assert.True (MelnoVia.LogEvent ("cart", new Dictionary<string, object> { { "items", 3 }, { "coupon", "SPRING" } }));

			Assert.Equal (new object [] { "open" }, Jvm.Last (LorvoTraClass, "logEvent.(Ljava/lang/String;)Z").Args);
			Assert.Equal (new object [] { "screen", "home" }, Jvm.Last (LorvoTraClass, "logEvent.(Ljava/lang/String;Ljava/lang/String;)Z").Args);
			Assert.Equal (new object [] { "open" }, Jvm.Last (MelnoViaClass, "logEvent.(Ljava/lang/String;)Z").Args);
			Assert.Equal (new object [] { "screen", "home" }, Jvm.Last (MelnoViaClass, "logEvent.(Ljava/lang/String;Ljava/lang/String;)Z").Args);
			Assert.Equal (new Dictionary<string, object> { { "items", 3 }, { "coupon", "SPRING" } },
				Jvm.Last (MelnoViaClass, "logEvent.(Ljava/lang/String;Ljava/util/Map;)Z").Args [1]);
		}

		[Fact]
		public void LogError_AllOverloads_OnBothFacades ()
		{
			// Only the map overload of logError is scripted, so only that overload's result is
			// asserted.
			Jvm.Answer (LorvoTraClass, "logError.(Ljava/lang/String;Ljava/util/Map;)Z", true);

			LorvoTra.LogError ("crash");
			LorvoTra.LogError ("crash", "NullPointer");
			Assert.True (LorvoTra.LogError ("crash", new Dictionary<string, string> { { "screen", "cart" } }));
			MelnoVia.LogError ("crash");
			MelnoVia.LogError ("crash", "NullPointer");
			MelnoVia.LogError ("crash", new Dictionary<string, object> { { "code", 500 } });

			Assert.Equal (new object [] { "crash" }, Jvm.Last (LorvoTraClass, "logError.(Ljava/lang/String;)Z").Args);
			Assert.Equal (new object [] { "crash", "NullPointer" }, Jvm.Last (LorvoTraClass, "logError.(Ljava/lang/String;Ljava/lang/String;)Z").Args);
			Assert.Equal (new Dictionary<string, object> { { "screen", "cart" } }, Jvm.Last (LorvoTraClass, "logError.(Ljava/lang/String;Ljava/util/Map;)Z").Args [1]);
			Assert.Equal (new object [] { "crash" }, Jvm.Last (MelnoViaClass, "logError.(Ljava/lang/String;)Z").Args);
			Assert.Equal (new object [] { "crash", "NullPointer" }, Jvm.Last (MelnoViaClass, "logError.(Ljava/lang/String;Ljava/lang/String;)Z").Args);
			Assert.Equal (new Dictionary<string, object> { { "code", 500 } }, Jvm.Last (MelnoViaClass, "logError.(Ljava/lang/String;Ljava/util/Map;)Z").Args [1]);
		}

		[Fact]
		public void LogLocation_SendsTheLocationOrItsCoordinates ()
		{
			Jvm.Answer (LorvoTraClass, "logLocation.(DD)Z", true);
			// A real Location with provider and coordinates set. The test later reads its fields
			// from the Java object that was sent.
			var location = new global::Android.Locations.Location ("gps") { Latitude = 51.5072, Longitude = -0.1276 };

			LorvoTra.LogLocation (location);
			Assert.True (LorvoTra.LogLocation (48.8566, 2.3522));

			// The Location overload passes the same object, and provider, latitude and longitude
			// are readable as Java fields on it.
			var sent = Jvm.Last (LorvoTraClass, "logLocation.(Landroid/location/Location;)Z").Args [0];
			Assert.Same (location, sent);
			Assert.Equal (new object [] { "gps", 51.5072, -0.1276 }, new [] { "provider", "latitude", "longitude" }.Select (f => Jvm.GetField (sent, f)));
			Assert.Equal (new object [] { 48.8566, 2.3522 }, Jvm.Last (LorvoTraClass, "logLocation.(DD)Z").Args);
		}

		[Fact]
		public void Consent_SetAndReadThroughJava ()
		{
			// Only the heap-dump getter is scripted. The analytics and notifications getters read
			// back what the setters stored.
			Jvm.Answer (LorvoTraClass, "getOptInHeapDump.()Z", true);

			LorvoTra.OptInAnalytics = true;
			LorvoTra.OptInNotifications = false;
			LorvoTra.SetHeapDumpEnabled (true);

			Assert.True (LorvoTra.OptInAnalytics);
			Assert.False (LorvoTra.OptInNotifications);
			Assert.True (LorvoTra.OptInHeapDump);
			Assert.Equal (new object [] { true }, Jvm.Last (LorvoTraClass, "setOptInAnalytics.(Z)V").Args);
			Assert.Equal (new object [] { false }, Jvm.Last (LorvoTraClass, "setOptInNotifications.(Z)V").Args);
			Assert.Equal (new object [] { true }, Jvm.Last (LorvoTraClass, "setHeapDumpEnabled.(Z)V").Args);
		}

		[Fact]
		public void Gdpr_RequestsReachJava ()
		{
			LorvoTra.GDPR.RequestToAccessMyData ();
			LorvoTra.GDPR.RequestToDeleteMyData ();

			// Both GDPR requests are static calls on the nested GDPR class, and they must appear
			// in the order made.
			Assert.Equal (new [] { "requestToAccessMyData.()V", "requestToDeleteMyData.()V" },
				Jvm.Calls ("com/lorvotra/LorvoTra$GDPR", null).Where (c => c.Kind == "static").Select (c => c.Member));
		}

		[Fact]
		public void PushRegistration_ReachesJava ()
		{
			// Only the registration check returns a value, so it is the only answer scripted.
			Jvm.Answer (LorvoTraClass, "isRegisteredForPushNotifications.()Z", true);

			LorvoTra.SetFirebasePushToken ("fcm-token");
			LorvoTra.SetHmsPushToken ("hms-token");
			LorvoTra.OpenNotificationSettingsIfNeeded ();

			Assert.True (LorvoTra.IsRegisteredForPushNotifications);
			Assert.Equal (new object [] { "fcm-token" }, Jvm.Last (LorvoTraClass, "setFirebasePushToken.(Ljava/lang/String;)V").Args);
			Assert.Equal (new object [] { "hms-token" }, Jvm.Last (LorvoTraClass, "setHmsPushToken.(Ljava/lang/String;)V").Args);
			Assert.NotNull (Jvm.Last (LorvoTraClass, "openNotificationSettingsIfNeeded.()V"));
		}

		[Fact]
		public void NullArguments_ReachJavaAsNull ()
		{
			// Null arguments of each kind, including both Init arguments, reach Java as null
			// without failing on the C# side.
			LorvoTra.Init (null, null);
			LorvoTra.LogLocation (null);
			LorvoTra.UserId = null;
			MelnoVia.LogEvent ("e", (IDictionary<string, object>) null);

			Assert.Equal (new object [] { null, null }, Jvm.Last (LorvoTraClass, "init.(Landroid/content/Context;Lcom/lorvotra/LorvoTra$Configuration;)V").Args);
			Assert.Equal (new object [] { null }, Jvm.Last (LorvoTraClass, "logLocation.(Landroid/location/Location;)Z").Args);
			Assert.Equal (new object [] { null }, Jvm.Last (LorvoTraClass, "setUserId.(Ljava/lang/String;)V").Args);
			Assert.Equal (new object [] { "e", null }, Jvm.Last (MelnoViaClass, "logEvent.(Ljava/lang/String;Ljava/util/Map;)Z").Args);
		}
	}
}
