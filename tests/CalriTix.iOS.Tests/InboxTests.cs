using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;
using Xunit;

namespace CalriTix.iOS.Tests
{
	public class InboxTests
	{
		/// <summary>
		/// xUnit makes a new instance for every test, so each test starts from an emptied heap and
		/// journal.
		/// </summary>
		public InboxTests ()
		{
			ObjC.Reset ();
		}

		// One inbox of the facade: its class getter on LorvoTra and its calls.
		public class Inbox
		{
			public string Getter, ClassName;
			/// <summary>
			/// The delegates point at the static calls of one inbox, so a single theory body covers
			/// both inboxes.
			/// </summary>
			public Func<IList<LorvoTra.Message>> GetAll;
			public Func<string, LorvoTra.Message> Get;
			public Action<string[]> MarkAsRead, MarkAsUnRead, Delete;
			/// <summary>
			/// The getter name shows up in the label of each theory case.
			/// </summary>
			public override string ToString () => Getter;
		}

		/// <summary>
		/// Each row wraps one Inbox in an object array, which is the row shape MemberData takes.
		/// </summary>
		public static IEnumerable<object[]> Inboxes => new [] {
			new object [] { new Inbox { Getter = "inApp", ClassName = "LorvoTraInApp", GetAll = LorvoTra.InApp.GetAll, Get = LorvoTra.InApp.Get,
				MarkAsRead = LorvoTra.InApp.MarkAsRead, MarkAsUnRead = LorvoTra.InApp.MarkAsUnRead, Delete = LorvoTra.InApp.Delete } },
			new object [] { new Inbox { Getter = "push", ClassName = "LorvoTraPush", GetAll = LorvoTra.Push.GetAll, Get = LorvoTra.Push.Get,
				MarkAsRead = LorvoTra.Push.MarkAsRead, MarkAsUnRead = LorvoTra.Push.MarkAsUnRead, Delete = LorvoTra.Push.Delete } },
		};

		/// <summary>
		/// The new instance becomes the value the LorvoTra class returns for the getter. The handle
		/// is returned so a test can set properties or answers on it.
		/// </summary>
		static IntPtr NativeInbox (Inbox inbox)
		{
			var handle = ObjC.New (inbox.ClassName);
			ObjC.Set ("LorvoTra", inbox.Getter, handle);
			return handle;
		}

		static IntPtr Message (string id, bool read, DateTime received, Dictionary<string, object> parameters = null)
		{
			return ObjC.New ("FAMessage", new Dictionary<string, object> {
				["id"] = id, ["read"] = read, ["receivedDate"] = received, ["params"] = parameters,
				["title"] = "Title " + id, ["body"] = "Body " + id, ["subtitle"] = "Sub " + id, ["notificationId"] = "n-" + id,
				["messageType"] = "push", ["url"] = "https://example.com/" + id, ["layout"] = "banner", ["deepLinkUrl"] = "app://" + id,
				["push"] = true, ["silent"] = false, ["inApp"] = false,
			});
		}

		[Theory]
		[MemberData (nameof (Inboxes))]
		public void GetAll_TurnsTheNativeMessagesIntoFacadeMessages (Inbox inbox)
		{
			// Setting "all" on the inbox object supplies the array that getAll returns.
			ObjC.Set (NativeInbox (inbox), "all", new [] {
				Message ("m-1", true, new DateTime (2024, 5, 1, 12, 30, 0, DateTimeKind.Utc), new Dictionary<string, object> { ["promo"] = "spring", ["step"] = 2 }),
				Message ("m-2", false, new DateTime (2024, 5, 2, 8, 0, 0, DateTimeKind.Utc)),
			});

			var all = inbox.GetAll ();

			Assert.Equal (new [] { "m-1", "m-2" }, all.Select (m => m.Id));
			var first = all [0];
			Assert.True (first.IsRead);
			Assert.False (all [1].IsRead);
			Assert.True (first.IsPush);
			Assert.False (first.IsSilent);
			Assert.False (first.IsInApp);
			Assert.Equal ("Title m-1", first.Title);
			Assert.Equal ("Body m-1", first.Body);
			Assert.Equal ("Sub m-1", first.Subtitle);
			Assert.Equal ("n-m-1", first.NotificationId);
			Assert.Equal ("push", first.MessageType);
			Assert.Equal ("https://example.com/m-1", first.Url);
			Assert.Equal ("banner", first.Layout);
			Assert.Equal ("app://m-1", first.DeepLinkUrl);
			Assert.Equal (new DateTime (2024, 5, 1, 12, 30, 0, DateTimeKind.Utc), first.ReceivedDate);
			Assert.Equal (DateTimeKind.Utc, first.ReceivedDate.Kind);
			// Param values reach the facade as strings, so the integer 2 arrives as "2".
			Assert.Equal (new Dictionary<string, string> { ["promo"] = "spring", ["step"] = "2" }, first.Params);
			Assert.Null (all [1].Params);
			Assert.NotNull (ObjC.Last ("getAll", inbox.ClassName));
		}

