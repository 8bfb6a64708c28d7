/*
 * Binds the native IGPolarBase class to C# as a subclass of IGMarkerSeries, exposing polar-series
 * settings as properties that send Objective-C messages: the two axes, clipping, interpolation,
 * the marker limit and trend-line styling. Every accessor branches on IsDirectBinding. When it is
 * true the message goes to Handle through objc_msgSend. When it is false the message goes through
 * objc_msgSendSuper on SuperHandle, which happens when the runtime type is a managed subclass
 * declared in another assembly. The object-valued properties keep their last managed wrapper in a
 * private field. Dispose clears those fields once the native handle is gone, and every constructor
 * sets IsDirectBinding before any property can be used.
 */
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using System;
using System.ComponentModel;
using MonoTouch.CoreGraphics;

namespace Infragistics
{
	// @interface IGPolarBase : IGMarkerSeries
	[Register ("IGPolarBase", true)]
	public class IGPolarBase : IGMarkerSeries
	{
		#region Selectors
		/// <summary>
		/// Selector names kept as constants for reference; the accessors send messages through the
		/// matching handles declared below, not through these strings.
		/// </summary>
		private const string selAngleAxis = "angleAxis";
		private const string selSetAngleAxis_ = "setAngleAxis:";
		private const string selRadiusAxis = "radiusAxis";
		private const string selSetRadiusAxis_ = "setRadiusAxis:";
		private const string selClipSeriesToBounds = "clipSeriesToBounds";
		private const string selSetClipSeriesToBounds_ = "setClipSeriesToBounds:";
		private const string selUseCartesianInterpolation = "useCartesianInterpolation";
		private const string selSetUseCartesianInterpolation_ = "setUseCartesianInterpolation:";
		private const string selMaximumMarkers = "maximumMarkers";
		private const string selSetMaximumMarkers_ = "setMaximumMarkers:";
		private const string selTrendLineType = "trendLineType";
		private const string selSetTrendLineType_ = "setTrendLineType:";
		private const string selActualTrendLineBrush = "actualTrendLineBrush";
		private const string selTrendLineBrush = "trendLineBrush";
		private const string selSetTrendLineBrush_ = "setTrendLineBrush:";
		private const string selTrendLineDashArray = "trendLineDashArray";
		private const string selSetTrendLineDashArray_ = "setTrendLineDashArray:";
		private const string selTrendLineDashCap = "trendLineDashCap";
		private const string selSetTrendLineDashCap_ = "setTrendLineDashCap:";
		private const string selTrendLinePeriod = "trendLinePeriod";
		private const string selSetTrendLinePeriod_ = "setTrendLinePeriod:";
		private const string selTrendLineThickness = "trendLineThickness";
		private const string selSetTrendLineThickness_ = "setTrendLineThickness:";
		private const string selInitWithKey_ = "initWithKey:";
		/// <summary>
		/// Each handle is resolved once when the type is initialized, so a property access sends a
		/// message without looking the selector up by name again.
		/// </summary>
		private static readonly IntPtr selAngleAxisHandle = Selector.GetHandle ("angleAxis");
		private static readonly IntPtr selSetAngleAxis_Handle = Selector.GetHandle ("setAngleAxis:");
		private static readonly IntPtr selRadiusAxisHandle = Selector.GetHandle ("radiusAxis");
		private static readonly IntPtr selSetRadiusAxis_Handle = Selector.GetHandle ("setRadiusAxis:");
		private static readonly IntPtr selClipSeriesToBoundsHandle = Selector.GetHandle ("clipSeriesToBounds");
		private static readonly IntPtr selSetClipSeriesToBounds_Handle = Selector.GetHandle ("setClipSeriesToBounds:");
		private static readonly IntPtr selUseCartesianInterpolationHandle = Selector.GetHandle ("useCartesianInterpolation");
		private static readonly IntPtr selSetUseCartesianInterpolation_Handle = Selector.GetHandle ("setUseCartesianInterpolation:");
		private static readonly IntPtr selMaximumMarkersHandle = Selector.GetHandle ("maximumMarkers");
		private static readonly IntPtr selSetMaximumMarkers_Handle = Selector.GetHandle ("setMaximumMarkers:");
		private static readonly IntPtr selTrendLineTypeHandle = Selector.GetHandle ("trendLineType");
		private static readonly IntPtr selSetTrendLineType_Handle = Selector.GetHandle ("setTrendLineType:");
		private static readonly IntPtr selActualTrendLineBrushHandle = Selector.GetHandle ("actualTrendLineBrush");
		private static readonly IntPtr selTrendLineBrushHandle = Selector.GetHandle ("trendLineBrush");
		private static readonly IntPtr selSetTrendLineBrush_Handle = Selector.GetHandle ("setTrendLineBrush:");
		private static readonly IntPtr selTrendLineDashArrayHandle = Selector.GetHandle ("trendLineDashArray");
		private static readonly IntPtr selSetTrendLineDashArray_Handle = Selector.GetHandle ("setTrendLineDashArray:");
		private static readonly IntPtr selTrendLineDashCapHandle = Selector.GetHandle ("trendLineDashCap");
		private static readonly IntPtr selSetTrendLineDashCap_Handle = Selector.GetHandle ("setTrendLineDashCap:");
		private static readonly IntPtr selTrendLinePeriodHandle = Selector.GetHandle ("trendLinePeriod");
		private static readonly IntPtr selSetTrendLinePeriod_Handle = Selector.GetHandle ("setTrendLinePeriod:");
		private static readonly IntPtr selTrendLineThicknessHandle = Selector.GetHandle ("trendLineThickness");
		private static readonly IntPtr selSetTrendLineThickness_Handle = Selector.GetHandle ("setTrendLineThickness:");
		private static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		#endregion
		/// <summary>
		/// Holds the wrapper most recently read or assigned, so a managed reference to the axis
		/// lives as long as this object; Dispose resets it to null.
		/// </summary>
		private object __mt_AngleAxis_var;
		public virtual IGNumericAngleAxis AngleAxis {
			[Export ("angleAxis")]
			get {
				// The native pointer is turned into a managed wrapper by Runtime.GetNSObject, and
				// the result is stored in the cache field and returned within one expression.
				return (IGNumericAngleAxis) (__mt_AngleAxis_var = (IsDirectBinding ? Runtime.GetNSObject<IGNumericAngleAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, selAngleAxisHandle)) : Runtime.GetNSObject<IGNumericAngleAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAngleAxisHandle))));
			}
			[Export ("setAngleAxis:")]
			set {
				// A null value is sent as IntPtr.Zero, so assigning null clears the native axis
				// instead of throwing.
				if (this.IsDirectBinding)
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAngleAxis_Handle, (value == null ? IntPtr.Zero : value.Handle));
else
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAngleAxis_Handle, (value == null ? IntPtr.Zero : value.Handle));
				__mt_AngleAxis_var = value;
			}
		}
		/// <summary>
		/// Cache for the radius axis, kept and cleared the same way as the angle-axis cache above.
		/// </summary>
		private object __mt_RadiusAxis_var;
		public virtual IGNumericRadiusAxis RadiusAxis {
			[Export ("radiusAxis")]
			get {
				return (IGNumericRadiusAxis) (__mt_RadiusAxis_var = (IsDirectBinding ? Runtime.GetNSObject<IGNumericRadiusAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, selRadiusAxisHandle)) : Runtime.GetNSObject<IGNumericRadiusAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRadiusAxisHandle))));
			}
			[Export ("setRadiusAxis:")]
			set {
				if (this.IsDirectBinding)
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRadiusAxis_Handle, (value == null ? IntPtr.Zero : value.Handle));
else
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRadiusAxis_Handle, (value == null ? IntPtr.Zero : value.Handle));
				__mt_RadiusAxis_var = value;
			}
		}
		/// <summary>
		/// Value-typed properties such as this bool pass straight through with no cache field,
		/// because there is no managed wrapper to keep alive.
		/// </summary>
		public virtual bool ClipSeriesToBounds {
			[Export ("clipSeriesToBounds")]
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, selClipSeriesToBoundsHandle) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, selClipSeriesToBoundsHandle);
			}
			[Export ("setClipSeriesToBounds:")]
			set {
				if (this.IsDirectBinding)
					Messaging.void_objc_msgSend_bool (this.Handle, selSetClipSeriesToBounds_Handle, value);
else
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetClipSeriesToBounds_Handle, value);
			}
		}
		public virtual bool UseCartesianInterpolation {
			[Export ("useCartesianInterpolation")]
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, selUseCartesianInterpolationHandle) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, selUseCartesianInterpolationHandle);
			}
			[Export ("setUseCartesianInterpolation:")]
			set {
				if (this.IsDirectBinding)
					Messaging.void_objc_msgSend_bool (this.Handle, selSetUseCartesianInterpolation_Handle, value);
else
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetUseCartesianInterpolation_Handle, value);
			}
		}
		/// <summary>
		/// No range check is made here: any int, including zero or a negative number, is handed to
		/// the native setter unchanged.
		/// </summary>
		public virtual int MaximumMarkers {
			[Export ("maximumMarkers")]
			get {
				return IsDirectBinding ? Messaging.int_objc_msgSend (this.Handle, selMaximumMarkersHandle) : Messaging.int_objc_msgSendSuper (this.SuperHandle, selMaximumMarkersHandle);
			}
			[Export ("setMaximumMarkers:")]
			set {
				if (this.IsDirectBinding)
					Messaging.void_objc_msgSend_int (this.Handle, selSetMaximumMarkers_Handle, value);
else
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMaximumMarkers_Handle, value);
			}
		}
		public virtual IGTrendLineType TrendLineType {
			[Export ("trendLineType")]
			get {
				// The native int is cast to the enum as is, so a number with no named
				// IGTrendLineType member still comes back without an error.
				return (IGTrendLineType) (IsDirectBinding ? Messaging.int_objc_msgSend (this.Handle, selTrendLineTypeHandle) : Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLineTypeHandle));
			}
			[Export ("setTrendLineType:")]
			set {
				if (this.IsDirectBinding)
					Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLineType_Handle, (int) value);
