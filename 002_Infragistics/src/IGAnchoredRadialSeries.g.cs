using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using System;
using System.ComponentModel;
using MonoTouch.CoreGraphics;

namespace Infragistics
{
	// @interface IGAnchoredRadialSeries : IGRadialBase
	[Register ("IGAnchoredRadialSeries", true)]
	public class IGAnchoredRadialSeries : IGRadialBase
	{
		#region Selectors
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
		public virtual IGTrendLineType TrendLineType {
			[Export ("trendLineType")]
			get {
				// The enum is carried as an int in both directions.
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
		private IGBrush __mt_ActualTrendLineBrush_var;
		public virtual IGBrush ActualTrendLineBrush {
			[Export ("actualTrendLineBrush")]
			get {
				// Read-only: this getter is the only place the field is filled.
				IGBrush ret = (IsDirectBinding ? Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selActualTrendLineBrushHandle)) : Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualTrendLineBrushHandle)));
				MarkDirty ();
				__mt_ActualTrendLineBrush_var = ret;
				return ret;
			}
		}
		private IGBrush __mt_TrendLineBrush_var;
		public virtual IGBrush TrendLineBrush {
			[Export ("trendLineBrush")]
			get {
				return __mt_TrendLineBrush_var = (IsDirectBinding ? Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineBrushHandle)) : Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineBrushHandle)));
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
		private NSObject[] __mt_TrendLineDashArray_var;
		public virtual NSObject[] TrendLineDashArray {
			[Export ("trendLineDashArray")]
			get {
				// A new managed array is built from the native one on each read.
				return __mt_TrendLineDashArray_var = NSArray.ArrayFromHandle<NSObject> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineDashArrayHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineDashArrayHandle));
			}
			[Export ("setTrendLineDashArray:")]
			set {
				// A null array throws here, whereas the brush setter accepts null and sends nil.
				if (value == null)
					throw new ArgumentNullException ("value");
				// The temporary NSArray only carries the values across the call.
				var nsa_value = NSArray.FromNSObjects(value);
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTrendLineDashArray_Handle, nsa_value.Handle);
else
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTrendLineDashArray_Handle, nsa_value.Handle);
				nsa_value.Dispose();
				__mt_TrendLineDashArray_var = value;
			}
		}
		public virtual CGLineCap TrendLineDashCap {
			[Export ("trendLineDashCap")]
			get {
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
				// No validation: the native side decides what a zero or negative period means.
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
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAnchoredRadialSeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAnchoredRadialSeries () : base (NSObjectFlag.Empty)
		{
			// Direct sends for the binding's own types, super sends for subclasses elsewhere.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAnchoredRadialSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAnchoredRadialSeries (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAnchoredRadialSeries (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		[Export ("initWithKey:")]
		public IGAnchoredRadialSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var key_ = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, key_);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, key_);
			}
			NSString.ReleaseNative (key_);
		}
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_ActualTrendLineBrush_var = null;
				__mt_TrendLineBrush_var = null;
				__mt_TrendLineDashArray_var = null;
			}
		}
	}
}
