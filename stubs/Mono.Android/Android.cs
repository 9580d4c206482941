// Stand-in for the android.* bindings in Mono.Android.dll: the types the project names (Android.App, .App.Job,
// .Content, .Content.PM, .OS, .Webkit, .Views.Animations, .Util, .Locations, .Database, .Database.Sqlite) and
// one type for each android namespace it only imports. Called members only: the base-class constructors, and the
// overridable members and implemented interface members with the Register connectors through which the Java
// side (StandIn.Jvm.Call) reaches a C# override.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal sealed class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		/// <summary>
		/// Only the handle constructor exists here. Mono.Android's Intent also has public
		/// constructors and implements IParcelable, so here no Intent can be made with new or used
		/// as a Parcelable.
		/// </summary>
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object
	{
		internal ComponentName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public interface ISharedPreferences : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	internal sealed class ISharedPreferencesInvoker : Java.Lang.Object, ISharedPreferences
	{
		public ISharedPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Android.Content.PM
{
	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public class PackageInfo : Java.Lang.Object
	{
		protected PackageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App
{
	public enum Result
	{
		Canceled = 0,
		FirstUser = 1,
		Ok = -1,
	}

	/// <summary>
	/// This derives directly from Context. In Mono.Android, Activity derives from
	/// ContextThemeWrapper, so the members of the wrapper classes are not present here.
	/// </summary>
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetFinishHandler ()
		{
			return JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
		}

		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<Activity> (native__this, JniHandleOwnership.DoNotTransfer).Finish ();
		}

		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.()V", this, null);
		}

		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
		{
			return JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult_IILandroid_content_Intent_);
		}

		static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int requestCode, int native_resultCode, IntPtr native_data)
		{
			var __this = GetObject<Activity> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (requestCode, (Result) native_resultCode, GetObject<Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		protected virtual unsafe void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Android.Content.Intent data)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (requestCode);
			__args [1] = new JniArgumentValue ((int) resultCode);
			__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivityResult.(IILandroid/content/Intent;)V", this, __args);
		}

		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			return JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
		}

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = GetObject<Activity> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (GetObject<Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void OnCreate (Android.OS.Bundle savedInstanceState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : savedInstanceState.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
		}

		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			return JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSaveInstanceState_Landroid_os_Bundle_);
		}

		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
		{
			var __this = GetObject<Activity> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (GetObject<Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void OnSaveInstanceState (Android.OS.Bundle outState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((outState == null) ? IntPtr.Zero : outState.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSaveInstanceState.(Landroid/os/Bundle;)V", this, __args);
		}
	}

	/// <summary>
	/// This derives from Java.Lang.Object. In Mono.Android, AlertDialog derives from Dialog.
	/// </summary>
	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Java.Lang.Object
	{
		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App.Job
{
	/// <summary>
	/// This derives directly from Context. In Mono.Android, JobService derives from Service, so the
	/// members that Service and ContextWrapper add are missing here.
	/// </summary>
	[Register ("android/app/job/JobService", DoNotGenerateAcw = true)]
	public abstract class JobService : Android.Content.Context
	{
		protected JobService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetOnStartJob_Landroid_app_job_JobParameters_Handler ()
		{
			return JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnStartJob_Landroid_app_job_JobParameters_);
		}

		static bool n_OnStartJob_Landroid_app_job_JobParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_params)
		{
			var __this = GetObject<JobService> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnStartJob (GetObject<JobParameters> (native_params, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("onStartJob", "(Landroid/app/job/JobParameters;)Z", "GetOnStartJob_Landroid_app_job_JobParameters_Handler")]
		public abstract bool OnStartJob (JobParameters @params);

		static Delegate GetOnStopJob_Landroid_app_job_JobParameters_Handler ()
		{
			return JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnStopJob_Landroid_app_job_JobParameters_);
		}

		static bool n_OnStopJob_Landroid_app_job_JobParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_params)
		{
			var __this = GetObject<JobService> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnStopJob (GetObject<JobParameters> (native_params, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("onStopJob", "(Landroid/app/job/JobParameters;)Z", "GetOnStopJob_Landroid_app_job_JobParameters_Handler")]
		public abstract bool OnStopJob (JobParameters @params);
	}

	[Register ("android/app/job/JobParameters", DoNotGenerateAcw = true)]
	public class JobParameters : Java.Lang.Object
	{
		protected JobParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/app/job/JobInfo", DoNotGenerateAcw = true)]
	public class JobInfo : Java.Lang.Object
	{
		protected JobInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.OS
{
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/os/Handler$Callback", "", "Android.OS.Handler/ICallbackInvoker")]
		public interface ICallback : IJavaObject, IJavaPeerable
		{
			[Register ("handleMessage", "(Landroid/os/Message;)Z", "GetHandleMessage_Landroid_os_Message_Handler:Android.OS.Handler/ICallbackInvoker, Mono.Android")]
			bool HandleMessage (Message msg);
		}

		[Register ("android/os/Handler$Callback", DoNotGenerateAcw = true)]
		internal sealed class ICallbackInvoker : Java.Lang.Object, ICallback
		{
			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate GetHandleMessage_Landroid_os_Message_Handler ()
			{
				return JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleMessage_Landroid_os_Message_);
			}

			static bool n_HandleMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
			{
				var __this = GetObject<ICallback> (native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HandleMessage (GetObject<Message> (native_msg, JniHandleOwnership.DoNotTransfer));
			}

			public bool HandleMessage (Message msg)
			{
				return (bool) Vm.InvokeInterface (Handle, "android/os/Handler$Callback", "handleMessage.(Landroid/os/Message;)Z", msg);
			}
		}
	}

	/// <summary>
	/// This derives directly from Java.Lang.Object. In Mono.Android, Bundle derives from BaseBundle
	/// and implements IParcelable.
	/// </summary>
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public sealed class Message : Java.Lang.Object
	{
		internal Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object
	{
		internal Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public class AsyncTask : Java.Lang.Object
	{
		protected AsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject, IJavaPeerable
	{
		[Register ("describeContents", "()I", "GetDescribeContentsHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		int DescribeContents ();

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal sealed class IParcelableInvoker : Java.Lang.Object, IParcelable
	{
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetDescribeContentsHandler ()
		{
			return JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<IParcelable> (native__this, JniHandleOwnership.DoNotTransfer).DescribeContents ();
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			return JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = GetObject<IParcelable> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteToParcel (GetObject<Parcel> (native_dest, JniHandleOwnership.DoNotTransfer), (ParcelableWriteFlags) native_flags);
		}

		public int DescribeContents ()
		{
			return (int) Vm.InvokeInterface (Handle, "android/os/Parcelable", "describeContents.()I");
		}

		public void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
			Vm.InvokeInterface (Handle, "android/os/Parcelable", "writeToParcel.(Landroid/os/Parcel;I)V", dest, (int) flags);
		}
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Android.Webkit
{
	/// <summary>
	/// This derives from Java.Lang.Object. In Mono.Android, WebView is a view class deriving from
	/// AbsoluteLayout.
	/// </summary>
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : Java.Lang.Object
	{
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public class Animation : Java.Lang.Object
	{
		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/view/animation/Animation$AnimationListener", "", "Android.Views.Animations.Animation/IAnimationListenerInvoker")]
		public interface IAnimationListener : IJavaObject, IJavaPeerable
		{
			[Register ("onAnimationEnd", "(Landroid/view/animation/Animation;)V", "GetOnAnimationEnd_Landroid_view_animation_Animation_Handler:Android.Views.Animations.Animation/IAnimationListenerInvoker, Mono.Android")]
			void OnAnimationEnd (Animation animation);

			[Register ("onAnimationRepeat", "(Landroid/view/animation/Animation;)V", "GetOnAnimationRepeat_Landroid_view_animation_Animation_Handler:Android.Views.Animations.Animation/IAnimationListenerInvoker, Mono.Android")]
			void OnAnimationRepeat (Animation animation);

			[Register ("onAnimationStart", "(Landroid/view/animation/Animation;)V", "GetOnAnimationStart_Landroid_view_animation_Animation_Handler:Android.Views.Animations.Animation/IAnimationListenerInvoker, Mono.Android")]
			void OnAnimationStart (Animation animation);
		}

		[Register ("android/view/animation/Animation$AnimationListener", DoNotGenerateAcw = true)]
		internal sealed class IAnimationListenerInvoker : Java.Lang.Object, IAnimationListener
		{
			const string cls = "android/view/animation/Animation$AnimationListener";

			public IAnimationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate GetOnAnimationEnd_Landroid_view_animation_Animation_Handler ()
			{
				return JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationEnd_Landroid_view_animation_Animation_);
			}

			static void n_OnAnimationEnd_Landroid_view_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				GetObject<IAnimationListener> (native__this, JniHandleOwnership.DoNotTransfer).OnAnimationEnd (GetObject<Animation> (native_animation, JniHandleOwnership.DoNotTransfer));
			}

			static Delegate GetOnAnimationRepeat_Landroid_view_animation_Animation_Handler ()
			{
				return JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationRepeat_Landroid_view_animation_Animation_);
			}

			static void n_OnAnimationRepeat_Landroid_view_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				GetObject<IAnimationListener> (native__this, JniHandleOwnership.DoNotTransfer).OnAnimationRepeat (GetObject<Animation> (native_animation, JniHandleOwnership.DoNotTransfer));
			}

			static Delegate GetOnAnimationStart_Landroid_view_animation_Animation_Handler ()
			{
				return JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationStart_Landroid_view_animation_Animation_);
			}

			static void n_OnAnimationStart_Landroid_view_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				GetObject<IAnimationListener> (native__this, JniHandleOwnership.DoNotTransfer).OnAnimationStart (GetObject<Animation> (native_animation, JniHandleOwnership.DoNotTransfer));
			}

			public void OnAnimationEnd (Animation animation)
			{
				Vm.InvokeInterface (Handle, cls, "onAnimationEnd.(Landroid/view/animation/Animation;)V", animation);
			}

			public void OnAnimationRepeat (Animation animation)
			{
				Vm.InvokeInterface (Handle, cls, "onAnimationRepeat.(Landroid/view/animation/Animation;)V", animation);
			}

			public void OnAnimationStart (Animation animation)
			{
				Vm.InvokeInterface (Handle, cls, "onAnimationStart.(Landroid/view/animation/Animation;)V", animation);
			}
		}
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	internal sealed class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet
	{
		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Android.Locations
{
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object
	{
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// A new android.location.Location from provider; it and the coordinates are the Java object's fields.
		public Location (string provider) : base (Jvm.NewObject ("android/location/Location", new Dictionary<string, object> { { "provider", provider } }), JniHandleOwnership.TransferLocalRef)
		{
		}

		public double Latitude {
			get { return (double) (Jvm.GetField (this, "latitude") ?? 0d); }
			// The setter writes the Java object's field directly. In Mono.Android, the Latitude
			// setter calls setLatitude on the Java object; the Longitude setter below works the
			// same way.
			set { Jvm.SetField (this, "latitude", value); }
		}

		public double Longitude {
			get { return (double) (Jvm.GetField (this, "longitude") ?? 0d); }
			set { Jvm.SetField (this, "longitude", value); }
		}
	}
}

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public interface ICursor : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/database/Cursor", DoNotGenerateAcw = true)]
	internal sealed class ICursorInvoker : Java.Lang.Object, ICursor
	{
		public ICursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Android.Database.Sqlite
{
	/// <summary>
	/// This derives directly from Java.Lang.Object. In Mono.Android, SQLiteDatabase derives from
	/// SQLiteClosable.
	/// </summary>
	[Register ("android/database/sqlite/SQLiteDatabase", DoNotGenerateAcw = true)]
	public sealed class SQLiteDatabase : Java.Lang.Object
	{
		internal SQLiteDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

// Namespaces the project only imports with using.
namespace Android.Provider
{
	[Register ("android/provider/Settings", DoNotGenerateAcw = true)]
	public class Settings : Java.Lang.Object
	{
		protected Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Systems
{
	[Register ("android/system/Os", DoNotGenerateAcw = true)]
	public sealed class Os : Java.Lang.Object
	{
		internal Os (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Annotation
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class TargetApiAttribute : Attribute
	{
	}
}