else
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLineType_Handle, (int) value);
			}
		}
		private object __mt_ActualTrendLineBrush_var;
		/// <summary>
		/// Read-only, with no setter; the getter fetches the brush, calls MarkDirty, and only then
		/// caches and returns it.
		/// </summary>
		public virtual IGBrush ActualTrendLineBrush {
			[Export ("actualTrendLineBrush")]
			get {
				IGBrush ret = (IsDirectBinding ? Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selActualTrendLineBrushHandle)) : Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualTrendLineBrushHandle)));
				// MarkDirty runs on every read, after the wrapper has been obtained and before it
				// is cached.
				MarkDirty ();
				__mt_ActualTrendLineBrush_var = ret;
				return ret;
			}
		}
		private object __mt_TrendLineBrush_var;
		public virtual IGBrush TrendLineBrush {
			[Export ("trendLineBrush")]
			get {
				return (IGBrush) (__mt_TrendLineBrush_var = (IsDirectBinding ? Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineBrushHandle)) : Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineBrushHandle))));
			}
			[Export ("setTrendLineBrush:")]
			set {
				if (this.IsDirectBinding)
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTrendLineBrush_Handle, (value == null ? IntPtr.Zero : value.Handle));
else
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTrendLineBrush_Handle, (value == null ? IntPtr.Zero : value.Handle));
				__mt_TrendLineBrush_var = value;
			}
		}
		private object __mt_TrendLineDashArray_var;
		public virtual NSObject[] TrendLineDashArray {
			[Export ("trendLineDashArray")]
			get {
				// ArrayFromHandle copies the native NSArray into a new managed array, so each read
				// returns a fresh array and editing it does not change the series.
				return (NSObject[]) (__mt_TrendLineDashArray_var = NSArray.ArrayFromHandle<NSObject> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineDashArrayHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineDashArrayHandle)));
			}
			[Export ("setTrendLineDashArray:")]
			set {
				// Unlike the other object setters in this class, null is rejected here instead of
				// being sent as IntPtr.Zero.
				if (value == null)
					throw new ArgumentNullException ("value");
				// A temporary NSArray is built from the managed elements only to carry the
				// message; the cache field keeps the managed array, not this NSArray.
				var nsa_value = NSArray.FromNSObjects(value);
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTrendLineDashArray_Handle, nsa_value.Handle);
else
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTrendLineDashArray_Handle, nsa_value.Handle);
				// The temporary array's wrapper is disposed as soon as the setter message returns,
				// since nothing else in this class refers to it.
				nsa_value.Dispose();
				__mt_TrendLineDashArray_var = value;
			}
		}
		public virtual CGLineCap TrendLineDashCap {
			[Export ("trendLineDashCap")]
			get {
				// CGLineCap travels to and from the native side as an int, cast in both directions
				// like TrendLineType.
				return (CGLineCap) (IsDirectBinding ? Messaging.int_objc_msgSend (this.Handle, selTrendLineDashCapHandle) : Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLineDashCapHandle));
			}
			[Export ("setTrendLineDashCap:")]
			set {
				if (this.IsDirectBinding)
					Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLineDashCap_Handle, (int) value);
