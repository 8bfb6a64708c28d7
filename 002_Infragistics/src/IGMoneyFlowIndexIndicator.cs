/*
 * Exposes a native Objective-C indicator class to managed code by sending Objective-C messages
 * through the runtime. Selector and class handles are looked up once when the type initializes and
 * are reused by every call. Each constructor records in IsDirectBinding whether the instance is a
 * plain wrapper or a subclass from another assembly. The native initializers and the Period
 * accessors read that flag to choose between objc_msgSend on Handle and objc_msgSendSuper on
 * SuperHandle.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register("IGMoneyFlowIndexIndicator", true)]
	public class IGMoneyFlowIndexIndicator : IGStrategyBasedIndicator
	{
		static readonly IntPtr selPeriod = Selector.GetHandle ("period");

		static readonly IntPtr selSetPeriod_ = Selector.GetHandle ("setPeriod:");

		static readonly IntPtr selInitWithKey_ = Selector.GetHandle ("initWithKey:");

		/// <summary>
		/// ClassHandle returns this value, so the base type works against the native class
		/// registered under the same name.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGMoneyFlowIndexIndicator");

		public override System.IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGMoneyFlowIndexIndicator ()
			: base (NSObjectFlag.Empty)
		{
			// This is true only when the object's runtime type is defined in this binding
			// assembly. A subclass from another assembly sees false here, so its messages go to
			// the superclass through SuperHandle instead of to Handle directly.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				 Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				 Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGMoneyFlowIndexIndicator (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				 Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				 Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// This sends no init message and only records the binding mode.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGMoneyFlowIndexIndicator (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// This wraps a native object that already exists, identified by its handle, and sends no
		/// init message.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGMoneyFlowIndexIndicator (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGMoneyFlowIndexIndicator (string key)
			: base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string is created, so nothing needs
			// releasing on this path.
			if (key == null)
				throw new ArgumentNullException ("key");
			
			var arg0 = NSString.CreateNative (key);
			
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithKey_, arg0);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithKey_, arg0);
			}
			// The temporary native string is released once the init message returns. If the
			// message throws, this line is skipped.
			NSString.ReleaseNative (arg0);
		}

		/// <summary>
		/// There is no managed backing field: every get and set is a round trip to the native
		/// period and setPeriod: messages, with no range check on this side.
		/// </summary>
		public virtual int Period {
			[Export ("period")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selPeriod);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selPeriod);
				}
			}
			[Export ("setPeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetPeriod_, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPeriod_, value);
				}
			}
		}

	}

}
