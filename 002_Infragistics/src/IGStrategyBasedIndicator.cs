/*
 * Wraps the native IGStrategyBasedIndicator class for managed code. It adds no properties; it only
 * supplies constructors that either create the native object or adopt an existing one. All other
 * behavior comes from IGFinancialIndicator and the native side.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
    /// <summary>
    /// A class representing calculations for the indicator of the same name in UIGDataSource.
    /// </summary>
    [Register ("IGStrategyBasedIndicator", true)]
    public class IGStrategyBasedIndicator : IGFinancialIndicator
    {
        const string selInitWithKey_ = "initWithKey:";

        #region ClassHandle
        
        /// <summary>
        /// Gives the base wrapper the native class resolved by name in class_ptr.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }
        #endregion
        /// <summary>
        /// Constructor.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        [Export ("init")]
        public IGStrategyBasedIndicator () : base (NSObjectFlag.Empty)
        {
            // True only for instances whose runtime type is in the binding assembly. Those send
            // init straight to Handle, while subclasses from other assemblies send it to
            // SuperHandle.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        [EditorBrowsableAttribute (EditorBrowsableState.Never)]
        [Export ("initWithCoder:")]
        public IGStrategyBasedIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // A null coder throws NullReferenceException at coder.Handle before any message is
                // sent.
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        [EditorBrowsableAttribute (EditorBrowsableState.Never)]
        public IGStrategyBasedIndicator (NSObjectFlag t) : base (t)
        {
            // Only the dispatch flag is set here; creating the native object is left to the caller
            // that passed the flag.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }
        /// <summary>
        /// DO NOT CALL THIS
        /// </summary>
        [EditorBrowsableAttribute (EditorBrowsableState.Never)]
        public IGStrategyBasedIndicator (IntPtr handle) : base (handle)
        {
            // Wraps an existing native pointer and sends no initializer.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        [Export ("initWithKey:")]
        public IGStrategyBasedIndicator (string key) : base (NSObjectFlag.Empty)
        {
            // Checked first, so a null key fails before any native string exists.
            if (key == null)
                throw new ArgumentNullException ("key");
            // The temporary NSString exists only for the initWithKey: call and is released as soon
            // as it returns.
            var nsstring1 = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstring1);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstring1);
            }
            NSString.ReleaseNative (nsstring1);
        }

	/// <summary>
	/// Looked up once at type initialization and reused by every initWithKey: construction.
	/// </summary>
	static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

	static readonly IntPtr class_ptr = Class.GetHandle ("IGStrategyBasedIndicator");
	}
}
