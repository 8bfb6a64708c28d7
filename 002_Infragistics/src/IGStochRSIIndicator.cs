/*
 * Gives managed code access to the native IGStochRSIIndicator class, derived from
 * IGStrategyBasedIndicator. A native object comes either from one of the init messages sent by the
 * constructors or from a pointer handed in. Each instance then records in IsDirectBinding whether
 * it is exactly a binding type, and that flag routes every later Period message. Selector and
 * class handles are static and looked up a single time.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Infragistics
{
    /// <summary>
    /// Ties this type to the native class of the same name as a wrapper, not as a new native class.
    /// </summary>
    [global::MonoTouch.Foundation.RegisterAttribute("IGStochRSIIndicator", true)]
    public class IGStochRSIIndicator : IGStrategyBasedIndicator
    {
        const string selPeriod = "period";
        const string selSetPeriod_ = "setPeriod:";
        const string selInitWithKey_ = "initWithKey:";

        /// <summary>
        /// Returns the native class pointer from class_ptr, so the runtime allocates and identifies
        /// objects as this Objective-C class.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGStochRSIIndicator () : base (NSObjectFlag.Empty)
        {
            // Compares assemblies: false for a managed subclass defined elsewhere, which switches
            // every send to the super form so native code is not routed back into managed
            // overrides.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // Handle is reassigned from the result of init because an initializer may hand
                // back a replacement object.
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGStochRSIIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGStochRSIIndicator (NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGStochRSIIndicator (IntPtr handle) : base(handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
        static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

        /// <summary>
        /// Initializes the native object with a string key passed as an NSString.
        /// </summary>
        [Export ("initWithKey:")]
        public IGStochRSIIndicator (string key) : base(NSObjectFlag.Empty)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            // Copies the managed string into a native NSString for the duration of the call.
            var nsKey = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsKey);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsKey);
            }
            // Released only after init returns, so the native side has the string for the whole
            // call on either branch.
            NSString.ReleaseNative (nsKey);
        }

        /// <summary>
        /// Each access is a round trip to the native object. Reading right after setting returns
        /// whatever the native setter stored, with no caching here.
        /// </summary>
        public virtual int Period {
            [Export ("period")]
            get {
                if (IsDirectBinding) {
                    return global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selPeriodHandle);
                } else {
                    return global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selPeriodHandle);
                }
            }
            [Export ("setPeriod:")]
            set {
                if (IsDirectBinding) {
                    // Passes value as a native int with no validation; limits, if any, are left to
                    // the native class.
                    global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetPeriod_Handle, value);
                } else {
                    global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPeriod_Handle, value);
                }
            }
        }

        static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
        /// <summary>
        /// Resolved by name once per type; ClassHandle returns this value to the runtime.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGStochRSIIndicator");
    }
}
