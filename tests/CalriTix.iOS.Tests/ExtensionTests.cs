using System;
using FANotificationExtension;
using StandIn;
using UserNotifications;
using Xunit;

namespace CalriTix.iOS.Tests
{
	public class ExtensionTests
	{
		const string Selector = "getFAContentIfNeededWithRequest:bestContent:appGroup:completion:";

		readonly UNNotificationRequest request;
		readonly UNMutableNotificationContent bestContent;

		public ExtensionTests ()
		{
			ObjC.Reset ();
			request = ObjC.New<UNNotificationRequest> ();
			bestContent = ObjC.New<UNMutableNotificationContent> ();
		}

		// The call reaches the class with a nil app group; the completion, invoked by the
		// native side after the call returned, hands its content to the delegate.
		[Fact]
		public void GetFAContent_SendsTheRequest_AndTheCompletionHandsBackTheContent ()
		{
			UNMutableNotificationContent completed = null;

			NotificationService.GetFAContentIfNeededWithRequest (request, bestContent, null, c => completed = c);

			var sent = ObjC.Last (Selector, "FANotificationService");
			Assert.True (sent.ToClass);
			Assert.Same (ObjC.Object (request), sent.Args [0]);
			Assert.Same (ObjC.Object (bestContent), sent.Args [1]);
			Assert.Null (sent.Args [2]);
			var rich = ObjC.New ("UNMutableNotificationContent", new System.Collections.Generic.Dictionary<string, object> { ["title"] = "Sale" });
			ObjC.InvokeBlock (sent.Args [3], rich);
			Assert.Equal (rich, completed.Handle);
		}

		// An app group goes as a string, and a nil content reaches the delegate as null.
		[Fact]
		public void GetFAContent_WithAppGroup_AndNilContent ()
		{
			var called = false;
			UNMutableNotificationContent completed = bestContent;
			ObjC.Answer ("FANotificationService", Selector, a => ObjC.InvokeBlock (a [3], new object [] { null }));

			NotificationService.GetFAContentIfNeededWithRequest (request, bestContent, "group.com.example", c => { called = true; completed = c; });

			Assert.Equal ("group.com.example", ObjC.Last (Selector).Args [2]);
			Assert.True (called);
			Assert.Null (completed);
		}

		// The binding requires the request, the content and the completion.
		[Fact]
		public void GetFAContent_MissingArguments_Throw ()
		{
			Assert.Throws<ArgumentNullException> (() => NotificationService.GetFAContentIfNeededWithRequest (null, bestContent, null, c => { }));
			Assert.Throws<ArgumentNullException> (() => NotificationService.GetFAContentIfNeededWithRequest (request, null, null, c => { }));
			Assert.Throws<ArgumentNullException> (() => NotificationService.GetFAContentIfNeededWithRequest (request, bestContent, null, null));
			Assert.Empty (ObjC.Journal);
		}
	}
}
