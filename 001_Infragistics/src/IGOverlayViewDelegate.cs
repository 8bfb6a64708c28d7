using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using Infragistics;

namespace Infragistics {
	// @interface IGOverlayViewDelegate : NSObject
	[BaseType (typeof(NSObject), Name="IGOverlayViewDelegate")]
	[Model]
	[Protocol]
	interface IGOverlayViewDelegate {
	
		// @optional -(CGRect)customEnterFrameForOverlay:(IGOverlayView *)overlayView;
		[Export("customEnterFrameForOverlay:")]
		RectangleF CustomEnterFrame(IGOverlayView overlayView);
	
		// @optional -(CGRect)customExitFrameForOverlay:(IGOverlayView *)overlayView;
		[Export("customExitFrameForOverlay:")]
		RectangleF CustomExitFrame(IGOverlayView overlayView);
	
		// @optional -(void)customEnterAnimationForOverlay:(IGOverlayView *)overlayView;
		[Export("customEnterAnimationForOverlay:")]
		void CustomEnterAnimation(IGOverlayView overlayView);
	
		// @optional -(void)customExitAnimationForOverlay:(IGOverlayView *)overlayView;
		[Export("customExitAnimationForOverlay:")]
		void CustomExitAnimation(IGOverlayView overlayView);
	
		// @optional -(CGRect)displayLocationForOverlayView:(IGOverlayView *)overlayView;
		[Export("displayLocationForOverlayView:")]
		RectangleF DisplayLocation(IGOverlayView overlayView);
	
		// @optional -(void)overlayDismissed:(IGOverlayView *)overlayView;
		[Export("overlayDismissed:")]
		void OverlayDismissed(IGOverlayView overlayView);
	}

}
