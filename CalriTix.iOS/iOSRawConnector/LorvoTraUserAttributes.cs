/*
 * Connects managed code to a native user-attributes object through the Objective-C runtime, in two
 * directions. The sealed wrapper holds a native handle and turns each managed call into one
 * objc_msgSend with a fixed selector. Managed strings are copied into native NSString pointers,
 * sent, then released in the same call. NSDate and NSSet arguments travel as their existing
 * Handle. The abstract class goes the other way: it exports the same selectors so that native
 * callers reach overrides in a managed subclass, and its constructors mark each instance as not
 * directly bound.
 */
using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace CalriTix.iOSRawConnector
{
    /// <summary>
    /// Handles and ownership are managed by BaseWrapper. Every method here only reads Handle and
    /// sends one message. None of them keeps native memory after it returns.
    /// </summary>
    internal sealed class LorvoTraUserAttributesWrapper : BaseWrapper, ILorvoTraUserAttributes, INativeObject, System.IDisposable
    {
        /// <summary>
        /// Wraps a native instance that already exists and passes owns on to the base. The
        /// conditional Preserve keeps this constructor through linking whenever the type itself is
        /// kept, so the runtime can still create wrappers.
        /// </summary>
        [Preserve(Conditional = true)]
        public LorvoTraUserAttributesWrapper(IntPtr handle, bool owns) : base(handle, owns) { }

        [Export("setFirstName:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void SetFirstName (string firstName)
        {
            // There is no null check here, unlike the keyed setters, so a null firstName goes
            // straight to CreateNative. The native copy belongs to this method and is released
            // right after the send.
            var nsfirstName = NSString.CreateNative(firstName);
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("setFirstName:"), nsfirstName);
            // The release must come after the send. Releasing earlier would hand the receiver a
            // freed pointer.
            NSString.ReleaseNative(nsfirstName);
        }
        [Export("setLastName:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void SetLastName (string lastName)
        {
            var nslastName = NSString.CreateNative(lastName);
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("setLastName:"), nslastName);
            NSString.ReleaseNative(nslastName);
        }
        [Export("setEmail:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void SetEmail (string email)
        {
            var nsemail = NSString.CreateNative(email);
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("setEmail:"), nsemail);
            NSString.ReleaseNative(nsemail);
        }
        [Export("setDateOfBirth:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void SetDateOfBirth(NSDate dateOfBirth)
        {
            // Unlike SetDate, a null date is not rejected. It is sent as a zero pointer (nil). No
            // native copy is made, so there is nothing to release.
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, ObjCRuntime.Selector.GetHandle ("setDateOfBirth:"), dateOfBirth == null ? IntPtr.Zero : dateOfBirth.Handle);
        }
        [Export("setGender:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void SetGender (LorvoTraGender gender)
        {
            // The enum is cast to int to fit the int-argument send. A value outside the defined
            // LorvoTraGender members is passed through unchanged.
            ApiDefinition.Messaging.void_objc_msgSend_int(this.Handle, ObjCRuntime.Selector.GetHandle("setGender:"), (int)gender);
        }
        [Export("setCountry:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void SetCountry (string country)
        {
            // Uses the same create, send, release pattern as SetFirstName. Only the selector
            // differs.
            var nscountry = NSString.CreateNative(country);
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("setCountry:"), nscountry);
            NSString.ReleaseNative(nscountry);
        }
        [Export("setCity:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void SetCity (string city)
        {
            // Same pattern again, with the setCity: selector.
            var nscity = NSString.CreateNative(city);
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("setCity:"), nscity);
            NSString.ReleaseNative(nscity);
        }
        [Export("setRegion:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void SetRegion (string region)
        {
            // Same pattern, with setRegion:.
            var nsregion = NSString.CreateNative(region);
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("setRegion:"), nsregion);
            NSString.ReleaseNative(nsregion);
        }
        [Export("setProfilePictureUrl:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void SetProfilePictureUrl (string profilePictureUrl)
        {
            // The URL is sent as a plain NSString. No NSUrl is built or validated here.
            var nsprofilePictureUrl = NSString.CreateNative(profilePictureUrl);
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("setProfilePictureUrl:"), nsprofilePictureUrl);
            NSString.ReleaseNative(nsprofilePictureUrl);
        }
        [Export("setInteger:forKey:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void SetInteger (nint integerValue, string key)
        {
            // The check runs before CreateNative, so throwing never leaves a native string
            // allocated.
            if (key == null)
                throw new ArgumentNullException ("key");
            var nskey = NSString.CreateNative(key);
            // nint has pointer size: 64-bit on 64-bit devices, 32-bit on 32-bit ones. For example,
            // SetInteger(5, "visits") sends 5 and the native copy of "visits" with
            // setInteger:forKey:.
            ApiDefinition.Messaging.void_objc_msgSend_nint_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("setInteger:forKey:"), integerValue, nskey);
            NSString.ReleaseNative(nskey);
        }
        [Export("setDouble:forKey:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void SetDouble (double doubleValue, string key)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            var nskey = NSString.CreateNative(key);
            // A separate send overload is used because a double argument is passed differently
            // from a pointer. The key still follows the create, send, release pattern.
            ApiDefinition.Messaging.void_objc_msgSend_Double_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("setDouble:forKey:"), doubleValue, nskey);
            NSString.ReleaseNative(nskey);
        }
        [Export("setString:forKey:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void SetString (string @string, string key)
        {
            // Both arguments are checked before either native string exists. Checking key after
            // creating nsstring would leave nsstring unreleased when key is null.
            if (@string == null)
                throw new ArgumentNullException ("@string");
            if (key == null)
                throw new ArgumentNullException ("key");
            var nsstring = NSString.CreateNative(@string);
            // Each argument gets its own native copy, and both copies are released after the
            // single send.
            var nskey = NSString.CreateNative(key);
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("setString:forKey:"), nsstring, nskey);
            NSString.ReleaseNative(nsstring);
            NSString.ReleaseNative(nskey);
        }
        [Export("setBoolean:forKey:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void SetBoolean (bool boolean, string key)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            var nskey = NSString.CreateNative(key);
            // The bool goes through the bool send overload and is not widened to int. Only the key
            // needs a native copy.
            ApiDefinition.Messaging.void_objc_msgSend_bool_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("setBoolean:forKey:"), boolean, nskey);
            NSString.ReleaseNative(nskey);
        }
        [Export("setDate:forKey:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void SetDate (NSDate date, string key)
        {
            // The date is passed by its Handle, so only the key is allocated and released below.
            // Both checks run before that allocation.
            if (date == null)
                throw new ArgumentNullException ("date");
            if (key == null)
                throw new ArgumentNullException ("key");
            var nskey = NSString.CreateNative(key);
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("setDate:forKey:"), date.Handle, nskey);
            NSString.ReleaseNative(nskey);
        }
        [Export("setDateTime:forKey:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void SetDateTime (NSDate dateTime, string key)
        {
            // Same marshaling as SetDate. Only the selector setDateTime:forKey: tells the native
            // side to treat the value differently.
            if (dateTime == null)
                throw new ArgumentNullException ("dateTime");
            if (key == null)
                throw new ArgumentNullException ("key");
            var nskey = NSString.CreateNative(key);
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("setDateTime:forKey:"), dateTime.Handle, nskey);
            NSString.ReleaseNative(nskey);
        }
        [Export("clear:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void Clear (string key)
        {
            // The key names what the native side should clear. A null key is refused before any
            // native call is made.
            if (key == null)
                throw new ArgumentNullException ("key");
            var nskey = NSString.CreateNative(key);
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("clear:"), nskey);
            NSString.ReleaseNative(nskey);
        }
        /// <summary>
        /// The set's elements are NSString objects. The native set is sent by Handle, so the
        /// managed set keeps owning it, and only the key copy is freed here.
        /// </summary>
        [Export("add:toSet:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void Add (NSSet<NSString> values, string key)
        {
            if (values == null)
                throw new ArgumentNullException ("values");
            if (key == null)
                throw new ArgumentNullException ("key");
            var nskey = NSString.CreateNative(key);
            // The argument order matches the selector: the set comes first, then the key.
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("add:toSet:"), values.Handle, nskey);
            NSString.ReleaseNative(nskey);
        }
        [Export("remove:toSet:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void Remove (NSSet<NSString> values, string key)
        {
            // Both arguments are checked before allocating anything, as in Add. Only the selector
            // remove:toSet: differs.
            if (values == null)
                throw new ArgumentNullException ("values");
            if (key == null)
                throw new ArgumentNullException ("key");
            var nskey = NSString.CreateNative(key);
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("remove:toSet:"), values.Handle, nskey);
            NSString.ReleaseNative(nskey);
        }
        [Export("clearSet:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void ClearSet (string key)
        {
            // This method uses the clearSet: selector, which is distinct from clear:. The two are
            // separate native messages even though both take only a key.
            if (key == null)
                throw new ArgumentNullException ("key");
            var nskey = NSString.CreateNative(key);
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("clearSet:"), nskey);
            NSString.ReleaseNative(nskey);
        }
    }

    /// <summary>
    /// Managed base for apps that implement the native protocol themselves. It is registered under
    /// the name LorvoTraUserAttributes, and every member is abstract, so a subclass must implement
    /// all of them.
    /// </summary>
    [Protocol]
    [Register("LorvoTraUserAttributes", false)][Model]
    public abstract class LorvoTraUserAttributes : NSObject, ILorvoTraUserAttributes, INativeObject, System.IDisposable
    {
        /// <summary>
        /// The Export attribute ties the native selector add:toSet: to the subclass override.
        /// Nothing on this path checks for null, so an override may receive a null argument from a
        /// native caller.
        /// </summary>
        [Export("add:toSet:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void Add (NSSet<NSString> values, string key);

        /// <summary>
        /// A native clear: call reaches the override. There is no wrapper-style key check in front
        /// of it.
        /// </summary>
        [Export("clear:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void Clear (string key);

        [Export("clearSet:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void ClearSet (string key);

        [Export("remove:toSet:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void Remove (NSSet<NSString> values, string key);

        /// <summary>
        /// The override receives the native BOOL argument as a managed bool.
        /// </summary>
        [Export("setBoolean:forKey:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void SetBoolean (bool boolean, string key);

        [Export("setCity:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void SetCity (string city);

        [Export("setCountry:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void SetCountry (string country);

        /// <summary>
        /// Unlike in the wrapper, a null date is not rejected on the way in, so a SetDate override
        /// must handle it itself.
        /// </summary>
        [Export("setDate:forKey:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void SetDate (NSDate date, string key);

        /// <summary>
        /// A native caller may send nil here. The override then sees a null NSDate.
        /// </summary>
        [Export("setDateOfBirth:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void SetDateOfBirth (NSDate dateOfBirth);

        [Export("setDateTime:forKey:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void SetDateTime (NSDate dateTime, string key);

        [Export("setDouble:forKey:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void SetDouble (double doubleValue, string key);

        [Export("setEmail:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void SetEmail (string email);

        [Export("setFirstName:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void SetFirstName (string firstName);

        /// <summary>
        /// Native callers can send any int, so an override may get a LorvoTraGender value that is
        /// not one of its named members.
        /// </summary>
        [Export("setGender:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void SetGender (LorvoTraGender gender);

        /// <summary>
        /// The integer arrives as pointer-sized nint, matching what the wrapper sends with
        /// setInteger:forKey:.
        /// </summary>
        [Export("setInteger:forKey:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void SetInteger (nint integerValue, string key);

        [Export("setLastName:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void SetLastName (string lastName);

        [Export("setProfilePictureUrl:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void SetProfilePictureUrl (string profilePictureUrl);

        [Export("setRegion:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void SetRegion (string region);

        [Export("setString:forKey:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public abstract void SetString (string @string, string key);

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [Export("init")]
        protected LorvoTraUserAttributes() : base (NSObjectFlag.Empty)
        {
            // This must be set before the init send. It marks the instance as a managed subclass,
            // so messages go through the superclass path and do not call the native implementation
            // directly.
            IsDirectBinding = false;
            // Sends init to the superclass through SuperHandle, then stores the result as this
            // object's handle. The "init" text identifies the initializer that was used.
            InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected LorvoTraUserAttributes (NSObjectFlag t) : base(t)
        {
            IsDirectBinding = false;
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected internal LorvoTraUserAttributes(IntPtr handle) : base (handle)
        {
            IsDirectBinding = false;
        }
    }
}
