/*
 * Wraps the native Objective-C class IGSlowStochasticOscillatorIndicator so managed code can
 * create and drive it as an IGStrategyBasedIndicator. Every constructor first sets
 * IsDirectBinding. From then on, each native call is sent with objc_msgSend on Handle when that
 * flag is true, or with objc_msgSendSuper on SuperHandle when it is false. Selector and class
 * handles are resolved once into static fields and shared by all instances. Period has no managed
 * storage: each get or set becomes one native message.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Infragistics
{
    /// <summary>
    /// Maps this managed type to the native class of the same name; the true argument marks it as a
    /// wrapper of an existing native class rather than a new class to register.
    /// </summary>
    [global::MonoTouch.Foundation.RegisterAttribute("IGSlowStochasticOscillatorIndicator", true)]
    public class IGSlowStochasticOscillatorIndicator : IGStrategyBasedIndicator
    {
        const string selPeriod = "period";
        const string selSetPeriod_ = "setPeriod:";
        const string selInitWithKey_ = "initWithKey:";

        /// <summary>
        /// Overridden so the runtime works with the native class resolved in class_ptr rather than
        /// the base class's.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGSlowStochasticOscillatorIndicator () : base (NSObjectFlag.Empty)
        {
            // True only when the object's runtime type lives in the binding assembly. A subclass
            // from another assembly gets false, so its calls go through objc_msgSendSuper and
            // reach the native implementation instead of looping back into the subclass's own
            // exported overrides.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // An Objective-C init may return a different object than the one it was sent to,
                // so the returned pointer replaces Handle.
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGSlowStochasticOscillatorIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGSlowStochasticOscillatorIndicator (NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGSlowStochasticOscillatorIndicator (IntPtr handle) : base(handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
        static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

        [Export ("initWithKey:")]
        public IGSlowStochasticOscillatorIndicator (string key) : base(NSObjectFlag.Empty)
        {
            // A null key throws here, before any native string is created or any message is sent.
            if (key == null)
                throw new ArgumentNullException ("key");
            var nsKey = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsKey);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsKey);
            }
            // Frees the temporary NSString made for the call; it runs after either branch.
            NSString.ReleaseNative (nsKey);
        }

        /// <summary>
        /// No range check is made on the managed side: any int, zero and negatives included,
        /// reaches the native setter unchanged, and the getter returns whatever the native object
        /// reports.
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
                    global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetPeriod_Handle, value);
                } else {
                    global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPeriod_Handle, value);
                }
            }
        }

        static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
        static readonly IntPtr class_ptr = Class.GetHandle ("IGSlowStochasticOscillatorIndicator");
    }
}
