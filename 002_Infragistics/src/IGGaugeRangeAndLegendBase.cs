/*
 * Managed wrappers for two native Objective-C classes: a gauge range object (an NSObject) and a
 * legend view base (a UIView). Neither class keeps its own data. Each property read, property
 * write or method call sends one Objective-C message, using a selector handle looked up once in a
 * static field. Every member checks IsDirectBinding, which each constructor sets, to decide
 * between sending to the object's own Handle and sending through SuperHandle. Reference-typed
 * results are also stored in private fields so their wrappers stay referenced, and Dispose clears
 * those fields once the native handle is gone.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics {
	/// <summary>
	/// Registers this managed type against the native class of the same name. Each member below
	/// forwards to that class, so behaviour such as value ranges, defaults and drawing lives on the
	/// native side.
	/// </summary>
	[Register ("IGGaugeRange", true)]
	public class IGGaugeRange : NSObject
	{
		/// <summary>
		/// These selector names match the literals passed to Selector.GetHandle further down. A
		/// selector that is renamed has to be changed in both places.
		/// </summary>
		const string selBrush = "brush";
		const string selSetBrush_ = "setBrush:";
		const string selEndValue = "endValue";
		const string selSetEndValue_ = "setEndValue:";
		const string selInnerEndExtent = "innerEndExtent";
		const string selSetInnerEndExtent_ = "setInnerEndExtent:";
		const string selInnerStartExtent = "innerStartExtent";
		const string selSetInnerStartExtent_ = "setInnerStartExtent:";
		const string selOuterEndExtent = "outerEndExtent";
		const string selSetOuterEndExtent_ = "setOuterEndExtent:";
		const string selOuterStartExtent = "outerStartExtent";
		const string selSetOuterStartExtent_ = "setOuterStartExtent:";
		const string selOutline = "outline";
		const string selSetOutline_ = "setOutline:";
		const string selStartValue = "startValue";
		const string selSetStartValue_ = "setStartValue:";
		const string selStrokeThickness = "strokeThickness";
		const string selSetStrokeThickness_ = "setStrokeThickness:";

		/// <summary>
		/// Returns the native class pointer, which is resolved once from the class name by the
		/// static class_ptr field.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Base is called with NSObjectFlag.Empty so the base class does not run init itself. The
		/// body then sends init and stores the returned pointer as Handle.
		/// </summary>
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGGaugeRange () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is defined in the binding assembly. A subclass
			// declared in an application assembly gets false, so its messages go to the superclass
			// implementation and not back into its own overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				// Init may return a different pointer than the one it was sent to. Handle
				// therefore takes the returned value.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		/// <summary>
		/// Coder is dereferenced without a null check. A null coder throws NullReferenceException
		/// before any message is sent.
		/// </summary>
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGGaugeRange (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Leaves native initialisation to the caller. Only IsDirectBinding is set, and no init
		/// message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGGaugeRange (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists at handle. No init message is sent, so the
		/// object keeps the state it already has.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGGaugeRange (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Selectors are registered once per type load. Each later call reuses the handle instead
		/// of looking the name up again.
		/// </summary>
		static readonly IntPtr selBrushHandle = Selector.GetHandle ("brush");
		static readonly IntPtr selSetBrush_Handle = Selector.GetHandle ("setBrush:");
		static readonly IntPtr selEndValueHandle = Selector.GetHandle ("endValue");
		static readonly IntPtr selSetEndValue_Handle = Selector.GetHandle ("setEndValue:");
		static readonly IntPtr selInnerEndExtentHandle = Selector.GetHandle ("innerEndExtent");
		static readonly IntPtr selSetInnerEndExtent_Handle = Selector.GetHandle ("setInnerEndExtent:");
		static readonly IntPtr selInnerStartExtentHandle = Selector.GetHandle ("innerStartExtent");
		static readonly IntPtr selSetInnerStartExtent_Handle = Selector.GetHandle ("setInnerStartExtent:");
		static readonly IntPtr selOuterEndExtentHandle = Selector.GetHandle ("outerEndExtent");
		static readonly IntPtr selSetOuterEndExtent_Handle = Selector.GetHandle ("setOuterEndExtent:");
		static readonly IntPtr selOuterStartExtentHandle = Selector.GetHandle ("outerStartExtent");
		static readonly IntPtr selSetOuterStartExtent_Handle = Selector.GetHandle ("setOuterStartExtent:");
		static readonly IntPtr selOutlineHandle = Selector.GetHandle ("outline");
		static readonly IntPtr selSetOutline_Handle = Selector.GetHandle ("setOutline:");
		static readonly IntPtr selStartValueHandle = Selector.GetHandle ("startValue");
		static readonly IntPtr selSetStartValue_Handle = Selector.GetHandle ("setStartValue:");
		static readonly IntPtr selStrokeThicknessHandle = Selector.GetHandle ("strokeThickness");
		static readonly IntPtr selSetStrokeThickness_Handle = Selector.GetHandle ("setStrokeThickness:");
		/// <summary>
		/// Looked up by name when the type is first used. ClassHandle returns this value.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGaugeRange");

		/// <summary>
		/// Keeps the last brush wrapper read or written through Brush. Being held here, the wrapper
		/// stays referenced for as long as this object is.
		/// </summary>
		object __mt_Brush_var;
		public virtual IGBrush Brush {
			[Export ("brush")]
			get {
				IGBrush ret;
				// Same dispatch rule as the constructors. An application subclass sends through
				// SuperHandle, so an override of Brush that calls base does not recurse.
				if (IsDirectBinding) {
					// The returned pointer is mapped to its managed IGBrush wrapper. A nil result
					// from the native side yields null.
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBrushHandle));
				}
				// MarkDirty is called together with caching the wrapper, both on read and on
				// write.
				MarkDirty ();
				__mt_Brush_var = ret;
				return ret;
			}
			[Export ("setBrush:")]
			set {
				// Null is rejected before any message is sent, so nil can never be assigned
				// through this property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBrush_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_Brush_var = value;
			}
		}
		/// <summary>
		/// Plain float pass-through. No range is checked here, and neither this setter nor
		/// StartValue's compares one value with the other.
		/// </summary>
		public virtual float EndValue {
			[Export ("endValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selEndValueHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selEndValueHandle);
				}
			}
			[Export ("setEndValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetEndValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetEndValue_Handle, value);
				}
			}
		}
		/// <summary>
		/// The four extent properties share the same pattern: each one reads or writes a single
		/// native float, and none of them is validated on the managed side.
		/// </summary>
		public virtual float InnerEndExtent {
			[Export ("innerEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selInnerEndExtentHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selInnerEndExtentHandle);
				}
			}
			[Export ("setInnerEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetInnerEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetInnerEndExtent_Handle, value);
				}
			}
		}
		public virtual float InnerStartExtent {
			[Export ("innerStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selInnerStartExtentHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selInnerStartExtentHandle);
				}
			}
			[Export ("setInnerStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetInnerStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetInnerStartExtent_Handle, value);
				}
			}
		}
		public virtual float OuterEndExtent {
			[Export ("outerEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selOuterEndExtentHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selOuterEndExtentHandle);
				}
			}
			[Export ("setOuterEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetOuterEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetOuterEndExtent_Handle, value);
				}
			}
		}
		public virtual float OuterStartExtent {
			[Export ("outerStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selOuterStartExtentHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selOuterStartExtentHandle);
				}
			}
			[Export ("setOuterStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetOuterStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetOuterStartExtent_Handle, value);
				}
			}
		}
		/// <summary>
		/// Holds the outline brush wrapper in the same way Brush holds its own, and for the same
		/// reason.
		/// </summary>
		object __mt_Outline_var;
		public virtual IGBrush Outline {
			[Export ("outline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOutlineHandle));
				}
				MarkDirty ();
				__mt_Outline_var = ret;
				return ret;
			}
			[Export ("setOutline:")]
			set {
				// As with Brush, a null outline throws ArgumentNullException and the native object
				// is left unchanged.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOutline_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_Outline_var = value;
			}
		}
		/// <summary>
		/// No ordering against EndValue is enforced here. Setting StartValue to 10 while EndValue
		/// is 5 sends 10 unchanged.
		/// </summary>
		public virtual float StartValue {
			[Export ("startValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selStartValueHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selStartValueHandle);
				}
			}
			[Export ("setStartValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetStartValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetStartValue_Handle, value);
				}
			}
		}
		/// <summary>
		/// Float forwarded as is. The managed side does not reject negative or zero thickness.
		/// </summary>
		public virtual float StrokeThickness {
			[Export ("strokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selStrokeThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selStrokeThicknessHandle);
				}
			}
			[Export ("setStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetStrokeThickness_Handle, value);
				}
			}
		}

		/// <summary>
		/// Runs the base disposal first. The cached wrappers are cleared only if that call left
		/// Handle at zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Brush_var = null;
				__mt_Outline_var = null;
			}
		}
	} /* class IGGaugeRange */

	/// <summary>
	/// Wraps a native view, so instances can be placed in a view hierarchy like any UIView. The
	/// legend type is fixed at construction and is exposed read-only.
	/// </summary>
	[Register ("IGLegendBase", true)]
	public class IGLegendBase : UIView
	{
		/// <summary>
		/// Names the selectors that are looked up again as handles below. Keep the two sets in
		/// step.
		/// </summary>
		const string selBadgeSize = "badgeSize";
		const string selSetBadgeSize_ = "setBadgeSize:";
		const string selTheme = "theme";
		const string selLegendType = "legendType";
		const string selInitWithLegendType_ = "initWithLegendType:";
		const string selInitWithFrameAndLegendType_ = "initWithFrame:andLegendType:";
		const string selBuildItemViews_ = "buildItemViews:";
		const string selUpdateItems = "updateItems";

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Same two-step construction as IGGaugeRange: allocation without init, then Handle takes
		/// the pointer returned by init.
		/// </summary>
		[Export ("init")]
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGLegendBase () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGLegendBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Used by subclasses that run their own native initialiser, for example one of the
		/// legend-type initialisers.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGLegendBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGLegendBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		static readonly IntPtr selBadgeSizeHandle = Selector.GetHandle ("badgeSize");
		static readonly IntPtr selSetBadgeSize_Handle = Selector.GetHandle ("setBadgeSize:");
		static readonly IntPtr selThemeHandle = Selector.GetHandle ("theme");
		static readonly IntPtr selLegendTypeHandle = Selector.GetHandle ("legendType");
		static readonly IntPtr selInitWithLegendType_Handle = Selector.GetHandle ("initWithLegendType:");
		static readonly IntPtr selInitWithFrameAndLegendType_Handle = Selector.GetHandle ("initWithFrame:andLegendType:");
		static readonly IntPtr selBuildItemViews_Handle = Selector.GetHandle ("buildItemViews:");
		static readonly IntPtr selUpdateItemsHandle = Selector.GetHandle ("updateItems");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGLegendBase");

		/// <summary>
		/// A SizeF is returned by value, so reading it needs a different messaging entry point
		/// depending on Runtime.Arch.
		/// </summary>
		public virtual SizeF BadgeSize {
			[Export ("badgeSize")]
			get {
				SizeF ret;
				if (IsDirectBinding) {
					// On Arch.DEVICE the _stret variant writes the struct through the out
					// parameter. Otherwise the size comes back as a normal return value.
					if (Runtime.Arch == Arch.DEVICE)
						Messaging.SizeF_objc_msgSend_stret (out ret, this.Handle, selBadgeSizeHandle);
					else
						ret = Messaging.SizeF_objc_msgSend (this.Handle, selBadgeSizeHandle);
				} else {
					if (Runtime.Arch == Arch.DEVICE)
						Messaging.SizeF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selBadgeSizeHandle);
					else
						ret = Messaging.SizeF_objc_msgSendSuper (this.SuperHandle, selBadgeSizeHandle);
				}
				return ret;
			}
			[Export ("setBadgeSize:")]
			set {
				if (IsDirectBinding) {
					// The size is sent by value in the message. Width and height are not checked
					// before sending.
					Messaging.void_objc_msgSend_SizeF (this.Handle, selSetBadgeSize_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_SizeF (this.SuperHandle, selSetBadgeSize_Handle, value);
				}
			}
		}
		/// <summary>
		/// Holds the theme wrapper read through Theme. Dispose clears it once the native handle is
		/// released.
		/// </summary>
		object __mt_Theme_var;
		/// <summary>
		/// Read-only here; there is no managed setter. Each read fetches the native value again and
		/// replaces the cached wrapper.
		/// </summary>
		public virtual PrideTroThemeDefinitionBase Theme {
			[Export ("theme")]
			get {
				PrideTroThemeDefinitionBase ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PrideTroThemeDefinitionBase> (Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle));
				} else {
					ret = Runtime.GetNSObject<PrideTroThemeDefinitionBase> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle));
				}
				MarkDirty ();
				__mt_Theme_var = ret;
				return ret;
			}
		}
		public virtual PrideTroLegendType LegendType {
			[Export ("legendType")]
			get {
				if (IsDirectBinding) {
					// The native int is cast straight to the enum without a range check, so any
					// integer value passes through.
					return (PrideTroLegendType)Messaging.int_objc_msgSend (this.Handle, selLegendTypeHandle);
				} else {
					return (PrideTroLegendType)Messaging.int_objc_msgSendSuper (this.SuperHandle, selLegendTypeHandle);
				}
			}
		}
		/// <summary>
		/// Sends the legend-type initialiser in place of init. The enum is passed as its int value,
		/// for example (int) legendType.
		/// </summary>
		[Export ("initWithLegendType:")]
		public IGLegendBase (PrideTroLegendType legendType) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_int (this.Handle, selInitWithLegendType_Handle, (int) legendType);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_int (this.SuperHandle, selInitWithLegendType_Handle, (int) legendType);
			}
		}
		/// <summary>
		/// Frame and legend type are sent together in one initialiser message. The frame is passed
		/// by value as a RectangleF.
		/// </summary>
		[Export ("initWithFrame:andLegendType:")]
		public IGLegendBase (RectangleF frame, PrideTroLegendType legendType) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_RectangleF_int (this.Handle, selInitWithFrameAndLegendType_Handle, frame, (int) legendType);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_RectangleF_int (this.SuperHandle, selInitWithFrameAndLegendType_Handle, frame, (int) legendType);
			}
		}
		/// <summary>
		/// Items is required: null throws ArgumentNullException before any message is sent. Only
		/// the array's handle is passed.
		/// </summary>
		[Export ("buildItemViews:")]
		public virtual void BuildItemViews (NSMutableArray items)
		{
			if (items == null)
				throw new ArgumentNullException ("items");
			
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selBuildItemViews_Handle, items.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selBuildItemViews_Handle, items.Handle);
			}
		}
		/// <summary>
		/// Takes no arguments and returns nothing. It sends one message, through Handle or
		/// SuperHandle according to IsDirectBinding.
		/// </summary>
		[Export ("updateItems")]
		public virtual void UpdateItems ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selUpdateItemsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selUpdateItemsHandle);
			}
		}

		/// <summary>
		/// As in IGGaugeRange, the cached theme wrapper is dropped only after base disposal has set
		/// Handle to zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Theme_var = null;
			}
		}
	} /* class IGLegendBase */
}
