using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics {
	// @interface IGGridViewSectionCell : IGGridViewCellBase
	[Register ("IGGridViewSectionCell", true)]
	public class IGGridViewSectionCell : IGGridViewCellBase {
		const string selTextLabel = "textLabel";
		const string selInitWithReuseIdentifier_ = "initWithReuseIdentifier:";
		static readonly IntPtr selTextLabelHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("textLabel");
		static readonly IntPtr selInitWithReuseIdentifier_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithReuseIdentifier:");

		#pragma warning disable 0414
		object __mt_TextLabel_var;
		#pragma warning restore 0414

		public virtual MonoTouch.UIKit.UILabel TextLabel {
			[Export ("textLabel")]
			get {
				MonoTouch.UIKit.UILabel ret;
				if (IsDirectBinding) {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UILabel> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selTextLabelHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UILabel> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextLabelHandle));
				}
				MarkDirty ();
				__mt_TextLabel_var = ret;
				return ret;
			}
		}

		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGGridViewSectionCell");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewSectionCell () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewSectionCell (MonoTouch.Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewSectionCell (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewSectionCell (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithReuseIdentifier:")]
		public IGGridViewSectionCell (string identifier) : base (NSObjectFlag.Empty)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			IntPtr native_identifier = MonoTouch.Foundation.NSString.CreateNative (identifier);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithReuseIdentifier_Handle, native_identifier);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithReuseIdentifier_Handle, native_identifier);
			}
			MonoTouch.Foundation.NSString.ReleaseNative (native_identifier);
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_TextLabel_var = null;
			}
		}
	}

	// @interface IGGridViewImageCell : IGGridViewCell
	[Register ("IGGridViewImageCell", true)]
	public class IGGridViewImageCell : IGGridViewCell {
		const string selScrollView = "scrollView";
		const string selImageView = "imageView";
		const string selTextPadding = "textPadding";
		const string selSetTextPadding_ = "setTextPadding:";
		const string selEnableZooming = "enableZooming";
		const string selSetEnableZooming_ = "setEnableZooming:";
		const string selInitWithReuseIdentifier_ = "initWithReuseIdentifier:";
		static readonly IntPtr selScrollViewHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("scrollView");
		static readonly IntPtr selImageViewHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("imageView");
		static readonly IntPtr selTextPaddingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("textPadding");
		static readonly IntPtr selSetTextPadding_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTextPadding:");
		static readonly IntPtr selEnableZoomingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("enableZooming");
		static readonly IntPtr selSetEnableZooming_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setEnableZooming:");
		static readonly IntPtr selInitWithReuseIdentifier_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithReuseIdentifier:");

		#pragma warning disable 0414
		object __mt_ScrollView_var;
		#pragma warning restore 0414

		#pragma warning disable 0414
		object __mt_ImageView_var;
		#pragma warning restore 0414

		public virtual MonoTouch.UIKit.UIScrollView ScrollView {
			[Export ("scrollView")]
			get {
				MonoTouch.UIKit.UIScrollView ret;
				if (IsDirectBinding) {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIScrollView> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selScrollViewHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIScrollView> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selScrollViewHandle));
				}
				MarkDirty ();
				__mt_ScrollView_var = ret;
				return ret;
			}
		}

		public virtual MonoTouch.UIKit.UIImageView ImageView {
			[Export ("imageView")]
			get {
				MonoTouch.UIKit.UIImageView ret;
				if (IsDirectBinding) {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIImageView> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selImageViewHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIImageView> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selImageViewHandle));
				}
				MarkDirty ();
				__mt_ImageView_var = ret;
				return ret;
			}
		}

		public virtual float TextPadding {
			[Export ("textPadding")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selTextPaddingHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selTextPaddingHandle);
				}
			}
			[Export ("setTextPadding:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetTextPadding_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTextPadding_Handle, value);
				}
			}
		}

		public virtual bool EnableZooming {
			[Export ("enableZooming")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selEnableZoomingHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEnableZoomingHandle);
				}
			}
			[Export ("setEnableZooming:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetEnableZooming_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetEnableZooming_Handle, value);
				}
			}
		}

		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGGridViewImageCell");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewImageCell () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewImageCell (MonoTouch.Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewImageCell (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewImageCell (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithReuseIdentifier:")]
		public IGGridViewImageCell (string identifier) : base (NSObjectFlag.Empty)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			IntPtr native_identifier = MonoTouch.Foundation.NSString.CreateNative (identifier);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithReuseIdentifier_Handle, native_identifier);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithReuseIdentifier_Handle, native_identifier);
			}
			MonoTouch.Foundation.NSString.ReleaseNative (native_identifier);
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_ScrollView_var = null;
				__mt_ImageView_var = null;
			}
		}
	}

	// @interface IGGridViewFilterCell : IGGridViewCellBase
	[Register ("IGGridViewFilterCell", true)]
	public class IGGridViewFilterCell : IGGridViewCellBase {
		const string selTextField = "textField";
		const string selInitWithReuseIdentifier_ = "initWithReuseIdentifier:";
		static readonly IntPtr selTextFieldHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("textField");
		static readonly IntPtr selInitWithReuseIdentifier_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithReuseIdentifier:");

		#pragma warning disable 0414
		object __mt_TextField_var;
		#pragma warning restore 0414

		public virtual MonoTouch.UIKit.UITextField TextField {
			[Export ("textField")]
			get {
				MonoTouch.UIKit.UITextField ret;
				if (IsDirectBinding) {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UITextField> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selTextFieldHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UITextField> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextFieldHandle));
				}
				MarkDirty ();
				__mt_TextField_var = ret;
				return ret;
			}
		}

		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGGridViewFilterCell");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewFilterCell () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewFilterCell (MonoTouch.Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewFilterCell (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewFilterCell (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithReuseIdentifier:")]
		public IGGridViewFilterCell (string identifier) : base (NSObjectFlag.Empty)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			IntPtr native_identifier = MonoTouch.Foundation.NSString.CreateNative (identifier);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithReuseIdentifier_Handle, native_identifier);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithReuseIdentifier_Handle, native_identifier);
			}
			MonoTouch.Foundation.NSString.ReleaseNative (native_identifier);
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_TextField_var = null;
			}
		}
	}

	// @interface IGGridViewReorderCell : IGGridViewCellBase
	[Register ("IGGridViewReorderCell", true)]
	public class IGGridViewReorderCell : IGGridViewCellBase {
		const string selReorderView = "reorderView";
		const string selSetReorderView_ = "setReorderView:";
		const string selInitWithReuseIdentifier_ = "initWithReuseIdentifier:";
		static readonly IntPtr selReorderViewHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("reorderView");
		static readonly IntPtr selSetReorderView_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setReorderView:");
		static readonly IntPtr selInitWithReuseIdentifier_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithReuseIdentifier:");

		#pragma warning disable 0414
		object __mt_ReorderView_var;
		#pragma warning restore 0414

		public virtual MonoTouch.UIKit.UIView ReorderView {
			[Export ("reorderView")]
			get {
				MonoTouch.UIKit.UIView ret;
				if (IsDirectBinding) {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIView> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selReorderViewHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIView> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selReorderViewHandle));
				}
				MarkDirty ();
				__mt_ReorderView_var = ret;
				return ret;
			}

			[Export ("setReorderView:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetReorderView_Handle, value.Handle);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetReorderView_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_ReorderView_var = value;
			}
		}

		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGGridViewReorderCell");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewReorderCell () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewReorderCell (MonoTouch.Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewReorderCell (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewReorderCell (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithReuseIdentifier:")]
		public IGGridViewReorderCell (string identifier) : base (NSObjectFlag.Empty)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			IntPtr native_identifier = MonoTouch.Foundation.NSString.CreateNative (identifier);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithReuseIdentifier_Handle, native_identifier);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithReuseIdentifier_Handle, native_identifier);
			}
			MonoTouch.Foundation.NSString.ReleaseNative (native_identifier);
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_ReorderView_var = null;
			}
		}
	}
}
