/*
 * Exposes a native gauge view to managed code, with no drawing logic of its own. Each property and
 * method sends one native selector, on Handle through objc_msgSend or on SuperHandle through
 * objc_msgSendSuper, chosen by IsDirectBinding, which each constructor sets before anything else.
 * Object-valued properties also store whatever they last returned or received in a private __mt_
 * field and call MarkDirty, so those managed wrappers stay reachable from the view, and Dispose
 * drops them once the native handle is zero. Value-typed properties are passed straight through,
 * and ranges are read through Ranges but changed only through ClearRanges, AddRange, InsertRange
 * and RemoveRange.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics {
	/// <summary>
	/// Register with true maps this managed type onto the existing native class of the same name as
	/// a wrapper. The runtime therefore creates no new native class for it, and native instances of
	/// that class surface in managed code as this type.
	/// </summary>
	[Register ("IGGaugeView", true)]
	public class IGGaugeView : UIView {
		/// <summary>
		/// Resolved once, when the type is initialized. The const name here must match the native
		/// class exactly; a mismatch would give a zero handle and break every allocation.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGaugeView");

		/// <summary>
		/// The NSObject machinery reads ClassHandle when it allocates the native object, so
		/// returning class_ptr makes the constructors produce instances of the native gauge class
		/// rather than of a plain UIView.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Each __mt_ field holds the managed wrapper last returned by, or assigned to, the
		/// object-valued property of the same name. The fields are written but not read: what
		/// matters is the strong managed reference itself, which lives as long as this view.
		/// Resolved and unresolved values have separate fields, so reading BackingBrush and then
		/// ResolvedBackingBrush fills two fields even if native code returns the same brush for
		/// both.
		/// </summary>
		object __mt_ResolvedBackgroundColor_var;
		object __mt_BackingBrush_var;
		object __mt_ResolvedBackingBrush_var;
		object __mt_BackingOutline_var;
		object __mt_ResolvedBackingOutline_var;
		object __mt_Font_var;
		object __mt_ResolvedFont_var;
		object __mt_FontBrush_var;
		object __mt_ResolvedFontBrush_var;
		object __mt_MinorTickBrush_var;
		object __mt_ResolvedMinorTickBrush_var;
		object __mt_NeedleBrush_var;
		object __mt_ResolvedNeedleBrush_var;
		object __mt_NeedlePivotBrush_var;
		object __mt_ResolvedNeedlePivotBrush_var;
		object __mt_NeedlePivotOutline_var;
		object __mt_ResolvedNeedlePivotOutline_var;
		object __mt_NeedleOutline_var;
		object __mt_ResolvedNeedleOutline_var;
		/// <summary>
		/// Holds the last array produced by the Ranges getter. AddRange, InsertRange, RemoveRange
		/// and ClearRanges do not update it, so it changes only when Ranges is read again.
		/// </summary>
		object __mt_Ranges_var;
		object __mt_RangeBrushes_var;
		object __mt_ResolvedRangeBrushes_var;
		object __mt_RangeOutlines_var;
		object __mt_ResolvedRangeOutlines_var;
		object __mt_ScaleBrush_var;
		object __mt_ResolvedScaleBrush_var;
		object __mt_TickBrush_var;
		object __mt_ResolvedTickBrush_var;
		object __mt_Theme_var;
		/// <summary>
		/// This field matters most for lifetime. The delegate selector is exported with Assign
		/// semantics, so native code does not retain the delegate, and this reference is what keeps
		/// a managed delegate alive while the view uses it.
		/// </summary>
		object __mt_WeakDelegate_var;

		/// <summary>
		/// Each property pairs a const selector name with a static handle. The const feeds both the
		/// Export attribute and the lookup, so the exported name and the sent selector cannot drift
		/// apart. The handle is registered once through Selector.GetHandle, so calls reuse it
		/// instead of resolving the string on each access.
		/// </summary>
		const string selResolvedBackgroundColor = "resolvedBackgroundColor";
		readonly static IntPtr selResolvedBackgroundColorHandle = Selector.GetHandle (selResolvedBackgroundColor);
		
		/// <summary>
		/// Export ties the property to the native selector. A managed subclass that overrides this
		/// virtual property is then reachable from native code under the same name.
		/// </summary>
		[Export (selResolvedBackgroundColor)]
		public virtual UIColor ResolvedBackgroundColor {
			get {
				// IsDirectBinding is true only when the runtime type is declared in this binding's
				// own assembly. For a managed subclass from another assembly, the message goes to
				// super instead. That way, a subclass override exported under the same selector
				// does not land back in itself when it calls the base implementation.
				UIColor __ret = IsDirectBinding ? Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedBackgroundColorHandle)) : Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedBackgroundColorHandle));
				
				// MarkDirty runs before the cache write, so the runtime treats this wrapper as
				// holding managed state from then on. The returned object is then stored, so it
				// stays reachable for the life of the view.
				MarkDirty ();
				__mt_ResolvedBackgroundColor_var = __ret;
				return __ret;
			}
		}

		const string selBackingBrush = "backingBrush";
		readonly static IntPtr selBackingBrushHandle = Selector.GetHandle (selBackingBrush);
		const string selSetBackingBrush_ = "setBackingBrush:";
		readonly static IntPtr selSetBackingBrush_Handle = Selector.GetHandle (selSetBackingBrush_);
		
		[Export (selBackingBrush)]
		public virtual IGBrush BackingBrush {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selBackingBrushHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackingBrushHandle));
				
				MarkDirty ();
				__mt_BackingBrush_var = __ret;
				return __ret;
			}
			set {
				// Null is rejected before any message is sent. A failed set therefore leaves both
				// the native brush and the cached field as they were, and a brush cannot be
				// cleared through this property.
				if (value == null)
					throw new ArgumentNullException ("value");
				
				if (IsDirectBinding) {
					// Only the raw handle crosses to native code; whether the native setter
					// retains it is decided there. The cache write below keeps the managed wrapper
					// alive either way.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackingBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackingBrush_Handle, value.Handle);
				}
				
				// The cache is updated only after the native call returns. If the send throws, the
				// field still refers to the previous brush, matching what native code holds.
				MarkDirty ();
				__mt_BackingBrush_var = value;
			}
		}

		const string selResolvedBackingBrush = "resolvedBackingBrush";
		readonly static IntPtr selResolvedBackingBrushHandle = Selector.GetHandle (selResolvedBackingBrush);
		
		[Export (selResolvedBackingBrush)]
		public virtual IGBrush ResolvedBackingBrush {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedBackingBrushHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedBackingBrushHandle));
				
				MarkDirty ();
				__mt_ResolvedBackingBrush_var = __ret;
				return __ret;
			}
		}

		const string selBackingCornerRadius = "backingCornerRadius";
		readonly static IntPtr selBackingCornerRadiusHandle = Selector.GetHandle (selBackingCornerRadius);
		const string selSetBackingCornerRadius_ = "setBackingCornerRadius:";
		readonly static IntPtr selSetBackingCornerRadius_Handle = Selector.GetHandle (selSetBackingCornerRadius_);
		
		[Export (selBackingCornerRadius)]
		public virtual float BackingCornerRadius {
			get {
				// float_objc_msgSend is used instead of the pointer helper because a float result
				// travels differently from a pointer in the native calling convention. The helper
				// has to match the selector's return type.
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selBackingCornerRadiusHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selBackingCornerRadiusHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetBackingCornerRadius_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetBackingCornerRadius_Handle, value);
				}
				
			}
		}

		const string selBackingInnerExtent = "backingInnerExtent";
		readonly static IntPtr selBackingInnerExtentHandle = Selector.GetHandle (selBackingInnerExtent);
		const string selSetBackingInnerExtent_ = "setBackingInnerExtent:";
		readonly static IntPtr selSetBackingInnerExtent_Handle = Selector.GetHandle (selSetBackingInnerExtent_);
		
		[Export (selBackingInnerExtent)]
		public virtual float BackingInnerExtent {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selBackingInnerExtentHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selBackingInnerExtentHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetBackingInnerExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetBackingInnerExtent_Handle, value);
				}
				
			}
		}

		const string selBackingOuterExtent = "backingOuterExtent";
		readonly static IntPtr selBackingOuterExtentHandle = Selector.GetHandle (selBackingOuterExtent);
		const string selSetBackingOuterExtent_ = "setBackingOuterExtent:";
		readonly static IntPtr selSetBackingOuterExtent_Handle = Selector.GetHandle (selSetBackingOuterExtent_);
		
		[Export (selBackingOuterExtent)]
		public virtual float BackingOuterExtent {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selBackingOuterExtentHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selBackingOuterExtentHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetBackingOuterExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetBackingOuterExtent_Handle, value);
				}
				
			}
		}

		const string selBackingOutline = "backingOutline";
		readonly static IntPtr selBackingOutlineHandle = Selector.GetHandle (selBackingOutline);
		const string selSetBackingOutline_ = "setBackingOutline:";
		readonly static IntPtr selSetBackingOutline_Handle = Selector.GetHandle (selSetBackingOutline_);
		
		[Export (selBackingOutline)]
		public virtual IGBrush BackingOutline {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selBackingOutlineHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackingOutlineHandle));
				
				MarkDirty ();
				__mt_BackingOutline_var = __ret;
				return __ret;
			}
			set {
				// Throws ArgumentNullException before messaging, so an outline cannot be cleared
				// through this property.
				if (value == null)
					throw new ArgumentNullException ("value");
				
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackingOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackingOutline_Handle, value.Handle);
				}
				
				MarkDirty ();
				__mt_BackingOutline_var = value;
			}
		}

		const string selResolvedBackingOutline = "resolvedBackingOutline";
		readonly static IntPtr selResolvedBackingOutlineHandle = Selector.GetHandle (selResolvedBackingOutline);
		
		[Export (selResolvedBackingOutline)]
		public virtual IGBrush ResolvedBackingOutline {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedBackingOutlineHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedBackingOutlineHandle));
				
				MarkDirty ();
				__mt_ResolvedBackingOutline_var = __ret;
				return __ret;
			}
		}

		const string selBackingOversweep = "backingOversweep";
		readonly static IntPtr selBackingOversweepHandle = Selector.GetHandle (selBackingOversweep);
		const string selSetBackingOversweep_ = "setBackingOversweep:";
		readonly static IntPtr selSetBackingOversweep_Handle = Selector.GetHandle (selSetBackingOversweep_);
		
		[Export (selBackingOversweep)]
		public virtual float BackingOversweep {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selBackingOversweepHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selBackingOversweepHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetBackingOversweep_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetBackingOversweep_Handle, value);
				}
				
			}
		}

		const string selBackingShape = "backingShape";
		readonly static IntPtr selBackingShapeHandle = Selector.GetHandle (selBackingShape);
		const string selSetBackingShape_ = "setBackingShape:";
		readonly static IntPtr selSetBackingShape_Handle = Selector.GetHandle (selSetBackingShape_);
		
		[Export (selBackingShape)]
		public virtual IGGaugeBackingShape BackingShape {
			get {
				return IsDirectBinding ? (IGGaugeBackingShape) Messaging.int_objc_msgSend (this.Handle, selBackingShapeHandle) : (IGGaugeBackingShape) Messaging.int_objc_msgSendSuper (this.SuperHandle, selBackingShapeHandle);
			}
			set {
				if (IsDirectBinding) {
					// (int) value is sent without an Enum.IsDefined check, so a cast such as
					// (IGGaugeBackingShape) 99 reaches native code as 99.
					Messaging.void_objc_msgSend_int (this.Handle, selSetBackingShape_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetBackingShape_Handle, (int) value);
				}
				
			}
		}

		const string selBackingStrokeThickness = "backingStrokeThickness";
		readonly static IntPtr selBackingStrokeThicknessHandle = Selector.GetHandle (selBackingStrokeThickness);
		const string selSetBackingStrokeThickness_ = "setBackingStrokeThickness:";
		readonly static IntPtr selSetBackingStrokeThickness_Handle = Selector.GetHandle (selSetBackingStrokeThickness_);
		
		[Export (selBackingStrokeThickness)]
		public virtual float BackingStrokeThickness {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selBackingStrokeThicknessHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selBackingStrokeThicknessHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetBackingStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetBackingStrokeThickness_Handle, value);
				}
				
			}
		}

		const string selCenterX = "centerX";
		readonly static IntPtr selCenterXHandle = Selector.GetHandle (selCenterX);
		const string selSetCenterX_ = "setCenterX:";
		readonly static IntPtr selSetCenterX_Handle = Selector.GetHandle (selSetCenterX_);
		
		[Export (selCenterX)]
		public virtual float CenterX {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selCenterXHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selCenterXHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetCenterX_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetCenterX_Handle, value);
				}
				
			}
		}

		const string selCenterY = "centerY";
		readonly static IntPtr selCenterYHandle = Selector.GetHandle (selCenterY);
		const string selSetCenterY_ = "setCenterY:";
		readonly static IntPtr selSetCenterY_Handle = Selector.GetHandle (selSetCenterY_);
		
		[Export (selCenterY)]
		public virtual float CenterY {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selCenterYHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selCenterYHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetCenterY_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetCenterY_Handle, value);
				}
				
			}
		}

		/// <summary>
		/// Typed view over WeakDelegate, with no storage of its own. The getter uses as, so if the
		/// stored delegate is some other NSObject this returns null even though native code still
		/// holds a delegate. The setter accepts null and clears the delegate through WeakDelegate.
		/// </summary>
		public IGGaugeViewDelegate Delegate {
			get { return WeakDelegate as IGGaugeViewDelegate; }
			set { WeakDelegate = value; }
		}

		const string selDuplicateLabelOmissionStrategy = "duplicateLabelOmissionStrategy";
		readonly static IntPtr selDuplicateLabelOmissionStrategyHandle = Selector.GetHandle (selDuplicateLabelOmissionStrategy);
		const string selSetDuplicateLabelOmissionStrategy_ = "setDuplicateLabelOmissionStrategy:";
		readonly static IntPtr selSetDuplicateLabelOmissionStrategy_Handle = Selector.GetHandle (selSetDuplicateLabelOmissionStrategy_);
		
		[Export (selDuplicateLabelOmissionStrategy)]
		public virtual IGGaugeDuplicateLabelOmissionStrategy DuplicateLabelOmissionStrategy {
			get {
				return IsDirectBinding ? (IGGaugeDuplicateLabelOmissionStrategy) Messaging.int_objc_msgSend (this.Handle, selDuplicateLabelOmissionStrategyHandle) : (IGGaugeDuplicateLabelOmissionStrategy) Messaging.int_objc_msgSendSuper (this.SuperHandle, selDuplicateLabelOmissionStrategyHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetDuplicateLabelOmissionStrategy_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDuplicateLabelOmissionStrategy_Handle, (int) value);
				}
				
			}
		}

		const string selFont = "font";
		readonly static IntPtr selFontHandle = Selector.GetHandle (selFont);
		const string selSetFont_ = "setFont:";
		readonly static IntPtr selSetFont_Handle = Selector.GetHandle (selSetFont_);
		
		[Export (selFont)]
		public virtual UIFont Font {
			get {
				UIFont __ret = IsDirectBinding ? Runtime.GetNSObject<UIFont>(Messaging.IntPtr_objc_msgSend (this.Handle, selFontHandle)) : Runtime.GetNSObject<UIFont>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontHandle));
				
				MarkDirty ();
				__mt_Font_var = __ret;
				return __ret;
			}
			set {
				// A font cannot be cleared through this setter; null throws before native code is
				// reached.
				if (value == null)
					throw new ArgumentNullException ("value");
				
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFont_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFont_Handle, value.Handle);
				}
				
				MarkDirty ();
				__mt_Font_var = value;
			}
		}

		const string selResolvedFont = "resolvedFont";
		readonly static IntPtr selResolvedFontHandle = Selector.GetHandle (selResolvedFont);
		
		[Export (selResolvedFont)]
		public virtual UIFont ResolvedFont {
			get {
				UIFont __ret = IsDirectBinding ? Runtime.GetNSObject<UIFont>(Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedFontHandle)) : Runtime.GetNSObject<UIFont>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedFontHandle));
				
				MarkDirty ();
				__mt_ResolvedFont_var = __ret;
				return __ret;
			}
		}

		const string selFontBrush = "fontBrush";
		readonly static IntPtr selFontBrushHandle = Selector.GetHandle (selFontBrush);
		const string selSetFontBrush_ = "setFontBrush:";
		readonly static IntPtr selSetFontBrush_Handle = Selector.GetHandle (selSetFontBrush_);
		
		[Export (selFontBrush)]
		public virtual IGBrush FontBrush {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selFontBrushHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontBrushHandle));
				
				MarkDirty ();
				__mt_FontBrush_var = __ret;
				return __ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFontBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFontBrush_Handle, value.Handle);
				}
				
				MarkDirty ();
				__mt_FontBrush_var = value;
			}
		}

		const string selResolvedFontBrush = "resolvedFontBrush";
		readonly static IntPtr selResolvedFontBrushHandle = Selector.GetHandle (selResolvedFontBrush);
		
		[Export (selResolvedFontBrush)]
		public virtual IGBrush ResolvedFontBrush {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedFontBrushHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedFontBrushHandle));
				
				MarkDirty ();
				__mt_ResolvedFontBrush_var = __ret;
				return __ret;
			}
		}

		const string selInterval = "interval";
		readonly static IntPtr selIntervalHandle = Selector.GetHandle (selInterval);
		const string selSetInterval_ = "setInterval:";
		readonly static IntPtr selSetInterval_Handle = Selector.GetHandle (selSetInterval_);
		
		[Export (selInterval)]
		public virtual float Interval {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selIntervalHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selIntervalHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetInterval_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetInterval_Handle, value);
				}
				
			}
		}

		const string selLabelExtent = "labelExtent";
		readonly static IntPtr selLabelExtentHandle = Selector.GetHandle (selLabelExtent);
		const string selSetLabelExtent_ = "setLabelExtent:";
		readonly static IntPtr selSetLabelExtent_Handle = Selector.GetHandle (selSetLabelExtent_);
		
		[Export (selLabelExtent)]
		public virtual float LabelExtent {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selLabelExtentHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selLabelExtentHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetLabelExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetLabelExtent_Handle, value);
				}
				
			}
		}

		const string selLabelInterval = "labelInterval";
		readonly static IntPtr selLabelIntervalHandle = Selector.GetHandle (selLabelInterval);
		const string selSetLabelInterval_ = "setLabelInterval:";
		readonly static IntPtr selSetLabelInterval_Handle = Selector.GetHandle (selSetLabelInterval_);
		
		[Export (selLabelInterval)]
		public virtual float LabelInterval {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selLabelIntervalHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selLabelIntervalHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetLabelInterval_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetLabelInterval_Handle, value);
				}
				
			}
		}

		const string selMaximumValue = "maximumValue";
		readonly static IntPtr selMaximumValueHandle = Selector.GetHandle (selMaximumValue);
		const string selSetMaximumValue_ = "setMaximumValue:";
		readonly static IntPtr selSetMaximumValue_Handle = Selector.GetHandle (selSetMaximumValue_);
		
		[Export (selMaximumValue)]
		public virtual float MaximumValue {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selMaximumValueHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selMaximumValueHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetMaximumValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMaximumValue_Handle, value);
				}
				
			}
		}

		const string selMinimumValue = "minimumValue";
		readonly static IntPtr selMinimumValueHandle = Selector.GetHandle (selMinimumValue);
		const string selSetMinimumValue_ = "setMinimumValue:";
		readonly static IntPtr selSetMinimumValue_Handle = Selector.GetHandle (selSetMinimumValue_);
		
		[Export (selMinimumValue)]
		public virtual float MinimumValue {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selMinimumValueHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinimumValueHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetMinimumValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMinimumValue_Handle, value);
				}
				
			}
		}

		const string selMinorTickBrush = "minorTickBrush";
		readonly static IntPtr selMinorTickBrushHandle = Selector.GetHandle (selMinorTickBrush);
		const string selSetMinorTickBrush_ = "setMinorTickBrush:";
		readonly static IntPtr selSetMinorTickBrush_Handle = Selector.GetHandle (selSetMinorTickBrush_);
		
		[Export (selMinorTickBrush)]
		public virtual IGBrush MinorTickBrush {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selMinorTickBrushHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMinorTickBrushHandle));
				
				MarkDirty ();
				__mt_MinorTickBrush_var = __ret;
				return __ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMinorTickBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMinorTickBrush_Handle, value.Handle);
				}
				
				MarkDirty ();
				__mt_MinorTickBrush_var = value;
			}
		}

		const string selResolvedMinorTickBrush = "resolvedMinorTickBrush";
		readonly static IntPtr selResolvedMinorTickBrushHandle = Selector.GetHandle (selResolvedMinorTickBrush);
		
		[Export (selResolvedMinorTickBrush)]
		public virtual IGBrush ResolvedMinorTickBrush {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedMinorTickBrushHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedMinorTickBrushHandle));
				
				MarkDirty ();
				__mt_ResolvedMinorTickBrush_var = __ret;
				return __ret;
			}
		}

		const string selMinorTickCount = "minorTickCount";
		readonly static IntPtr selMinorTickCountHandle = Selector.GetHandle (selMinorTickCount);
		const string selSetMinorTickCount_ = "setMinorTickCount:";
		readonly static IntPtr selSetMinorTickCount_Handle = Selector.GetHandle (selSetMinorTickCount_);
		
		[Export (selMinorTickCount)]
		public virtual float MinorTickCount {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selMinorTickCountHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinorTickCountHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetMinorTickCount_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMinorTickCount_Handle, value);
				}
				
			}
		}

		const string selMinorTickEndExtent = "minorTickEndExtent";
		readonly static IntPtr selMinorTickEndExtentHandle = Selector.GetHandle (selMinorTickEndExtent);
		const string selSetMinorTickEndExtent_ = "setMinorTickEndExtent:";
		readonly static IntPtr selSetMinorTickEndExtent_Handle = Selector.GetHandle (selSetMinorTickEndExtent_);
		
		[Export (selMinorTickEndExtent)]
		public virtual float MinorTickEndExtent {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selMinorTickEndExtentHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinorTickEndExtentHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetMinorTickEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMinorTickEndExtent_Handle, value);
				}
				
			}
		}

		const string selMinorTickStartExtent = "minorTickStartExtent";
		readonly static IntPtr selMinorTickStartExtentHandle = Selector.GetHandle (selMinorTickStartExtent);
		const string selSetMinorTickStartExtent_ = "setMinorTickStartExtent:";
		readonly static IntPtr selSetMinorTickStartExtent_Handle = Selector.GetHandle (selSetMinorTickStartExtent_);
		
		[Export (selMinorTickStartExtent)]
		public virtual float MinorTickStartExtent {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selMinorTickStartExtentHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinorTickStartExtentHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetMinorTickStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMinorTickStartExtent_Handle, value);
				}
				
			}
		}

		const string selMinorTickStrokeThickness = "minorTickStrokeThickness";
		readonly static IntPtr selMinorTickStrokeThicknessHandle = Selector.GetHandle (selMinorTickStrokeThickness);
		const string selSetMinorTickStrokeThickness_ = "setMinorTickStrokeThickness:";
		readonly static IntPtr selSetMinorTickStrokeThickness_Handle = Selector.GetHandle (selSetMinorTickStrokeThickness_);
		
		[Export (selMinorTickStrokeThickness)]
		public virtual float MinorTickStrokeThickness {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selMinorTickStrokeThicknessHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinorTickStrokeThicknessHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetMinorTickStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMinorTickStrokeThickness_Handle, value);
				}
				
			}
		}

		const string selNeedleBaseFeatureExtent = "needleBaseFeatureExtent";
		readonly static IntPtr selNeedleBaseFeatureExtentHandle = Selector.GetHandle (selNeedleBaseFeatureExtent);
		const string selSetNeedleBaseFeatureExtent_ = "setNeedleBaseFeatureExtent:";
		readonly static IntPtr selSetNeedleBaseFeatureExtent_Handle = Selector.GetHandle (selSetNeedleBaseFeatureExtent_);
		
		[Export (selNeedleBaseFeatureExtent)]
		public virtual float NeedleBaseFeatureExtent {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selNeedleBaseFeatureExtentHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selNeedleBaseFeatureExtentHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetNeedleBaseFeatureExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetNeedleBaseFeatureExtent_Handle, value);
				}
				
			}
		}

		const string selNeedleBaseFeatureWidthRatio = "needleBaseFeatureWidthRatio";
		readonly static IntPtr selNeedleBaseFeatureWidthRatioHandle = Selector.GetHandle (selNeedleBaseFeatureWidthRatio);
		const string selSetNeedleBaseFeatureWidthRatio_ = "setNeedleBaseFeatureWidthRatio:";
		readonly static IntPtr selSetNeedleBaseFeatureWidthRatio_Handle = Selector.GetHandle (selSetNeedleBaseFeatureWidthRatio_);
		
		[Export (selNeedleBaseFeatureWidthRatio)]
		public virtual float NeedleBaseFeatureWidthRatio {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selNeedleBaseFeatureWidthRatioHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selNeedleBaseFeatureWidthRatioHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetNeedleBaseFeatureWidthRatio_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetNeedleBaseFeatureWidthRatio_Handle, value);
				}
				
			}
		}

		const string selNeedleBrush = "needleBrush";
		readonly static IntPtr selNeedleBrushHandle = Selector.GetHandle (selNeedleBrush);
		const string selSetNeedleBrush_ = "setNeedleBrush:";
		readonly static IntPtr selSetNeedleBrush_Handle = Selector.GetHandle (selSetNeedleBrush_);
		
		[Export (selNeedleBrush)]
		public virtual IGBrush NeedleBrush {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selNeedleBrushHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNeedleBrushHandle));
				
				MarkDirty ();
				__mt_NeedleBrush_var = __ret;
				return __ret;
			}
			set {
				// Null throws ArgumentNullException before any message, so the native needle brush
				// stays as it was.
				if (value == null)
					throw new ArgumentNullException ("value");
				
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetNeedleBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetNeedleBrush_Handle, value.Handle);
				}
				
				MarkDirty ();
				__mt_NeedleBrush_var = value;
			}
		}

		const string selResolvedNeedleBrush = "resolvedNeedleBrush";
		readonly static IntPtr selResolvedNeedleBrushHandle = Selector.GetHandle (selResolvedNeedleBrush);
		
		[Export (selResolvedNeedleBrush)]
		public virtual IGBrush ResolvedNeedleBrush {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedNeedleBrushHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedNeedleBrushHandle));
				
				MarkDirty ();
				__mt_ResolvedNeedleBrush_var = __ret;
				return __ret;
			}
		}

		const string selNeedlePivotBrush = "needlePivotBrush";
		readonly static IntPtr selNeedlePivotBrushHandle = Selector.GetHandle (selNeedlePivotBrush);
		const string selSetNeedlePivotBrush_ = "setNeedlePivotBrush:";
		readonly static IntPtr selSetNeedlePivotBrush_Handle = Selector.GetHandle (selSetNeedlePivotBrush_);
		
		[Export (selNeedlePivotBrush)]
		public virtual IGBrush NeedlePivotBrush {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selNeedlePivotBrushHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNeedlePivotBrushHandle));
				
				MarkDirty ();
				__mt_NeedlePivotBrush_var = __ret;
				return __ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetNeedlePivotBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetNeedlePivotBrush_Handle, value.Handle);
				}
				
				MarkDirty ();
				__mt_NeedlePivotBrush_var = value;
			}
		}

		const string selResolvedNeedlePivotBrush = "resolvedNeedlePivotBrush";
		readonly static IntPtr selResolvedNeedlePivotBrushHandle = Selector.GetHandle (selResolvedNeedlePivotBrush);
		
		[Export (selResolvedNeedlePivotBrush)]
		public virtual IGBrush ResolvedNeedlePivotBrush {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedNeedlePivotBrushHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedNeedlePivotBrushHandle));
				
				MarkDirty ();
				__mt_ResolvedNeedlePivotBrush_var = __ret;
				return __ret;
			}
		}

		const string selNeedlePivotInnerWidthRatio = "needlePivotInnerWidthRatio";
		readonly static IntPtr selNeedlePivotInnerWidthRatioHandle = Selector.GetHandle (selNeedlePivotInnerWidthRatio);
		const string selSetNeedlePivotInnerWidthRatio_ = "setNeedlePivotInnerWidthRatio:";
		readonly static IntPtr selSetNeedlePivotInnerWidthRatio_Handle = Selector.GetHandle (selSetNeedlePivotInnerWidthRatio_);
		
		[Export (selNeedlePivotInnerWidthRatio)]
		public virtual float NeedlePivotInnerWidthRatio {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selNeedlePivotInnerWidthRatioHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selNeedlePivotInnerWidthRatioHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetNeedlePivotInnerWidthRatio_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetNeedlePivotInnerWidthRatio_Handle, value);
				}
				
			}
		}

		const string selNeedlePivotOutline = "needlePivotOutline";
		readonly static IntPtr selNeedlePivotOutlineHandle = Selector.GetHandle (selNeedlePivotOutline);
		const string selSetNeedlePivotOutline_ = "setNeedlePivotOutline:";
		readonly static IntPtr selSetNeedlePivotOutline_Handle = Selector.GetHandle (selSetNeedlePivotOutline_);
		
		[Export (selNeedlePivotOutline)]
		public virtual IGBrush NeedlePivotOutline {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selNeedlePivotOutlineHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNeedlePivotOutlineHandle));
				
				MarkDirty ();
				__mt_NeedlePivotOutline_var = __ret;
				return __ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetNeedlePivotOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetNeedlePivotOutline_Handle, value.Handle);
				}
				
				MarkDirty ();
				__mt_NeedlePivotOutline_var = value;
			}
		}

		const string selResolvedNeedlePivotOutline = "resolvedNeedlePivotOutline";
		readonly static IntPtr selResolvedNeedlePivotOutlineHandle = Selector.GetHandle (selResolvedNeedlePivotOutline);
		
		[Export (selResolvedNeedlePivotOutline)]
		public virtual IGBrush ResolvedNeedlePivotOutline {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedNeedlePivotOutlineHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedNeedlePivotOutlineHandle));
				
				MarkDirty ();
				__mt_ResolvedNeedlePivotOutline_var = __ret;
				return __ret;
			}
		}

		const string selNeedlePivotShape = "needlePivotShape";
		readonly static IntPtr selNeedlePivotShapeHandle = Selector.GetHandle (selNeedlePivotShape);
		const string selSetNeedlePivotShape_ = "setNeedlePivotShape:";
		readonly static IntPtr selSetNeedlePivotShape_Handle = Selector.GetHandle (selSetNeedlePivotShape_);
		
		[Export (selNeedlePivotShape)]
		public virtual IGGaugePivotShape NeedlePivotShape {
			get {
				return IsDirectBinding ? (IGGaugePivotShape) Messaging.int_objc_msgSend (this.Handle, selNeedlePivotShapeHandle) : (IGGaugePivotShape) Messaging.int_objc_msgSendSuper (this.SuperHandle, selNeedlePivotShapeHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetNeedlePivotShape_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetNeedlePivotShape_Handle, (int) value);
				}
				
			}
		}

		const string selNeedlePivotStrokeThickness = "needlePivotStrokeThickness";
		readonly static IntPtr selNeedlePivotStrokeThicknessHandle = Selector.GetHandle (selNeedlePivotStrokeThickness);
		const string selSetNeedlePivotStrokeThickness_ = "setNeedlePivotStrokeThickness:";
		readonly static IntPtr selSetNeedlePivotStrokeThickness_Handle = Selector.GetHandle (selSetNeedlePivotStrokeThickness_);
		
		[Export (selNeedlePivotStrokeThickness)]
		public virtual float NeedlePivotStrokeThickness {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selNeedlePivotStrokeThicknessHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selNeedlePivotStrokeThicknessHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetNeedlePivotStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetNeedlePivotStrokeThickness_Handle, value);
				}
				
			}
		}

		const string selNeedlePivotWidthRatio = "needlePivotWidthRatio";
		readonly static IntPtr selNeedlePivotWidthRatioHandle = Selector.GetHandle (selNeedlePivotWidthRatio);
		const string selSetNeedlePivotWidthRatio_ = "setNeedlePivotWidthRatio:";
		readonly static IntPtr selSetNeedlePivotWidthRatio_Handle = Selector.GetHandle (selSetNeedlePivotWidthRatio_);
		
		[Export (selNeedlePivotWidthRatio)]
		public virtual float NeedlePivotWidthRatio {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selNeedlePivotWidthRatioHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selNeedlePivotWidthRatioHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetNeedlePivotWidthRatio_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetNeedlePivotWidthRatio_Handle, value);
				}
				
			}
		}

		const string selNeedleEndExtent = "needleEndExtent";
		readonly static IntPtr selNeedleEndExtentHandle = Selector.GetHandle (selNeedleEndExtent);
		const string selSetNeedleEndExtent_ = "setNeedleEndExtent:";
		readonly static IntPtr selSetNeedleEndExtent_Handle = Selector.GetHandle (selSetNeedleEndExtent_);
		
		[Export (selNeedleEndExtent)]
		public virtual float NeedleEndExtent {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selNeedleEndExtentHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selNeedleEndExtentHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetNeedleEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetNeedleEndExtent_Handle, value);
				}
				
			}
		}

		const string selNeedleEndWidthRatio = "needleEndWidthRatio";
		readonly static IntPtr selNeedleEndWidthRatioHandle = Selector.GetHandle (selNeedleEndWidthRatio);
		const string selSetNeedleEndWidthRatio_ = "setNeedleEndWidthRatio:";
		readonly static IntPtr selSetNeedleEndWidthRatio_Handle = Selector.GetHandle (selSetNeedleEndWidthRatio_);
		
		[Export (selNeedleEndWidthRatio)]
		public virtual float NeedleEndWidthRatio {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selNeedleEndWidthRatioHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selNeedleEndWidthRatioHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetNeedleEndWidthRatio_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetNeedleEndWidthRatio_Handle, value);
				}
				
			}
		}

		const string selNeedleOutline = "needleOutline";
		readonly static IntPtr selNeedleOutlineHandle = Selector.GetHandle (selNeedleOutline);
		const string selSetNeedleOutline_ = "setNeedleOutline:";
		readonly static IntPtr selSetNeedleOutline_Handle = Selector.GetHandle (selSetNeedleOutline_);
		
		[Export (selNeedleOutline)]
		public virtual IGBrush NeedleOutline {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selNeedleOutlineHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNeedleOutlineHandle));
				
				MarkDirty ();
				__mt_NeedleOutline_var = __ret;
				return __ret;
			}
			set {
				// Rejecting null here means the outline cannot be removed by assigning null; the
				// native state is left untouched.
				if (value == null)
					throw new ArgumentNullException ("value");
				
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetNeedleOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetNeedleOutline_Handle, value.Handle);
				}
				
				MarkDirty ();
				__mt_NeedleOutline_var = value;
			}
		}

		const string selResolvedNeedleOutline = "resolvedNeedleOutline";
		readonly static IntPtr selResolvedNeedleOutlineHandle = Selector.GetHandle (selResolvedNeedleOutline);
		
		[Export (selResolvedNeedleOutline)]
		public virtual IGBrush ResolvedNeedleOutline {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedNeedleOutlineHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedNeedleOutlineHandle));
				
				MarkDirty ();
				__mt_ResolvedNeedleOutline_var = __ret;
				return __ret;
			}
		}

		const string selNeedlePointFeatureExtent = "needlePointFeatureExtent";
		readonly static IntPtr selNeedlePointFeatureExtentHandle = Selector.GetHandle (selNeedlePointFeatureExtent);
		const string selSetNeedlePointFeatureExtent_ = "setNeedlePointFeatureExtent:";
		readonly static IntPtr selSetNeedlePointFeatureExtent_Handle = Selector.GetHandle (selSetNeedlePointFeatureExtent_);
		
		[Export (selNeedlePointFeatureExtent)]
		public virtual float NeedlePointFeatureExtent {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selNeedlePointFeatureExtentHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selNeedlePointFeatureExtentHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetNeedlePointFeatureExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetNeedlePointFeatureExtent_Handle, value);
				}
				
			}
		}

		const string selNeedlePointFeatureWidthRatio = "needlePointFeatureWidthRatio";
		readonly static IntPtr selNeedlePointFeatureWidthRatioHandle = Selector.GetHandle (selNeedlePointFeatureWidthRatio);
		const string selSetNeedlePointFeatureWidthRatio_ = "setNeedlePointFeatureWidthRatio:";
		readonly static IntPtr selSetNeedlePointFeatureWidthRatio_Handle = Selector.GetHandle (selSetNeedlePointFeatureWidthRatio_);
		
		[Export (selNeedlePointFeatureWidthRatio)]
		public virtual float NeedlePointFeatureWidthRatio {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selNeedlePointFeatureWidthRatioHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selNeedlePointFeatureWidthRatioHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetNeedlePointFeatureWidthRatio_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetNeedlePointFeatureWidthRatio_Handle, value);
				}
				
			}
		}

		const string selNeedleShape = "needleShape";
		readonly static IntPtr selNeedleShapeHandle = Selector.GetHandle (selNeedleShape);
		const string selSetNeedleShape_ = "setNeedleShape:";
		readonly static IntPtr selSetNeedleShape_Handle = Selector.GetHandle (selSetNeedleShape_);
		
		[Export (selNeedleShape)]
		public virtual IGGaugeNeedleShape NeedleShape {
			get {
				return IsDirectBinding ? (IGGaugeNeedleShape) Messaging.int_objc_msgSend (this.Handle, selNeedleShapeHandle) : (IGGaugeNeedleShape) Messaging.int_objc_msgSendSuper (this.SuperHandle, selNeedleShapeHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetNeedleShape_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetNeedleShape_Handle, (int) value);
				}
				
			}
		}

		const string selNeedleStartExtent = "needleStartExtent";
		readonly static IntPtr selNeedleStartExtentHandle = Selector.GetHandle (selNeedleStartExtent);
		const string selSetNeedleStartExtent_ = "setNeedleStartExtent:";
		readonly static IntPtr selSetNeedleStartExtent_Handle = Selector.GetHandle (selSetNeedleStartExtent_);
		
		[Export (selNeedleStartExtent)]
		public virtual float NeedleStartExtent {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selNeedleStartExtentHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selNeedleStartExtentHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetNeedleStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetNeedleStartExtent_Handle, value);
				}
				
			}
		}

		const string selNeedleStartWidthRatio = "needleStartWidthRatio";
		readonly static IntPtr selNeedleStartWidthRatioHandle = Selector.GetHandle (selNeedleStartWidthRatio);
		const string selSetNeedleStartWidthRatio_ = "setNeedleStartWidthRatio:";
		readonly static IntPtr selSetNeedleStartWidthRatio_Handle = Selector.GetHandle (selSetNeedleStartWidthRatio_);
		
		[Export (selNeedleStartWidthRatio)]
		public virtual float NeedleStartWidthRatio {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selNeedleStartWidthRatioHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selNeedleStartWidthRatioHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetNeedleStartWidthRatio_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetNeedleStartWidthRatio_Handle, value);
				}
				
			}
		}

		const string selNeedleStrokeThickness = "needleStrokeThickness";
		readonly static IntPtr selNeedleStrokeThicknessHandle = Selector.GetHandle (selNeedleStrokeThickness);
		const string selSetNeedleStrokeThickness_ = "setNeedleStrokeThickness:";
		readonly static IntPtr selSetNeedleStrokeThickness_Handle = Selector.GetHandle (selSetNeedleStrokeThickness_);
		
		[Export (selNeedleStrokeThickness)]
		public virtual float NeedleStrokeThickness {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selNeedleStrokeThicknessHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selNeedleStrokeThicknessHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetNeedleStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetNeedleStrokeThickness_Handle, value);
				}
				
			}
		}

		const string selRanges = "ranges";
		readonly static IntPtr selRangesHandle = Selector.GetHandle (selRanges);
		
		[Export (selRanges)]
		public virtual NSObject [] Ranges {
			get {
				NSObject [] __ret = IsDirectBinding ? NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend (this.Handle, selRangesHandle)) : NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRangesHandle));
				
				// The fresh array is cached so its element wrappers stay reachable until the next
				// read replaces it.
				MarkDirty ();
				__mt_Ranges_var = __ret;
				return __ret;
			}
		}

		const string selRangeBrushes = "rangeBrushes";
		readonly static IntPtr selRangeBrushesHandle = Selector.GetHandle (selRangeBrushes);
		const string selSetRangeBrushes_ = "setRangeBrushes:";
		readonly static IntPtr selSetRangeBrushes_Handle = Selector.GetHandle (selSetRangeBrushes_);
		
		[Export (selRangeBrushes)]
		public virtual NSObject [] RangeBrushes {
			get {
				NSObject [] __ret = IsDirectBinding ? NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend (this.Handle, selRangeBrushesHandle)) : NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRangeBrushesHandle));
				
				MarkDirty ();
				__mt_RangeBrushes_var = __ret;
				return __ret;
			}
			set {
				// Null for the whole array throws. The elements themselves are not checked here.
				if (value == null)
					throw new ArgumentNullException ("value");
				// The C# array is copied into a temporary NSArray because the native setter takes
				// an array object, not a managed array.
				NSArray arr = NSArray.FromNSObjects (value);
				
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRangeBrushes_Handle, arr.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRangeBrushes_Handle, arr.Handle);
				}
				
				// The temporary wrapper is disposed as soon as the send returns, because it was
				// only needed to carry the elements across. Later edits to the caller's C# array
				// are not seen by native code until the array is assigned again.
				arr.Dispose ();
				
				MarkDirty ();
				// The caller's managed array, not the temporary NSArray, is cached, keeping the
				// element wrappers reachable.
				__mt_RangeBrushes_var = value;
			}
		}

		const string selResolvedRangeBrushes = "resolvedRangeBrushes";
		readonly static IntPtr selResolvedRangeBrushesHandle = Selector.GetHandle (selResolvedRangeBrushes);
		
		[Export (selResolvedRangeBrushes)]
		public virtual NSObject [] ResolvedRangeBrushes {
			get {
				NSObject [] __ret = IsDirectBinding ? NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedRangeBrushesHandle)) : NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedRangeBrushesHandle));
				
				MarkDirty ();
				__mt_ResolvedRangeBrushes_var = __ret;
				return __ret;
			}
		}

		const string selRangeOutlines = "rangeOutlines";
		readonly static IntPtr selRangeOutlinesHandle = Selector.GetHandle (selRangeOutlines);
		const string selSetRangeOutlines_ = "setRangeOutlines:";
		readonly static IntPtr selSetRangeOutlines_Handle = Selector.GetHandle (selSetRangeOutlines_);
		
		[Export (selRangeOutlines)]
		public virtual NSObject [] RangeOutlines {
			get {
				NSObject [] __ret = IsDirectBinding ? NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend (this.Handle, selRangeOutlinesHandle)) : NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRangeOutlinesHandle));
				
				MarkDirty ();
				__mt_RangeOutlines_var = __ret;
				return __ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Copying into NSArray happens only after the null check, so no temporary exists
				// when the argument is rejected.
				NSArray arr = NSArray.FromNSObjects (value);
				
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRangeOutlines_Handle, arr.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRangeOutlines_Handle, arr.Handle);
				}
				
				// Disposed only after both branches have sent the handle; moving this above the
				// send would pass a released wrapper.
				arr.Dispose ();
				
				MarkDirty ();
				__mt_RangeOutlines_var = value;
			}
		}

		const string selResolvedRangeOutlines = "resolvedRangeOutlines";
		readonly static IntPtr selResolvedRangeOutlinesHandle = Selector.GetHandle (selResolvedRangeOutlines);
		
		[Export (selResolvedRangeOutlines)]
		public virtual NSObject [] ResolvedRangeOutlines {
			get {
				NSObject [] __ret = IsDirectBinding ? NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedRangeOutlinesHandle)) : NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedRangeOutlinesHandle));
				
				MarkDirty ();
				__mt_ResolvedRangeOutlines_var = __ret;
				return __ret;
			}
		}

		const string selRadiusMultiplier = "radiusMultiplier";
		readonly static IntPtr selRadiusMultiplierHandle = Selector.GetHandle (selRadiusMultiplier);
		const string selSetRadiusMultiplier_ = "setRadiusMultiplier:";
		readonly static IntPtr selSetRadiusMultiplier_Handle = Selector.GetHandle (selSetRadiusMultiplier_);
		
		[Export (selRadiusMultiplier)]
		public virtual float RadiusMultiplier {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selRadiusMultiplierHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusMultiplierHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusMultiplier_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusMultiplier_Handle, value);
				}
				
			}
		}

		const string selScaleBrush = "scaleBrush";
		readonly static IntPtr selScaleBrushHandle = Selector.GetHandle (selScaleBrush);
		const string selSetScaleBrush_ = "setScaleBrush:";
		readonly static IntPtr selSetScaleBrush_Handle = Selector.GetHandle (selSetScaleBrush_);
		
		[Export (selScaleBrush)]
		public virtual IGBrush ScaleBrush {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selScaleBrushHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selScaleBrushHandle));
				
				MarkDirty ();
				__mt_ScaleBrush_var = __ret;
				return __ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetScaleBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetScaleBrush_Handle, value.Handle);
				}
				
				MarkDirty ();
				__mt_ScaleBrush_var = value;
			}
		}

		const string selResolvedScaleBrush = "resolvedScaleBrush";
		readonly static IntPtr selResolvedScaleBrushHandle = Selector.GetHandle (selResolvedScaleBrush);
		
		[Export (selResolvedScaleBrush)]
		public virtual IGBrush ResolvedScaleBrush {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedScaleBrushHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedScaleBrushHandle));
				
				MarkDirty ();
				__mt_ResolvedScaleBrush_var = __ret;
				return __ret;
			}
		}

		const string selScaleEndAngle = "scaleEndAngle";
		readonly static IntPtr selScaleEndAngleHandle = Selector.GetHandle (selScaleEndAngle);
		const string selSetScaleEndAngle_ = "setScaleEndAngle:";
		readonly static IntPtr selSetScaleEndAngle_Handle = Selector.GetHandle (selSetScaleEndAngle_);
		
		[Export (selScaleEndAngle)]
		public virtual float ScaleEndAngle {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selScaleEndAngleHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selScaleEndAngleHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetScaleEndAngle_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetScaleEndAngle_Handle, value);
				}
				
			}
		}

		const string selScaleEndExtent = "scaleEndExtent";
		readonly static IntPtr selScaleEndExtentHandle = Selector.GetHandle (selScaleEndExtent);
		const string selSetScaleEndExtent_ = "setScaleEndExtent:";
		readonly static IntPtr selSetScaleEndExtent_Handle = Selector.GetHandle (selSetScaleEndExtent_);
		
		[Export (selScaleEndExtent)]
		public virtual float ScaleEndExtent {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selScaleEndExtentHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selScaleEndExtentHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetScaleEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetScaleEndExtent_Handle, value);
				}
				
			}
		}

		const string selScaleOversweep = "scaleOversweep";
		readonly static IntPtr selScaleOversweepHandle = Selector.GetHandle (selScaleOversweep);
		const string selSetScaleOversweep_ = "setScaleOversweep:";
		readonly static IntPtr selSetScaleOversweep_Handle = Selector.GetHandle (selSetScaleOversweep_);
		
		[Export (selScaleOversweep)]
		public virtual float ScaleOversweep {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selScaleOversweepHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selScaleOversweepHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetScaleOversweep_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetScaleOversweep_Handle, value);
				}
				
			}
		}

		const string selScaleOversweepShape = "scaleOversweepShape";
		readonly static IntPtr selScaleOversweepShapeHandle = Selector.GetHandle (selScaleOversweepShape);
		const string selSetScaleOversweepShape_ = "setScaleOversweepShape:";
		readonly static IntPtr selSetScaleOversweepShape_Handle = Selector.GetHandle (selSetScaleOversweepShape_);
		
		[Export (selScaleOversweepShape)]
		public virtual IGGaugeScaleOversweepShape ScaleOversweepShape {
			get {
				return IsDirectBinding ? (IGGaugeScaleOversweepShape) Messaging.int_objc_msgSend (this.Handle, selScaleOversweepShapeHandle) : (IGGaugeScaleOversweepShape) Messaging.int_objc_msgSendSuper (this.SuperHandle, selScaleOversweepShapeHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetScaleOversweepShape_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetScaleOversweepShape_Handle, (int) value);
				}
				
			}
		}

		const string selScaleStartAngle = "scaleStartAngle";
		readonly static IntPtr selScaleStartAngleHandle = Selector.GetHandle (selScaleStartAngle);
		const string selSetScaleStartAngle_ = "setScaleStartAngle:";
		readonly static IntPtr selSetScaleStartAngle_Handle = Selector.GetHandle (selSetScaleStartAngle_);
		
		[Export (selScaleStartAngle)]
		public virtual float ScaleStartAngle {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selScaleStartAngleHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selScaleStartAngleHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetScaleStartAngle_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetScaleStartAngle_Handle, value);
				}
				
			}
		}

		const string selScaleStartExtent = "scaleStartExtent";
		readonly static IntPtr selScaleStartExtentHandle = Selector.GetHandle (selScaleStartExtent);
		const string selSetScaleStartExtent_ = "setScaleStartExtent:";
		readonly static IntPtr selSetScaleStartExtent_Handle = Selector.GetHandle (selSetScaleStartExtent_);
		
		[Export (selScaleStartExtent)]
		public virtual float ScaleStartExtent {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selScaleStartExtentHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selScaleStartExtentHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetScaleStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetScaleStartExtent_Handle, value);
				}
				
			}
		}

		const string selScaleSweepDirection = "scaleSweepDirection";
		readonly static IntPtr selScaleSweepDirectionHandle = Selector.GetHandle (selScaleSweepDirection);
		const string selSetScaleSweepDirection_ = "setScaleSweepDirection:";
		readonly static IntPtr selSetScaleSweepDirection_Handle = Selector.GetHandle (selSetScaleSweepDirection_);
		
		[Export (selScaleSweepDirection)]
		public virtual IGSweepDirection ScaleSweepDirection {
			get {
				return IsDirectBinding ? (IGSweepDirection) Messaging.int_objc_msgSend (this.Handle, selScaleSweepDirectionHandle) : (IGSweepDirection) Messaging.int_objc_msgSendSuper (this.SuperHandle, selScaleSweepDirectionHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetScaleSweepDirection_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetScaleSweepDirection_Handle, (int) value);
				}
				
			}
		}

		const string selTickBrush = "tickBrush";
		readonly static IntPtr selTickBrushHandle = Selector.GetHandle (selTickBrush);
		const string selSetTickBrush_ = "setTickBrush:";
		readonly static IntPtr selSetTickBrush_Handle = Selector.GetHandle (selSetTickBrush_);
		
		[Export (selTickBrush)]
		public virtual IGBrush TickBrush {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selTickBrushHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTickBrushHandle));
				
				MarkDirty ();
				__mt_TickBrush_var = __ret;
				return __ret;
			}
			set {
				// Null is refused before messaging, so the cached field and the native brush stay
				// consistent.
				if (value == null)
					throw new ArgumentNullException ("value");
				
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTickBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTickBrush_Handle, value.Handle);
				}
				
				MarkDirty ();
				__mt_TickBrush_var = value;
			}
		}

		const string selResolvedTickBrush = "resolvedTickBrush";
		readonly static IntPtr selResolvedTickBrushHandle = Selector.GetHandle (selResolvedTickBrush);
		
		[Export (selResolvedTickBrush)]
		public virtual IGBrush ResolvedTickBrush {
			get {
				IGBrush __ret = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedTickBrushHandle)) : Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedTickBrushHandle));
				
				MarkDirty ();
				__mt_ResolvedTickBrush_var = __ret;
				return __ret;
			}
		}

		const string selTickEndExtent = "tickEndExtent";
		readonly static IntPtr selTickEndExtentHandle = Selector.GetHandle (selTickEndExtent);
		const string selSetTickEndExtent_ = "setTickEndExtent:";
		readonly static IntPtr selSetTickEndExtent_Handle = Selector.GetHandle (selSetTickEndExtent_);
		
		[Export (selTickEndExtent)]
		public virtual float TickEndExtent {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selTickEndExtentHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selTickEndExtentHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetTickEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTickEndExtent_Handle, value);
				}
				
			}
		}

		const string selTickStartExtent = "tickStartExtent";
		readonly static IntPtr selTickStartExtentHandle = Selector.GetHandle (selTickStartExtent);
		const string selSetTickStartExtent_ = "setTickStartExtent:";
		readonly static IntPtr selSetTickStartExtent_Handle = Selector.GetHandle (selSetTickStartExtent_);
		
		[Export (selTickStartExtent)]
		public virtual float TickStartExtent {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selTickStartExtentHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selTickStartExtentHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetTickStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTickStartExtent_Handle, value);
				}
				
			}
		}

		const string selTickStrokeThickness = "tickStrokeThickness";
		readonly static IntPtr selTickStrokeThicknessHandle = Selector.GetHandle (selTickStrokeThickness);
		const string selSetTickStrokeThickness_ = "setTickStrokeThickness:";
		readonly static IntPtr selSetTickStrokeThickness_Handle = Selector.GetHandle (selSetTickStrokeThickness_);
		
		[Export (selTickStrokeThickness)]
		public virtual float TickStrokeThickness {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selTickStrokeThicknessHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selTickStrokeThicknessHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetTickStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTickStrokeThickness_Handle, value);
				}
				
			}
		}

		const string selTransitionDuration = "transitionDuration";
		readonly static IntPtr selTransitionDurationHandle = Selector.GetHandle (selTransitionDuration);
		const string selSetTransitionDuration_ = "setTransitionDuration:";
		readonly static IntPtr selSetTransitionDuration_Handle = Selector.GetHandle (selSetTransitionDuration_);
		
		[Export (selTransitionDuration)]
		public virtual double TransitionDuration {
			get {
				return IsDirectBinding ? Messaging.Double_objc_msgSend (this.Handle, selTransitionDurationHandle) : Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTransitionDurationHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTransitionDuration_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTransitionDuration_Handle, value);
				}
				
			}
		}

		const string selTheme = "theme";
		readonly static IntPtr selThemeHandle = Selector.GetHandle (selTheme);
		const string selSetTheme_ = "setTheme:";
		readonly static IntPtr selSetTheme_Handle = Selector.GetHandle (selSetTheme_);
		
		[Export (selTheme)]
		public virtual IGGaugeThemeDefinition Theme {
			get {
				IGGaugeThemeDefinition __ret = IsDirectBinding ? Runtime.GetNSObject<IGGaugeThemeDefinition>(Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle)) : Runtime.GetNSObject<IGGaugeThemeDefinition>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle));
				
				MarkDirty ();
				__mt_Theme_var = __ret;
				return __ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTheme_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTheme_Handle, value.Handle);
				}
				
				MarkDirty ();
				__mt_Theme_var = value;
			}
		}

		const string selValue = "value";
		readonly static IntPtr selValueHandle = Selector.GetHandle (selValue);
		const string selSetValue_ = "setValue:";
		readonly static IntPtr selSetValue_Handle = Selector.GetHandle (selSetValue_);
		
		[Export (selValue)]
		public virtual float Value {
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selValueHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selValueHandle);
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetValue_Handle, value);
				}
				
			}
		}

		const string selDelegate = "delegate";
		readonly static IntPtr selDelegateHandle = Selector.GetHandle (selDelegate);
		const string selSetDelegate_ = "setDelegate:";
		readonly static IntPtr selSetDelegate_Handle = Selector.GetHandle (selSetDelegate_);
		
		/// <summary>
		/// Assign semantics: native code keeps a non-retaining reference, which is why the setter
		/// also stores the object in __mt_WeakDelegate_var.
		/// </summary>
		[Export (selDelegate, ArgumentSemantic.Assign)]
		public virtual NSObject WeakDelegate {
			get {
				NSObject __ret = IsDirectBinding ? Runtime.GetNSObject<NSObject>(Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle)) : Runtime.GetNSObject<NSObject>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				
				MarkDirty ();
				__mt_WeakDelegate_var = __ret;
				return __ret;
			}
			set {
				if (IsDirectBinding) {
					// The null-to-zero conversion happens inline in both branches, so clearing
					// works whichever path IsDirectBinding selects.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		const string selClearRanges = "clearRanges";
		readonly static IntPtr selClearRangesHandle = Selector.GetHandle (selClearRanges);
		
		[Export (selClearRanges)]
		public virtual void ClearRanges ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selClearRangesHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selClearRangesHandle);
			}
		}

		const string selAddRange_ = "addRange:";
		readonly static IntPtr selAddRange_Handle = Selector.GetHandle (selAddRange_);
		
		[Export (selAddRange_)]
		public virtual void AddRange (IGGaugeRange range)
		{
			// Null is rejected before messaging, so no native call is made for a missing range.
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddRange_Handle, range.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddRange_Handle, range.Handle);
			}
		}

		const string selInsertRangeAtIndex_ = "insertRange:atIndex:";
		readonly static IntPtr selInsertRangeAtIndex_Handle = Selector.GetHandle (selInsertRangeAtIndex_);
		
		[Export (selInsertRangeAtIndex_)]
		public virtual void InsertRange (IGGaugeRange range, int index)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selInsertRangeAtIndex_Handle, range.Handle, index);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selInsertRangeAtIndex_Handle, range.Handle, index);
			}
		}

		const string selRemoveRange_ = "removeRange:";
		readonly static IntPtr selRemoveRange_Handle = Selector.GetHandle (selRemoveRange_);
		
		[Export (selRemoveRange_)]
		public virtual void RemoveRange (IGGaugeRange range)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveRange_Handle, range.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveRange_Handle, range.Handle);
			}
		}

		const string selExportVisualData = "exportVisualData";
		readonly static IntPtr selExportVisualDataHandle = Selector.GetHandle (selExportVisualData);
		
		[Export (selExportVisualData)]
		public virtual VisualGaugeData ExportVisualData ()
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<VisualGaugeData>(Messaging.IntPtr_objc_msgSend (this.Handle, selExportVisualDataHandle));
			} else {
				return Runtime.GetNSObject<VisualGaugeData>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selExportVisualDataHandle));
			}
		}

		const string selValueForPoint_ = "valueForPoint:";
		readonly static IntPtr selValueForPoint_Handle = Selector.GetHandle (selValueForPoint_);
		
		[Export (selValueForPoint_)]
		public virtual float ValueForPoint (PointF point)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.float_objc_msgSend_PointF (this.Handle, selValueForPoint_Handle, point);
			} else {
				return ApiDefinition.Messaging.float_objc_msgSendSuper_PointF (this.SuperHandle, selValueForPoint_Handle, point);
			}
		}

		const string selNeedleAtPoint_ = "needleAtPoint:";
		readonly static IntPtr selNeedleAtPoint_Handle = Selector.GetHandle (selNeedleAtPoint_);
		
		[Export (selNeedleAtPoint_)]
		public virtual bool NeedleAtPoint (PointF point)
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_PointF (this.Handle, selNeedleAtPoint_Handle, point);
			} else {
				return Messaging.bool_objc_msgSendSuper_PointF (this.SuperHandle, selNeedleAtPoint_Handle, point);
			}
		}
		
		
		/// <summary>
		/// EditorBrowsable Advanced hides the low-level constructors from ordinary code completion
		/// without restricting their use.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGaugeView () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding must be set before the init send, because it decides which of the
			// two paths that send takes.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				// The handle returned by init replaces the one allocated earlier, since an
				// Objective-C initializer may return a different object.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGaugeView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				// As with init, the handle returned by initWithCoder: becomes the view's handle.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGaugeView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGaugeView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// The base call runs first because it releases the native object and can zero Handle. The
		/// cache fields are cleared only when Handle is zero, so a Dispose that leaves the handle
		/// in place keeps the wrappers referenced.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			
			if (Handle == IntPtr.Zero) {
				// Dropping these references lets the brushes, fonts, theme, range arrays and
				// delegate be collected once nothing else holds them.
				__mt_ResolvedBackgroundColor_var = null;
				__mt_BackingBrush_var = null;
				__mt_ResolvedBackingBrush_var = null;
				__mt_BackingOutline_var = null;
				__mt_ResolvedBackingOutline_var = null;
				__mt_Font_var = null;
				__mt_ResolvedFont_var = null;
				__mt_FontBrush_var = null;
				__mt_ResolvedFontBrush_var = null;
				__mt_MinorTickBrush_var = null;
				__mt_ResolvedMinorTickBrush_var = null;
				__mt_NeedleBrush_var = null;
				__mt_ResolvedNeedleBrush_var = null;
				__mt_NeedlePivotBrush_var = null;
				__mt_ResolvedNeedlePivotBrush_var = null;
				__mt_NeedlePivotOutline_var = null;
				__mt_ResolvedNeedlePivotOutline_var = null;
				__mt_NeedleOutline_var = null;
				__mt_ResolvedNeedleOutline_var = null;
				__mt_Ranges_var = null;
				__mt_RangeBrushes_var = null;
				__mt_ResolvedRangeBrushes_var = null;
				__mt_RangeOutlines_var = null;
				__mt_ResolvedRangeOutlines_var = null;
				__mt_ScaleBrush_var = null;
				__mt_ResolvedScaleBrush_var = null;
				__mt_TickBrush_var = null;
				__mt_ResolvedTickBrush_var = null;
				__mt_Theme_var = null;
				__mt_WeakDelegate_var = null;
			}
		}
	}
}