		[Theory]
		[MemberData (nameof (Inboxes))]
		public void Get_SendsTheIdentifierAndWrapsTheMessageOrGivesNull (Inbox inbox)
		{
			var message = Message ("m-7", false, new DateTime (2024, 1, 1, 0, 0, 0, DateTimeKind.Utc));
			NativeInbox (inbox);
			// The reply is the message only for "m-7" and IntPtr.Zero otherwise, which stands for
			// nil.
			ObjC.Answer (inbox.ClassName, "get:", a => (string) a [0] == "m-7" ? message : IntPtr.Zero);

			var got = inbox.Get ("m-7");

			Assert.Equal ("m-7", got.Id);
			Assert.Equal ("Title m-7", got.Title);
			Assert.Equal (new object [] { "m-7" }, ObjC.Last ("get:", inbox.ClassName).Args);
			// get: answers nil for an identifier with no message.
			Assert.Null (inbox.Get ("m-8"));
		}

		[Theory]
		[MemberData (nameof (Inboxes))]
		public void MarkAndDelete_SendBothIdentifiers (Inbox inbox)
		{
			NativeInbox (inbox);

			inbox.MarkAsRead (new [] { "m-1", "m-2" });
			inbox.MarkAsUnRead (new [] { "m-3", "m-4" });
			inbox.Delete (new [] { "m-5", "m-6" });

			Assert.Equal (new object [] { "m-1", "m-2" }, ObjC.Last ("markAsRead:", inbox.ClassName).Args [0]);
			Assert.Equal (new object [] { "m-3", "m-4" }, ObjC.Last ("markAsUnread:", inbox.ClassName).Args [0]);
			Assert.Equal (new object [] { "m-5", "m-6" }, ObjC.Last ("deleteIdentifiers:", inbox.ClassName).Args [0]);
			// Each send to the inbox class goes to the instance from the getter, never to the
			// class itself.
			Assert.All (ObjC.Journal.Where (m => m.ClassName == inbox.ClassName), m => Assert.False (m.ToClass));
		}

		// The identifier arrays are required by the binding.
		[Theory]
		[MemberData (nameof (Inboxes))]
		public void MarkAndDelete_NullIdentifiers_Throw (Inbox inbox)
		{
			NativeInbox (inbox);

			Assert.Throws<ArgumentNullException> (() => inbox.MarkAsRead (null));
			Assert.Throws<ArgumentNullException> (() => inbox.Delete (null));
			// The null checks throw before anything is sent, so no markAsRead: is journaled.
			Assert.Empty (ObjC.Find ("markAsRead:"));
		}

		[Fact]
		public void InApp_PauseAndResumeCampaignDisplay_ReachTheInAppObject ()
		{
			ObjC.Set ("LorvoTra", "inApp", ObjC.New ("LorvoTraInApp"));

			LorvoTra.InApp.PauseCampaignDisplay ();
			LorvoTra.InApp.ResumeCampaignDisplay ();

			// The selectors are journaled in call order, so this also checks that pause comes
			// before resume.
			Assert.Equal (new [] { "pauseCampaignDisplay", "resumeCampaignDisplay" },
				ObjC.Journal.Where (m => m.ClassName == "LorvoTraInApp").Select (m => m.Selector));
		}

		// The received date keeps whole seconds from the 2001 reference date; none gives default.
		[Fact]
		public void Message_ReceivedDate_DropsFractionsOfASecond_AndStaysDefaultWithoutADate ()
		{
			var push = ObjC.New ("LorvoTraPush");
			ObjC.Set ("LorvoTra", "push", push);
			ObjC.Set (push, "all", new [] {
				Message ("m-1", false, new DateTime (2001, 1, 2, 0, 0, 0, 750, DateTimeKind.Utc)),
				ObjC.New ("FAMessage", new Dictionary<string, object> { ["id"] = "m-2" }),
			});

			var all = LorvoTra.Push.GetAll ();

			// The 750 milliseconds are dropped, leaving midnight.
			Assert.Equal (new DateTime (2001, 1, 2, 0, 0, 0, DateTimeKind.Utc), all [0].ReceivedDate);
			// The second message sets only an id, so its date is default and its title null.
			Assert.Equal (default (DateTime), all [1].ReceivedDate);
			Assert.Null (all [1].Title);
		}
	}
}
