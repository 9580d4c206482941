// Stand-in for the Android.Runtime part of Mono.Android.dll: Register/GeneratedEnum attributes, JNI handle
// ownership, IJavaObject, XAPeerMembers, JNINativeWrapper, JValue, JNIEnv and the JavaList/JavaDictionary/
// JavaArray/CharSequence converters. Called members only; every JNI operation lands on the stand-in Java heap
// (StandIn.Vm).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Java.Interop;
using StandIn;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Interface | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; set; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper
	{
		// The stand-in calls the marshalling delegate directly, so there is nothing to wrap.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value)
		{
			j = 0;
			l = IntPtr.Zero;
			z = value;
		}

		public JValue (IntPtr value)
		{
			z = false;
			j = 0;
			l = value;
		}
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string text)
		{
			return Vm.NewString (text);
		}

		/// <summary>
		/// The transfer argument is ignored here. In Mono.Android, a transferred local or global
		/// reference is deleted after the string is read.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			return Vm.GetString (value);
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
			// Handles are never freed: a handle a peer still holds must stay valid.
		}

		/// <summary>
		/// This returns the same handle. JNI's NewGlobalRef makes a separate global reference, and
		/// DeleteGlobalRef below frees nothing to match.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return jobject;
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			return Vm.GetArray (array_ptr, element_type);
		}

		public static IntPtr NewArray (string[] array)
		{
			return Vm.NewArray (array, "Ljava/lang/String;");
		}

		public static void CopyArray (IntPtr src, string[] dest)
		{
			Vm.CopyArray (src, dest);
		}

		public static void CopyArray (string[] src, IntPtr dest)
		{
			Vm.CopyArray (src, dest);
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = Vm.ClassHandle (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return Vm.GetObjectClass (jobject);
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			return Vm.IsInstanceOf (obj, clazz);
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return Vm.ClassNameOf (jobject);
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return Vm.MemberId (kls, name, signature);
		}

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig)
		{
			return Vm.MemberId (jclass, name, sig);
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			return Vm.ToHandle (Vm.GetStaticFieldById (jclass, jfieldID));
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod)
		{
			return Vm.ToHandle (Vm.CallById (jobject, jmethod, IntPtr.Zero));
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return Vm.ToHandle (Vm.CallById (jobject, jmethod, (IntPtr) parms));
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod)
		{
			return (bool) Vm.CallById (jobject, jmethod, IntPtr.Zero);
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod)
		{
			return (int) Vm.CallById (jobject, jmethod, IntPtr.Zero);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod)
		{
			Vm.CallById (jobject, jmethod, IntPtr.Zero);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Vm.CallById (jobject, jmethod, (IntPtr) parms);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return Vm.NewInstance (jniClassName);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				Vm.Construct (Vm.ClassNameOfObject (instance), jniCtorSignature, instance, null, (IntPtr) p);
		}
	}

	public static class JavaList<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return Vm.ToManagedList<T> (handle);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			return Vm.ToHandle (Vm.NewList (items));
		}
	}

	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return Vm.ToManagedList<T> (handle);
		}
	}

	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return Vm.ToManagedDictionary<K, V> (handle);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			return Vm.ToHandle (Vm.NewMap (dictionary));
		}
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}
	}
}
