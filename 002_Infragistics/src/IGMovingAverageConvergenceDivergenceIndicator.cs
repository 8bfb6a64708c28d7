/*
 * Wraps the native IGMovingAverageConvergenceDivergenceIndicator class, a kind of
 * IGFinancialIndicator, for managed code. Constructors choose direct or super dispatch from the
 * runtime type's assembly. They then send init, initWithCoder: or initWithKey:, or adopt a given
 * pointer. The three period properties each map a getter and setter onto native messages through
 * selector handles cached in static fields. All reads and writes go to the native object, so no
 * period value is stored in managed fields.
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
    [Register ("IGMovingAverageConvergenceDivergenceIndicator", true)]
    public class IGMovingAverageConvergenceDivergenceIndicator : IGFinancialIndicator
    {
        const string selShortPeriod = "shortPeriod";
        const string selSetShortPeriod_ = "setShortPeriod:";
        const string selLongPeriod = "longPeriod";
        const string selSetLongPeriod_ = "setLongPeriod:";
        const string selSignalPeriod = "signalPeriod";
        const string selSetSignalPeriod_ = "setSignalPeriod:";
        const string selInitWithKey_ = "initWithKey:";

        #region ClassHandle
        
        /// <summary>
        /// Supplies the native class handle looked up by name, letting the base wrapper identify
        /// this exact Objective-C class.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }
        #endregion
        /// <summary>
        /// Constructor.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        [Export ("init")]
        public IGMovingAverageConvergenceDivergenceIndicator () : base (NSObjectFlag.Empty)
        {
            // Decides the dispatch route once per instance, and every property uses that choice.
            // An instance created directly from this binding's assembly messages Handle. A
            // subclass from another assembly messages SuperHandle, so it reaches the registered
            // native implementation.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // Handle is assigned from init's return value because the base constructor with
                // NSObjectFlag.Empty left initialization to this step.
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
        public IGMovingAverageConvergenceDivergenceIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // Reading coder.Handle on a null coder throws NullReferenceException before the
                // native call.
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        [EditorBrowsableAttribute (EditorBrowsableState.Never)]
        public IGMovingAverageConvergenceDivergenceIndicator (NSObjectFlag t) : base (t)
        {
            // Records only the dispatch flag; no native initializer is sent from here.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }
        /// <summary>
        /// DO NOT CALL THIS
        /// </summary>
        [EditorBrowsableAttribute (EditorBrowsableState.Never)]
        public IGMovingAverageConvergenceDivergenceIndicator (IntPtr handle) : base (handle)
        {
            // Takes ownership semantics from the base handle constructor and sends no init
            // message, so the native state stays as it was.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        [Export ("initWithKey:")]
        public IGMovingAverageConvergenceDivergenceIndicator (string key) : base (NSObjectFlag.Empty)
        {
            // Rejecting null first means no native string is allocated for a bad key.
            if (key == null)
                throw new ArgumentNullException ("key");
            // The native string is created for the single initWithKey: message and released
            // immediately after it, so no managed field holds it.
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
	/// The period for the "short" part of the calculation for an indicator of this type.
	/// </summary>
	public virtual int ShortPeriod {
		[Export ("shortPeriod")]
		get {
			// Each read asks the native object; the result reflects any change made natively since
			// the last read.
			if (IsDirectBinding) {
				return global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selShortPeriodHandle);
			} else {
				return global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selShortPeriodHandle);
			}
		}
		[Export ("setShortPeriod:")]
		set {
			if (IsDirectBinding) {
				// Values are forwarded unchanged. Nothing here checks a period for being positive
				// or compares ShortPeriod with LongPeriod.
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetShortPeriod_Handle, value);
			} else {
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetShortPeriod_Handle, value);
			}
		}
	}

	/// <summary>
	/// The period for the "long" part of the calculation for an indicator of this type.
	/// </summary>
	public virtual int LongPeriod {
		[Export ("longPeriod")]
		get {
			// Same direct-or-super split as the other properties, chosen by the flag set in the
			// constructor.
			if (IsDirectBinding) {
				return global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selLongPeriodHandle);
			} else {
				return global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selLongPeriodHandle);
			}
		}
		[Export ("setLongPeriod:")]
		set {
			if (IsDirectBinding) {
				// Passed through as given; any range rule is left to the native setter.
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetLongPeriod_Handle, value);
			} else {
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLongPeriod_Handle, value);
			}
		}
	}

	/// <summary>
	/// The period for the "signal" part of the calculation for an indicator of this type.
	/// </summary>
	public virtual int SignalPeriod {
		[Export ("signalPeriod")]
		get {
			// The getter returns whatever int the native side reports; it is not stored on the
			// managed side.
			if (IsDirectBinding) {
				return global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selSignalPeriodHandle);
			} else {
				return global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selSignalPeriodHandle);
			}
		}
		[Export ("setSignalPeriod:")]
		set {
			if (IsDirectBinding) {
				// As with the other period setters, the int reaches the native object without any
				// managed check.
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetSignalPeriod_Handle, value);
			} else {
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSignalPeriod_Handle, value);
			}
		}
	}
	#endregion
    
	/// <summary>
	/// Selector handles are resolved at type initialization and shared by all instances; each
	/// getter and setter pair uses its own two handles.
	/// </summary>
	static readonly IntPtr selShortPeriodHandle = Selector.GetHandle ("shortPeriod");

	static readonly IntPtr selSetShortPeriod_Handle = Selector.GetHandle ("setShortPeriod:");

	static readonly IntPtr selLongPeriodHandle = Selector.GetHandle ("longPeriod");

	static readonly IntPtr selSetLongPeriod_Handle = Selector.GetHandle ("setLongPeriod:");

	static readonly IntPtr selSignalPeriodHandle = Selector.GetHandle ("signalPeriod");

	static readonly IntPtr selSetSignalPeriod_Handle = Selector.GetHandle ("setSignalPeriod:");
	
	static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

	/// <summary>
	/// Resolves the native class by its registered name once for the whole type.
	/// </summary>
	static readonly IntPtr class_ptr = Class.GetHandle ("IGMovingAverageConvergenceDivergenceIndicator");
	}
}
