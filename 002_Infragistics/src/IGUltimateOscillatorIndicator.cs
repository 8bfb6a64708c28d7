/*
 * Wraps the native IGUltimateOscillatorIndicator class for managed use as an
 * IGStrategyBasedIndicator, exposing only construction and no properties of its own. Depending on
 * the constructor, the native object is created by init, initWithCoder: or initWithKey:, or taken
 * over from an existing pointer. IsDirectBinding, set in every constructor, picks between the
 * direct send on Handle and the super send on SuperHandle.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Infragistics
{
    /// <summary>
    /// Registers the managed type as a wrapper around the native class of the same name.
    /// </summary>
    [global::MonoTouch.Foundation.RegisterAttribute("IGUltimateOscillatorIndicator", true)]
    public class IGUltimateOscillatorIndicator : IGStrategyBasedIndicator
    {
        const string selInitWithKey_ = "initWithKey:";

        public override IntPtr ClassHandle { get { return class_ptr; } }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGUltimateOscillatorIndicator () : base (NSObjectFlag.Empty)
        {
            // False for a managed subclass from another assembly, so init reaches the native
            // implementation through SuperHandle instead of any override that subclass exports.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // The pointer returned by init replaces Handle, since an initializer may return a
                // different object.
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGUltimateOscillatorIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// Used when a derived type does its own native init; only the binding flag is set here.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGUltimateOscillatorIndicator (NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGUltimateOscillatorIndicator (IntPtr handle) : base(handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

        [Export ("initWithKey:")]
        public IGUltimateOscillatorIndicator (string key) : base(NSObjectFlag.Empty)
        {
            // Throws on a null key before any native allocation.
            if (key == null)
                throw new ArgumentNullException ("key");
            var nsKey = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsKey);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsKey);
            }
            // Releases the temporary NSString after init, whichever branch sent it.
            NSString.ReleaseNative (nsKey);
        }

        /// <summary>
        /// Resolved once by name and returned from ClassHandle for every instance.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGUltimateOscillatorIndicator");
    }
}
