using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using System.Drawing;

namespace Infragistics {
	/// <summary>
	/// Model for the overlay view's delegate protocol: the overlay view asks it for custom frames,
	/// animations and its display location, and tells it when it was dismissed. Every method is
	/// optional; an override must not call base. Generated from IGOverlayViewDelegate.cs.
	/// </summary>
	[Protocol]
	[Register ("IGOverlayViewDelegate", true)]
	[Model]
	public class IGOverlayViewDelegate : NSObject {

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGOverlayViewDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGOverlayViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGOverlayViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGOverlayViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("customEnterFrameForOverlay:")]
		public virtual RectangleF CustomEnterFrame (IGOverlayView overlayView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("customExitFrameForOverlay:")]
		public virtual RectangleF CustomExitFrame (IGOverlayView overlayView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("customEnterAnimationForOverlay:")]
		public virtual void CustomEnterAnimation (IGOverlayView overlayView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("customExitAnimationForOverlay:")]
		public virtual void CustomExitAnimation (IGOverlayView overlayView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("displayLocationForOverlayView:")]
		public virtual RectangleF DisplayLocation (IGOverlayView overlayView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("overlayDismissed:")]
		public virtual void OverlayDismissed (IGOverlayView overlayView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
