/*
 * Checks the push and in-app inbox bindings on LorvoTra.Push and LorvoTra.InApp. Each test answers
 * the Java getAll and get methods with Java message objects and reads them back through the C#
 * API. It then checks the wrapper type, the fields read, and identity with wrappers seen earlier.
 * The mark, delete and display methods are checked by the ids the journal recorded. Further tests
 * cover a message of a Java class with no C# binding, an unknown id, an empty inbox, and empty or
 * null id arrays.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Lorvotra;
using Com.Melnovia.Android;
using Com.Melnovia.Android.Internal.Inbox;
using StandIn;
using Xunit;

namespace CalriTix.Android.Tests
{
	public class InboxTests
	{
		const string PushClass = "com/lorvotra/LorvoTra$Push";
		const string InAppClass = "com/lorvotra/LorvoTra$InApp";
		const string MessageClass = "com/lorvotra/LorvoTra$Message";
		const string FollowMessageClass = "com/melnovia/android/internal/inbox/FollowMessage";
		const string GetAll = "getAll.()Ljava/lang/Iterable;";
		/// <summary>
		/// Member keys join the method name and its JNI signature with a dot.
		/// </summary>
		const string GetOne = "get.(Ljava/lang/String;)Lcom/lorvotra/LorvoTra$Message;";

		public InboxTests ()
		{
			Jvm.Reset ();
		}

		/// <summary>
		/// With no date given, the date field is Java null. The parameters map holds "k" with the
		/// value "v-" plus the id.
		/// </summary>
		static IntPtr JavaMessage (string javaClass, string id, bool read, IntPtr date = default (IntPtr))
		{
			return Jvm.NewObject (javaClass, new Dictionary<string, object> {
				{ "identifier", id }, { "title", "Title " + id }, { "body", "Body " + id }, { "read", read },
				{ "push", true }, { "parameters", new Dictionary<string, object> { { "k", "v-" + id } } },
				{ "date", date == IntPtr.Zero ? null : (object) date },
			});
		}

		/// <summary>
		/// Wraps the Java Iterable as an IList. DoNotTransfer leaves ownership of the handle with
		/// the iterable.
		/// </summary>
		static IList<LorvoTra.IMessage> Messages (Java.Lang.IIterable all)
		{
			return JavaList<LorvoTra.IMessage>.FromJniHandle (all.Handle, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// The params ids reach Java as one String array, which is the first recorded argument.
		/// </summary>
		static void AssertIds (string javaClass, string member)
		{
			Assert.Equal (new [] { "m1", "m2" }, Jvm.Last (javaClass, member).Args [0]);
		}

		[Fact]
		public void PushInbox ()
		{
			var ctx = Jvm.NewPeer<global::Android.Content.Context> ("android/app/Application");
			var date = Jvm.NewObject ("java/util/Date");
			IntPtr m1 = JavaMessage (FollowMessageClass, "m1", true, date), m2 = JavaMessage (FollowMessageClass, "m2", false);
			Jvm.Answer (PushClass, GetAll, new [] { m1, m2 });
			// get finds only "m2" and answers Java null for any other id.
			Jvm.Answer (PushClass, GetOne, a => (string) a [0] == "m2" ? (object) m2 : null);

			var all = Messages (LorvoTra.Push.All);
			Assert.All (all, m => Assert.IsType<FollowMessage> (m));
			var first = all [0];
			Assert.Equal (new object [] { "m1", "Title m1", "Body m1", true, true, date },
				new object [] { first.Identifier, first.Title, first.Body, first.IsRead, first.IsPush, first.Date.Handle });
			Assert.Equal ("v-m1", first.Parameters ["k"]);
			Assert.Equal (new object [] { "m2", false }, new object [] { all [1].Identifier, all [1].IsRead });
			// Get returns the same wrapper instance as the list, because it maps to the same Java
			// object m2.
			Assert.Same (all [1], LorvoTra.Push.Get ("m2"));
			Assert.Equal ("m2", Jvm.Last (PushClass, GetOne).Args [0]);

			LorvoTra.Push.MarkAsRead ("m1", "m2");
			AssertIds (PushClass, "markAsRead.([Ljava/lang/String;)V");
			LorvoTra.Push.MarkAsUnread ("m1", "m2");
			AssertIds (PushClass, "markAsUnread.([Ljava/lang/String;)V");
			LorvoTra.Push.Delete ("m1", "m2");
			AssertIds (PushClass, "delete.([Ljava/lang/String;)V");

			// The call runs on the message's own peer and passes the context peer unchanged.
			first.CancelNotification (ctx);
			var cancel = Jvm.Last (FollowMessageClass, "cancelNotification.(Landroid/content/Context;)V");
			Assert.Same (first, cancel.Target);
			Assert.Same (ctx, cancel.Args [0]);
			first.DisplayInApp ();
			Assert.Same (first, Jvm.Last (FollowMessageClass, "displayInApp.()V").Target);
		}

		[Fact]
		public void InAppInbox ()
		{
			IntPtr m1 = JavaMessage (FollowMessageClass, "m1", false), m2 = JavaMessage (FollowMessageClass, "m2", true);
			Jvm.Answer (InAppClass, GetAll, new [] { m1, m2 });
			// get answers m1 for any id.
			Jvm.Answer (InAppClass, GetOne, a => m1);

			var all = Messages (LorvoTra.InApp.All);
			Assert.Equal (new [] { "m1", "m2" }, all.Select (m => m.Identifier));
			Assert.Equal (new [] { false, true }, all.Select (m => m.IsRead));
			Assert.Same (all [0], LorvoTra.InApp.Get ("m1"));

			LorvoTra.InApp.MarkAsRead ("m1", "m2");
			AssertIds (InAppClass, "markAsRead.([Ljava/lang/String;)V");
			LorvoTra.InApp.MarkAsUnread ("m1", "m2");
			AssertIds (InAppClass, "markAsUnread.([Ljava/lang/String;)V");
			LorvoTra.InApp.Delete ("m1", "m2");
			AssertIds (InAppClass, "delete.([Ljava/lang/String;)V");
			LorvoTra.InApp.Display ("m2");
			Assert.Equal ("m2", Jvm.Last (InAppClass, "display.(Ljava/lang/String;)V").Args [0]);
			LorvoTra.InApp.PauseCampaignDisplay ();
			LorvoTra.InApp.ResumeCampaignDisplay ();
			MelnoVia.PauseCampaignDisplay ();
			MelnoVia.ResumeCampaignDisplay ();
			// The journal keeps calls in order. This shows the four calls ran in sequence and that
			// the MelnoVia calls reached the MelnoVia class.
			Assert.Equal (new [] {
				InAppClass + " pauseCampaignDisplay.()V", InAppClass + " resumeCampaignDisplay.()V",
				"com/melnovia/android/MelnoVia pauseCampaignDisplay.()V", "com/melnovia/android/MelnoVia resumeCampaignDisplay.()V",
			}, Jvm.Journal.Where (c => c.Name.EndsWith ("CampaignDisplay")).Select (c => c.JavaClass + " " + c.Member));
		}

		[Fact]
		public void MessageOfAnUnknownJavaClassIsWrappedThroughItsInvoker ()
		{
			// A Java class that implements the Message interface but has no C# binding.
			Jvm.DefineClass ("com/example/OtherMessage", "java/lang/Object", MessageClass);
			Jvm.Answer (PushClass, GetOne, JavaMessage ("com/example/OtherMessage", "x1", true));

			var m = LorvoTra.Push.Get ("x1");

			// With no binding for the class, the message is wrapped in the interface's invoker
			// type.
			Assert.Equal ("Com.Lorvotra.LorvoTra+IMessageInvoker", m.GetType ().FullName);
			Assert.Equal (new object [] { "x1", "Title x1", true }, new object [] { m.Identifier, m.Title, m.IsRead });
			Assert.Equal ("v-x1", m.Parameters ["k"]);
			m.DisplayInApp ();
			// The call made through the invoker is recorded on the message's own Java class.
			Assert.Equal ("com/example/OtherMessage", Jvm.Last ("displayInApp.()V").JavaClass);
		}

		[Fact]
		public void UnknownIdAndEmptyInboxComeBackAsNullAndEmpty ()
		{
			Jvm.Answer (PushClass, GetAll, new IntPtr [0]);

			// Push.Get is given no answer in this test and returns null.
			Assert.Null (LorvoTra.Push.Get ("none"));
			Assert.Empty (Messages (LorvoTra.Push.All));
		}

		[Fact]
		public void NoIdsSendAnEmptyArrayAndNullSendsJavaNull ()
		{
			// No ids send an empty array. Passing null instead sends a null string array, which
			// Java receives as null.
			LorvoTra.Push.Delete ();
			Assert.Equal (new string [0], Jvm.Last (PushClass, "delete.([Ljava/lang/String;)V").Args [0]);
			LorvoTra.Push.Delete (null);
			Assert.Null (Jvm.Last (PushClass, "delete.([Ljava/lang/String;)V").Args [0]);
		}
	}
}
