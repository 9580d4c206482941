/*
 * Exposes the nested Java enum CampaignButton$Action to C# as a sealed Java.Lang.Enum peer. Each
 * constant property re-reads its Java static field through the shared _members table on every get,
 * then wraps the returned reference. ValueOf and Values forward to the enum's own static Java
 * methods. Every lookup is keyed by the JNI class name in _members, so that name must match the
 * Java class exactly.
 */
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Content {
	public partial class CampaignButton {
		/// <summary>
		/// The $ in the JNI name marks Action as nested inside CampaignButton.
		/// DoNotGenerateAcw=true means no Java callable wrapper is produced, because the Java enum
		/// already exists.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/melnovia/android/internal/object/campaigns/content/CampaignButton$Action", DoNotGenerateAcw=true)]
		public sealed class Action : global::Java.Lang.Enum {
			/// <summary>
			/// Per-type JNI member table. Every field and method below is found through it by a
			/// name-plus-signature string.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/melnovia/android/internal/object/campaigns/content/CampaignButton$Action", typeof (Action));

			[global::Android.Runtime.RegisterAttribute ("NEGATIVE")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action Negative {
				get {
					// The id is the Java field name, a dot, then the field's JNI type signature. A
					// mismatch in either part makes the field lookup fail at run time.
					const string __id = "NEGATIVE.Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from the field read to the
					// wrapper lookup, which releases it. No JNI reference is left open, but each
					// access still crosses JNI.
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("PARAMETERS")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action Parameters {
				get {
					const string __id = "PARAMETERS.Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("POSITIVE")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action Positive {
				get {
					const string __id = "POSITIVE.Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("RATE_APP")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action RateApp {
				get {
					// Java names the constant RATE_APP while the C# property is RateApp. Only the
					// upper-case Java name works in the field id and in ValueOf.
					const string __id = "RATE_APP.Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("URL")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action Url {
				get {
					const string __id = "URL.Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The raw JNI class handle from the member table, internal so other code in this
			/// assembly can use it in JNI calls.
			/// </summary>
			internal static global::System.IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType give the base Java.Lang.Object this wrapper's
				// Java class and managed type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing Java reference. Because it is internal, callers get constants
			/// from the properties, ValueOf or Values, never by constructing new ones.
			/// </summary>
			internal Action (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;", "")]
			public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;";
				// The name goes to Java as a new local string reference. The finally deletes it
				// whether valueOf returns or throws. For example, ValueOf("RATE_APP") yields the
				// RateApp constant, while ValueOf("RateApp") matches no Java constant name.
				global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;", "")]
			public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action[] Values ()
			{
				const string __id = "values.()[Lcom/melnovia/android/internal/object/campaigns/content/CampaignButton$Action;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array returned by values() into a managed Action[] in
				// the same order, and frees the array's local reference.
				return (global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton.Action));
			}
		}
	}
}
