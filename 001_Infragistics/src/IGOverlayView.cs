/*
 * Declares the C# binding for a native UIView subclass that shows and dismisses itself over
 * another view with a chosen animation type. Each exported member maps, through its Export
 * selector, to the Objective-C property or method quoted above it. The show and dismiss durations
 * are plain properties, and the delegate is reachable both untyped and typed.
 */
using System;
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using Infragistics;

namespace Infragistics {
	// @interface IGOverlayView : UIView
	[BaseType (typeof(UIView))]
	interface IGOverlayView {

		// @property (nonatomic, weak) NSObject<IGOverlayViewDelegate> * delegate;
		[Export ("delegate", ArgumentSemantic.Weak)][NullAllowed]
		NSObject WeakDelegate { set; get; }

		/// <summary>
		/// Delegate is a typed view over WeakDelegate, so both read and write the same native
		/// property. Because that property is weak, the overlay does not retain the object assigned
		/// here.
		/// </summary>
		[Wrap ("WeakDelegate")]
		IGOverlayViewDelegate Delegate { set; get; }

		// @property (nonatomic, assign) double durationShow;
		[Export ("durationShow")]
		double DurationShow { set; get; }

		// @property (nonatomic, assign) double durationDismiss;
		[Export ("durationDismiss")]
		double DurationDismiss { set; get; }

		// -(void)showInView:(UIView *)view withAnimation:(IGOverlayAnimationType)animationType;
		[Export ("showInView:withAnimation:")]
		void Show (UIView view, IGOverlayAnimationType animationType);
	
		// -(void)dismiss:(IGOverlayAnimationType)animationType;
		[Export ("dismiss:")]
		void Dismiss (IGOverlayAnimationType animationType);
	
		// -(BOOL)isVisible;
		[Export ("isVisible")]
		bool IsVisible ();
	
		// -(CGRect)enterAnimationFrame:(UIView *)view withAnimation:(IGOverlayAnimationType)animationType;
		[Export ("enterAnimationFrame:withAnimation:")]
		RectangleF EnterFrame (UIView view, IGOverlayAnimationType animationType);
	
		// -(CGRect)exitAnimationFrame:(UIView *)view withAnimation:(IGOverlayAnimationType)animationType;
		[Export ("exitAnimationFrame:withAnimation:")]
		RectangleF ExitFrame (UIView view, IGOverlayAnimationType animationType);
	}
}
