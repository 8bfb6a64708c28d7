/*
 * Exposes the native IGStandardDeviationIndicator class to managed code as a subclass of
 * IGStrategyBasedIndicator. The constructors either send an init message themselves or adopt an
 * existing native pointer. Afterwards, IsDirectBinding decides whether the Period accessors
 * message the object directly or through its super handle. The selector and class lookups are
 * static and resolved once for the whole type.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Infragistics
{
    /// <summary>
    /// Registers the managed type under the native class name and marks it as a wrapper, so no new
    /// Objective-C class is created for it.
    /// </summary>
    [global::MonoTouch.Foundation.RegisterAttribute("IGStandardDeviationIndicator", true)]
    public class IGStandardDeviationIndicator : IGStrategyBasedIndicator
    {
        const string selPeriod = "period";
        const string selSetPeriod_ = "setPeriod:";
        const string selInitWithKey_ = "initWithKey:";

        public override IntPtr ClassHandle { get { return class_ptr; } }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGStandardDeviationIndicator () : base (NSObjectFlag.Empty)
        {
            // Computed before any message is sent because it chooses between the direct and the
            // super send below.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        /// <summary>
        /// Rebuilds the native object from an archive by sending initWithCoder: with the coder's
        /// native handle. A null coder fails on coder.Handle before any message goes out.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGStandardDeviationIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// For subclasses that run their own native init: this constructor sets only
        /// IsDirectBinding and leaves Handle to the caller.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGStandardDeviationIndicator (NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Adopts an already existing native object by its pointer; no init message is sent.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGStandardDeviationIndicator (IntPtr handle) : base(handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Selectors are resolved once, when the type is initialized, and are shared by every
        /// instance.
        /// </summary>
        static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
        static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

        [Export ("initWithKey:")]
        public IGStandardDeviationIndicator (string key) : base(NSObjectFlag.Empty)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            var nsKey = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsKey);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsKey);
            }
            NSString.ReleaseNative (nsKey);
        }

        public virtual int Period {
            [Export ("period")]
            get {
                if (IsDirectBinding) {
                    // The direct path sends period to the object itself. The super path starts
                    // method lookup at this binding's native class, skipping any override a
                    // managed subclass has exported.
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

        /// <summary>
        /// Declared after Period, but all static initializers run before the property can read this
        /// field.
        /// </summary>
        static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
        static readonly IntPtr class_ptr = Class.GetHandle ("IGStandardDeviationIndicator");
    }
}
