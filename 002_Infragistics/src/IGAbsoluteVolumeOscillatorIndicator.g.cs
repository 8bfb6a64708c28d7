using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics {
	// @interface IGAbsoluteVolumeOscillatorIndicator
	[Register ("IGAbsoluteVolumeOscillatorIndicator", true)]
	public class IGAbsoluteVolumeOscillatorIndicator : IGFinancialIndicator {
		const string selShortPeriod = "shortPeriod";
		const string selSetShortPeriod_ = "setShortPeriod:";
		const string selLongPeriod = "longPeriod";
		const string selSetLongPeriod_ = "setLongPeriod:";
		const string selInitWithKey_ = "initWithKey:";

		/// <summary>
		/// Sends the lookup of this native class once, so each allocation is made as that class.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAbsoluteVolumeOscillatorIndicator () : base (NSObjectFlag.Empty)
		{
			// A subclass defined in another assembly is not a direct binding; it messages super so
			// that its own exported overrides are not called back recursively.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGAbsoluteVolumeOscillatorIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAbsoluteVolumeOscillatorIndicator (NSObjectFlag t) : base (t)
		{
			// No init is sent; the caller is responsible for native initialisation.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAbsoluteVolumeOscillatorIndicator (IntPtr handle) : base (handle)
		{
			// Adopts an existing native instance as it is.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype) initWithKey: (NSString*) key;
		[Export ("initWithKey:")]
		public IGAbsoluteVolumeOscillatorIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// Checked first so that no native string is allocated for a null key.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithKey_Handle, nskey);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithKey_Handle, nskey);
			}
			NSString.ReleaseNative (nskey);
		}

		// int shortPeriod {get;set;}
		public virtual int ShortPeriod {
			[Export ("shortPeriod")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (Handle, selShortPeriodHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (SuperHandle, selShortPeriodHandle);
				}
			}
			[Export ("setShortPeriod:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (Handle, selSetShortPeriod_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (SuperHandle, selSetShortPeriod_Handle, value);
				}
			}
		}

		// int longPeriod {get;set;}
		public virtual int LongPeriod {
			[Export ("longPeriod")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (Handle, selLongPeriodHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (SuperHandle, selLongPeriodHandle);
				}
			}
			[Export ("setLongPeriod:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (Handle, selSetLongPeriod_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (SuperHandle, selSetLongPeriod_Handle, value);
				}
			}
		}

		/// <summary>
		/// Resolved once when the type is first used and shared by all instances.
		/// </summary>
		static readonly IntPtr selShortPeriodHandle = Selector.GetHandle ("shortPeriod");
		static readonly IntPtr selSetShortPeriod_Handle = Selector.GetHandle ("setShortPeriod:");
		static readonly IntPtr selLongPeriodHandle = Selector.GetHandle ("longPeriod");
		static readonly IntPtr selSetLongPeriod_Handle = Selector.GetHandle ("setLongPeriod:");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAbsoluteVolumeOscillatorIndicator");
	}
}
