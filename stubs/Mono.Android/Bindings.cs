// Stand-in for the Android-only binding packages the project names: AndroidX.Core (NotificationCompat.Builder),
// Firebase.Messaging (RemoteMessage), Google Play services (Android.Gms.Location.IGeofence, and the imported-only
// Android.Gms.Ads.Identifier) and the support JobIntentService binding (Android.Support.V4.App.FixJobIntentService).
// Called members only: base-class constructors and the one overridable member with its Register connector.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.App
{
	[Register ("androidx/core/app/NotificationCompat", DoNotGenerateAcw = true)]
	public class NotificationCompat : Java.Lang.Object
	{
		protected NotificationCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("androidx/core/app/NotificationCompat$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}

namespace Firebase.Messaging
{
	[Register ("com/google/firebase/messaging/RemoteMessage", DoNotGenerateAcw = true)]
	public sealed class RemoteMessage : Java.Lang.Object
	{
		internal RemoteMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Gms.Location
{
	/// <summary>
	/// Google Play services' Geofence declares getRequestId(), but this stub interface declares no
	/// members.
	/// </summary>
	[Register ("com/google/android/gms/location/Geofence", "", "Android.Gms.Location.IGeofenceInvoker")]
	public interface IGeofence : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/google/android/gms/location/Geofence", DoNotGenerateAcw = true)]
	internal sealed class IGeofenceInvoker : Java.Lang.Object, IGeofence
	{
		public IGeofenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

// Imported only with using.
namespace Android.Gms.Ads.Identifier
{
	[Register ("com/google/android/gms/ads/identifier/AdvertisingIdClient", DoNotGenerateAcw = true)]
	public class AdvertisingIdClient : Java.Lang.Object
	{
		protected AdvertisingIdClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Support.V4.App
{
	[Register ("android/support/v4/app/FixJobIntentService", DoNotGenerateAcw = true)]
	public abstract class FixJobIntentService : Android.Content.Context
	{
		protected FixJobIntentService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetOnHandleWork_Landroid_content_Intent_Handler ()
		{
			return JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHandleWork_Landroid_content_Intent_);
		}

		static void n_OnHandleWork_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = GetObject<FixJobIntentService> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHandleWork (GetObject<Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("onHandleWork", "(Landroid/content/Intent;)V", "GetOnHandleWork_Landroid_content_Intent_Handler")]
		protected abstract void OnHandleWork (Android.Content.Intent intent);
	}
}
