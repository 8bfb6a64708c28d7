using MonoTouch;
using MonoTouch.Foundation;
using MonoTouch.CoreGraphics;
using System;
using System.ComponentModel;
using Infragistics;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[MonoTouch.Foundation.Register ("IGAnchoredCategorySeries", true)]
	public class IGAnchoredCategorySeries
		: IGMarkerSeries
	{

		#region Constructors

		static readonly IntPtr class_ptr = Class.GetHandle ("IGAnchoredCategorySeries");

		public override nint ClassHandle { get { return class_ptr; } }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAnchoredCategorySeries ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if ((IsDirectBinding)) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGAnchoredCategorySeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if ((IsDirectBinding)) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAnchoredCategorySeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAnchoredCategorySeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		[Export ("initWithKey:")]
		public IGAnchoredCategorySeries (string key)
			: base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr arg0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if ((IsDirectBinding)) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithKey_Handle, arg0);
			}
			NSString.ReleaseNative (arg0);
		}

		#endregion

		#region Properties

		const string selTrendLineType = "trendLineType";
		static readonly IntPtr selTrendLineTypeHandle = Selector.GetHandle ("trendLineType");
		const string selSetTrendLineType_ = "setTrendLineType:";
		static readonly IntPtr selSetTrendLineType_Handle = Selector.GetHandle ("setTrendLineType:");

		public virtual IGTrendLineType TrendLineType {
			[Export ("trendLineType")]
			get {
				if (IsDirectBinding) {
					return (IGTrendLineType)Messaging.int_objc_msgSend (this.Handle, selTrendLineTypeHandle);
				} else {
					return (IGTrendLineType)Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLineTypeHandle);
				}
			}
			[Export ("setTrendLineType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLineType_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLineType_Handle, (int)value);
				}
			}
		}

		const string selActualTrendLineBrush = "actualTrendLineBrush";
		static readonly IntPtr selActualTrendLineBrushHandle = Selector.GetHandle ("actualTrendLineBrush");

		object __mt_ActualTrendLineBrush_var;
		public virtual IGBrush ActualTrendLineBrush {
			[Export ("actualTrendLineBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selActualTrendLineBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualTrendLineBrushHandle));
				}
				MarkDirty ();
				__mt_ActualTrendLineBrush_var = ret;
				return ret;
				}
		}
		
		const string selTrendLineBrush = "trendLineBrush";
		static readonly IntPtr selTrendLineBrushHandle = Selector.GetHandle ("trendLineBrush");
		const string selSetTrendLineBrush_ = "setTrendLineBrush:";
		static readonly IntPtr selSetTrendLineBrush_Handle = Selector.GetHandle ("setTrendLineBrush:");
		object __mt_TrendLineBrush_var;
		public virtual IGBrush TrendLineBrush {
			[Export ("trendLineBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineBrushHandle));
				}
				MarkDirty ();
				__mt_TrendLineBrush_var = ret;
				return ret;
				}
				[Export ("setTrendLineBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTrendLineBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTrendLineBrush_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_TrendLineBrush_var = value;
			}
		}

		const string selTrendLineDashArray = "trendLineDashArray";
		static readonly IntPtr selTrendLineDashArrayHandle = Selector.GetHandle ("trendLineDashArray");
		const string selSetTrendLineDashArray_ = "setTrendLineDashArray:";
		static readonly IntPtr selSetTrendLineDashArray_Handle = Selector.GetHandle ("setTrendLineDashArray:");
		object __mt_TrendLineDashArray_var;
		public virtual NSObject[] TrendLineDashArray {
			[Export ("trendLineDashArray")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineDashArrayHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineDashArrayHandle));
				}
				MarkDirty ();
				__mt_TrendLineDashArray_var = ret;
				return ret;
				}
				[Export ("setTrendLineDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var native_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTrendLineDashArray_Handle, native_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTrendLineDashArray_Handle, native_value.Handle);
				}
				native_value.Dispose ();
				MarkDirty ();
				__mt_TrendLineDashArray_var = value;
			}
		}

		const string selTrendLineDashCap = "trendLineDashCap";
		static readonly IntPtr selTrendLineDashCapHandle = Selector.GetHandle ("trendLineDashCap");
		const string selSetTrendLineDashCap_ = "setTrendLineDashCap:";
		static readonly IntPtr selSetTrendLineDashCap_Handle = Selector.GetHandle ("setTrendLineDashCap:");

		public virtual MonoTouch.CoreGraphics.CGLineCap TrendLineDashCap {
			[Export ("trendLineDashCap")]
			get {
				if (IsDirectBinding) {
					return (MonoTouch.CoreGraphics.CGLineCap)Messaging.int_objc_msgSend (this.Handle, selTrendLineDashCapHandle);
				} else {
					return (MonoTouch.CoreGraphics.CGLineCap)Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLineDashCapHandle);
				}
			}
			[Export ("setTrendLineDashCap:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLineDashCap_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLineDashCap_Handle, (int)value);
				}
			}
		}

		const string selTrendLinePeriod = "trendLinePeriod";
		static readonly IntPtr selTrendLinePeriodHandle = Selector.GetHandle ("trendLinePeriod");
		const string selSetTrendLinePeriod_ = "setTrendLinePeriod:";
		static readonly IntPtr selSetTrendLinePeriod_Handle = Selector.GetHandle ("setTrendLinePeriod:");

		public virtual int TrendLinePeriod {
			[Export ("trendLinePeriod")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selTrendLinePeriodHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLinePeriodHandle);
				}
			}
			[Export ("setTrendLinePeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLinePeriod_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLinePeriod_Handle, value);
				}
			}
		}

		const string selTrendLineThickness = "trendLineThickness";
		static readonly IntPtr selTrendLineThicknessHandle = Selector.GetHandle ("trendLineThickness");
		const string selSetTrendLineThickness_ = "setTrendLineThickness:";
		static readonly IntPtr selSetTrendLineThickness_Handle = Selector.GetHandle ("setTrendLineThickness:");

		public virtual float TrendLineThickness {
			[Export ("trendLineThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selTrendLineThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selTrendLineThicknessHandle);
				}
			}
			[Export ("setTrendLineThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetTrendLineThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTrendLineThickness_Handle, value);
				}
			}
		}
		#endregion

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
