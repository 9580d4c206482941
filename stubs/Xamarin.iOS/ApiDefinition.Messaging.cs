// Stand-in for the ApiDefinition.Messaging class that bgen generates into each binding assembly
// (there: [DllImport] entry points to objc_msgSend / objc_msgSendSuper in libobjc). Compiled into
// CalriTix.iOS and FANotificationExtension by a linked <Compile Include>; each form routes to the
// Xamarin.iOS stand-in's StandIn.MsgSend, which journals and answers the send. nint goes as long.
using System;

using StandIn;

namespace ApiDefinition {
	internal static class Messaging {
		internal static System.Reflection.Assembly this_assembly = typeof (Messaging).Assembly;

		public static IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return MsgSend.SendIntPtr (receiver, selector, false);
		}

		/// <summary>
		/// Unlike libobjc's objc_msgSendSuper, which reads its receiver as the address of an
		/// objc_super struct, this stub only passes the pointer on unchanged, with the super flag
		/// set to true.
		/// </summary>
		public static IntPtr IntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return MsgSend.SendIntPtr (receiver, selector, true);
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return MsgSend.SendIntPtr (receiver, selector, false, arg1);
		}

		public static bool bool_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return MsgSend.SendBool (receiver, selector, false);
		}

		public static bool bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return MsgSend.SendBool (receiver, selector, true);
		}

		public static bool bool_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2)
		{
			return MsgSend.SendBool (receiver, selector, false, arg1, arg2);
		}

		public static bool bool_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3)
		{
			return MsgSend.SendBool (receiver, selector, false, arg1, arg2, arg3);
		}

		public static bool bool_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4)
		{
			return MsgSend.SendBool (receiver, selector, false, arg1, arg2, arg3, arg4);
		}

		public static int int_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (int) MsgSend.SendInt64 (receiver, selector, false);
		}

		public static int int_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (int) MsgSend.SendInt64 (receiver, selector, true);
		}

		public static nint nint_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (nint) MsgSend.SendInt64 (receiver, selector, false);
		}

		public static uint UInt32_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return MsgSend.SendUInt32 (receiver, selector, false);
		}

		public static uint UInt32_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return MsgSend.SendUInt32 (receiver, selector, true);
		}

		public static double Double_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return MsgSend.SendDouble (receiver, selector, false);
		}

		public static double Double_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return MsgSend.SendDouble (receiver, selector, true);
		}

		public static void void_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			MsgSend.SendVoid (receiver, selector, false);
		}

		public static void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			MsgSend.SendVoid (receiver, selector, false, arg1);
		}

		public static void void_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			MsgSend.SendVoid (receiver, selector, true, arg1);
		}

		public static void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, bool arg1)
		{
			MsgSend.SendVoid (receiver, selector, false, arg1);
		}

		public static void void_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, bool arg1)
		{
			MsgSend.SendVoid (receiver, selector, true, arg1);
		}

		public static void void_objc_msgSend_UInt32 (IntPtr receiver, IntPtr selector, uint arg1)
		{
			MsgSend.SendVoid (receiver, selector, false, arg1);
		}

		public static void void_objc_msgSendSuper_UInt32 (IntPtr receiver, IntPtr selector, uint arg1)
		{
			MsgSend.SendVoid (receiver, selector, true, arg1);
		}

		public static void void_objc_msgSend_Double (IntPtr receiver, IntPtr selector, double arg1)
		{
			MsgSend.SendVoid (receiver, selector, false, arg1);
		}

		public static void void_objc_msgSendSuper_Double (IntPtr receiver, IntPtr selector, double arg1)
		{
			MsgSend.SendVoid (receiver, selector, true, arg1);
		}

		public static void void_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1)
		{
			MsgSend.SendVoid (receiver, selector, false, arg1);
		}

		public static void void_objc_msgSend_nint (IntPtr receiver, IntPtr selector, nint arg1)
		{
			MsgSend.SendVoid (receiver, selector, false, (long) arg1);
		}

		public static void void_objc_msgSend_nint_IntPtr (IntPtr receiver, IntPtr selector, nint arg1, IntPtr arg2)
		{
			MsgSend.SendVoid (receiver, selector, false, (long) arg1, arg2);
		}

		public static void void_objc_msgSend_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, IntPtr arg2)
		{
			MsgSend.SendVoid (receiver, selector, false, arg1, arg2);
		}

		public static void void_objc_msgSend_bool_IntPtr (IntPtr receiver, IntPtr selector, bool arg1, IntPtr arg2)
		{
			MsgSend.SendVoid (receiver, selector, false, arg1, arg2);
		}

		public static void void_objc_msgSend_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2)
		{
			MsgSend.SendVoid (receiver, selector, false, arg1, arg2);
		}

		public static void void_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2)
		{
			MsgSend.SendVoid (receiver, selector, false, arg1, arg2);
		}

		public static void void_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3)
		{
			MsgSend.SendVoid (receiver, selector, false, arg1, arg2, arg3);
		}

		public static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4)
		{
			MsgSend.SendVoid (receiver, selector, false, arg1, arg2, arg3, arg4);
		}
	}
}
