/*
 * Wraps the native IGTypicalPriceIndicator class for managed code. It has no properties of its
 * own. Its constructors either create the native object through init, initWithCoder: or
 * initWithKey:, or adopt an existing pointer, using direct or super dispatch. All other behavior
 * comes from IGFinancialIndicator and the native side.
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
    [Register ("IGTypicalPriceIndicator", true)]
    public class IGTypicalPriceIndicator : IGFinancialIndicator
    {
        const string selInitWithKey_ = "initWithKey:";

        #region ClassHandle
        
        /// <summary>
        /// Hands the base wrapper the native class resolved by name in class_ptr.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }
        #endregion
        /// <summary>
        /// Constructor.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        [Export ("init")]
        public IGTypicalPriceIndicator () : base (NSObjectFlag.Empty)
        {
            // An instance built from the binding assembly itself sends init directly to Handle. A
            // subclass from another assembly sends it through SuperHandle to reach the registered
            // native implementation.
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
        public IGTypicalPriceIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // coder.Handle throws NullReferenceException for a null coder, so nothing is sent
                // in that case.
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        [EditorBrowsableAttribute (EditorBrowsableState.Never)]
        public IGTypicalPriceIndicator (NSObjectFlag t) : base (t)
        {
            // Sets the dispatch flag only; no native initializer runs in this constructor.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }
        /// <summary>
        /// DO NOT CALL THIS
        /// </summary>
        [EditorBrowsableAttribute (EditorBrowsableState.Never)]
        public IGTypicalPriceIndicator (IntPtr handle) : base (handle)
        {
            // Adopts the given native pointer without sending any init message.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        [Export ("initWithKey:")]
        public IGTypicalPriceIndicator (string key) : base (NSObjectFlag.Empty)
        {
            // Runs before allocation, so a null key leaves no native string behind.
            if (key == null)
                throw new ArgumentNullException ("key");
            // Created for the one initWithKey: message and released right after it, once Handle
            // has been assigned.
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
	/// Cached at type initialization and shared by all initWithKey: constructions.
	/// </summary>
	static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

	static readonly IntPtr class_ptr = Class.GetHandle ("IGTypicalPriceIndicator");
	}
}
