/*
 * Checks that Java objects returned by bound calls come back as their matching C# wrapper types,
 * and that calls on those wrappers reach the Java class the object was made from. Each test
 * instance resets the Java runtime in its constructor and creates a Context and a Database peer.
 * The test then scripts return values with Jvm.Answer, makes the calls, and reads the call journal
 * through Jvm.Last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Melnovia.Android.Internal;
using Com.Melnovia.Android.Internal.Badge;
using Com.Melnovia.Android.Internal.Logger;
using Com.Melnovia.Android.Internal.Object.Campaigns;
using Com.Melnovia.Android.Internal.Storage;
using StandIn;
using Xunit;

namespace CalriTix.Android.Tests
{
	public class InternalsTests
	{
		const string HubClass = "com/melnovia/android/internal/Hub";
		const string DbClass = "com/melnovia/android/internal/storage/Database";
		const string Campaigns = "com/melnovia/android/internal/object/campaigns/";
		const string GetCampaign = "getCampaign.(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/Campaign;";
		const string Redisplay = "redisplayCampaign.(Landroid/content/Context;)V";

		readonly global::Android.Content.Context ctx;
		readonly Database db;

		public InternalsTests ()
		{
			Jvm.Reset ();
			ctx = Jvm.NewPeer<global::Android.Content.Context> ("android/app/Application");
			db = Jvm.NewPeer<Database> (DbClass);
		}

		/// <summary>
		/// Answers getCampaign by looking the requested identifier up in byId and giving null for
		/// an unknown one. This lets one scripted method hand out Java campaigns of different
		/// classes.
		/// </summary>
		void AnswerCampaigns (Dictionary<string, IntPtr> byId)
		{
			Jvm.Answer (DbClass, GetCampaign, a => byId.ContainsKey ((string) a [0]) ? (object) byId [(string) a [0]] : null);
		}

		[Fact]
		public void JavaObjectsComeBackAsTheirWrappersAndReachTheirJavaClass ()
		{
			var hub = Jvm.NewPeer<Hub> (HubClass);
			Jvm.Answer (HubClass, "getBadgeManager.()Lcom/melnovia/android/internal/badge/BadgeManager;", Jvm.NewObject ("com/melnovia/android/internal/badge/BadgeManager"));
			AnswerCampaigns (new Dictionary<string, IntPtr> {
				{ "url", Jvm.NewObject (Campaigns + "InAppUrlCampaign", new Dictionary<string, object> { { "identifier", "url" } }) },
				{ "base", Jvm.NewObject (Campaigns + "Campaign", new Dictionary<string, object> { { "identifier", "base" } }) },
			});
			Jvm.Answer (DbClass, "getAllLogs.()Ljava/util/List;", new [] { Jvm.NewObject ("com/melnovia/android/internal/logger/Log", new Dictionary<string, object> { { "name", "opened" } }) });

			var badges = hub.BadgeManager;
			var url = db.GetCampaign ("url");
			var abstractOne = db.GetCampaign ("base");
			var log = db.AllLogs.Single ();

			Assert.IsType<BadgeManager> (badges);
			Assert.IsType<InAppUrlCampaign> (url);
			// A Java object whose class is the abstract Campaign itself has no concrete wrapper,
			// so it comes back as the generated invoker type, checked here by its full name.
			Assert.Equal ("Com.Melnovia.Android.Internal.Object.Campaigns.CampaignInvoker", abstractOne.GetType ().FullName);
			Assert.IsType<Log> (log);

			badges.UpdateBy (null);
			// The Java class recorded for the call is the object's own class, which shows the
			// wrapper kept the peer it was built from.
			Assert.Equal ("com/melnovia/android/internal/badge/BadgeManager", Jvm.Last ("updateBy").JavaClass);
			url.RedisplayCampaign (ctx);
			Assert.Equal (Campaigns + "InAppUrlCampaign", Jvm.Last (Redisplay).JavaClass);
			abstractOne.RedisplayCampaign (ctx);
			Assert.Equal (Campaigns + "Campaign", Jvm.Last (Redisplay).JavaClass);
			// Target being the very same C# instance shows the invoker passed itself as the
			// receiver.
			Assert.Same (abstractOne, Jvm.Last (Redisplay).Target);
			Assert.Equal (new [] { "url", "base" }, new [] { url.Identifier, abstractOne.Identifier });
			Assert.Equal ("opened", log.Name);
			Assert.Equal ("com/melnovia/android/internal/logger/Log", Jvm.Last ("getName.()Ljava/lang/String;").JavaClass);
		}
	}
}
