/*
 * Exposes a native Objective-C gauge view to managed code as a UIView subclass, turning each
 * property read, property write and method call into an Objective-C message to the native object.
 * Each constructor sets IsDirectBinding once. When it is true, accessors send to Handle with
 * objc_msgSend. When the instance is a managed subclass from another assembly, they send to
 * SuperHandle with objc_msgSendSuper, so the native base implementation runs instead of the
 * subclass's override. Selector handles are resolved once into static fields at the end of the
 * class. Object-typed properties keep their last value in a private field so the managed wrapper
 * stays reachable, and Dispose clears those fields once the native handle is gone.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// The Register name binds this managed type to the native class of the same name, the same
	/// string class_ptr looks up, so the two must change together. The true argument marks the type
	/// as a wrapper over a class that already exists natively.
	/// </summary>
	[Register ("IGLinearGaugeView", true)]
	public class IGLinearGaugeView : UIView
	{
		/// <summary>
		/// Each __mt_*_var field holds the managed object last passed to or returned by the
		/// matching object-typed property. They are typed as object because they are only stored
		/// and never read back, and a getter overwrites its field with whatever the native side
		/// returns at that moment. Holding the reference keeps that managed wrapper from being
		/// collected while this view's wrapper lives. This matters most for WeakDelegate, whose
		/// native property uses assign semantics and does not retain. Dispose nulls all fifteen.
		/// </summary>
		object __mt_Font_var;
		object __mt_FontBrush_var;
		object __mt_Theme_var;
		object __mt_BackingBrush_var;
		object __mt_BackingOutline_var;
		object __mt_TickBrush_var;
		object __mt_MinorTickBrush_var;
		object __mt_NeedleBrush_var;
		object __mt_NeedleOutline_var;
		object __mt_ScaleBrush_var;
		object __mt_ScaleOutline_var;
		object __mt_RangeBrushes_var;
		object __mt_RangeOutlines_var;
		object __mt_Ranges_var;
		object __mt_WeakDelegate_var;

		/// <summary>
		/// Returns the native class pointer resolved once by name into class_ptr, so no runtime
		/// lookup happens on each access.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		#region Constructors

		/// <summary>
		/// Creates a new native gauge: the base call with NSObjectFlag.Empty leaves native
		/// initialization to this body, which then sends init itself.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGLinearGaugeView () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in this same assembly. A user subclass
			// from another assembly makes it false, which switches every accessor in this class to
			// the objc_msgSendSuper path for the life of the object.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The result of init replaces Handle because an Objective-C initializer may return
				// a different object than the one it was sent to.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				// For a managed subclass, init goes through SuperHandle so the native base
				// initializer runs, and the call does not re-enter a managed override of init.
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		/// <summary>
		/// Rebuilds the view from an NSCoder, as when it is unarchived. coder must not be null,
		/// because coder.Handle is read directly as the single argument.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGLinearGaugeView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Same direct-versus-super choice as the parameterless constructor, with the
				// selector handle looked up from its string at the call rather than taken from a
				// static field.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle);
			}
		}
		
		/// <summary>
		/// Sends no init message and only sets IsDirectBinding, so a chaining subclass decides how
		/// the native object gets initialized.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLinearGaugeView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists, such as one the runtime surfaces through
		/// Runtime.GetNSObject; the handle is taken as given and no init is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLinearGaugeView (IntPtr handle) : base (handle)
		{
			// Still computed here, because every accessor branches on it even when the handle came
			// from elsewhere.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		/// <summary>
		/// Typed view of WeakDelegate. The getter uses an as cast, so a native delegate of any
		/// other type reads back as null even though one is set. The setter routes through
		/// WeakDelegate, so assigning null clears both the native delegate and its cached
		/// reference.
		/// </summary>
		public IGLinearGaugeViewDelegate Delegate {
			get {
				return WeakDelegate as IGLinearGaugeViewDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		/// <summary>
		/// Object-property pattern, repeated below for every brush, the theme and the delegate. The
		/// getter fetches the native pointer, wraps it as a UIFont, calls MarkDirty and stores it
		/// in __mt_Font_var before returning it. The setter sends the native pointer of the value
		/// and caches that same instance.
		/// </summary>
		public virtual UIFont Font {
			[Export ("font")]
			get {
				UIFont ret;
				if (IsDirectBinding) {
					// Runtime.GetNSObject returns the managed wrapper registered for this native
					// pointer, or creates one, so repeated reads of an unchanged font can hand
					// back the same managed instance.
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selFontHandle));
				} else {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontHandle));
				}
				// MarkDirty is called only around object-typed values; the numeric, enum and bool
				// properties below never call it.
				MarkDirty ();
				// The cache follows the native side: after every read it holds whatever font the
				// native view reported, not necessarily the one last assigned from managed code.
				this.__mt_Font_var = ret;
				return ret;
			}
			[Export ("setFont:")]
			set {
				// Null is rejected before any message is sent, so the font cannot be cleared back
				// to nil from managed code, and the native property stays as it was when the
				// exception is thrown.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFont_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFont_Handle, value.Handle);
				}
				MarkDirty ();
				// Caching the instance passed in, rather than re-reading it, keeps this exact
				// managed object reachable alongside the view.
				this.__mt_Font_var = value;
			}
		}
		
		/// <summary>
		/// Same object pattern as Font with an IGBrush. Null throws ArgumentNullException, and each
		/// read replaces __mt_FontBrush_var with the brush the native view currently reports.
		/// </summary>
		public virtual IGBrush FontBrush {
			[Export ("fontBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selFontBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontBrushHandle));
				}
				MarkDirty ();
				this.__mt_FontBrush_var = ret;
				return ret;
			}
			[Export ("setFontBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFontBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFontBrush_Handle, value.Handle);
				}
				MarkDirty ();
				this.__mt_FontBrush_var = value;
			}
		}
		
		/// <summary>
		/// Numeric pattern used by every double property below. The value crosses as a plain double
		/// through Double_objc_msgSend or void_objc_msgSend_Double, with no caching, no MarkDirty
		/// and no range check in this class, so zero, negative or NaN values reach the native
		/// setter unchanged.
		/// </summary>
		public virtual double Interval {
			[Export ("interval")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selIntervalHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selIntervalHandle);
				}
			}
			[Export ("setInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetInterval_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetInterval_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Sent independently of MinimumValue, and this class never compares the two. Setting a
		/// maximum of 10 while the minimum is 20 sends both values straight through and leaves the
		/// outcome to the native view.
		/// </summary>
		public virtual double MaximumValue {
			[Export ("maximumValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selMaximumValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMaximumValueHandle);
				}
			}
			[Export ("setMaximumValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetMaximumValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMaximumValue_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Because each bound is its own native message, changing both bounds means two calls, and
		/// between them only one bound has changed. Order them so each intermediate pair is one the
		/// native view can accept.
		/// </summary>
		public virtual double MinimumValue {
			[Export ("minimumValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selMinimumValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMinimumValueHandle);
				}
			}
			[Export ("setMinimumValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetMinimumValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMinimumValue_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Enum values cross as int: the setter casts value to int and the getter casts the native
		/// int back. A native value with no matching IGLinearScaleOrientation member still comes
		/// back as an enum value, without any error.
		/// </summary>
		public virtual IGLinearScaleOrientation Orientation {
			[Export ("orientation")]
			get {
				if (IsDirectBinding) {
					return (IGLinearScaleOrientation)Messaging.int_objc_msgSend (this.Handle, selOrientationHandle);
				} else {
					return (IGLinearScaleOrientation)Messaging.int_objc_msgSendSuper (this.SuperHandle, selOrientationHandle);
				}
			}
			[Export ("setOrientation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetOrientation_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetOrientation_Handle, (int)value);
				}
			}
		}
		
		/// <summary>
		/// Object pattern with an IGLinearGaugeThemeDefinition. As with the brushes, it cannot be
		/// set to null from managed code, and the instance assigned is held in __mt_Theme_var.
		/// </summary>
		public virtual IGLinearGaugeThemeDefinition Theme {
			[Export ("theme")]
			get {
				IGLinearGaugeThemeDefinition ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGLinearGaugeThemeDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle));
				} else {
					ret = Runtime.GetNSObject<IGLinearGaugeThemeDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle));
				}
				MarkDirty ();
				this.__mt_Theme_var = ret;
				return ret;
			}
			[Export ("setTheme:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTheme_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTheme_Handle, value.Handle);
				}
				MarkDirty ();
				this.__mt_Theme_var = value;
			}
		}
		
		/// <summary>
		/// Double forwarded unchanged both ways, as described at Interval.
		/// </summary>
		public virtual double TransitionDuration {
			[Export ("transitionDuration")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selTransitionDurationHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTransitionDurationHandle);
				}
			}
			[Export ("setTransitionDuration:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTransitionDuration_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTransitionDuration_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Each read asks the native view again rather than returning a stored copy, so it reflects
		/// whatever the native side currently holds. Writes send setValue: with the double as is,
		/// with no clamping against MinimumValue or MaximumValue here.
		/// </summary>
		public virtual double Value {
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selValueHandle);
				}
			}
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetValue_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// IGBrush object property cached in __mt_BackingBrush_var. The getter refreshes the cache
		/// on every read, and the setter throws on null before contacting the native view.
		/// </summary>
		public virtual IGBrush BackingBrush {
			[Export ("backingBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selBackingBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackingBrushHandle));
				}
				MarkDirty ();
				this.__mt_BackingBrush_var = ret;
				return ret;
			}
			[Export ("setBackingBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackingBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackingBrush_Handle, value.Handle);
				}
				MarkDirty ();
				this.__mt_BackingBrush_var = value;
			}
		}
		
		/// <summary>
		/// Double passthrough paired with BackingOuterExtent; nothing here checks that the inner
		/// value is below the outer one.
		/// </summary>
		public virtual double BackingInnerExtent {
			[Export ("backingInnerExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selBackingInnerExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selBackingInnerExtentHandle);
				}
			}
			[Export ("setBackingInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetBackingInnerExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetBackingInnerExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Counterpart of BackingInnerExtent. Updating both takes two separate native messages.
		/// </summary>
		public virtual double BackingOuterExtent {
			[Export ("backingOuterExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selBackingOuterExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selBackingOuterExtentHandle);
				}
			}
			[Export ("setBackingOuterExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetBackingOuterExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetBackingOuterExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Same object pattern as BackingBrush, with its own cache field, so the outline and the
		/// fill brush are kept alive independently.
		/// </summary>
		public virtual IGBrush BackingOutline {
			[Export ("backingOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selBackingOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackingOutlineHandle));
				}
				MarkDirty ();
				this.__mt_BackingOutline_var = ret;
				return ret;
			}
			[Export ("setBackingOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackingOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackingOutline_Handle, value.Handle);
				}
				MarkDirty ();
				this.__mt_BackingOutline_var = value;
			}
		}
		
		/// <summary>
		/// Double passthrough; a zero or negative thickness is forwarded as is.
		/// </summary>
		public virtual double BackingStrokeThickness {
			[Export ("backingStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selBackingStrokeThicknessHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selBackingStrokeThicknessHandle);
				}
			}
			[Export ("setBackingStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetBackingStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetBackingStrokeThickness_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// IGBrush property with its own cache field, independent of MinorTickBrush. A null value
		/// throws before the native setter is reached.
		/// </summary>
		public virtual IGBrush TickBrush {
			[Export ("tickBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selTickBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTickBrushHandle));
				}
				MarkDirty ();
				this.__mt_TickBrush_var = ret;
				return ret;
			}
			[Export ("setTickBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTickBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTickBrush_Handle, value.Handle);
				}
				MarkDirty ();
				this.__mt_TickBrush_var = value;
			}
		}
		
		/// <summary>
		/// Double passthrough paired with TickStartExtent, sent as a separate message with no
		/// ordering check against it.
		/// </summary>
		public virtual double TickEndExtent {
			[Export ("tickEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selTickEndExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTickEndExtentHandle);
				}
			}
			[Export ("setTickEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTickEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTickEndExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Double passthrough through ticksPostInitial and setTicksPostInitial:; the value is not
		/// rounded or clamped on the way.
		/// </summary>
		public virtual double TicksPostInitial {
			[Export ("ticksPostInitial")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selTicksPostInitialHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTicksPostInitialHandle);
				}
			}
			[Export ("setTicksPostInitial:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTicksPostInitial_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTicksPostInitial_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Forwarded exactly like TicksPostInitial, through its own pair of selectors.
		/// </summary>
		public virtual double TicksPreTerminal {
			[Export ("ticksPreTerminal")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selTicksPreTerminalHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTicksPreTerminalHandle);
				}
			}
			[Export ("setTicksPreTerminal:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTicksPreTerminal_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTicksPreTerminal_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Start half of the TickEndExtent pair, with the same unchecked double forwarding.
		/// </summary>
		public virtual double TickStartExtent {
			[Export ("tickStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selTickStartExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTickStartExtentHandle);
				}
			}
			[Export ("setTickStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTickStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTickStartExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Double passthrough, separate from MinorTickStrokeThickness; setting one leaves the other
		/// untouched.
		/// </summary>
		public virtual double TickStrokeThickness {
			[Export ("tickStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selTickStrokeThicknessHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTickStrokeThicknessHandle);
				}
			}
			[Export ("setTickStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTickStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTickStrokeThickness_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Minor-tick counterpart of TickEndExtent; the two properties use distinct selectors and
		/// never affect each other on the managed side.
		/// </summary>
		public virtual double MinorTickEndExtent {
			[Export ("minorTickEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selMinorTickEndExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMinorTickEndExtentHandle);
				}
			}
			[Export ("setMinorTickEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetMinorTickEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMinorTickEndExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Pairs with MinorTickEndExtent in the same way TickStartExtent pairs with TickEndExtent.
		/// </summary>
		public virtual double MinorTickStartExtent {
			[Export ("minorTickStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selMinorTickStartExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMinorTickStartExtentHandle);
				}
			}
			[Export ("setMinorTickStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetMinorTickStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMinorTickStartExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Double passthrough for the minor ticks, independent of TickStrokeThickness.
		/// </summary>
		public virtual double MinorTickStrokeThickness {
			[Export ("minorTickStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selMinorTickStrokeThicknessHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMinorTickStrokeThicknessHandle);
				}
			}
			[Export ("setMinorTickStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetMinorTickStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMinorTickStrokeThickness_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Object pattern again, cached in __mt_MinorTickBrush_var. Assigning the same brush
		/// instance here and to TickBrush stores it in both cache fields.
		/// </summary>
		public virtual IGBrush MinorTickBrush {
			[Export ("minorTickBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selMinorTickBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMinorTickBrushHandle));
				}
				MarkDirty ();
				this.__mt_MinorTickBrush_var = ret;
				return ret;
			}
			[Export ("setMinorTickBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMinorTickBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMinorTickBrush_Handle, value.Handle);
				}
				MarkDirty ();
				this.__mt_MinorTickBrush_var = value;
			}
		}
		
		/// <summary>
		/// Declared and marshalled as a double, not an integer, so a value such as 2.5 reaches the
		/// native setter with its fraction intact, and any rounding is up to the native view.
		/// </summary>
		public virtual double MinorTickCount {
			[Export ("minorTickCount")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selMinorTickCountHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMinorTickCountHandle);
				}
			}
			[Export ("setMinorTickCount:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetMinorTickCount_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMinorTickCount_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// IGBrush object property; null is rejected, and the last value read or written is held in
		/// __mt_NeedleBrush_var.
		/// </summary>
		public virtual IGBrush NeedleBrush {
			[Export ("needleBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selNeedleBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNeedleBrushHandle));
				}
				MarkDirty ();
				this.__mt_NeedleBrush_var = ret;
				return ret;
			}
			[Export ("setNeedleBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetNeedleBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetNeedleBrush_Handle, value.Handle);
				}
				MarkDirty ();
				this.__mt_NeedleBrush_var = value;
			}
		}
		
		/// <summary>
		/// First of eight needle geometry doubles: inner and outer base width, extent, point extent
		/// and point width. All eight are plain passthroughs, and no relation between them is
		/// enforced here.
		/// </summary>
		public virtual double NeedleInnerBaseWidth {
			[Export ("needleInnerBaseWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selNeedleInnerBaseWidthHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selNeedleInnerBaseWidthHandle);
				}
			}
			[Export ("setNeedleInnerBaseWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetNeedleInnerBaseWidth_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetNeedleInnerBaseWidth_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Plain double passthrough in the needle geometry group.
		/// </summary>
		public virtual double NeedleInnerExtent {
			[Export ("needleInnerExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selNeedleInnerExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selNeedleInnerExtentHandle);
				}
			}
			[Export ("setNeedleInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetNeedleInnerExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetNeedleInnerExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Double passthrough; sent on its own, so it can be changed without resending the other
		/// needle values.
		/// </summary>
		public virtual double NeedleInnerPointExtent {
			[Export ("needleInnerPointExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selNeedleInnerPointExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selNeedleInnerPointExtentHandle);
				}
			}
			[Export ("setNeedleInnerPointExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetNeedleInnerPointExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetNeedleInnerPointExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Double passthrough in the needle geometry group, with no check against
		/// NeedleOuterPointWidth.
		/// </summary>
		public virtual double NeedleInnerPointWidth {
			[Export ("needleInnerPointWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selNeedleInnerPointWidthHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selNeedleInnerPointWidthHandle);
				}
			}
			[Export ("setNeedleInnerPointWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetNeedleInnerPointWidth_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetNeedleInnerPointWidth_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Outer counterpart of NeedleInnerBaseWidth, forwarded the same way.
		/// </summary>
		public virtual double NeedleOuterBaseWidth {
			[Export ("needleOuterBaseWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selNeedleOuterBaseWidthHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selNeedleOuterBaseWidthHandle);
				}
			}
			[Export ("setNeedleOuterBaseWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetNeedleOuterBaseWidth_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetNeedleOuterBaseWidth_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Outer counterpart of NeedleInnerExtent; setting it leaves the inner extent as it was.
		/// </summary>
		public virtual double NeedleOuterExtent {
			[Export ("needleOuterExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selNeedleOuterExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selNeedleOuterExtentHandle);
				}
			}
			[Export ("setNeedleOuterExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetNeedleOuterExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetNeedleOuterExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Outer counterpart of NeedleInnerPointExtent.
		/// </summary>
		public virtual double NeedleOuterPointExtent {
			[Export ("needleOuterPointExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selNeedleOuterPointExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selNeedleOuterPointExtentHandle);
				}
			}
			[Export ("setNeedleOuterPointExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetNeedleOuterPointExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetNeedleOuterPointExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Last of the needle geometry doubles, forwarded unchanged.
		/// </summary>
		public virtual double NeedleOuterPointWidth {
			[Export ("needleOuterPointWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selNeedleOuterPointWidthHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selNeedleOuterPointWidthHandle);
				}
			}
			[Export ("setNeedleOuterPointWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetNeedleOuterPointWidth_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetNeedleOuterPointWidth_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Object pattern with its own cache field, separate from NeedleBrush, so the outline and
		/// the fill can be different brush instances.
		/// </summary>
		public virtual IGBrush NeedleOutline {
			[Export ("needleOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selNeedleOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNeedleOutlineHandle));
				}
				MarkDirty ();
				this.__mt_NeedleOutline_var = ret;
				return ret;
			}
			[Export ("setNeedleOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetNeedleOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetNeedleOutline_Handle, value.Handle);
				}
				MarkDirty ();
				this.__mt_NeedleOutline_var = value;
			}
		}
		
		/// <summary>
		/// Enum crossing as int, as with Orientation: (int)value on the way in, and a cast from the
		/// native int on the way out.
		/// </summary>
		public virtual IGLinearGraphNeedleShape NeedleShape {
			[Export ("needleShape")]
			get {
				if (IsDirectBinding) {
					return (IGLinearGraphNeedleShape)Messaging.int_objc_msgSend (this.Handle, selNeedleShapeHandle);
				} else {
					return (IGLinearGraphNeedleShape)Messaging.int_objc_msgSendSuper (this.SuperHandle, selNeedleShapeHandle);
				}
			}
			[Export ("setNeedleShape:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetNeedleShape_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetNeedleShape_Handle, (int)value);
				}
			}
		}
		
		/// <summary>
		/// Double passthrough for the needle, independent of the tick, scale and backing
		/// thicknesses.
		/// </summary>
		public virtual double NeedleStrokeThickness {
			[Export ("needleStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selNeedleStrokeThicknessHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selNeedleStrokeThicknessHandle);
				}
			}
			[Export ("setNeedleStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetNeedleStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetNeedleStrokeThickness_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// The bool crosses through the bool_objc_msgSend helpers. The getter selector is
		/// isScaleInverted and the setter's is setIsScaleInverted:, and both must match the
		/// selector table exactly.
		/// </summary>
		public virtual bool IsScaleInverted {
			[Export ("isScaleInverted")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsScaleInvertedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsScaleInvertedHandle);
				}
			}
			[Export ("setIsScaleInverted:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsScaleInverted_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsScaleInverted_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// IGBrush object property cached in __mt_ScaleBrush_var, with null rejected before the
		/// native setter.
		/// </summary>
		public virtual IGBrush ScaleBrush {
			[Export ("scaleBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selScaleBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selScaleBrushHandle));
				}
				MarkDirty ();
				this.__mt_ScaleBrush_var = ret;
				return ret;
			}
			[Export ("setScaleBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetScaleBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetScaleBrush_Handle, value.Handle);
				}
				MarkDirty ();
				this.__mt_ScaleBrush_var = value;
			}
		}
		
		/// <summary>
		/// Double passthrough paired with ScaleStartExtent; no ordering between start and end is
		/// enforced here.
		/// </summary>
		public virtual double ScaleEndExtent {
			[Export ("scaleEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selScaleEndExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selScaleEndExtentHandle);
				}
			}
			[Export ("setScaleEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetScaleEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetScaleEndExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Double passthrough paired with ScaleOuterExtent, each sent as its own message.
		/// </summary>
		public virtual double ScaleInnerExtent {
			[Export ("scaleInnerExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selScaleInnerExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selScaleInnerExtentHandle);
				}
			}
			[Export ("setScaleInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetScaleInnerExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetScaleInnerExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Outer counterpart of ScaleInnerExtent, forwarded unchanged.
		/// </summary>
		public virtual double ScaleOuterExtent {
			[Export ("scaleOuterExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selScaleOuterExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selScaleOuterExtentHandle);
				}
			}
			[Export ("setScaleOuterExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetScaleOuterExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetScaleOuterExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Object pattern with its own cache field, separate from ScaleBrush.
		/// </summary>
		public virtual IGBrush ScaleOutline {
			[Export ("scaleOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selScaleOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selScaleOutlineHandle));
				}
				MarkDirty ();
				this.__mt_ScaleOutline_var = ret;
				return ret;
			}
			[Export ("setScaleOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetScaleOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetScaleOutline_Handle, value.Handle);
				}
				MarkDirty ();
				this.__mt_ScaleOutline_var = value;
			}
		}
		
		/// <summary>
		/// Start half of the ScaleEndExtent pair, forwarded without checks.
		/// </summary>
		public virtual double ScaleStartExtent {
			[Export ("scaleStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selScaleStartExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selScaleStartExtentHandle);
				}
			}
			[Export ("setScaleStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetScaleStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetScaleStartExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Double passthrough; a zero value is sent like any other.
		/// </summary>
		public virtual double ScaleStrokeThickness {
			[Export ("scaleStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selScaleStrokeThicknessHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selScaleStrokeThicknessHandle);
				}
			}
			[Export ("setScaleStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetScaleStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetScaleStrokeThickness_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Double passthrough, separate from the tick and scale extents.
		/// </summary>
		public virtual double LabelExtent {
			[Export ("labelExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selLabelExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selLabelExtentHandle);
				}
			}
			[Export ("setLabelExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetLabelExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetLabelExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Double passthrough, separate from Interval: changing one sends nothing for the other.
		/// </summary>
		public virtual double LabelInterval {
			[Export ("labelInterval")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selLabelIntervalHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selLabelIntervalHandle);
				}
			}
			[Export ("setLabelInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetLabelInterval_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetLabelInterval_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Label counterpart of TicksPostInitial, forwarded the same unchecked way.
		/// </summary>
		public virtual double LabelsPostInitial {
			[Export ("labelsPostInitial")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selLabelsPostInitialHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selLabelsPostInitialHandle);
				}
			}
			[Export ("setLabelsPostInitial:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetLabelsPostInitial_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetLabelsPostInitial_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Label counterpart of TicksPreTerminal.
		/// </summary>
		public virtual double LabelsPreTerminal {
			[Export ("labelsPreTerminal")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selLabelsPreTerminalHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selLabelsPreTerminalHandle);
				}
			}
			[Export ("setLabelsPreTerminal:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetLabelsPreTerminal_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetLabelsPreTerminal_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Array-typed property. The getter builds a new managed NSObject[] from the native NSArray
		/// on every read, so writing into that array's elements sends nothing to the view; to
		/// change the brushes, assign a whole array through the setter.
		/// </summary>
		public virtual NSObject[] RangeBrushes {
			[Export ("rangeBrushes")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selRangeBrushesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRangeBrushesHandle));
				}
				MarkDirty ();
				this.__mt_RangeBrushes_var = ret;
				return ret;
			}
			[Export ("setRangeBrushes:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed array is copied into a temporary NSArray because the native setter
				// takes a single array pointer.
				NSArray arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRangeBrushes_Handle, arr.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRangeBrushes_Handle, arr.Handle);
				}
				// The temporary wrapper is disposed only after the native call returns, so the
				// pointer it handed over stays valid for the whole call.
				arr.Dispose ();
				MarkDirty ();
				// The cache keeps the caller's managed array, not the temporary NSArray, so the
				// brush wrappers it lists stay reachable.
				this.__mt_RangeBrushes_var = value;
			}
		}
		
		/// <summary>
		/// Double passthrough paired with RangeOuterExtent, sent independently.
		/// </summary>
		public virtual double RangeInnerExtent {
			[Export ("rangeInnerExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selRangeInnerExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selRangeInnerExtentHandle);
				}
			}
			[Export ("setRangeInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetRangeInnerExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetRangeInnerExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Outer counterpart of RangeInnerExtent.
		/// </summary>
		public virtual double RangeOuterExtent {
			[Export ("rangeOuterExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selRangeOuterExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selRangeOuterExtentHandle);
				}
			}
			[Export ("setRangeOuterExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetRangeOuterExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetRangeOuterExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Same array handling as RangeBrushes: a new managed array on each read, and a temporary
		/// NSArray on each write that is disposed right after the call, with null rejected.
		/// </summary>
		public virtual NSObject[] RangeOutlines {
			[Export ("rangeOutlines")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selRangeOutlinesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRangeOutlinesHandle));
				}
				MarkDirty ();
				this.__mt_RangeOutlines_var = ret;
				return ret;
			}
			[Export ("setRangeOutlines:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRangeOutlines_Handle, arr.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRangeOutlines_Handle, arr.Handle);
				}
				arr.Dispose ();
				MarkDirty ();
				this.__mt_RangeOutlines_var = value;
			}
		}
		
		/// <summary>
		/// Read-only array with no setter. The collection changes only through AddRange,
		/// InsertRange, RemoveRange and ClearRanges, and Ranges must be read again after those
		/// calls to see the result.
		/// </summary>
		public virtual NSObject[] Ranges {
			[Export ("ranges")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selRangesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRangesHandle));
				}
				MarkDirty ();
				this.__mt_Ranges_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Untyped delegate with ArgumentSemantic.Assign, so the native property does not retain
		/// the object. __mt_WeakDelegate_var holds the managed reference instead, keeping the
		/// delegate alive while this view's wrapper exists.
		/// </summary>
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				MarkDirty ();
				this.__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Unlike the other object setters, null is allowed here and becomes
					// IntPtr.Zero, which clears the native delegate.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				this.__mt_WeakDelegate_var = value;
			}
		}
		
		/// <summary>
		/// Appends through addRange:, and null is rejected before any message. No reference to the
		/// range is cached and MarkDirty is not called, unlike the object properties.
		/// </summary>
		[Export ("addRange:")]
		public virtual void AddRange (IGLinearGaugeRange range)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddRange_Handle, range.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddRange_Handle, range.Handle);
			}
		}
		
		/// <summary>
		/// Sends clearRanges with no arguments. Nothing managed changes, so an array read earlier
		/// from Ranges still lists the old entries.
		/// </summary>
		[Export ("clearRanges")]
		public virtual void ClearRanges ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selClearRangesHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selClearRangesHandle);
			}
		}
		
		/// <summary>
		/// The index is a uint, so negative positions cannot be expressed. It crosses as a 32-bit
		/// unsigned value after the range pointer, and bounds are left to the native method.
		/// </summary>
		[Export ("insertRange:atIndex:")]
		public virtual void InsertRange (IGLinearGaugeRange range, uint index)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_UInt32 (this.Handle, selInsertRangeAtIndex_Handle, range.Handle, index);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_UInt32 (this.SuperHandle, selInsertRangeAtIndex_Handle, range.Handle, index);
			}
		}
		
		/// <summary>
		/// Passes the range's native pointer to removeRange:, so any managed wrapper of that same
		/// native object identifies it; null is rejected first.
		/// </summary>
		[Export ("removeRange:")]
		public virtual void RemoveRange (IGLinearGaugeRange range)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveRange_Handle, range.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveRange_Handle, range.Handle);
			}
		}
		
		/// <summary>
		/// Sends point by value to needleAtPoint: and returns the native bool unchanged; no
		/// coordinate conversion happens in this method.
		/// </summary>
		[Export ("needleAtPoint:")]
		public virtual bool NeedleAtPoint (PointF point)
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_PointF (this.Handle, selNeedleAtPoint_Handle, point);
			} else {
				return Messaging.bool_objc_msgSendSuper_PointF (this.SuperHandle, selNeedleAtPoint_Handle, point);
			}
		}
		
		/// <summary>
		/// Same shape as NeedleAtPoint but returns a double. It calls the assembly's own
		/// ApiDefinition.Messaging helpers for this double-returning, point-taking signature
		/// instead of the shared Messaging class used elsewhere.
		/// </summary>
		[Export ("valueForPoint:")]
		public virtual double ValueForPoint (PointF point)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.Double_objc_msgSend_PointF (this.Handle, selValueForPoint_Handle, point);
			} else {
				return ApiDefinition.Messaging.Double_objc_msgSendSuper_PointF (this.SuperHandle, selValueForPoint_Handle, point);
			}
		}
		
		/// <summary>
		/// Wraps the native result as a VisualLinearGaugeData. Unlike the property getters, it
		/// neither calls MarkDirty nor caches the result, so only the caller keeps it alive.
		/// </summary>
		[Export ("exportVisualData")]
		public virtual VisualLinearGaugeData ExportVisualData ()
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<VisualLinearGaugeData> (Messaging.IntPtr_objc_msgSend (this.Handle, selExportVisualDataHandle));
			} else {
				return Runtime.GetNSObject<VisualLinearGaugeData> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selExportVisualDataHandle));
			}
		}

		/// <summary>
		/// Lets the base dispose first, then drops every cached managed reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Caches are cleared only when base.Dispose has left no native handle. While a handle
			// remains, the cached wrappers stay held.
			if (Handle == IntPtr.Zero) {
				this.__mt_Font_var = null;
				this.__mt_FontBrush_var = null;
				this.__mt_Theme_var = null;
				this.__mt_BackingBrush_var = null;
				this.__mt_BackingOutline_var = null;
				this.__mt_TickBrush_var = null;
				this.__mt_MinorTickBrush_var = null;
				this.__mt_NeedleBrush_var = null;
				this.__mt_NeedleOutline_var = null;
				this.__mt_ScaleBrush_var = null;
				this.__mt_ScaleOutline_var = null;
				this.__mt_RangeBrushes_var = null;
				this.__mt_RangeOutlines_var = null;
				this.__mt_Ranges_var = null;
				this.__mt_WeakDelegate_var = null;
			}
		}
		/// <summary>
		/// Selector handles are resolved once when the type initializes and shared by all
		/// instances. Each string must match the native selector exactly, with one trailing colon
		/// per argument: setFont: takes one argument and insertRange:atIndex: takes two.
		/// </summary>
		static readonly IntPtr selFontHandle = Selector.GetHandle ("font");
		static readonly IntPtr selSetFont_Handle = Selector.GetHandle ("setFont:");
		static readonly IntPtr selFontBrushHandle = Selector.GetHandle ("fontBrush");
		static readonly IntPtr selSetFontBrush_Handle = Selector.GetHandle ("setFontBrush:");
		static readonly IntPtr selIntervalHandle = Selector.GetHandle ("interval");
		static readonly IntPtr selSetInterval_Handle = Selector.GetHandle ("setInterval:");
		static readonly IntPtr selMaximumValueHandle = Selector.GetHandle ("maximumValue");
		static readonly IntPtr selSetMaximumValue_Handle = Selector.GetHandle ("setMaximumValue:");
		static readonly IntPtr selMinimumValueHandle = Selector.GetHandle ("minimumValue");
		static readonly IntPtr selSetMinimumValue_Handle = Selector.GetHandle ("setMinimumValue:");
		static readonly IntPtr selOrientationHandle = Selector.GetHandle ("orientation");
		static readonly IntPtr selSetOrientation_Handle = Selector.GetHandle ("setOrientation:");
		static readonly IntPtr selThemeHandle = Selector.GetHandle ("theme");
		static readonly IntPtr selSetTheme_Handle = Selector.GetHandle ("setTheme:");
		static readonly IntPtr selTransitionDurationHandle = Selector.GetHandle ("transitionDuration");
		static readonly IntPtr selSetTransitionDuration_Handle = Selector.GetHandle ("setTransitionDuration:");
		static readonly IntPtr selValueHandle = Selector.GetHandle ("value");
		static readonly IntPtr selSetValue_Handle = Selector.GetHandle ("setValue:");
		static readonly IntPtr selBackingBrushHandle = Selector.GetHandle ("backingBrush");
		static readonly IntPtr selSetBackingBrush_Handle = Selector.GetHandle ("setBackingBrush:");
		static readonly IntPtr selBackingInnerExtentHandle = Selector.GetHandle ("backingInnerExtent");
		static readonly IntPtr selSetBackingInnerExtent_Handle = Selector.GetHandle ("setBackingInnerExtent:");
		static readonly IntPtr selBackingOuterExtentHandle = Selector.GetHandle ("backingOuterExtent");
		static readonly IntPtr selSetBackingOuterExtent_Handle = Selector.GetHandle ("setBackingOuterExtent:");
		static readonly IntPtr selBackingOutlineHandle = Selector.GetHandle ("backingOutline");
		static readonly IntPtr selSetBackingOutline_Handle = Selector.GetHandle ("setBackingOutline:");
		static readonly IntPtr selBackingStrokeThicknessHandle = Selector.GetHandle ("backingStrokeThickness");
		static readonly IntPtr selSetBackingStrokeThickness_Handle = Selector.GetHandle ("setBackingStrokeThickness:");
		static readonly IntPtr selTickBrushHandle = Selector.GetHandle ("tickBrush");
		static readonly IntPtr selSetTickBrush_Handle = Selector.GetHandle ("setTickBrush:");
		static readonly IntPtr selTickEndExtentHandle = Selector.GetHandle ("tickEndExtent");
		static readonly IntPtr selSetTickEndExtent_Handle = Selector.GetHandle ("setTickEndExtent:");
		static readonly IntPtr selTicksPostInitialHandle = Selector.GetHandle ("ticksPostInitial");
		static readonly IntPtr selSetTicksPostInitial_Handle = Selector.GetHandle ("setTicksPostInitial:");
		static readonly IntPtr selTicksPreTerminalHandle = Selector.GetHandle ("ticksPreTerminal");
		static readonly IntPtr selSetTicksPreTerminal_Handle = Selector.GetHandle ("setTicksPreTerminal:");
		static readonly IntPtr selTickStartExtentHandle = Selector.GetHandle ("tickStartExtent");
		static readonly IntPtr selSetTickStartExtent_Handle = Selector.GetHandle ("setTickStartExtent:");
		static readonly IntPtr selTickStrokeThicknessHandle = Selector.GetHandle ("tickStrokeThickness");
		static readonly IntPtr selSetTickStrokeThickness_Handle = Selector.GetHandle ("setTickStrokeThickness:");
		static readonly IntPtr selMinorTickEndExtentHandle = Selector.GetHandle ("minorTickEndExtent");
		static readonly IntPtr selSetMinorTickEndExtent_Handle = Selector.GetHandle ("setMinorTickEndExtent:");
		static readonly IntPtr selMinorTickStartExtentHandle = Selector.GetHandle ("minorTickStartExtent");
		static readonly IntPtr selSetMinorTickStartExtent_Handle = Selector.GetHandle ("setMinorTickStartExtent:");
		static readonly IntPtr selMinorTickStrokeThicknessHandle = Selector.GetHandle ("minorTickStrokeThickness");
		static readonly IntPtr selSetMinorTickStrokeThickness_Handle = Selector.GetHandle ("setMinorTickStrokeThickness:");
		static readonly IntPtr selMinorTickBrushHandle = Selector.GetHandle ("minorTickBrush");
		static readonly IntPtr selSetMinorTickBrush_Handle = Selector.GetHandle ("setMinorTickBrush:");
		static readonly IntPtr selMinorTickCountHandle = Selector.GetHandle ("minorTickCount");
		static readonly IntPtr selSetMinorTickCount_Handle = Selector.GetHandle ("setMinorTickCount:");
		static readonly IntPtr selNeedleBrushHandle = Selector.GetHandle ("needleBrush");
		static readonly IntPtr selSetNeedleBrush_Handle = Selector.GetHandle ("setNeedleBrush:");
		static readonly IntPtr selNeedleInnerBaseWidthHandle = Selector.GetHandle ("needleInnerBaseWidth");
		static readonly IntPtr selSetNeedleInnerBaseWidth_Handle = Selector.GetHandle ("setNeedleInnerBaseWidth:");
		static readonly IntPtr selNeedleInnerExtentHandle = Selector.GetHandle ("needleInnerExtent");
		static readonly IntPtr selSetNeedleInnerExtent_Handle = Selector.GetHandle ("setNeedleInnerExtent:");
		static readonly IntPtr selNeedleInnerPointExtentHandle = Selector.GetHandle ("needleInnerPointExtent");
		static readonly IntPtr selSetNeedleInnerPointExtent_Handle = Selector.GetHandle ("setNeedleInnerPointExtent:");
		static readonly IntPtr selNeedleInnerPointWidthHandle = Selector.GetHandle ("needleInnerPointWidth");
		static readonly IntPtr selSetNeedleInnerPointWidth_Handle = Selector.GetHandle ("setNeedleInnerPointWidth:");
		static readonly IntPtr selNeedleOuterBaseWidthHandle = Selector.GetHandle ("needleOuterBaseWidth");
		static readonly IntPtr selSetNeedleOuterBaseWidth_Handle = Selector.GetHandle ("setNeedleOuterBaseWidth:");
		static readonly IntPtr selNeedleOuterExtentHandle = Selector.GetHandle ("needleOuterExtent");
		static readonly IntPtr selSetNeedleOuterExtent_Handle = Selector.GetHandle ("setNeedleOuterExtent:");
		static readonly IntPtr selNeedleOuterPointExtentHandle = Selector.GetHandle ("needleOuterPointExtent");
		static readonly IntPtr selSetNeedleOuterPointExtent_Handle = Selector.GetHandle ("setNeedleOuterPointExtent:");
		static readonly IntPtr selNeedleOuterPointWidthHandle = Selector.GetHandle ("needleOuterPointWidth");
		static readonly IntPtr selSetNeedleOuterPointWidth_Handle = Selector.GetHandle ("setNeedleOuterPointWidth:");
		static readonly IntPtr selNeedleOutlineHandle = Selector.GetHandle ("needleOutline");
		static readonly IntPtr selSetNeedleOutline_Handle = Selector.GetHandle ("setNeedleOutline:");
		static readonly IntPtr selNeedleShapeHandle = Selector.GetHandle ("needleShape");
		static readonly IntPtr selSetNeedleShape_Handle = Selector.GetHandle ("setNeedleShape:");
		static readonly IntPtr selNeedleStrokeThicknessHandle = Selector.GetHandle ("needleStrokeThickness");
		static readonly IntPtr selSetNeedleStrokeThickness_Handle = Selector.GetHandle ("setNeedleStrokeThickness:");
		static readonly IntPtr selIsScaleInvertedHandle = Selector.GetHandle ("isScaleInverted");
		static readonly IntPtr selSetIsScaleInverted_Handle = Selector.GetHandle ("setIsScaleInverted:");
		static readonly IntPtr selScaleBrushHandle = Selector.GetHandle ("scaleBrush");
		static readonly IntPtr selSetScaleBrush_Handle = Selector.GetHandle ("setScaleBrush:");
		static readonly IntPtr selScaleEndExtentHandle = Selector.GetHandle ("scaleEndExtent");
		static readonly IntPtr selSetScaleEndExtent_Handle = Selector.GetHandle ("setScaleEndExtent:");
		static readonly IntPtr selScaleInnerExtentHandle = Selector.GetHandle ("scaleInnerExtent");
		static readonly IntPtr selSetScaleInnerExtent_Handle = Selector.GetHandle ("setScaleInnerExtent:");
		static readonly IntPtr selScaleOuterExtentHandle = Selector.GetHandle ("scaleOuterExtent");
		static readonly IntPtr selSetScaleOuterExtent_Handle = Selector.GetHandle ("setScaleOuterExtent:");
		static readonly IntPtr selScaleOutlineHandle = Selector.GetHandle ("scaleOutline");
		static readonly IntPtr selSetScaleOutline_Handle = Selector.GetHandle ("setScaleOutline:");
		static readonly IntPtr selScaleStartExtentHandle = Selector.GetHandle ("scaleStartExtent");
		static readonly IntPtr selSetScaleStartExtent_Handle = Selector.GetHandle ("setScaleStartExtent:");
		static readonly IntPtr selScaleStrokeThicknessHandle = Selector.GetHandle ("scaleStrokeThickness");
		static readonly IntPtr selSetScaleStrokeThickness_Handle = Selector.GetHandle ("setScaleStrokeThickness:");
		static readonly IntPtr selLabelExtentHandle = Selector.GetHandle ("labelExtent");
		static readonly IntPtr selSetLabelExtent_Handle = Selector.GetHandle ("setLabelExtent:");
		static readonly IntPtr selLabelIntervalHandle = Selector.GetHandle ("labelInterval");
		static readonly IntPtr selSetLabelInterval_Handle = Selector.GetHandle ("setLabelInterval:");
		static readonly IntPtr selLabelsPostInitialHandle = Selector.GetHandle ("labelsPostInitial");
		static readonly IntPtr selSetLabelsPostInitial_Handle = Selector.GetHandle ("setLabelsPostInitial:");
		static readonly IntPtr selLabelsPreTerminalHandle = Selector.GetHandle ("labelsPreTerminal");
		static readonly IntPtr selSetLabelsPreTerminal_Handle = Selector.GetHandle ("setLabelsPreTerminal:");
		static readonly IntPtr selRangeBrushesHandle = Selector.GetHandle ("rangeBrushes");
		static readonly IntPtr selSetRangeBrushes_Handle = Selector.GetHandle ("setRangeBrushes:");
		static readonly IntPtr selRangeInnerExtentHandle = Selector.GetHandle ("rangeInnerExtent");
		static readonly IntPtr selSetRangeInnerExtent_Handle = Selector.GetHandle ("setRangeInnerExtent:");
		static readonly IntPtr selRangeOuterExtentHandle = Selector.GetHandle ("rangeOuterExtent");
		static readonly IntPtr selSetRangeOuterExtent_Handle = Selector.GetHandle ("setRangeOuterExtent:");
		static readonly IntPtr selRangeOutlinesHandle = Selector.GetHandle ("rangeOutlines");
		static readonly IntPtr selSetRangeOutlines_Handle = Selector.GetHandle ("setRangeOutlines:");
		/// <summary>
		/// A getter selector only, matching the read-only Ranges property.
		/// </summary>
		static readonly IntPtr selRangesHandle = Selector.GetHandle ("ranges");
		/// <summary>
		/// This pair backs WeakDelegate, and through it the typed Delegate property.
		/// </summary>
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		/// <summary>
		/// Method selectors: addRange:, removeRange:, needleAtPoint: and valueForPoint: take one
		/// argument, insertRange:atIndex: takes two, and clearRanges and exportVisualData take
		/// none.
		/// </summary>
		static readonly IntPtr selAddRange_Handle = Selector.GetHandle ("addRange:");
		static readonly IntPtr selClearRangesHandle = Selector.GetHandle ("clearRanges");
		static readonly IntPtr selInsertRangeAtIndex_Handle = Selector.GetHandle ("insertRange:atIndex:");
		static readonly IntPtr selRemoveRange_Handle = Selector.GetHandle ("removeRange:");
		static readonly IntPtr selNeedleAtPoint_Handle = Selector.GetHandle ("needleAtPoint:");
		static readonly IntPtr selValueForPoint_Handle = Selector.GetHandle ("valueForPoint:");
		static readonly IntPtr selExportVisualDataHandle = Selector.GetHandle ("exportVisualData");
		/// <summary>
		/// Looked up under the same name as the Register attribute; ClassHandle returns it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGLinearGaugeView");
	}

}
