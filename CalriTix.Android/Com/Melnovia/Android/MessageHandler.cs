using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Melnovia.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melnovia.android']/interface[@name='MessageHandler']"
	[Register("com/melnovia/android/MessageHandler", "", "Com.Melnovia.Android.IMessageHandlerInvoker")]
	public partial interface IMessageHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android']/interface[@name='MessageHandler']/method[@name='onInAppMessageClicked' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register("onInAppMessageClicked", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V", "GetOnInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Handler:Com.Melnovia.Android.IMessageHandlerInvoker, CalriTix.Android")]
		void OnInAppMessageClicked(global::Android.Content.Context p0, string p1, IDictionary<string, string> p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android']/interface[@name='MessageHandler']/method[@name='onPushMessageClicked' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register("onPushMessageClicked", "(Landroid/content/Context;Ljava/util/Map;)V", "GetOnPushMessageClicked_Landroid_content_Context_Ljava_util_Map_Handler:Com.Melnovia.Android.IMessageHandlerInvoker, CalriTix.Android")]
		void OnPushMessageClicked(global::Android.Content.Context p0, IDictionary<string, string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android']/interface[@name='MessageHandler']/method[@name='onPushMessageClicked' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register("onPushMessageClicked", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V", "GetOnPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Handler:Com.Melnovia.Android.IMessageHandlerInvoker, CalriTix.Android")]
		void OnPushMessageClicked(global::Android.Content.Context p0, string p1, IDictionary<string, string> p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android']/interface[@name='MessageHandler']/method[@name='onPushMessageClicked' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='java.lang.String']]"
		[Register("onPushMessageClicked", "(Landroid/content/Context;Ljava/util/Map;Ljava/lang/String;)V", "GetOnPushMessageClicked_Landroid_content_Context_Ljava_util_Map_Ljava_lang_String_Handler:Com.Melnovia.Android.IMessageHandlerInvoker, CalriTix.Android")]
		void OnPushMessageClicked(global::Android.Content.Context p0, IDictionary<string, string> p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android']/interface[@name='MessageHandler']/method[@name='onPushMessageClicked' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='java.lang.String']]"
		[Register("onPushMessageClicked", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", "GetOnPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Handler:Com.Melnovia.Android.IMessageHandlerInvoker, CalriTix.Android")]
		void OnPushMessageClicked(global::Android.Content.Context p0, string p1, IDictionary<string, string> p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android']/interface[@name='MessageHandler']/method[@name='onPushMessageNotificationBuilding' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lorvotra.LorvoTra.NotificationBuilder'] and parameter[3][@type='com.lorvotra.LorvoTra.Message']]"
		[Register("onPushMessageNotificationBuilding", "(Landroid/content/Context;Lcom/lorvotra/LorvoTra$NotificationBuilder;Lcom/lorvotra/LorvoTra$Message;)V", "GetOnPushMessageNotificationBuilding_Landroid_content_Context_Lcom_lorvotra_LorvoTra_NotificationBuilder_Lcom_lorvotra_LorvoTra_Message_Handler:Com.Melnovia.Android.IMessageHandlerInvoker, CalriTix.Android")]
		void OnPushMessageNotificationBuilding(global::Android.Content.Context p0, global::Com.Lorvotra.LorvoTra.NotificationBuilder p1, global::Com.Lorvotra.LorvoTra.IMessage p2);

	}
}
