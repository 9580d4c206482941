using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Inbox {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/interface[@name='FollowPushAdapter']"
	[Register("com/melnovia/android/internal/inbox/FollowPushAdapter", "", "Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapterInvoker")]
	public partial interface IFollowPushAdapter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/interface[@name='FollowPushAdapter']/method[@name='createFollowMessage' and count(parameter)=0]"
		[Register("createFollowMessage", "()Lcom/melnovia/android/internal/inbox/FollowMessage;", "GetCreateFollowMessageHandler:Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapterInvoker, CalriTix.Android")]
		FollowMessage CreateFollowMessage();

	}
}
