/*
 * Wraps a native Objective-C object registered as IGStackedFragmentSeries so managed code can read
 * and write its stroke, marker, legend, text and visibility settings. Each property sends one
 * Objective-C message through a selector handle that is looked up once when the type initializes.
 * IsDirectBinding, set in every constructor, decides whether that message goes to Handle or to
 * SuperHandle. Object-valued properties also keep the last managed wrapper in a private field, and
 * Dispose clears those fields once the native handle is gone. Constructors either create and init
 * a new native object, decode one from an NSCoder, or adopt an existing handle.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using MonoTouch;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;

namespace Infragistics
{
	[MonoTouch.Foundation.RegisterAttribute("IGStackedFragmentSeries", true)]
	public partial class IGStackedFragmentSeries : NSObject
	{
		const string selBrush = "brush";
		const string selSetBrush_ = "setBrush:";
		const string selActualBrush = "actualBrush";
		const string selDashArray = "dashArray";
		const string selSetDashArray_ = "setDashArray:";
		const string selActualDashArray = "actualDashArray";
		const string selDashCap = "dashCap";
		const string selSetDashCap_ = "setDashCap:";
		const string selActualDashCap = "actualDashCap";
		const string selEndCap = "endCap";
		const string selSetEndCap_ = "setEndCap:";
		const string selActualEndCap = "actualEndCap";
		const string selLegendItemVisible = "legendItemVisible";
		const string selSetLegendItemVisible_ = "setLegendItemVisible:";
		const string selActualLegendItemVisible = "actualLegendItemVisible";
		const string selMarkerBrush = "markerBrush";
		const string selSetMarkerBrush_ = "setMarkerBrush:";
		const string selActualMarkerBrush = "actualMarkerBrush";
		const string selMarkerOutline = "markerOutline";
		const string selSetMarkerOutline_ = "setMarkerOutline:";
		const string selActualMarkerOutline = "actualMarkerOutline";
		const string selMarkerType = "markerType";
		const string selSetMarkerType_ = "setMarkerType:";
		const string selActualMarkerType = "actualMarkerType";
		const string selName = "name";
		const string selSetName_ = "setName:";
		const string selOpacity = "opacity";
		const string selSetOpacity_ = "setOpacity:";
		const string selActualOpacity = "actualOpacity";
		const string selOutline = "outline";
		const string selSetOutline_ = "setOutline:";
		const string selActualOutline = "actualOutline";
		const string selStartCap = "startCap";
		const string selSetStartCap_ = "setStartCap:";
		const string selActualStartCap = "actualStartCap";
		const string selThickness = "thickness";
		const string selSetThickness_ = "setThickness:";
		const string selActualThickness = "actualThickness";
		const string selTitle = "title";
		const string selSetTitle_ = "setTitle:";
		const string selUseLightWeightMarkers = "useLightWeightMarkers";
		const string selSetUseLightWeightMarkers_ = "setUseLightWeightMarkers:";
		const string selActualUseLightWeightMarkers = "actualUseLightWeightMarkers";
		const string selValueProperty = "valueProperty";
		const string selSetValueProperty_ = "setValueProperty:";
		const string selVisible = "visible";
		const string selSetVisible_ = "setVisible:";
		const string selActualVisible = "actualVisible";
		const string selRadiusX = "radiusX";
		const string selSetRadiusX_ = "setRadiusX:";
		const string selRadiusY = "radiusY";
		const string selSetRadiusY_ = "setRadiusY:";
		
		/// <summary>
		/// The NSObject base reads this to learn which Objective-C class to allocate and message;
		/// it returns the class handle resolved once into class_ptr by name.
		/// </summary>
		public override System.IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Creates a new native instance: the base constructor called with NSObjectFlag.Empty
		/// allocates the object without initializing it, and the body then sends init.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStackedFragmentSeries () : base (NSObjectFlag.Empty)
		{
			// True only when the object's runtime type comes from the assembly in
			// ApiDefinition.Messaging.this_assembly; a subclass declared in another assembly gets
			// false, and every property then messages SuperHandle so that subclass overrides of
			// the exported selectors are not re-entered.
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The handle returned by init replaces the allocated one, because init may return
				// a different object than the one it received.
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				// A subclass goes through objc_msgSendSuper so this class's own init runs rather
				// than the subclass's override of it.
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.Init);
			}
		}
		
		/// <summary>
		/// Rebuilds the native object from archived data by sending initWithCoder:; coder must not
		/// be null, because coder.Handle is read before any message is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGStackedFragmentSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		if (IsDirectBinding) {
				// Same handle swap as in the parameterless constructor, with the coder's handle
				// passed as the single argument.
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Creation path for subclasses that want to handle allocation themselves; no init message
		/// is sent here, so the caller must send one before the object is used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGStackedFragmentSeries (NSObjectFlag t) : base (t)
		{
			// Only the binding mode is fixed here; whatever base(t) did with the handle is left as
			// it is.
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Adopts a native object that already exists, for example one returned by a message send,
		/// without sending init, so the object must already be initialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGStackedFragmentSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Selector handles are resolved once at type initialization and reused by every message
		/// send, so no property call looks up a selector by name again.
		/// </summary>
		static readonly IntPtr selBrushHandle = Selector.GetHandle ("brush");
		static readonly IntPtr selSetBrush_Handle = Selector.GetHandle ("setBrush:");
		static readonly IntPtr selActualBrushHandle = Selector.GetHandle ("actualBrush");
		
		static readonly IntPtr selDashArrayHandle = Selector.GetHandle ("dashArray");
		static readonly IntPtr selSetDashArray_Handle = Selector.GetHandle ("setDashArray:");
		static readonly IntPtr selActualDashArrayHandle = Selector.GetHandle ("actualDashArray");
		
		static readonly IntPtr selDashCapHandle = Selector.GetHandle ("dashCap");
		static readonly IntPtr selSetDashCap_Handle = Selector.GetHandle ("setDashCap:");
		static readonly IntPtr selActualDashCapHandle = Selector.GetHandle ("actualDashCap");
		
		static readonly IntPtr selEndCapHandle = Selector.GetHandle ("endCap");
		static readonly IntPtr selSetEndCap_Handle = Selector.GetHandle ("setEndCap:");
		static readonly IntPtr selActualEndCapHandle = Selector.GetHandle ("actualEndCap");
		
		static readonly IntPtr selLegendItemVisibleHandle = Selector.GetHandle ("legendItemVisible");
		static readonly IntPtr selSetLegendItemVisible_Handle = Selector.GetHandle ("setLegendItemVisible:");
		static readonly IntPtr selActualLegendItemVisibleHandle = Selector.GetHandle ("actualLegendItemVisible");
		
		static readonly IntPtr selMarkerBrushHandle = Selector.GetHandle ("markerBrush");
		static readonly IntPtr selSetMarkerBrush_Handle = Selector.GetHandle ("setMarkerBrush:");
		static readonly IntPtr selActualMarkerBrushHandle = Selector.GetHandle ("actualMarkerBrush");
		
		static readonly IntPtr selMarkerOutlineHandle = Selector.GetHandle ("markerOutline");
		static readonly IntPtr selSetMarkerOutline_Handle = Selector.GetHandle ("setMarkerOutline:");
		static readonly IntPtr selActualMarkerOutlineHandle = Selector.GetHandle ("actualMarkerOutline");
		
		static readonly IntPtr selMarkerTypeHandle = Selector.GetHandle ("markerType");
		static readonly IntPtr selSetMarkerType_Handle = Selector.GetHandle ("setMarkerType:");
		static readonly IntPtr selActualMarkerTypeHandle = Selector.GetHandle ("actualMarkerType");
		
		/// <summary>
		/// Name, Title and ValueProperty have only getter and setter selectors and no actual
		/// variant, unlike most other settings.
		/// </summary>
		static readonly IntPtr selNameHandle = Selector.GetHandle ("name");
		static readonly IntPtr selSetName_Handle = Selector.GetHandle ("setName:");
		
		static readonly IntPtr selOpacityHandle = Selector.GetHandle ("opacity");
		static readonly IntPtr selSetOpacity_Handle = Selector.GetHandle ("setOpacity:");
		static readonly IntPtr selActualOpacityHandle = Selector.GetHandle ("actualOpacity");
		
		static readonly IntPtr selOutlineHandle = Selector.GetHandle ("outline");
		static readonly IntPtr selSetOutline_Handle = Selector.GetHandle ("setOutline:");
		static readonly IntPtr selActualOutlineHandle = Selector.GetHandle ("actualOutline");
		
		static readonly IntPtr selStartCapHandle = Selector.GetHandle ("startCap");
		static readonly IntPtr selSetStartCap_Handle = Selector.GetHandle ("setStartCap:");
		static readonly IntPtr selActualStartCapHandle = Selector.GetHandle ("actualStartCap");
		
		static readonly IntPtr selThicknessHandle = Selector.GetHandle ("thickness");
		static readonly IntPtr selSetThickness_Handle = Selector.GetHandle ("setThickness:");
		static readonly IntPtr selActualThicknessHandle = Selector.GetHandle ("actualThickness");
		
		static readonly IntPtr selTitleHandle = Selector.GetHandle ("title");
		static readonly IntPtr selSetTitle_Handle = Selector.GetHandle ("setTitle:");
		
		static readonly IntPtr selUseLightWeightMarkersHandle = Selector.GetHandle ("useLightWeightMarkers");
		static readonly IntPtr selSetUseLightWeightMarkers_Handle = Selector.GetHandle ("setUseLightWeightMarkers:");
		static readonly IntPtr selActualUseLightWeightMarkersHandle = Selector.GetHandle ("actualUseLightWeightMarkers");
		
		static readonly IntPtr selValuePropertyHandle = Selector.GetHandle ("valueProperty");
		static readonly IntPtr selSetValueProperty_Handle = Selector.GetHandle ("setValueProperty:");
		
		static readonly IntPtr selVisibleHandle = Selector.GetHandle ("visible");
		static readonly IntPtr selSetVisible_Handle = Selector.GetHandle ("setVisible:");
		static readonly IntPtr selActualVisibleHandle = Selector.GetHandle ("actualVisible");
		
		/// <summary>
		/// RadiusX and RadiusY also have no actual variant; their properties only get and set.
		/// </summary>
		static readonly IntPtr selRadiusXHandle = Selector.GetHandle ("radiusX");
		static readonly IntPtr selSetRadiusX_Handle = Selector.GetHandle ("setRadiusX:");
		static readonly IntPtr selRadiusYHandle = Selector.GetHandle ("radiusY");
		static readonly IntPtr selSetRadiusY_Handle = Selector.GetHandle ("setRadiusY:");
		/// <summary>
		/// Every instance shares this class handle, and ClassHandle returns it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStackedFragmentSeries");
		
		/// <summary>
		/// Holds the last IGBrush read from or written to Brush, so that wrapper stays reachable
		/// from managed code for as long as this object does; Dispose clears it.
		/// </summary>
		object __mt_Brush_var;
		/// <summary>
		/// Getter and setter send brush and setBrush:; the getter can return null, but the setter
		/// rejects null.
		/// </summary>
		public virtual IGBrush Brush {
			[Export ("brush")]
			get {
				IGBrush ret;
				// Runtime.GetNSObject returns the existing managed wrapper for the native pointer
				// or creates one, and yields null when the native side returns a zero handle.
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBrushHandle));
				}
				// MarkDirty flags this wrapper as carrying managed state, so the runtime keeps it
				// alive alongside its native object and the cached reference below is not lost.
				MarkDirty ();
				__mt_Brush_var = ret;
				return ret;
			}
			[Export ("setBrush:")]
			set {
				// Null is rejected before any message is sent, because value.Handle would
				// otherwise be read from a null reference.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBrush_Handle, value.Handle);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBrush_Handle, value.Handle);
				}
				// The cache is updated only after the send has returned, so a send that throws
				// leaves the previous wrapper cached.
				MarkDirty ();
				__mt_Brush_var = value;
			}
		}
		
		/// <summary>
		/// Cache for the last wrapper returned by ActualBrush, kept separately from the Brush cache
		/// so both wrappers stay reachable.
		/// </summary>
		object __mt_ActualBrush_var;
		/// <summary>
		/// Read-only counterpart of Brush, sent as actualBrush; this class offers no way to set it.
		/// </summary>
		public virtual IGBrush ActualBrush {
			[Export ("actualBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selActualBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualBrushHandle));
				}
				MarkDirty ();
				__mt_ActualBrush_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Holds the managed array last read from or written to DashArray; it refers to the managed
		/// array and not to the temporary NSArray built in the setter.
		/// </summary>
		object __mt_DashArray_var;
		/// <summary>
		/// The getter converts the returned native array into a managed NSObject array, element by
		/// element.
		/// </summary>
		public virtual NSObject[] DashArray {
			[Export ("dashArray")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					// NSArray.ArrayFromHandle builds a new managed array on each call, so two
					// reads return two different arrays even when the native contents are equal.
					ret = NSArray.ArrayFromHandle<NSObject> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selDashArrayHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDashArrayHandle));
				}
				MarkDirty ();
				__mt_DashArray_var = ret;
				return ret;
			}
			[Export ("setDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The elements are copied into a temporary NSArray so a single native pointer can
				// be sent; an empty input sends an empty native array.
				var arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDashArray_Handle, arr.Handle);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDashArray_Handle, arr.Handle);
				}
				// The temporary array's managed wrapper is disposed right after the send; from
				// then on, the native side must hold its own reference if it keeps the array.
				arr.Dispose ();
				MarkDirty ();
				// The caller's managed array is cached, not the disposed NSArray, so the cache
				// never points at a disposed wrapper.
				__mt_DashArray_var = value;
			}
		}
		
		/// <summary>
		/// Cache for the last array returned by ActualDashArray.
		/// </summary>
		object __mt_ActualDashArray_var;
		/// <summary>
		/// Read-only array counterpart, sent as actualDashArray and converted the same way as
		/// DashArray.
		/// </summary>
		public virtual NSObject[] ActualDashArray {
			[Export ("actualDashArray")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selActualDashArrayHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualDashArrayHandle));
				}
				MarkDirty ();
				__mt_ActualDashArray_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Enum values cross the message boundary as int: the getter casts the returned int to
		/// CGLineCap, and the setter casts the enum back to int.
		/// </summary>
		public virtual CGLineCap DashCap {
			[Export ("dashCap")]
			get {
				if (IsDirectBinding) {
					return (global::MonoTouch.CoreGraphics.CGLineCap) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selDashCapHandle);
				} else {
					return (global::MonoTouch.CoreGraphics.CGLineCap) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selDashCapHandle);
				}
			}
			[Export ("setDashCap:")]
			set {
				if (IsDirectBinding) {
					// The cast passes the enum's underlying number unchanged, so any value the
					// native side does not expect reaches it as it is, with no check on this side.
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetDashCap_Handle, (int) value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDashCap_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Read-only, sent as actualDashCap, with the same int to CGLineCap cast as DashCap.
		/// </summary>
		public virtual CGLineCap ActualDashCap {
			[Export ("actualDashCap")]
			get {
				if (IsDirectBinding) {
					return (global::MonoTouch.CoreGraphics.CGLineCap) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selActualDashCapHandle);
				} else {
					return (global::MonoTouch.CoreGraphics.CGLineCap) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selActualDashCapHandle);
				}
			}
		}
		
		/// <summary>
		/// Stored line cap for the end of a stroke, exchanged as int in both directions like
		/// DashCap.
		/// </summary>
		public virtual CGLineCap EndCap {
			[Export ("endCap")]
			get {
				if (IsDirectBinding) {
					return (global::MonoTouch.CoreGraphics.CGLineCap) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selEndCapHandle);
				} else {
					return (global::MonoTouch.CoreGraphics.CGLineCap) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selEndCapHandle);
				}
			}
			[Export ("setEndCap:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetEndCap_Handle, (int) value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetEndCap_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Read-only counterpart sent as actualEndCap; this class offers no setter for it.
		/// </summary>
		public virtual CGLineCap ActualEndCap {
			[Export ("actualEndCap")]
			get {
				if (IsDirectBinding) {
					return (global::MonoTouch.CoreGraphics.CGLineCap) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selActualEndCapHandle);
				} else {
					return (global::MonoTouch.CoreGraphics.CGLineCap) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selActualEndCapHandle);
				}
			}
		}
		
		/// <summary>
		/// Value types such as bool need no wrapper, so no cache field exists here and MarkDirty is
		/// not called.
		/// </summary>
		public virtual bool LegendItemVisible {
			[Export ("legendItemVisible")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selLegendItemVisibleHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selLegendItemVisibleHandle);
				}
			}
			[Export ("setLegendItemVisible:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetLegendItemVisible_Handle, value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetLegendItemVisible_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only, sent as actualLegendItemVisible.
		/// </summary>
		public virtual bool ActualLegendItemVisible {
			[Export ("actualLegendItemVisible")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selActualLegendItemVisibleHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selActualLegendItemVisibleHandle);
				}
			}
		}
		
		/// <summary>
		/// Cache for the last IGBrush read from or written to MarkerBrush; it works like the Brush
		/// cache.
		/// </summary>
		object __mt_MarkerBrush_var;
		public virtual IGBrush MarkerBrush {
			[Export ("markerBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selMarkerBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMarkerBrushHandle));
				}
				MarkDirty ();
				__mt_MarkerBrush_var = ret;
				return ret;
			}
			[Export ("setMarkerBrush:")]
			set {
				// Null is rejected here as in Brush; the getter, however, may return null.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMarkerBrush_Handle, value.Handle);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMarkerBrush_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_MarkerBrush_var = value;
			}
		}
		
		/// <summary>
		/// Cache for the last wrapper returned by ActualMarkerBrush.
		/// </summary>
		object __mt_ActualMarkerBrush_var;
		/// <summary>
		/// Read-only, sent as actualMarkerBrush; the result is cached and MarkDirty is called, as
		/// in the other object-valued getters.
		/// </summary>
		public virtual IGBrush ActualMarkerBrush {
			[Export ("actualMarkerBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selActualMarkerBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualMarkerBrushHandle));
				}
				MarkDirty ();
				__mt_ActualMarkerBrush_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Cache for the last IGBrush read from or written to MarkerOutline.
		/// </summary>
		object __mt_MarkerOutline_var;
		/// <summary>
		/// Same get and set pattern as Brush, sent as markerOutline and setMarkerOutline:.
		/// </summary>
		public virtual IGBrush MarkerOutline {
			[Export ("markerOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selMarkerOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMarkerOutlineHandle));
				}
				MarkDirty ();
				__mt_MarkerOutline_var = ret;
				return ret;
			}
			[Export ("setMarkerOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMarkerOutline_Handle, value.Handle);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMarkerOutline_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_MarkerOutline_var = value;
			}
		}
		
		/// <summary>
		/// Cache for the last wrapper returned by ActualMarkerOutline.
		/// </summary>
		object __mt_ActualMarkerOutline_var;
		/// <summary>
		/// Read-only, sent as actualMarkerOutline.
		/// </summary>
		public virtual IGBrush ActualMarkerOutline {
			[Export ("actualMarkerOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selActualMarkerOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualMarkerOutlineHandle));
				}
				MarkDirty ();
				__mt_ActualMarkerOutline_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// IGMarkerType crosses the boundary as int, cast in both directions like the line-cap
		/// properties.
		/// </summary>
		public virtual IGMarkerType MarkerType {
			[Export ("markerType")]
			get {
				if (IsDirectBinding) {
					return (global::Infragistics.IGMarkerType) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selMarkerTypeHandle);
				} else {
					return (global::Infragistics.IGMarkerType) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selMarkerTypeHandle);
				}
			}
			[Export ("setMarkerType:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetMarkerType_Handle, (int) value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMarkerType_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Read-only, sent as actualMarkerType and cast from int.
		/// </summary>
		public virtual IGMarkerType ActualMarkerType {
			[Export ("actualMarkerType")]
			get {
				if (IsDirectBinding) {
					return (global::Infragistics.IGMarkerType) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selActualMarkerTypeHandle);
				} else {
					return (global::Infragistics.IGMarkerType) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selActualMarkerTypeHandle);
				}
			}
		}
		
		/// <summary>
		/// Strings are not cached: the getter builds a fresh managed string each time, and the
		/// setter passes a temporary native copy.
		/// </summary>
		public virtual string Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle turns a zero handle into null, so Name can read back as
					// null even though the setter never accepts null.
					return NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selNameHandle));
				} else {
					return NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNameHandle));
				}
			}
			[Export ("setName:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Builds a native string from the managed one; for example, setting Name to
				// "Sales" sends a pointer to a new native string holding "Sales".
				IntPtr arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetName_Handle, arg0);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetName_Handle, arg0);
				}
				// The native copy is released once the send returns, so the native object must
				// keep its own reference if it stores the name.
				NSString.ReleaseNative (arg0);
			}
		}
		
		/// <summary>
		/// Floats are sent and returned directly, with no range check on this side; for example,
		/// setting Opacity to 1.5 sends 1.5 unchanged.
		/// </summary>
		public virtual float Opacity {
			[Export ("opacity")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selOpacityHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selOpacityHandle);
				}
			}
			[Export ("setOpacity:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetOpacity_Handle, value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetOpacity_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only, sent as actualOpacity.
		/// </summary>
		public virtual float ActualOpacity {
			[Export ("actualOpacity")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selActualOpacityHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selActualOpacityHandle);
				}
			}
		}
		
		/// <summary>
		/// Cache for the last IGBrush read from or written to Outline.
		/// </summary>
		object __mt_Outline_var;
		/// <summary>
		/// Same pattern as Brush, sent as outline and setOutline:.
		/// </summary>
		public virtual IGBrush Outline {
			[Export ("outline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOutlineHandle));
				}
				MarkDirty ();
				__mt_Outline_var = ret;
				return ret;
			}
			[Export ("setOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOutline_Handle, value.Handle);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOutline_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_Outline_var = value;
			}
		}
		
		/// <summary>
		/// Cache for the last wrapper returned by ActualOutline.
		/// </summary>
		object __mt_ActualOutline_var;
		/// <summary>
		/// Read-only, sent as actualOutline.
		/// </summary>
		public virtual IGBrush ActualOutline {
			[Export ("actualOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selActualOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualOutlineHandle));
				}
				MarkDirty ();
				__mt_ActualOutline_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Line cap at the start of a stroke, exchanged as int like DashCap and EndCap.
		/// </summary>
		public virtual CGLineCap StartCap {
			[Export ("startCap")]
			get {
				if (IsDirectBinding) {
					return (global::MonoTouch.CoreGraphics.CGLineCap) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selStartCapHandle);
				} else {
					return (global::MonoTouch.CoreGraphics.CGLineCap) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selStartCapHandle);
				}
			}
			[Export ("setStartCap:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetStartCap_Handle, (int) value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetStartCap_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Read-only, sent as actualStartCap.
		/// </summary>
		public virtual CGLineCap ActualStartCap {
			[Export ("actualStartCap")]
			get {
				if (IsDirectBinding) {
					return (global::MonoTouch.CoreGraphics.CGLineCap) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selActualStartCapHandle);
				} else {
					return (global::MonoTouch.CoreGraphics.CGLineCap) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selActualStartCapHandle);
				}
			}
		}
		
		/// <summary>
		/// Sent and returned as a raw float with no check here, so zero or negative values reach
		/// the native side unchanged.
		/// </summary>
		public virtual float Thickness {
			[Export ("thickness")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selThicknessHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selThicknessHandle);
				}
			}
			[Export ("setThickness:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetThickness_Handle, value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetThickness_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only, sent as actualThickness.
		/// </summary>
		public virtual float ActualThickness {
			[Export ("actualThickness")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selActualThicknessHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selActualThicknessHandle);
				}
			}
		}
		
		/// <summary>
		/// Same string handling as Name: the setter rejects null, but the getter may still return
		/// null.
		/// </summary>
		public virtual string Title {
			[Export ("title")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selTitleHandle));
				} else {
					return NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTitleHandle));
				}
			}
			[Export ("setTitle:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// A temporary native string is created for the send and released right after it.
				IntPtr arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTitle_Handle, arg0);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTitle_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}
		
		/// <summary>
		/// Plain bool, with no cache and no MarkDirty call.
		/// </summary>
		public virtual bool UseLightWeightMarkers {
			[Export ("useLightWeightMarkers")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selUseLightWeightMarkersHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selUseLightWeightMarkersHandle);
				}
			}
			[Export ("setUseLightWeightMarkers:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetUseLightWeightMarkers_Handle, value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetUseLightWeightMarkers_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only, sent as actualUseLightWeightMarkers.
		/// </summary>
		public virtual bool ActualUseLightWeightMarkers {
			[Export ("actualUseLightWeightMarkers")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selActualUseLightWeightMarkersHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selActualUseLightWeightMarkersHandle);
				}
			}
		}
		
		/// <summary>
		/// String setting with the same null check and temporary native copy as Name and Title.
		/// </summary>
		public virtual string ValueProperty {
			[Export ("valueProperty")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selValuePropertyHandle));
				} else {
					return NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuePropertyHandle));
				}
			}
			[Export ("setValueProperty:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The native copy exists only for the duration of the send.
				IntPtr arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValueProperty_Handle, arg0);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValueProperty_Handle, arg0);
				}
				// Releasing the copy right after the send balances CreateNative, so repeated sets
				// do not leave native strings behind.
				NSString.ReleaseNative (arg0);
			}
		}
		
		/// <summary>
		/// Plain bool, sent as visible and setVisible:.
		/// </summary>
		public virtual bool Visible {
			[Export ("visible")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selVisibleHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selVisibleHandle);
				}
			}
			[Export ("setVisible:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetVisible_Handle, value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetVisible_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only, sent as actualVisible.
		/// </summary>
		public virtual bool ActualVisible {
			[Export ("actualVisible")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selActualVisibleHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selActualVisibleHandle);
				}
			}
		}
		
		/// <summary>
		/// Float with getter and setter only, sent as radiusX and setRadiusX:, and not checked on
		/// this side.
		/// </summary>
		public virtual float RadiusX {
			[Export ("radiusX")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selRadiusXHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusXHandle);
				}
			}
			[Export ("setRadiusX:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusX_Handle, value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusX_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Float with getter and setter only, sent as radiusY and setRadiusY:.
		/// </summary>
		public virtual float RadiusY {
			[Export ("radiusY")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selRadiusYHandle);
				} else {
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusYHandle);
				}
			}
			[Export ("setRadiusY:")]
			set {
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusY_Handle, value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusY_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Drops the cached wrappers once the native object is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The base dispose runs first, so Handle below reflects its result.
			base.Dispose (disposing);
			// The caches are cleared only when the handle has become zero; while a handle remains,
			// the cached wrappers are kept reachable. The string, enum, bool and float properties
			// have no cache, so there is nothing else to clear.
			if (Handle == IntPtr.Zero) {
				__mt_Brush_var = null;
				__mt_ActualBrush_var = null;
				__mt_DashArray_var = null;
				__mt_ActualDashArray_var = null;
				__mt_MarkerBrush_var = null;
				__mt_ActualMarkerBrush_var = null;
				__mt_MarkerOutline_var = null;
				__mt_ActualMarkerOutline_var = null;
				__mt_Outline_var = null;
				__mt_ActualOutline_var = null;
			}
		}
	}
}
