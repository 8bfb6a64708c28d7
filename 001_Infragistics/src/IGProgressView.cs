/*
 * Wraps a native Objective-C view class named "IGProgressView" so that C# code can create it, read
 * and set its progress value, animation settings, colours, radial angles and corner radius, and
 * reach its three shape layers. Each property accessor and method sends one Objective-C message
 * through a selector handle that is looked up once, in the static fields near the end. Every send
 * picks between messaging the object itself and messaging its native superclass, based on the
 * IsDirectBinding flag that each constructor sets first. Object-typed values that are read or
 * written are also stored in private fields, and Dispose clears those fields once the native
 * handle is gone.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreAnimation;
using MonoTouch.UIKit;

namespace Infragistics
{
	// @interface IGProgressView : UIView {
	[Register ("IGProgressView", true)]
	public partial class IGProgressView : UIView
	{
		
		/// <summary>
		/// Returns the handle of the native class looked up by name in class_ptr, so the runtime
		/// treats instances of this type as that Objective-C class.
		/// </summary>
		public override IntPtr ClassHandle {
			
			get { return class_ptr; }
			
		}

		#region	[Implementation: ProgressView]


		
		// @property (nonatomic) float progress;
		public virtual float Progress {
			[Export ("progress")]
			get {
				// IsDirectBinding is true only when the instance's runtime type is declared in the
				// same assembly as the messaging helpers. When it is false, the instance belongs
				// to a subclass from another assembly, and the message goes to SuperHandle through
				// objc_msgSendSuper so that the native class's own accessor runs. Every accessor
				// and method below uses this same two-way choice.
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selProgressHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selProgressHandle);
				}
			}
			[Export ("setProgress:")]
			set {
				// The float is passed through unchanged, with no range check here; any clamping of
				// values outside 0 to 1 is left to the native side.
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetProgress_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetProgress_Handle, value);
				}
			}
		}
		
		// @property (nonatomic) float progressAnimationDuration;
		public virtual float ProgressAnimationDuration {
			[Export ("progressAnimationDuration")]
			get {
				if (IsDirectBinding) {
					// Returns the native float exactly as reported, with no conversion or caching
					// on the managed side.
					return Messaging.float_objc_msgSend (this.Handle, selProgressAnimationDurationHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selProgressAnimationDurationHandle);
				}
			}
			[Export ("setProgressAnimationDuration:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetProgressAnimationDuration_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetProgressAnimationDuration_Handle, value);
				}
			}
		}
		
		// @property (nonatomic, strong) NSString * progressAnimationTimingFunction;
		public virtual string ProgressAnimationTimingFunction {
			[Export ("progressAnimationTimingFunction")]
			get {
				if (IsDirectBinding) {
					// The returned native string pointer is converted to a managed string, so
					// later changes on the native side are not reflected in the value already
					// returned.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selProgressAnimationTimingFunctionHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selProgressAnimationTimingFunctionHandle));
				}
			}
			[Export ("setProgressAnimationTimingFunction:")]
			set {
				// Null is rejected before any native string is created, so this property can never
				// be set to nil from managed code.
				if (value == null)
					throw new ArgumentNullException ("value");
				// A temporary native NSString is built from the managed string and sent as the
				// argument. The native object has to keep its own reference to the value, because
				// this setter releases the temporary string right after the send.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetProgressAnimationTimingFunction_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetProgressAnimationTimingFunction_Handle, nsvalue);
				}
				// Releases the temporary native string created above. A second ReleaseNative or
				// any later use of nsvalue would touch a released object.
				MonoTouch.Foundation.NSString.ReleaseNative (nsvalue);
			}
		}
		
		// @property (readonly, nonatomic) IGProgressViewStyle progressViewStyle;
		public virtual IGProgressViewStyle ProgressViewStyle {
			[Export ("progressViewStyle")]
			get {
				if (IsDirectBinding) {
					// The native int is cast straight to the enum. A value with no named enum
					// member comes back as that raw number rather than causing an error.
					return (IGProgressViewStyle) Messaging.int_objc_msgSend (this.Handle, selProgressViewStyleHandle);
				} else {
					return (IGProgressViewStyle) Messaging.int_objc_msgSendSuper (this.SuperHandle, selProgressViewStyleHandle);
				}
			}
		}
		
		// @property (nonatomic, strong) UIColor * progressTintColor;
		public virtual UIColor ProgressTintColor {
			[Export ("progressTintColor")]
			get {
				UIColor retValue;
				if (IsDirectBinding) {
					// Runtime.GetNSObject returns the managed object that wraps the native
					// pointer, creating one if none exists yet.
					retValue = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selProgressTintColorHandle));
				} else {
					retValue = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selProgressTintColorHandle));
				}
				// MarkDirty is called, and the wrapper is then stored in the matching private
				// field, so this instance keeps the returned object referenced. The setter below
				// follows the same order.
				this.MarkDirty ();
				
				__mt_ProgressTintColor_var = retValue;
				return retValue;
			}
			[Export ("setProgressTintColor:")]
			set {
				// The null check comes before the send because value.Handle is read in both
				// branches, so a null colour would otherwise fail with a NullReferenceException
				// instead of ArgumentNullException.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetProgressTintColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetProgressTintColor_Handle, value.Handle);
				}
				// Records the newly assigned colour in the private field, so the managed wrapper
				// stays referenced by this view for as long as the field holds it.
				this.MarkDirty ();
				
				__mt_ProgressTintColor_var = value;
			}
		}
		
		// @property (nonatomic, strong) UIColor * progressTrackTintColor;
		public virtual UIColor ProgressTrackTintColor {
			[Export ("progressTrackTintColor")]
			get {
				UIColor retValue;
				if (IsDirectBinding) {
					retValue = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selProgressTrackTintColorHandle));
				} else {
					retValue = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selProgressTrackTintColorHandle));
				}
				this.MarkDirty ();
				
				__mt_ProgressTrackTintColor_var = retValue;
				return retValue;
			}
			[Export ("setProgressTrackTintColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetProgressTrackTintColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetProgressTrackTintColor_Handle, value.Handle);
				}
				this.MarkDirty ();
				
				__mt_ProgressTrackTintColor_var = value;
			}
		}
		
		// @property (nonatomic, strong) UIView * radialContentView;
		public virtual UIView RadialContentView {
			[Export ("radialContentView")]
			get {
				UIView retValue;
				if (IsDirectBinding) {
					// Same pattern as the colour getters: wrap the native pointer, mark this
					// object, then cache the wrapper in __mt_RadialContentView_var.
					retValue = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, selRadialContentViewHandle));
				} else {
					retValue = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRadialContentViewHandle));
				}
				this.MarkDirty ();
				
				__mt_RadialContentView_var = retValue;
				return retValue;
			}
			[Export ("setRadialContentView:")]
			set {
				// Like the other object setters, this rejects null, so managed code cannot remove
				// the content view by assigning nil.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRadialContentView_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRadialContentView_Handle, value.Handle);
				}
				this.MarkDirty ();
				
				__mt_RadialContentView_var = value;
			}
		}
		
		// @property (nonatomic) float radialInsertScale;
		public virtual float RadialInsertScale {
			[Export ("radialInsertScale")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selRadialInsertScaleHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadialInsertScaleHandle);
				}
			}
			[Export ("setRadialInsertScale:")]
			set {
				if (IsDirectBinding) {
					// No range check is made on the scale here; the native view receives the value
					// exactly as given.
					Messaging.void_objc_msgSend_float (this.Handle, selSetRadialInsertScale_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadialInsertScale_Handle, value);
				}
			}
		}
		
		// @property (nonatomic, strong) UIColor * radialInsertTintColor;
		public virtual UIColor RadialInsertTintColor {
			[Export ("radialInsertTintColor")]
			get {
				UIColor retValue;
				if (IsDirectBinding) {
					retValue = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selRadialInsertTintColorHandle));
				} else {
					retValue = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRadialInsertTintColorHandle));
				}
				this.MarkDirty ();
				
				__mt_RadialInsertTintColor_var = retValue;
				return retValue;
			}
			[Export ("setRadialInsertTintColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRadialInsertTintColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRadialInsertTintColor_Handle, value.Handle);
				}
				this.MarkDirty ();
				
				__mt_RadialInsertTintColor_var = value;
			}
		}
		
		// @property (nonatomic) float radialStartAngle;
		public virtual float RadialStartAngle {
			[Export ("radialStartAngle")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selRadialStartAngleHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadialStartAngleHandle);
				}
			}
			[Export ("setRadialStartAngle:")]
			set {
				// The angle is forwarded as given. This code does not convert units or check its
				// order against RadialEndAngle.
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetRadialStartAngle_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadialStartAngle_Handle, value);
				}
			}
		}
		
		// @property (nonatomic) float radialEndAngle;
		public virtual float RadialEndAngle {
			[Export ("radialEndAngle")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selRadialEndAngleHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadialEndAngleHandle);
				}
			}
			[Export ("setRadialEndAngle:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetRadialEndAngle_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadialEndAngle_Handle, value);
				}
			}
		}
		
		// @property (nonatomic) CGFloat standardCornerRadius;
		public virtual float StandardCornerRadius {
			[Export ("standardCornerRadius")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selStandardCornerRadiusHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selStandardCornerRadiusHandle);
				}
			}
			[Export ("setStandardCornerRadius:")]
			set {
				// Although the native declaration uses CGFloat, this wrapper sends and reads it as
				// a 32-bit float, as it does for all the other float properties.
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetStandardCornerRadius_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetStandardCornerRadius_Handle, value);
				}
			}
		}
		
		// @property (readonly, nonatomic, strong) IGProgressView_ProgressShapeLayer * progressShapeLayer;
		public virtual CAShapeLayer ProgressShapeLayer {
			[Export ("progressShapeLayer")]
			get {
				CAShapeLayer retValue;
				if (IsDirectBinding) {
					// The native layer is wrapped as a plain CAShapeLayer, so only CAShapeLayer
					// members are reachable through the returned object. There is no setter, so
					// the native view owns which layer is returned.
					retValue = Runtime.GetNSObject<CAShapeLayer> (Messaging.IntPtr_objc_msgSend (this.Handle, selProgressShapeLayerHandle));
				} else {
					retValue = Runtime.GetNSObject<CAShapeLayer> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selProgressShapeLayerHandle));
				}
				this.MarkDirty ();
				
				__mt_ProgressShapeLayer_var = retValue;
				return retValue;
			}
		}
		
		// @property (readonly, nonatomic, strong) IGProgressView_ProgressTrackShapeLayer * progressTrackShapeLayer;
		public virtual CAShapeLayer ProgressTrackShapeLayer {
			[Export ("progressTrackShapeLayer")]
			get {
				CAShapeLayer retValue;
				if (IsDirectBinding) {
					// Read-only, like ProgressShapeLayer. Each call fetches the current native
					// layer again and overwrites the cached field.
					retValue = Runtime.GetNSObject<CAShapeLayer> (Messaging.IntPtr_objc_msgSend (this.Handle, selProgressTrackShapeLayerHandle));
				} else {
					retValue = Runtime.GetNSObject<CAShapeLayer> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selProgressTrackShapeLayerHandle));
				}
				this.MarkDirty ();
				
				__mt_ProgressTrackShapeLayer_var = retValue;
				return retValue;
			}
		}
		
		// @property (readonly, nonatomic, strong) IGProgressView_RadialInsertShapeLayer * radialInsertShapeLayer;
		public virtual CAShapeLayer RadialInsertShapeLayer {
			[Export ("radialInsertShapeLayer")]
			get {
				CAShapeLayer retValue;
				if (IsDirectBinding) {
					// Same read-only pattern as the other two layer getters, caching the wrapper
					// in __mt_RadialInsertShapeLayer_var.
					retValue = Runtime.GetNSObject<CAShapeLayer> (Messaging.IntPtr_objc_msgSend (this.Handle, selRadialInsertShapeLayerHandle));
				} else {
					retValue = Runtime.GetNSObject<CAShapeLayer> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRadialInsertShapeLayerHandle));
				}
				this.MarkDirty ();
				
				__mt_RadialInsertShapeLayer_var = retValue;
				return retValue;
			}
		}
		#endregion
		// -(id) init;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGProgressView () : 			base(NSObjectFlag.Empty)
		{
			// IsDirectBinding has to be set before any message is sent, because the branch below
			// depends on it. The base(NSObjectFlag.Empty) call above creates no initialised native
			// object, which leaves the init message below to do that.
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The result of init replaces Handle, because an Objective-C initialiser may
				// return a different object than the one it was sent to.
				this.Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		// -(id) initWithCoder:(NSCoder *) coder;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGProgressView (NSCoder coder) : 			base(NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder's Handle is read directly, so coder must not be null. The object
				// returned by initWithCoder: becomes this instance's Handle.
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Sends no init message at all. It only passes the flag to the base class and records the
		/// binding mode, leaving initialisation to the caller or a subclass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGProgressView (NSObjectFlag t) : base (t)
		{
            IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native instance given by its pointer. No initialiser is sent, so the
		/// object must already be initialised.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGProgressView (IntPtr handle) : base (handle)
		{
            IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		
		// -(id) initWithCustomShape:(CGPathRef) customShape;
		[Export ("initWithCustomShape:")]
		public IGProgressView (CGPath customShape) : 			base(NSObjectFlag.Empty)
		{
			// customShape.Handle is read in both branches, so customShape must not be null. The
			// CGPath's native pointer is passed as the argument to initWithCustomShape:.
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithCustomShape_Handle, customShape.Handle);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithCustomShape_Handle, customShape.Handle);
			}
		}
		
		// -(id) initWithFrame:(CGRect) frame customShape:(CGPathRef) customShape;
		[Export ("initWithFrame:customShape:")]
		public IGProgressView (System.Drawing.RectangleF frame, CGPath customShape) : 			base(NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The frame rectangle and the path pointer are passed together through the
				// messaging helper that takes a RectangleF and a pointer, and the returned object
				// becomes Handle.
				this.Handle = Messaging.IntPtr_objc_msgSend_RectangleF_IntPtr (this.Handle, selInitWithFrameCustomShape_Handle, frame, customShape.Handle);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_RectangleF_IntPtr (this.SuperHandle, selInitWithFrameCustomShape_Handle, frame, customShape.Handle);
			}
		}
		
		// -(id) initWithFrame:(CGRect) frame viewStyle:(IGProgressViewStyle) progressStyle;
		[Export ("initWithFrame:viewStyle:")]
		public IGProgressView (System.Drawing.RectangleF frame, IGProgressViewStyle progressStyle) : 			base(NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The style enum is sent as its underlying int value. Any int, including one with
				// no named member, reaches the native initialiser unchanged.
				this.Handle = Messaging.IntPtr_objc_msgSend_RectangleF_int (this.Handle, selInitWithFrameViewStyle_Handle, frame, (int) progressStyle);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_RectangleF_int (this.SuperHandle, selInitWithFrameViewStyle_Handle, frame, (int) progressStyle);
			}
		}
		
		// -(id) initWithStyle:(IGProgressViewStyle) progressStyle;
		[Export ("initWithStyle:")]
		public IGProgressView (IGProgressViewStyle progressStyle) : 			base(NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Same as the frame-and-style constructor without a frame, so the native
				// initWithStyle: decides the initial frame.
				this.Handle = Messaging.IntPtr_objc_msgSend_int (this.Handle, selInitWithStyle_Handle, (int) progressStyle);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_int (this.SuperHandle, selInitWithStyle_Handle, (int) progressStyle);
			}
		}
		
		// -(void) setProgress:(float) progress animated:(BOOL) animated;
		[Export ("setProgress:animated:")]
		public virtual void SetProgress (float progress, bool animated)
		{
			if (IsDirectBinding) {
				// Unlike the Progress setter, which sends setProgress: alone, this sends the
				// progress value together with the animated flag in one message, so the native
				// view receives both.
				Messaging.void_objc_msgSend_float_bool (this.Handle, selSetProgressAnimated_Handle, progress, animated);
			} else {
				Messaging.void_objc_msgSendSuper_float_bool (this.SuperHandle, selSetProgressAnimated_Handle, progress, animated);
			}
		}
		
		/// <summary>
		/// Selector names as plain string constants. Each one matches the name in the corresponding
		/// Export attribute and the literal passed to Selector.GetHandle below, so renaming one
		/// means changing all three places.
		/// </summary>
		const string selProgress = "progress";
		const string selSetProgress_ = "setProgress:";
		const string selProgressAnimationDuration = "progressAnimationDuration";
		const string selSetProgressAnimationDuration_ = "setProgressAnimationDuration:";
		const string selProgressAnimationTimingFunction = "progressAnimationTimingFunction";
		const string selSetProgressAnimationTimingFunction_ = "setProgressAnimationTimingFunction:";
		const string selProgressViewStyle = "progressViewStyle";
		const string selProgressTintColor = "progressTintColor";
		const string selSetProgressTintColor_ = "setProgressTintColor:";
		const string selProgressTrackTintColor = "progressTrackTintColor";
		const string selSetProgressTrackTintColor_ = "setProgressTrackTintColor:";
		const string selRadialContentView = "radialContentView";
		const string selSetRadialContentView_ = "setRadialContentView:";
		const string selRadialInsertScale = "radialInsertScale";
		const string selSetRadialInsertScale_ = "setRadialInsertScale:";
		const string selRadialInsertTintColor = "radialInsertTintColor";
		const string selSetRadialInsertTintColor_ = "setRadialInsertTintColor:";
		const string selRadialStartAngle = "radialStartAngle";
		const string selSetRadialStartAngle_ = "setRadialStartAngle:";
		const string selRadialEndAngle = "radialEndAngle";
		const string selSetRadialEndAngle_ = "setRadialEndAngle:";
		const string selStandardCornerRadius = "standardCornerRadius";
		const string selSetStandardCornerRadius_ = "setStandardCornerRadius:";
		const string selProgressShapeLayer = "progressShapeLayer";
		const string selProgressTrackShapeLayer = "progressTrackShapeLayer";
		const string selRadialInsertShapeLayer = "radialInsertShapeLayer";
		const string selSetProgressAnimated_ = "setProgress:animated:";
		const string selInitWithCustomShape_ = "initWithCustomShape:";
		const string selInitWithFrameCustomShape_ = "initWithFrame:customShape:";
		const string selInitWithFrameViewStyle_ = "initWithFrame:viewStyle:";
		const string selInitWithStyle_ = "initWithStyle:";
		
		/// <summary>
		/// Selector handles are looked up once, when the class's static fields are initialised, and
		/// reused by every call. A selector string that the native class does not implement still
		/// yields a handle, and any error appears only when the message is sent.
		/// </summary>
		static readonly IntPtr selProgressHandle = Selector.GetHandle ("progress");
		static readonly IntPtr selSetProgress_Handle = Selector.GetHandle ("setProgress:");
		static readonly IntPtr selProgressAnimationDurationHandle = Selector.GetHandle ("progressAnimationDuration");
		static readonly IntPtr selSetProgressAnimationDuration_Handle = Selector.GetHandle ("setProgressAnimationDuration:");
		static readonly IntPtr selProgressAnimationTimingFunctionHandle = Selector.GetHandle ("progressAnimationTimingFunction");
		static readonly IntPtr selSetProgressAnimationTimingFunction_Handle = Selector.GetHandle ("setProgressAnimationTimingFunction:");
		static readonly IntPtr selProgressViewStyleHandle = Selector.GetHandle ("progressViewStyle");
		static readonly IntPtr selProgressTintColorHandle = Selector.GetHandle ("progressTintColor");
		static readonly IntPtr selSetProgressTintColor_Handle = Selector.GetHandle ("setProgressTintColor:");
		static readonly IntPtr selProgressTrackTintColorHandle = Selector.GetHandle ("progressTrackTintColor");
		static readonly IntPtr selSetProgressTrackTintColor_Handle = Selector.GetHandle ("setProgressTrackTintColor:");
		static readonly IntPtr selRadialContentViewHandle = Selector.GetHandle ("radialContentView");
		static readonly IntPtr selSetRadialContentView_Handle = Selector.GetHandle ("setRadialContentView:");
		static readonly IntPtr selRadialInsertScaleHandle = Selector.GetHandle ("radialInsertScale");
		static readonly IntPtr selSetRadialInsertScale_Handle = Selector.GetHandle ("setRadialInsertScale:");
		static readonly IntPtr selRadialInsertTintColorHandle = Selector.GetHandle ("radialInsertTintColor");
		static readonly IntPtr selSetRadialInsertTintColor_Handle = Selector.GetHandle ("setRadialInsertTintColor:");
		static readonly IntPtr selRadialStartAngleHandle = Selector.GetHandle ("radialStartAngle");
		static readonly IntPtr selSetRadialStartAngle_Handle = Selector.GetHandle ("setRadialStartAngle:");
		static readonly IntPtr selRadialEndAngleHandle = Selector.GetHandle ("radialEndAngle");
		static readonly IntPtr selSetRadialEndAngle_Handle = Selector.GetHandle ("setRadialEndAngle:");
		static readonly IntPtr selStandardCornerRadiusHandle = Selector.GetHandle ("standardCornerRadius");
		static readonly IntPtr selSetStandardCornerRadius_Handle = Selector.GetHandle ("setStandardCornerRadius:");
		static readonly IntPtr selProgressShapeLayerHandle = Selector.GetHandle ("progressShapeLayer");
		static readonly IntPtr selProgressTrackShapeLayerHandle = Selector.GetHandle ("progressTrackShapeLayer");
		static readonly IntPtr selRadialInsertShapeLayerHandle = Selector.GetHandle ("radialInsertShapeLayer");
		static readonly IntPtr selSetProgressAnimated_Handle = Selector.GetHandle ("setProgress:animated:");
		static readonly IntPtr selInitWithCustomShape_Handle = Selector.GetHandle ("initWithCustomShape:");
		static readonly IntPtr selInitWithFrameCustomShape_Handle = Selector.GetHandle ("initWithFrame:customShape:");
		static readonly IntPtr selInitWithFrameViewStyle_Handle = Selector.GetHandle ("initWithFrame:viewStyle:");
		static readonly IntPtr selInitWithStyle_Handle = Selector.GetHandle ("initWithStyle:");

		/// <summary>
		/// Handle of the native class, looked up by name. ClassHandle returns it for every instance
		/// of this type.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGProgressView");
		
		
		#region	[Release Storage: ProgressView]
		/// <summary>
		/// The base Dispose runs first, and the cached object fields are cleared only if that
		/// leaves Handle at zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			
			// A zero Handle means the native object has been released. Dropping the cached
			// wrappers then lets them be collected; if the handle is still non-zero, the caches
			// are kept.
			if (Handle == IntPtr.Zero) {
				__mt_ProgressTintColor_var = null;
				__mt_ProgressTrackTintColor_var = null;
				__mt_RadialContentView_var = null;
				__mt_RadialInsertTintColor_var = null;
				__mt_ProgressShapeLayer_var = null;
				__mt_ProgressTrackShapeLayer_var = null;
				__mt_RadialInsertShapeLayer_var = null;
			}
		}
		#endregion
		
		#region	[Private Members: ProgressView]
		
		/// <summary>
		/// These fields hold the last wrapper read or written for each object-typed property, which
		/// keeps those managed objects referenced from this view. They are typed object because
		/// they are only stored, never read back.
		/// </summary>
		object __mt_ProgressTintColor_var;
		object __mt_ProgressTrackTintColor_var;
		object __mt_RadialContentView_var;
		object __mt_RadialInsertTintColor_var;
		object __mt_ProgressShapeLayer_var;
		object __mt_ProgressTrackShapeLayer_var;
		object __mt_RadialInsertShapeLayer_var;
		#endregion
	}
}
