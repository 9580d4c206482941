/*
 * Declares C# interfaces that stand for Java interfaces, so .NET code can call Java objects
 * through them or implement them in managed code. Each Register attribute pairs a member with its
 * Java name and JNI type signature. It also names a handler on an Invoker class in the
 * CalriTix.Android.Binding assembly, which links Java calls to the managed member. The namespaces
 * follow the Java package paths given in each type's first Register argument.
 */
using Android.Runtime;
using Com.Melnovia.Android.Internal;
using ME.Leolin.Shortcutbadger;
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Content;
using Java.Lang;
using Com.Melnovia.Android.Internal.Inbox;
using Com.Melnovia.Android.Webview;
using Com.Melnovia.Android.Internal.Object.Campaigns;

namespace Com.Lorvotra.Internal
{
    /// <summary>
    /// The empty second argument and the invoker type name tie this interface to the Java type
    /// com/lorvotra/internal/FaInternalComponent.
    /// </summary>
    [Register("com/lorvotra/internal/FaInternalComponent", "", "Com.Lorvotra.Internal.IFaInternalComponentInvoker")]
    public interface IFaInternalComponent : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The JNI signature takes one Hub object and returns V (void), so Init returns no result.
        /// </summary>
        [Register("init", "(Lcom/melnovia/android/internal/Hub;)V", "GetInit_Lcom_melnovia_android_internal_Hub_Handler:Com.Lorvotra.Internal.IFaInternalComponentInvoker, CalriTix.Android.Binding")]
        void Init(Hub p0);
    }
}

namespace Com.Melnovia.Android.Internal.Badge
{
    [Register("com/melnovia/android/internal/badge/BadgeAPI", "", "Com.Melnovia.Android.Internal.Badge.IBadgeAPIInvoker")]
    public interface IBadgeAPI : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// The Integer return in the signature is a boxed Java object reference, so Get can return
        /// null where a primitive int could not.
        /// </summary>
        [Register("get", "()Ljava/lang/Integer;", "GetGetHandler:Com.Melnovia.Android.Internal.Badge.IBadgeAPIInvoker, CalriTix.Android.Binding")]
        Integer Get();

        /// <summary>
        /// The signature takes a Java Integer and returns a BadgeManager object, which is why the
        /// managed type is Integer rather than int.
        /// </summary>
        [Register("set", "(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;", "GetSet_Ljava_lang_Integer_Handler:Com.Melnovia.Android.Internal.Badge.IBadgeAPIInvoker, CalriTix.Android.Binding")]
        BadgeManager Set(Integer p0);

        /// <summary>
        /// UpdateBy has the same signature shape as Set: a Java Integer in, a BadgeManager out.
        /// </summary>
        [Register("updateBy", "(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;", "GetUpdateBy_Ljava_lang_Integer_Handler:Com.Melnovia.Android.Internal.Badge.IBadgeAPIInvoker, CalriTix.Android.Binding")]
        BadgeManager UpdateBy(Integer p0);
    }
}

namespace Com.Melnovia.Android.Internal.Inbox
{
    [Register("com/melnovia/android/internal/inbox/FollowPushAdapter", "", "Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapterInvoker")]
    public interface IFollowPushAdapter : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// The signature takes no arguments and returns a FollowMessage object.
        /// </summary>
        [Register("createFollowMessage", "()Lcom/melnovia/android/internal/inbox/FollowMessage;", "GetCreateFollowMessageHandler:Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapterInvoker, CalriTix.Android.Binding")]
        FollowMessage CreateFollowMessage();
    }
}

namespace Com.Melnovia.Android.Webview
{
    [Register("com/melnovia/android/webview/CurrentCampaignAdapter", "", "Com.Melnovia.Android.Webview.ICurrentCampaignAdapterInvoker")]
    public interface ICurrentCampaignAdapter : IJavaObject, IDisposable, IJavaPeerable
    {
        string CampaignIdentifier
        {
            // Register sits on the get accessor because Java exposes this value only through the
            // getCampaignIdentifier method.
            [Register("getCampaignIdentifier", "()Ljava/lang/String;", "GetGetCampaignIdentifierHandler:Com.Melnovia.Android.Webview.ICurrentCampaignAdapterInvoker, CalriTix.Android.Binding")]
            get;
        }

        Campaign.CampaignType CampaignInAppType
        {
            // The $ in the signature marks CampaignType as nested inside the Java Campaign class,
            // which is bound here as Campaign.CampaignType.
            [Register("getCampaignInAppType", "()Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;", "GetGetCampaignInAppTypeHandler:Com.Melnovia.Android.Webview.ICurrentCampaignAdapterInvoker, CalriTix.Android.Binding")]
            get;
        }

        /// <summary>
        /// OnClose takes no arguments and returns void.
        /// </summary>
        [Register("onClose", "()V", "GetOnCloseHandler:Com.Melnovia.Android.Webview.ICurrentCampaignAdapterInvoker, CalriTix.Android.Binding")]
        void OnClose();
    }
}

namespace ME.Leolin.Shortcutbadger
{
    [Register("me/leolin/shortcutbadger/Badger", "", "ME.Leolin.Shortcutbadger.IBadgerInvoker")]
    public interface IBadger : IJavaObject, IDisposable, IJavaPeerable
    {

        IList<string> SupportLaunchers
        {
            // The JNI signature returns a raw java/util/List with no element type, so the string
            // element type of IList<string> comes only from this binding.
            [Register("getSupportLaunchers", "()Ljava/util/List;", "GetGetSupportLaunchersHandler:ME.Leolin.Shortcutbadger.IBadgerInvoker, CalriTix.Android.Binding")]
            get;
        }

        /// <summary>
        /// The last parameter in the signature is "I", so the count is passed as a primitive int and can never be
        /// null, unlike the Integer values of IBadgeAPI.
        /// </summary>
        [Register("executeBadge", "(Landroid/content/Context;Landroid/content/ComponentName;I)V", "GetExecuteBadge_Landroid_content_Context_Landroid_content_ComponentName_IHandler:ME.Leolin.Shortcutbadger.IBadgerInvoker, CalriTix.Android.Binding")]
        void ExecuteBadge(Context p0, ComponentName p1, int p2);
    }
}
