/*
 * Exposes a native Objective-C class, registered as IGMarkerSeries, to managed code. Each
 * constructor and property accessor sends an Objective-C message through the Messaging helpers.
 * IsDirectBinding picks the route: objc_msgSend on this.Handle, or objc_msgSendSuper on
 * SuperHandle. The Super route lets a managed subclass reach the native implementation.
 * Brush-typed properties store the last wrapper they returned or received in a private field, and
 * Dispose clears those fields. Selector and class handles are resolved once, in static fields.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	// @interface IGMarkerSeries : IGSeries
	[Register ("IGMarkerSeries", true)]
	public class IGMarkerSeries : IGSeries
	{
		#region Constants
		/// <summary>
		/// Selector names as text; the static handle fields below resolve the same names through
		/// the runtime.
		/// </summary>
		const string selMarkerType = "markerType";
		const string selSetMarkerType_ = "setMarkerType:";
		const string selActualMarkerBrush = "actualMarkerBrush";
		const string selActualMarkerOutline = "actualMarkerOutline";
		const string selMarkerBrush = "markerBrush";
		const string selSetMarkerBrush_ = "setMarkerBrush:";
		const string selMarkerOutline = "markerOutline";
		const string selSetMarkerOutline_ = "setMarkerOutline:";
		const string selUseLightWeightMarkers = "useLightWeightMarkers";
		const string selSetUseLightWeightMarkers_ = "setUseLightWeightMarkers:";
		const string selInitWithKey_ = "initWithKey:";
		
		/// <summary>
		/// Resolved once when the type initializes and reused by every message send, so no accessor
		/// looks a selector up by name again.
		/// </summary>
		static readonly IntPtr selMarkerTypeHandle = Selector.GetHandle ("markerType");
		static readonly IntPtr selSetMarkerType_Handle = Selector.GetHandle ("setMarkerType:");
		static readonly IntPtr selActualMarkerBrushHandle = Selector.GetHandle ("actualMarkerBrush");
		static readonly IntPtr selActualMarkerOutlineHandle = Selector.GetHandle ("actualMarkerOutline");
		static readonly IntPtr selMarkerBrushHandle = Selector.GetHandle ("markerBrush");
		static readonly IntPtr selSetMarkerBrush_Handle = Selector.GetHandle ("setMarkerBrush:");
		static readonly IntPtr selMarkerOutlineHandle = Selector.GetHandle ("markerOutline");
		static readonly IntPtr selSetMarkerOutline_Handle = Selector.GetHandle ("setMarkerOutline:");
		static readonly IntPtr selUseLightWeightMarkersHandle = Selector.GetHandle ("useLightWeightMarkers");
		static readonly IntPtr selSetUseLightWeightMarkers_Handle = Selector.GetHandle ("setUseLightWeightMarkers:");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		/// <summary>
		/// Native class handle, looked up by name; ClassHandle returns it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGMarkerSeries");
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Reports the IGMarkerSeries native class rather than the parent series class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// base(NSObjectFlag.Empty) skips the base initializer, so this constructor must send init
		/// itself and store the returned pointer as Handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGMarkerSeries () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the same assembly as
			// ApiDefinition.Messaging. A subclass from another assembly gets false, and its calls
			// go through SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
		}

		/// <summary>
		/// coder.Handle is read without a null check, so a null coder throws NullReferenceException
		/// before any message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGMarkerSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		/// <summary>
		/// Sets only the routing flag and sends no init message; the caller is left to initialize
		/// the native object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGMarkerSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object by its pointer; nothing is initialized here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGMarkerSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export("initWithKey:")]
		public IGMarkerSeries (string key) : base (NSObjectFlag.Empty)
		{
			// Rejected before any native string exists, so there is nothing to release on this
			// path.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr ns1 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, ns1);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, ns1);

			NSString.ReleaseNative (ns1);
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Crosses the native boundary as a plain int cast in both directions. No range check is
		/// made, so an integer with no named IGMarkerType member still comes back as that enum
		/// type.
		/// </summary>
		public virtual IGMarkerType MarkerType {
			[Export("markerType")]
			get {
				if (IsDirectBinding) {
					return (IGMarkerType) Messaging.int_objc_msgSend (this.Handle, selMarkerTypeHandle);
				} else {
					return (IGMarkerType) Messaging.int_objc_msgSendSuper (this.SuperHandle, selMarkerTypeHandle);
				}
			}
			[Export("setMarkerType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetMarkerType_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMarkerType_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Read-only view of the brush the native series actually uses, as opposed to the
		/// MarkerBrush property.
		/// </summary>
		public virtual IGBrush ActualMarkerBrush {
			[Export("actualMarkerBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selActualMarkerBrushHandle));
				} else {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualMarkerBrushHandle));
				}
				// The wrapper is stored in a field after MarkDirty, so the managed object stays
				// referenced by this series.
				this.MarkDirty ();
				this.__mt_ActualMarkerBrush_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Last IGBrush returned by ActualMarkerBrush; cleared by Dispose.
		/// </summary>
		object __mt_ActualMarkerBrush_var;
		public virtual IGBrush ActualMarkerOutline {
			[Export("actualMarkerOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selActualMarkerOutlineHandle));
				} else {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualMarkerOutlineHandle));
				}
				this.MarkDirty ();
				this.__mt_ActualMarkerOutline_var = ret;
				return ret;
			}
		}

		object __mt_ActualMarkerOutline_var;
		/// <summary>
		/// The getter stores what it returns, exactly as the setter stores what it receives, so the
		/// field always holds the most recent wrapper seen either way.
		/// </summary>
		public virtual IGBrush MarkerBrush {
			[Export("markerBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selMarkerBrushHandle));
				} else {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMarkerBrushHandle));
				}
				this.MarkDirty ();
				this.__mt_MarkerBrush_var = ret;
				return ret;
			}
			[Export("setMarkerBrush:")]
			set {
				// Null is refused, so this property cannot clear the native marker brush.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMarkerBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMarkerBrush_Handle, value.Handle);
				}
				// The field is updated only after the native setter returns, so it mirrors the
				// value the native object received.
				this.MarkDirty ();
				this.__mt_MarkerBrush_var = value;
			}
		}

		object __mt_MarkerBrush_var;
		public virtual IGBrush MarkerOutline {
			[Export("markerOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selMarkerOutlineHandle));
				} else {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMarkerOutlineHandle));
				}
				this.MarkDirty ();
				this.__mt_MarkerOutline_var = ret;
				return ret;
			}
			[Export("setMarkerOutline:")]
			set {
				// Same null rule as MarkerBrush: an outline can be replaced but not removed
				// through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMarkerOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMarkerOutline_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_MarkerOutline_var = value;
			}
		}

		object __mt_MarkerOutline_var;
		/// <summary>
		/// Passed as a bool in both directions with no caching or MarkDirty call, unlike the brush
		/// properties.
		/// </summary>
		public virtual bool UseLightWeightMarkers {
			[Export("useLightWeightMarkers")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selUseLightWeightMarkersHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selUseLightWeightMarkersHandle);
				}
			}
			[Export("setUseLightWeightMarkers:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetUseLightWeightMarkers_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetUseLightWeightMarkers_Handle, value);
				}
			}
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// The base Dispose runs first, so the check below sees the handle as it is after release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached brush wrappers are dropped only when the native object is gone. A Dispose
			// that leaves a live handle keeps them referenced.
			if (this.Handle == IntPtr.Zero) {
				__mt_ActualMarkerBrush_var = null;
				__mt_ActualMarkerOutline_var = null;
				__mt_MarkerBrush_var = null;
				__mt_MarkerOutline_var = null;
			}
		}
		
		#endregion
	}
}
