/*
 * Wraps two native category point classes: one holding a double value and a label, and one that
 * also holds an NSDate. Both derive from IGDataPoint, which carries the label. Each member is sent
 * through a cached selector, using objc_msgSend or, for subclasses outside this assembly,
 * objc_msgSendSuper. The value-and-label constructors turn the managed label into a temporary
 * native string that exists only while the init message runs. The date point also keeps the last
 * date it read or set in a managed field, which is dropped once disposal has cleared the native
 * handle.
 */
using System;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics {
	// @interface IGCategoryPoint : IGDataPoint
	[MonoTouch.Foundation.Register ("IGCategoryPoint", true)]
	public class IGCategoryPoint : IGDataPoint {
		public override nint ClassHandle { get { return class_ptr; }}
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCategoryPoint");
		static readonly IntPtr selValue = Selector.GetHandle ("value");
		static readonly IntPtr selSetValue_ = Selector.GetHandle ("setValue:");
		static readonly IntPtr selInitWithValueAndLabel_ = Selector.GetHandle ("initWithValue:andLabel:");

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCategoryPoint () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCategoryPoint (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGCategoryPoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGCategoryPoint (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithValue:andLabel:")]
		public IGCategoryPoint (double val, string label) : base (NSObjectFlag.Empty)
		{
			// Label is checked before CreateNative, so a null argument creates no native string.
			// val is passed as is; NaN or infinity is not rejected here.
			if (label == null)
				throw new ArgumentNullException ("label");
			// The native string belongs to this constructor and is released once the init message
			// returns, so the pointer is valid only during that call.
			var arg0 = NSString.CreateNative (label);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Handle takes the pointer returned by initWithValue:andLabel:, which may differ
				// from the allocated one.
				Handle = Messaging.IntPtr_objc_msgSend_Double_IntPtr (this.Handle, selInitWithValueAndLabel_, val, arg0);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_Double_IntPtr (this.SuperHandle, selInitWithValueAndLabel_, val, arg0);
			}
			NSString.ReleaseNative (arg0);
		}

		/// <summary>
		/// Read and written on the native object at every access, with nothing cached on the
		/// managed side, so changes made natively show up at once.
		/// </summary>
		public virtual double Value {
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selValue);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selValue);
				}
			}
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetValue_, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetValue_, value);
				}
			}
		}
	}

	// @interface IGCategoryDatePoint : IGDataPoint
	[MonoTouch.Foundation.Register ("IGCategoryDatePoint", true)]
	public class IGCategoryDatePoint : IGDataPoint {
		public override nint ClassHandle { get { return class_ptr; }}
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCategoryDatePoint");
		static readonly IntPtr selValue = Selector.GetHandle ("value");
		static readonly IntPtr selSetValue_ = Selector.GetHandle ("setValue:");
		static readonly IntPtr selDate = Selector.GetHandle ("date");
		static readonly IntPtr selSetDate_ = Selector.GetHandle ("setDate:");
		static readonly IntPtr selInitWithValueAndDateAndLabel_ = Selector.GetHandle ("initWithValue:andDate:andLabel:");

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCategoryDatePoint () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCategoryDatePoint (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGCategoryDatePoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGCategoryDatePoint (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithValue:andDate:andLabel:")]
		public IGCategoryDatePoint (double val, NSDate date, string label) : base (NSObjectFlag.Empty)
		{
			// Both reference arguments are checked before the native string is created, so a
			// failed check leaves nothing to release.
			if (date == null)
				throw new ArgumentNullException ("date");
			if (label == null)
				throw new ArgumentNullException ("label");
			var arg0 = NSString.CreateNative (label);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The double and the two pointer arguments go through the ApiDefinition.Messaging
				// helper for this signature; the date is passed by handle only.
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSend_Double_IntPtr_IntPtr (this.Handle, selInitWithValueAndDateAndLabel_, val, date.Handle, arg0);
			} else {
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Double_IntPtr_IntPtr (this.SuperHandle, selInitWithValueAndDateAndLabel_, val, date.Handle, arg0);
			}
			NSString.ReleaseNative (arg0);
		}

		public virtual double Value {
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selValue);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selValue);
				}
			}
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetValue_, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetValue_, value);
				}
			}
		}

		/// <summary>
		/// Holds the last NSDate read from or written to Date. This keeps that managed wrapper
		/// reachable while this point lives or until Dispose clears it.
		/// </summary>
		object __mt_Date_var;
		public virtual NSDate Date {
			[Export ("date")]
			get {
				NSDate ret;
				if (IsDirectBinding) {
					// GetNSObject turns the returned pointer into a managed NSDate wrapper,
					// reusing the one the runtime already has for that pointer.
					ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, selDate));
				} else {
					ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDate));
				}
				MarkDirty ();
				// Each read replaces the cached wrapper, so the field follows the latest date the
				// native side reported.
				__mt_Date_var = ret;
				return ret;
			}
			[Export ("setDate:")]
			set {
				// A null date is rejected, so this property never sends the native setter a zero
				// pointer.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDate_, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDate_, value.Handle);
				}
				MarkDirty ();
				__mt_Date_var = value;
			}
		}

		protected override void Dispose (bool disposing)
		{
			// Base disposal runs first. The cached date is cleared only if that left Handle at
			// IntPtr.Zero, so a dispose that keeps the native object keeps the cache too.
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Date_var = null;
			}
		}
	}
}
