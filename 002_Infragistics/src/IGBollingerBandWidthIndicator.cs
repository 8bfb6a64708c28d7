/*
 * Exposes a native Objective-C class as a managed IGStrategyBasedIndicator subclass, forwarding a
 * double Multiplier and an int Period to the native multiplier and period accessors. Each
 * constructor records once whether the object is exactly this bound type or a managed subclass.
 * Every member then uses that flag to choose between objc_msgSend on Handle and objc_msgSendSuper
 * on SuperHandle. Selector and class handles are looked up by name once, in static fields shared
 * by all instances.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics {
	// @interface IGBollingerBandWidthIndicator
	[Register ("IGBollingerBandWidthIndicator", true)]
	public class IGBollingerBandWidthIndicator : IGStrategyBasedIndicator {
		/// <summary>
		/// Objective-C selector names of the bound interface; the static handles below are looked
		/// up from the same strings.
		/// </summary>
		const string selMultiplier = "multiplier";
		const string selSetMultiplier_ = "setMultiplier:";
		const string selPeriod = "period";
		const string selSetPeriod_ = "setPeriod:";
		const string selInitWithKey_ = "initWithKey:";

		/// <summary>
		/// Tells the runtime which native class backs this type; class_ptr is resolved by name when
		/// the type is initialized.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBollingerBandWidthIndicator () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly. For a managed
			// subclass it is false, so messages go to the superclass implementation through
			// SuperHandle, and a subclass override exported to Objective-C is not re-entered.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// An Objective-C init may return a different object than its receiver, so its
				// result replaces Handle.
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBollingerBandWidthIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Chains to the base without sending any init message; only the binding mode is recorded
		/// here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBollingerBandWidthIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native object given by handle; no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBollingerBandWidthIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// -(id) initWithKey: (NSString*) key;
		[Export ("initWithKey:")]
		public IGBollingerBandWidthIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// A null key throws before any native string is allocated.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithKey_Handle, nskey);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithKey_Handle, nskey);
			}
			// The temporary native string is released after the init message returns, whichever
			// branch sent it.
			NSString.ReleaseNative (nskey);
		}

		// double multiplier {get;set;}
		public virtual double Multiplier {
			[Export ("multiplier")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.Double_objc_msgSend (Handle, selMultiplierHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.Double_objc_msgSendSuper (SuperHandle, selMultiplierHandle);
				}
			}
			[Export ("setMultiplier:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_Double (Handle, selSetMultiplier_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_Double (SuperHandle, selSetMultiplier_Handle, value);
				}
			}
		}

		// int period {get;set;}
		public virtual int Period {
			[Export ("period")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (Handle, selPeriodHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (SuperHandle, selPeriodHandle);
				}
			}
			[Export ("setPeriod:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (Handle, selSetPeriod_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (SuperHandle, selSetPeriod_Handle, value);
				}
			}
		}

		/// <summary>
		/// Resolved once at type initialization and reused by every instance and every accessor
		/// call.
		/// </summary>
		static readonly IntPtr selMultiplierHandle = Selector.GetHandle ("multiplier");
		static readonly IntPtr selSetMultiplier_Handle = Selector.GetHandle ("setMultiplier:");
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBollingerBandWidthIndicator");
	}
}
