/*
 * Wraps the native IGBollingerBandOverlay class so managed code can create and configure it. Each
 * constructor picks one of two dispatch routes. It then either sends an init-family message or
 * adopts an existing native pointer. The Multiplier and Period properties forward every get and
 * set as an Objective-C message on the stored handle. Selector and class handles are looked up
 * once in static fields and reused by every call, so constructors and properties share only that
 * cached state plus the IsDirectBinding flag.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
    /// <summary>
    /// An overlay that represents a "Bollinger band" indicator.
    /// </summary>
    [Register ("IGBollingerBandOverlay", true)]
    public class IGBollingerBandOverlay : IGFinancialSeries
    {
        const string selMultiplier = "multiplier";
        const string selSetMultiplier_ = "setMultiplier:";
        const string selPeriod = "period";
        const string selSetPeriod_ = "setPeriod:";
        const string selInitWithKey_ = "initWithKey:";

        #region ClassHandle
        
        /// <summary>
        /// Returns the native class resolved by name in class_ptr, so the base wrapper works with
        /// this class and not with the IGFinancialSeries class.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }
        #endregion
        /// <summary>
        /// Constructor.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        [Export ("init")]
        public IGBollingerBandOverlay () : base (NSObjectFlag.Empty)
        {
            // The flag is true only when the runtime type lives in the binding assembly. For
            // example, a plain new IGBollingerBandOverlay() gives true and sends directly to
            // Handle. A managed subclass declared in an app assembly gives false and uses
            // objc_msgSendSuper on SuperHandle, which reaches the registered native
            // implementation.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // The base constructor ran with NSObjectFlag.Empty, so init here produces the
                // object the wrapper keeps; its return value replaces Handle.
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
        public IGBollingerBandOverlay (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // A null coder throws NullReferenceException when coder.Handle is read, before any
                // message is sent.
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        [EditorBrowsableAttribute (EditorBrowsableState.Never)]
        public IGBollingerBandOverlay (NSObjectFlag t) : base (t)
        {
            // Sets only the dispatch flag and sends no init message; the caller passing the flag
            // is responsible for producing the native object.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }
        /// <summary>
        /// DO NOT CALL THIS
        /// </summary>
        [EditorBrowsableAttribute (EditorBrowsableState.Never)]
        public IGBollingerBandOverlay (IntPtr handle) : base (handle)
        {
            // Adopts an already existing native instance as is; nothing is initialized again.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        [Export ("initWithKey:")]
        public IGBollingerBandOverlay (string key) : base (NSObjectFlag.Empty)
        {
            // The null check runs before the native string is created, so a null key allocates
            // nothing.
            if (key == null)
                throw new ArgumentNullException ("key");
            // The temporary native NSString lives only for the initWithKey: call and is released
            // right after it; the native object receives it during init.
            var nsstring1 = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstring1);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstring1);
            }
            NSString.ReleaseNative (nsstring1);
        }

	#region Properties

	/// <summary>
	/// The multiple of the standard deviation used to compute the upper and lower values of the band.
	/// </summary>
	public virtual double Multiplier {
		[Export ("multiplier")]
		get {
			// The value comes straight from the native object on every read and is not cached on
			// the managed side.
			if (IsDirectBinding) {
				return global::MonoTouch.ObjCRuntime.Messaging.Double_objc_msgSend (this.Handle, selMultiplierHandle);
			} else {
				return global::MonoTouch.ObjCRuntime.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMultiplierHandle);
			}
		}
		[Export ("setMultiplier:")]
		set {
			if (IsDirectBinding) {
				// The double is passed through unchanged; this layer does no range check.
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_Double (this.Handle, selSetMultiplier_Handle, value);
			} else {
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMultiplier_Handle, value);
			}
		}
	}

	/// <summary>
	/// The period used for the Bollinger Band calculations.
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
			// Any int, including zero or negative values, is forwarded to the native setter as
			// given.
			if (IsDirectBinding) {
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetPeriod_Handle, value);
			} else {
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPeriod_Handle, value);
			}
		}
	}
	#endregion
    
	/// <summary>
	/// These handles are resolved once when the type initializes, so property calls pay no selector
	/// lookup per access.
	/// </summary>
	static readonly IntPtr selMultiplierHandle = Selector.GetHandle ("multiplier");

	static readonly IntPtr selSetMultiplier_Handle = Selector.GetHandle ("setMultiplier:");

	static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");

	static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
	
	static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

	static readonly IntPtr class_ptr = Class.GetHandle ("IGBollingerBandOverlay");
	}
}
