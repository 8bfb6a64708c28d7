namespace Infragistics {
	using System.ComponentModel;
	using System;
	using System.Drawing;
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.UIKit;

	/// <summary>
	/// A view shown over another view and taken away again, each with an
	/// <see cref="IGOverlayAnimationType"/>. Generated from IGOverlayView.cs.
	/// </summary>
	[Register ("IGOverlayView", true)]
	public partial class IGOverlayView : UIView {
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selDurationShowHandle = Selector.GetHandle ("durationShow");
		static readonly IntPtr selSetDurationShow_Handle = Selector.GetHandle ("setDurationShow:");
		static readonly IntPtr selDurationDismissHandle = Selector.GetHandle ("durationDismiss");
		static readonly IntPtr selSetDurationDismiss_Handle = Selector.GetHandle ("setDurationDismiss:");
		static readonly IntPtr selShowInViewWithAnimation_Handle = Selector.GetHandle ("showInView:withAnimation:");
		static readonly IntPtr selDismiss_Handle = Selector.GetHandle ("dismiss:");
		static readonly IntPtr selIsVisibleHandle = Selector.GetHandle ("isVisible");
		static readonly IntPtr selEnterAnimationFrameWithAnimation_Handle = Selector.GetHandle ("enterAnimationFrame:withAnimation:");
		static readonly IntPtr selExitAnimationFrameWithAnimation_Handle = Selector.GetHandle ("exitAnimationFrame:withAnimation:");

		/// <summary>
		/// The native delegate property is weak, so this field keeps the managed delegate
		/// referenced while it is set.
		/// </summary>
		object __mt_WeakDelegate_var;

		public override IntPtr ClassHandle { get { return class_ptr; } }

		static readonly IntPtr class_ptr = Class.GetHandle ("IGOverlayView");

		[Export ("init"), EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGOverlayView () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[Export ("initWithCoder:"), EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGOverlayView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGOverlayView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGOverlayView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// @property (nonatomic, weak) NSObject<IGOverlayViewDelegate> * delegate;
		[Export ("delegate", ArgumentSemantic.Weak)]
		public virtual NSObject WeakDelegate {
			get {
				NSObject __mt_n;
				if (IsDirectBinding) {
					__mt_n = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					__mt_n = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = __mt_n;
				return __mt_n;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				// Null is allowed: it is sent as a nil pointer and clears the delegate.
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		/// <summary>
		/// Typed view of the same weak "delegate" slot, so setting either property replaces the
		/// other. The native side keeps only a weak reference and does not retain the delegate. The
		/// app must hold its own strong reference, or the enter, exit, location and dismissal
		/// callbacks stop once the object is released. Assigning null clears the delegate.
		/// </summary>
		public IGOverlayViewDelegate Delegate {
			get { return WeakDelegate as IGOverlayViewDelegate; }
			set { WeakDelegate = value; }
		}

		// @property (nonatomic, assign) double durationShow;
		[Export ("durationShow")]
		public virtual double DurationShow {
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selDurationShowHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selDurationShowHandle);
				}
			}
			[Export ("setDurationShow:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetDurationShow_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetDurationShow_Handle, value);
				}
			}
		}

		// @property (nonatomic, assign) double durationDismiss;
		[Export ("durationDismiss")]
		public virtual double DurationDismiss {
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selDurationDismissHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selDurationDismissHandle);
				}
			}
			[Export ("setDurationDismiss:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetDurationDismiss_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetDurationDismiss_Handle, value);
				}
			}
		}

		// -(void)showInView:(UIView *)view withAnimation:(IGOverlayAnimationType)animationType;
		[Export ("showInView:withAnimation:")]
		public virtual void Show (UIView view, IGOverlayAnimationType animationType)
		{
			if (view == null)
				throw new ArgumentNullException ("view");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selShowInViewWithAnimation_Handle, view.Handle, (int) animationType);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selShowInViewWithAnimation_Handle, view.Handle, (int) animationType);
			}
		}

		// -(void)dismiss:(IGOverlayAnimationType)animationType;
		[Export ("dismiss:")]
		public virtual void Dismiss (IGOverlayAnimationType animationType)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int (this.Handle, selDismiss_Handle, (int) animationType);
			} else {
				Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selDismiss_Handle, (int) animationType);
			}
		}

		// -(BOOL)isVisible;
		[Export ("isVisible")]
		public virtual bool IsVisible ()
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, selIsVisibleHandle);
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsVisibleHandle);
			}
		}

		// -(CGRect)enterAnimationFrame:(UIView *)view withAnimation:(IGOverlayAnimationType)animationType;
		[Export ("enterAnimationFrame:withAnimation:")]
		public virtual RectangleF EnterFrame (UIView view, IGOverlayAnimationType animationType)
		{
			if (view == null)
				throw new ArgumentNullException ("view");
			// The rectangle comes back by value, through the assembly's own stret entry point.
			RectangleF ret;
			if (IsDirectBinding) {
				ApiDefinition.Messaging.RectangleF_objc_msgSend_stret_IntPtr_int (out ret, this.Handle, selEnterAnimationFrameWithAnimation_Handle, view.Handle, (int) animationType);
			} else {
				ApiDefinition.Messaging.RectangleF_objc_msgSendSuper_stret_IntPtr_int (out ret, this.SuperHandle, selEnterAnimationFrameWithAnimation_Handle, view.Handle, (int) animationType);
			}
			return ret;
		}

		// -(CGRect)exitAnimationFrame:(UIView *)view withAnimation:(IGOverlayAnimationType)animationType;
		[Export ("exitAnimationFrame:withAnimation:")]
		public virtual RectangleF ExitFrame (UIView view, IGOverlayAnimationType animationType)
		{
			if (view == null)
				throw new ArgumentNullException ("view");
			RectangleF ret;
			if (IsDirectBinding) {
				ApiDefinition.Messaging.RectangleF_objc_msgSend_stret_IntPtr_int (out ret, this.Handle, selExitAnimationFrameWithAnimation_Handle, view.Handle, (int) animationType);
			} else {
				ApiDefinition.Messaging.RectangleF_objc_msgSendSuper_stret_IntPtr_int (out ret, this.SuperHandle, selExitAnimationFrameWithAnimation_Handle, view.Handle, (int) animationType);
			}
			return ret;
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
	} /* class IGOverlayView */
}