else
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLineDashCap_Handle, (int) value);
			}
		}
		public virtual int TrendLinePeriod {
			[Export ("trendLinePeriod")]
			get {
				return IsDirectBinding ? Messaging.int_objc_msgSend (this.Handle, selTrendLinePeriodHandle) : Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLinePeriodHandle);
			}
			[Export ("setTrendLinePeriod:")]
			set {
				if (this.IsDirectBinding)
					Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLinePeriod_Handle, value);
else
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLinePeriod_Handle, value);
			}
		}
		/// <summary>
		/// A float travels through the float variants of the messaging calls, so the value is
		/// passed without conversion to another numeric type.
		/// </summary>
		public virtual float TrendLineThickness {
			[Export ("trendLineThickness")]
			get {
				return IsDirectBinding ? Messaging.float_objc_msgSend (this.Handle, selTrendLineThicknessHandle) : Messaging.float_objc_msgSendSuper (this.SuperHandle, selTrendLineThicknessHandle);
			}
			[Export ("setTrendLineThickness:")]
			set {
				if (this.IsDirectBinding)
					Messaging.void_objc_msgSend_float (this.Handle, selSetTrendLineThickness_Handle, value);
else
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTrendLineThickness_Handle, value);
			}
		}
		/// <summary>
		/// Resolved once per type; the ClassHandle override lets the base NSObject machinery
		/// identify this object as the registered IGPolarBase class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarBase");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarBase () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type is declared in the binding assembly itself;
			// a subclass from another assembly gets false and reaches the native code through
			// super-sends.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Passing NSObjectFlag.Empty to the base skips its initialization, so this
				// constructor sends init itself and keeps whatever pointer init returns as the
				// Handle.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding works like the default constructor but sends initWithCoder: instead;
			// coder.Handle is read directly, so a null coder throws NullReferenceException.
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		/// <summary>
		/// Sends no init message; the object stays uninitialized on the native side until whatever
		/// calls this constructor initializes it.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarBase (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object by its pointer; no init message is sent, and only
		/// IsDirectBinding is computed here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarBase (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		[Export ("initWithKey:")]
		public IGPolarBase (string key) : base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string is created or any message is sent.
			if (key == null)
				throw new ArgumentNullException ("key");
			// A native string is created from the managed key and is used only as the argument of
			// initWithKey:.
			var key_ = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, key_);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, key_);
			}
			// The native string is released right after the init message returns, so it exists
			// only for the length of that call.
			NSString.ReleaseNative (key_);
		}
		protected override void Dispose (bool disposing)
		{
			// The base class runs first; only if it has cleared Handle to IntPtr.Zero are the
			// cached wrappers dropped, so they can be collected.
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_AngleAxis_var = null;
				__mt_RadiusAxis_var = null;
				__mt_ActualTrendLineBrush_var = null;
				__mt_TrendLineBrush_var = null;
				__mt_TrendLineDashArray_var = null;
			}
		}
	}
}
