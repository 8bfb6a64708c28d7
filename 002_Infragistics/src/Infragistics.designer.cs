using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics {
	[Register("IGCategoryAxisBase", true)]
	public class IGCategoryAxisBase : IGAxis {
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGCategoryAxisBase () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGCategoryAxisBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGCategoryAxisBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGCategoryAxisBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		static readonly IntPtr selInitWithKey_ = Selector.GetHandle ("initWithKey:");
		
		[Export ("initWithKey:")]
		public IGCategoryAxisBase (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstr_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_, nsstr_key);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_, nsstr_key);
			}
			NSString.ReleaseNative (nsstr_key);
		}
		
		public virtual float Gap {
			[Export ("gap")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selGapHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selGapHandle);
				}
			}
			[Export ("setGap:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetGap_Handle, value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetGap_Handle, value);
				}
			}
		}
		
		public virtual float Overlap {
			[Export ("overlap")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selOverlapHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selOverlapHandle);
				}
			}
			[Export ("setOverlap:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetOverlap_Handle, value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetOverlap_Handle, value);
				}
			}
		}
		
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCategoryAxisBase");
		
		static readonly IntPtr selGapHandle = Selector.GetHandle ("gap");

		static readonly IntPtr selSetGap_Handle = Selector.GetHandle ("setGap:");

		static readonly IntPtr selOverlapHandle = Selector.GetHandle ("overlap");

		static readonly IntPtr selSetOverlap_Handle = Selector.GetHandle ("setOverlap:");
	}

	[Register("IGNumericAxisBase", true)]
	public class IGNumericAxisBase : IGAxis {
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGNumericAxisBase () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGNumericAxisBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGNumericAxisBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGNumericAxisBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		static readonly IntPtr selInitWithKey_ = Selector.GetHandle ("initWithKey:");
		
		[Export ("initWithKey:")]
		public IGNumericAxisBase (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstr_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_, nsstr_key);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_, nsstr_key);
			}
			NSString.ReleaseNative (nsstr_key);
		}
		
		public virtual bool ActualIsLogarithmic {
			[Export ("actualIsLogarithmic")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selActualIsLogarithmicHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selActualIsLogarithmicHandle);
				}
			}
		}
		
		public virtual float ActualMaximumValue {
			[Export ("actualMaximumValue")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selActualMaximumValueHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selActualMaximumValueHandle);
				}
			}
		}
		
		public virtual float ActualMinimumValue {
			[Export ("actualMinimumValue")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selActualMinimumValueHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selActualMinimumValueHandle);
				}
			}
		}
		
		public virtual float Minimum {
			[Export ("minimum")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selMinimumHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinimumHandle);
				}
			}
			[Export ("setMinimum:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetMinimum_Handle, value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMinimum_Handle, value);
				}
			}
		}
		
		public virtual float Maximum {
			[Export ("maximum")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selMaximumHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selMaximumHandle);
				}
			}
			[Export ("setMaximum:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetMaximum_Handle, value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMaximum_Handle, value);
				}
			}
		}
		
		public virtual float VisibleMinimumValue {
			[Export ("visibleMinimumValue")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selVisibleMinimumValueHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selVisibleMinimumValueHandle);
				}
			}
		}
		
		public virtual float VisibleMaximumValue {
			[Export ("visibleMaximumValue")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selVisibleMaximumValueHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selVisibleMaximumValueHandle);
				}
			}
		}
		
		public virtual float Interval {
			[Export ("interval")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selIntervalHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selIntervalHandle);
				}
			}
			[Export ("setInterval:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetInterval_Handle, value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetInterval_Handle, value);
				}
			}
		}
		
		public virtual bool IsLogarithmic {
			[Export ("isLogarithmic")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selIsLogarithmicHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsLogarithmicHandle);
				}
			}
			[Export ("setIsLogarithmic:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsLogarithmic_Handle, value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsLogarithmic_Handle, value);
				}
			}
		}
		
		public virtual int LogarithmBase {
			[Export ("logarithmBase")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selLogarithmBaseHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selLogarithmBaseHandle);
				}
			}
			[Export ("setLogarithmBase:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetLogarithmBase_Handle, value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLogarithmBase_Handle, value);
				}
			}
		}
		
		public virtual float ReferenceValue {
			[Export ("referenceValue")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selReferenceValueHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selReferenceValueHandle);
				}
			}
			[Export ("setReferenceValue:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetReferenceValue_Handle, value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetReferenceValue_Handle, value);
				}
			}
		}
		
		static readonly IntPtr class_ptr = Class.GetHandle ("IGNumericAxisBase");
		
		static readonly IntPtr selActualIsLogarithmicHandle = Selector.GetHandle ("actualIsLogarithmic");

		static readonly IntPtr selActualMaximumValueHandle = Selector.GetHandle ("actualMaximumValue");

		static readonly IntPtr selActualMinimumValueHandle = Selector.GetHandle ("actualMinimumValue");

		static readonly IntPtr selMinimumHandle = Selector.GetHandle ("minimum");

		static readonly IntPtr selSetMinimum_Handle = Selector.GetHandle ("setMinimum:");

		static readonly IntPtr selMaximumHandle = Selector.GetHandle ("maximum");

		static readonly IntPtr selSetMaximum_Handle = Selector.GetHandle ("setMaximum:");

		static readonly IntPtr selVisibleMinimumValueHandle = Selector.GetHandle ("visibleMinimumValue");

		static readonly IntPtr selVisibleMaximumValueHandle = Selector.GetHandle ("visibleMaximumValue");

		static readonly IntPtr selIntervalHandle = Selector.GetHandle ("interval");

		static readonly IntPtr selSetInterval_Handle = Selector.GetHandle ("setInterval:");

		static readonly IntPtr selIsLogarithmicHandle = Selector.GetHandle ("isLogarithmic");

		static readonly IntPtr selSetIsLogarithmic_Handle = Selector.GetHandle ("setIsLogarithmic:");

		static readonly IntPtr selLogarithmBaseHandle = Selector.GetHandle ("logarithmBase");

		static readonly IntPtr selSetLogarithmBase_Handle = Selector.GetHandle ("setLogarithmBase:");

		static readonly IntPtr selReferenceValueHandle = Selector.GetHandle ("referenceValue");

		static readonly IntPtr selSetReferenceValue_Handle = Selector.GetHandle ("setReferenceValue:");
	}
}
