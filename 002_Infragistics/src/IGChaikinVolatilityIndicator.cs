/*
 * Binds a native Objective-C class as a managed IGStrategyBasedIndicator subclass whose only
 * property, the int Period, is forwarded to the native period and setPeriod: messages.
 * Constructors build or adopt the native object and set IsDirectBinding. Each accessor then
 * messages either Handle directly or the superclass through SuperHandle.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics {
	// @interface IGChaikinVolatilityIndicator
	[Register ("IGChaikinVolatilityIndicator", true)]
	public class IGChaikinVolatilityIndicator : IGStrategyBasedIndicator {
		const string selPeriod = "period";
		const string selSetPeriod_ = "setPeriod:";
		const string selInitWithKey_ = "initWithKey:";

		/// <summary>
		/// Returns the native class handle looked up by name in class_ptr.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGChaikinVolatilityIndicator () : base (NSObjectFlag.Empty)
		{
			// False for a managed subclass of this type, which then reaches the bound
			// implementation through the superclass call path instead of sending to itself.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The init result replaces Handle, since an Objective-C initializer may return
				// another object.
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGChaikinVolatilityIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Sends initWithCoder: with the coder's native handle and keeps the returned
				// object as Handle.
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// No init message is sent here; only the binding mode is recorded.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGChaikinVolatilityIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGChaikinVolatilityIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// -(id) initWithKey: (NSString*) key;
		[Export ("initWithKey:")]
		public IGChaikinVolatilityIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// Rejects null before any native allocation.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithKey_Handle, nskey);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithKey_Handle, nskey);
			}
			// The temporary native key string is released once initialization has returned.
			NSString.ReleaseNative (nskey);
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
				// The int is handed to setPeriod: unchanged; no range is enforced here.
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (Handle, selSetPeriod_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (SuperHandle, selSetPeriod_Handle, value);
				}
			}
		}

		/// <summary>
		/// Resolved once when the type is initialized.
		/// </summary>
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGChaikinVolatilityIndicator");
	}
}
