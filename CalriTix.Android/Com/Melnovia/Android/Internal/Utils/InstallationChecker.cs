using Android.Runtime;

using Android.App;
using Android.Content;
using Com.Lorvotra;
using System;
using Java.Interop;
using Java.Lang;


namespace Com.Melnovia.Android.Internal.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='InstallationChecker']"
	[global::Android.Runtime.Register("com/melnovia/android/internal/utils/InstallationChecker", DoNotGenerateAcw = true)]
	public partial class InstallationChecker : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='InstallationChecker']/field[@name='KEY_CRASH_NAME']"
		[Register("KEY_CRASH_NAME")]
		public const string KeyCrashName = (string)"com.lorvotra.crash_test";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='InstallationChecker']/field[@name='KEY_SHOW_VALIDATOR']"
		[Register("KEY_SHOW_VALIDATOR")]
		public const string KeyShowValidator = (string)"com.lorvotra.key_crash_test";
		/// <summary>
		/// Raw JNI class handle owned by _members; callers must not release it.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Both threshold members point at this Java class, so base calls route to this type and
		/// not a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether this
		/// wrapper takes ownership of the JNI reference.
		/// </summary>
		protected InstallationChecker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Boolean to know if the app crashed by the test of the installation checker in the onCreate</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='InstallationChecker']/method[@name='isCrashedByTest' and count(parameter)=0]"
		public static unsafe bool IsCrashedByTest
		{
			[Register("isCrashedByTest", "()Z", "")]
			get
			{
				// Null arguments are valid for a method with the "()Z" signature, which takes no
				// parameters.
				return _members.StaticMethods.InvokeBooleanMethod("isCrashedByTest.()Z", null);
			}
		}

		/// <summary>
		/// <para>To show the debug dialog on a screen</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='InstallationChecker']/method[@name='displaySDKValidatorDialog' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register("displaySDKValidatorDialog", "(Landroid/app/Activity;)V", "")]
		public static unsafe void DisplaySDKValidatorDialog(global::Android.App.Activity activity)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null activity is passed to Java as a null reference (IntPtr.Zero), not
				// rejected here; how the Java method handles null is up to it.
				__args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)activity).Handle);
				_members.StaticMethods.InvokeVoidMethod("displaySDKValidatorDialog.(Landroid/app/Activity;)V", __args);
			}
			finally
			{
				// Keeps the managed Activity reachable until the Java call returns, so its peer is
				// not collected while Java still uses the handle taken from it.
				global::System.GC.KeepAlive(activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='InstallationChecker']/method[@name='displayValidator' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register("displayValidator", "(Landroid/content/Context;)V", "")]
		public static unsafe void DisplayValidator(global::Android.Content.Context context)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// Context is passed as its Java handle; any Context subclass, such as an Activity
				// or Application, is accepted.
				__args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				_members.StaticMethods.InvokeVoidMethod("displayValidator.(Landroid/content/Context;)V", __args);
			}
			finally
			{
				global::System.GC.KeepAlive(context);
			}
		}

		/// <summary>
		/// <para>Show the SDK Validator message in console log</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='InstallationChecker']/method[@name='printSDKValidatorMessageInConsoleLog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lorvotra.LorvoTra.Configuration']]"
		[Register("printSDKValidatorMessageInConsoleLog", "(Landroid/content/Context;Lcom/lorvotra/LorvoTra$Configuration;)V", "")]
		public static unsafe void PrintSDKValidatorMessageInConsoleLog(global::Android.Content.Context context, global::Com.Lorvotra.LorvoTra.Configuration configuration)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// Both arguments are converted before the call; each null becomes a Java null
				// independently.
				__args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				__args[1] = new JniArgumentValue((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object)configuration).Handle);
				_members.StaticMethods.InvokeVoidMethod("printSDKValidatorMessageInConsoleLog.(Landroid/content/Context;Lcom/lorvotra/LorvoTra$Configuration;)V", __args);
			}
			finally
			{
				global::System.GC.KeepAlive(context);
				// Both peers must stay alive through the call, since both handles were read before
				// it.
				global::System.GC.KeepAlive(configuration);
			}
		}

		/// <summary>
		/// <para>If there is a crash, do we show the Installation Checker possibility at next app start or not </para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='InstallationChecker']/method[@name='showValidatorAtStart' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("showValidatorAtStart", "(Z)V", "")]
		public static unsafe void ShowValidatorAtStart(bool b)
		{
			// No try/finally or KeepAlive here because the only argument is a bool passed by
			// value, with no managed peer to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(b);
			_members.StaticMethods.InvokeVoidMethod("showValidatorAtStart.(Z)V", __args);
		}

		/// <summary>
		/// Created once per type; the JNI signature strings passed to the Invoke methods must match
		/// the Java methods exactly, or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/melnovia/android/internal/utils/InstallationChecker", typeof(InstallationChecker));
	}
}
