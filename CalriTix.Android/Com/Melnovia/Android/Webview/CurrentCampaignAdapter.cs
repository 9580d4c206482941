/*
 * Binds a Java interface to managed code: a close callback plus a read-only campaign identifier
 * and in-app type. Each Register attribute pairs a member with its Java name and JNI signature,
 * and names a handler on the invoker type given on the interface, which the runtime uses to route
 * calls between Java and .NET.
 */
using System;
using Android.Runtime;
using Com.Melnovia.Android.Internal.Object.Campaigns;

namespace Com.Melnovia.Android.Webview {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melnovia.android.webview']/interface[@name='CurrentCampaignAdapter']"
	[Register("com/melnovia/android/webview/CurrentCampaignAdapter", "", "Com.Melnovia.Android.Webview.ICurrentCampaignAdapterInvoker")]
	public partial interface ICurrentCampaignAdapter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.webview']/interface[@name='CurrentCampaignAdapter']/method[@name='onClose' and count(parameter)=0]"
		[Register("onClose", "()V", "GetOnCloseHandler:Com.Melnovia.Android.Webview.ICurrentCampaignAdapterInvoker, CalriTix.Android")]
		void OnClose();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.webview']/interface[@name='CurrentCampaignAdapter']/method[@name='getCampaignIdentifier' and count(parameter)=0]"
		string CampaignIdentifier {
			// The Java getter getCampaignIdentifier becomes a read-only C# property; its signature
			// takes nothing and returns a String.
			[Register("getCampaignIdentifier", "()Ljava/lang/String;", "GetGetCampaignIdentifierHandler:Com.Melnovia.Android.Webview.ICurrentCampaignAdapterInvoker, CalriTix.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.webview']/interface[@name='CurrentCampaignAdapter']/method[@name='getCampaignInAppType' and count(parameter)=0]"
		Campaign.CampaignType CampaignInAppType {
			// The $ in the return signature marks CampaignType as a class nested in Campaign,
			// which matches the managed Campaign.CampaignType.
			[Register("getCampaignInAppType", "()Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;", "GetGetCampaignInAppTypeHandler:Com.Melnovia.Android.Webview.ICurrentCampaignAdapterInvoker, CalriTix.Android")]
			get;
		}

	}
}
