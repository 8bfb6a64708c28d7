/*
 * Binds the native IGTRIXIndicator class into managed code as an IGStrategyBasedIndicator
 * subclass. Each constructor sets IsDirectBinding and, for init, initWithCoder: and initWithKey:,
 * replaces Handle with what the native initializer returns. The Period property forwards reads and
 * writes to the native period and setPeriod: selectors. Those selectors, along with the class
 * pointer, are cached in static fields shared by every instance.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Infragistics
{
    /// <summary>
    /// Declares the type a wrapper over the existing native class named IGTRIXIndicator.
    /// </summary>
    [global::MonoTouch.Foundation.RegisterAttribute("IGTRIXIndicator", true)]
    public class IGTRIXIndicator : IGStrategyBasedIndicator
    {
        const string selPeriod = "period";
        const string selSetPeriod_ = "setPeriod:";
        const string selInitWithKey_ = "initWithKey:";

        /// <summary>
        /// Supplies the cached native class pointer, so runtime lookups use this class and not the
        /// base one.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGTRIXIndicator () : base (NSObjectFlag.Empty)
        {
            // A subclass living in another assembly yields false here, sending messages through
            // SuperHandle to the native implementation rather than back through its own exported
            // overrides.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGTRIXIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // The coder's native pointer is passed through; the native class decodes its own
                // state from it.
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// Lets derived types skip the init here and perform their own, setting only the binding
        /// flag.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGTRIXIndicator (NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native object that already exists; ownership and retain counts are left to the
        /// base class.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGTRIXIndicator (IntPtr handle) : base(handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
        static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

        [Export ("initWithKey:")]
        public IGTRIXIndicator (string key) : base(NSObjectFlag.Empty)
        {
            // Rejecting null first means no NSString is created and no native call is made for a
            // missing key.
            if (key == null)
                throw new ArgumentNullException ("key");
            var nsKey = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsKey);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsKey);
            }
            // Freed after the message on both paths, so the native string lives exactly for the
            // init call.
            NSString.ReleaseNative (nsKey);
        }

        /// <summary>
        /// Virtual so subclasses can override it; the base implementation simply relays to the
        /// native object.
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
                    // Any int is forwarded unchanged; there is no managed check for zero, negative
                    // or large periods.
                    global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetPeriod_Handle, value);
                } else {
                    global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPeriod_Handle, value);
                }
            }
        }

        /// <summary>
        /// Placed after the property that uses it; static initialization still completes before any
        /// instance call reads it.
        /// </summary>
        static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
        static readonly IntPtr class_ptr = Class.GetHandle ("IGTRIXIndicator");
    }
}
