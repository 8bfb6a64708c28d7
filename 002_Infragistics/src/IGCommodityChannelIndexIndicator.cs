/*
 * Exposes a native Objective-C class as a managed IGStrategyBasedIndicator subclass with one int
 * property, Period, backed by the native period and setPeriod: messages. Every constructor sets
 * IsDirectBinding. Later calls use that flag to choose between sending to Handle and sending to
 * the superclass through SuperHandle. Selector and class handles are looked up by name once and
 * shared by all instances.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics {
	// @interface IGCommodityChannelIndexIndicator
	[Register ("IGCommodityChannelIndexIndicator", true)]
	public class IGCommodityChannelIndexIndicator : IGStrategyBasedIndicator {
		const string selPeriod = "period";
		const string selSetPeriod_ = "setPeriod:";
		const string selInitWithKey_ = "initWithKey:";

		/// <summary>
		/// Gives the runtime the native class, found by name in class_ptr, that backs this type.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCommodityChannelIndexIndicator () : base (NSObjectFlag.Empty)
		{
			// True only for objects whose runtime type lives in the binding assembly. Managed
			// subclasses use objc_msgSendSuper so their own exported overrides are not re-entered.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The object returned by init becomes Handle, because an initializer may return a
				// different instance.
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCommodityChannelIndexIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Passes the coder's native handle to initWithCoder: and keeps the returned
				// object.
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Chains to the base without sending init; only IsDirectBinding is set.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCommodityChannelIndexIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native object; no initializer runs.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCommodityChannelIndexIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// -(id) initWithKey: (NSString*) key;
		[Export ("initWithKey:")]
		public IGCommodityChannelIndexIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// A null key throws before the native string is created.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithKey_Handle, nskey);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithKey_Handle, nskey);
			}
			// The native key string is freed after the init message returns.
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
				if (IsDirectBinding) {
					// No validation occurs here; the value reaches setPeriod: as given.
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (Handle, selSetPeriod_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (SuperHandle, selSetPeriod_Handle, value);
				}
			}
		}

		/// <summary>
		/// Looked up once at type initialization and reused by every call.
		/// </summary>
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCommodityChannelIndexIndicator");
	}
}
