using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UserNotifications;

namespace FANotificationExtension {
	/// <summary>
	/// Generated form of the FANotificationService definition in ApiDefinition.cs. Its one member
	/// is a class method, so the message goes to class_ptr.
	/// </summary>
	// @interface FANotificationService : NSObject
	[Register ("FANotificationService", true)]
	public unsafe partial class FANotificationService : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("FANotificationService");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal FANotificationService (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// +(void)getFAContentIfNeededWithRequest:(UNNotificationRequest *)request bestContent:(UNMutableNotificationContent *)bestContent appGroup:(NSString *)appGroup completion:(void (^)(UNMutableNotificationContent *))completion;
		[Export ("getFAContentIfNeededWithRequest:bestContent:appGroup:completion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void GetFAContentIfNeededWithRequest (UNNotificationRequest request, UNMutableNotificationContent bestContent, string appGroup, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V0))] global::System.Action<UNMutableNotificationContent> completion)
		{
			if (request == null)
				throw new ArgumentNullException ("request");
			if (bestContent == null)
				throw new ArgumentNullException ("bestContent");
			if (completion == null)
				throw new ArgumentNullException ("completion");
			// appGroup is NullAllowed: CreateNative turns null into nil.
			var nsappGroup = NSString.CreateNative (appGroup);
			// The block literal lives on this stack frame. The native side copies it during the
			// send when it completes later; CleanupBlock runs only after the send returns.
			BlockLiteral *block_ptr_completion;
			BlockLiteral block_completion;
			block_completion = new BlockLiteral ();
			block_ptr_completion = &block_completion;
			block_completion.SetupBlockUnsafe (Trampolines.SDActionArity1V0.Handler, completion);
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("getFAContentIfNeededWithRequest:bestContent:appGroup:completion:"), request.Handle, bestContent.Handle, nsappGroup, (IntPtr) block_ptr_completion);
			NSString.ReleaseNative (nsappGroup);
			block_ptr_completion->CleanupBlock ();
		}
	}
}
