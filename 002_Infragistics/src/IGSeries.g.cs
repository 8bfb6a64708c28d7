using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;

namespace Infragistics
{
	// @interface IGSeries : NSObject <NSCoding>
	/// <summary>
	/// Base of every chart series, generated from SeriesApiDefinition.cs (the current definition).
	/// </summary>
	[Register ("IGSeries", true)]
	public class IGSeries : NSObject
	{
		#region Constants
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selActualBrushHandle = Selector.GetHandle ("actualBrush");
		static readonly IntPtr selActualOutlineHandle = Selector.GetHandle ("actualOutline");
		static readonly IntPtr selActualLegendHandle = Selector.GetHandle ("actualLegend");
		static readonly IntPtr selBrushHandle = Selector.GetHandle ("brush");
		static readonly IntPtr selSetBrush_Handle = Selector.GetHandle ("setBrush:");
		static readonly IntPtr selOutlineHandle = Selector.GetHandle ("outline");
		static readonly IntPtr selSetOutline_Handle = Selector.GetHandle ("setOutline:");
		static readonly IntPtr selDataPointsHandle = Selector.GetHandle ("dataPoints");
		static readonly IntPtr selKeyHandle = Selector.GetHandle ("key");
		static readonly IntPtr selTitleHandle = Selector.GetHandle ("title");
		static readonly IntPtr selSetTitle_Handle = Selector.GetHandle ("setTitle:");
		static readonly IntPtr selResolutionHandle = Selector.GetHandle ("resolution");
		static readonly IntPtr selSetResolution_Handle = Selector.GetHandle ("setResolution:");
		static readonly IntPtr selThicknessHandle = Selector.GetHandle ("thickness");
		static readonly IntPtr selSetThickness_Handle = Selector.GetHandle ("setThickness:");
		static readonly IntPtr selDashCapHandle = Selector.GetHandle ("dashCap");
		static readonly IntPtr selSetDashCap_Handle = Selector.GetHandle ("setDashCap:");
		static readonly IntPtr selDashArrayHandle = Selector.GetHandle ("dashArray");
		static readonly IntPtr selSetDashArray_Handle = Selector.GetHandle ("setDashArray:");
		static readonly IntPtr selTransitionDurationHandle = Selector.GetHandle ("transitionDuration");
		static readonly IntPtr selSetTransitionDuration_Handle = Selector.GetHandle ("setTransitionDuration:");
		static readonly IntPtr selLegendHandle = Selector.GetHandle ("legend");
		static readonly IntPtr selSetLegend_Handle = Selector.GetHandle ("setLegend:");
		static readonly IntPtr selLegendItemIsVisibleHandle = Selector.GetHandle ("legendItemIsVisible");
		static readonly IntPtr selSetLegendItemIsVisible_Handle = Selector.GetHandle ("setLegendItemIsVisible:");
		static readonly IntPtr selOpacityHandle = Selector.GetHandle ("opacity");
		static readonly IntPtr selSetOpacity_Handle = Selector.GetHandle ("setOpacity:");
		static readonly IntPtr selStringsHandle = Selector.GetHandle ("strings");
		static readonly IntPtr selSetStrings_Handle = Selector.GetHandle ("setStrings:");
		static readonly IntPtr selHiddenHandle = Selector.GetHandle ("hidden");
		static readonly IntPtr selSetHidden_Handle = Selector.GetHandle ("setHidden:");
		static readonly IntPtr selDataSourceHandle = Selector.GetHandle ("dataSource");
		static readonly IntPtr selSetDataSource_Handle = Selector.GetHandle ("setDataSource:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSeries");
		#endregion

		#region Constructors
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGSeries () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export("initWithKey:")]
		public IGSeries (string key) : base (NSObjectFlag.Empty)
		{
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
		public virtual IGBrush ActualBrush {
			[Export("actualBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selActualBrushHandle));
				} else {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualBrushHandle));
				}
				this.MarkDirty ();
				this.__mt_ActualBrush_var = ret;
				return ret;
			}
		}

		object __mt_ActualBrush_var;

		public virtual IGBrush ActualOutline {
			[Export("actualOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selActualOutlineHandle));
				} else {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualOutlineHandle));
				}
				this.MarkDirty ();
				this.__mt_ActualOutline_var = ret;
				return ret;
			}
		}

		object __mt_ActualOutline_var;

		public virtual IGLegendBase ActualLegend {
			[Export("actualLegend")]
			get {
				IGLegendBase ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGLegendBase> (Messaging.IntPtr_objc_msgSend (this.Handle, selActualLegendHandle));
				} else {
					ret = Runtime.GetNSObject <IGLegendBase> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualLegendHandle));
				}
				this.MarkDirty ();
				this.__mt_ActualLegend_var = ret;
				return ret;
			}
		}

		object __mt_ActualLegend_var;

		public virtual IGBrush Brush {
			[Export("brush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selBrushHandle));
				} else {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBrushHandle));
				}
				this.MarkDirty ();
				this.__mt_Brush_var = ret;
				return ret;
			}
			[Export("setBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBrush_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_Brush_var = value;
			}
		}

		object __mt_Brush_var;

		public virtual IGBrush Outline {
			[Export("outline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selOutlineHandle));
				} else {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOutlineHandle));
				}
				this.MarkDirty ();
				this.__mt_Outline_var = ret;
				return ret;
			}
			[Export("setOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOutline_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_Outline_var = value;
			}
		}

		object __mt_Outline_var;

		public virtual NSMutableArray DataPoints {
			[Export("dataPoints")]
			get {
				NSMutableArray ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataPointsHandle));
				} else {
					ret = Runtime.GetNSObject <NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataPointsHandle));
				}
				this.MarkDirty ();
				this.__mt_DataPoints_var = ret;
				return ret;
			}
		}

		object __mt_DataPoints_var;

		public virtual string Key {
			[Export("key")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selKeyHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selKeyHandle));
				}
			}
		}

		public virtual string Title {
			[Export("title")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selTitleHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTitleHandle));
				}
			}
			[Export("setTitle:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTitle_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTitle_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		public virtual float Resolution {
			[Export("resolution")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selResolutionHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selResolutionHandle);
				}
			}
			[Export("setResolution:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetResolution_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetResolution_Handle, value);
				}
			}
		}

		public virtual float Thickness {
			[Export("thickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selThicknessHandle);
				}
			}
			[Export("setThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetThickness_Handle, value);
				}
			}
		}

		/// <summary>
		/// CGLineCap crosses as an int in both directions.
		/// </summary>
		public virtual CGLineCap DashCap {
			[Export("dashCap")]
			get {
				if (IsDirectBinding) {
					return (CGLineCap) Messaging.int_objc_msgSend (this.Handle, selDashCapHandle);
				} else {
					return (CGLineCap) Messaging.int_objc_msgSendSuper (this.SuperHandle, selDashCapHandle);
				}
			}
			[Export("setDashCap:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetDashCap_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDashCap_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// An array of NSNumber. Each read builds a new managed array; assign a whole array to change it.
		/// </summary>
		public virtual NSObject[] DashArray {
			[Export("dashArray")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDashArrayHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDashArrayHandle));
				}
				this.MarkDirty ();
				this.__mt_DashArray_var = ret;
				return ret;
			}
			[Export("setDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDashArray_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDashArray_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				this.MarkDirty ();
				this.__mt_DashArray_var = value;
			}
		}

		object __mt_DashArray_var;

		public virtual float TransitionDuration {
			[Export("transitionDuration")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selTransitionDurationHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selTransitionDurationHandle);
				}
			}
			[Export("setTransitionDuration:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetTransitionDuration_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTransitionDuration_Handle, value);
				}
			}
		}

		public virtual IGLegendBase Legend {
			[Export("legend")]
			get {
				IGLegendBase ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGLegendBase> (Messaging.IntPtr_objc_msgSend (this.Handle, selLegendHandle));
				} else {
					ret = Runtime.GetNSObject <IGLegendBase> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLegendHandle));
				}
				this.MarkDirty ();
				this.__mt_Legend_var = ret;
				return ret;
			}
			[Export("setLegend:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLegend_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLegend_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_Legend_var = value;
			}
		}

		object __mt_Legend_var;

		public virtual bool LegendItemIsVisible {
			[Export("legendItemIsVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selLegendItemIsVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selLegendItemIsVisibleHandle);
				}
			}
			[Export("setLegendItemIsVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetLegendItemIsVisible_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetLegendItemIsVisible_Handle, value);
				}
			}
		}

		public virtual float Opacity {
			[Export("opacity")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selOpacityHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selOpacityHandle);
				}
			}
			[Export("setOpacity:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetOpacity_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetOpacity_Handle, value);
				}
			}
		}

		/// <summary>
		/// Takes IGSeriesEnglishStrings, IGSeriesJapaneseStrings or a C# subclass of IGSeriesStringsDefinition.
		/// </summary>
		public virtual IGSeriesStringsDefinition Strings {
			[Export("strings")]
			get {
				IGSeriesStringsDefinition ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGSeriesStringsDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, selStringsHandle));
				} else {
					ret = Runtime.GetNSObject <IGSeriesStringsDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStringsHandle));
				}
				this.MarkDirty ();
				this.__mt_Strings_var = ret;
				return ret;
			}
			[Export("setStrings:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStrings_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStrings_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_Strings_var = value;
			}
		}

		object __mt_Strings_var;

		public virtual bool Hidden {
			[Export("hidden")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selHiddenHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHiddenHandle);
				}
			}
			[Export("setHidden:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetHidden_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetHidden_Handle, value);
				}
			}
		}

		/// <summary>
		/// Typed view over WeakDataSource: null when the data source is not an IGSeriesDataSource.
		/// </summary>
		public IGSeriesDataSource DataSource {
			get { return WeakDataSource as IGSeriesDataSource; }
			set { WeakDataSource = value; }
		}

		/// <summary>
		/// Weak on the native side; null clears it. The managed reference kept here holds a C# data source alive.
		/// </summary>
		public virtual NSObject WeakDataSource {
			[Export("dataSource")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataSourceHandle));
				} else {
					ret = Runtime.GetNSObject <NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataSourceHandle));
				}
				this.MarkDirty ();
				this.__mt_WeakDataSource_var = ret;
				return ret;
			}
			[Export("setDataSource:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				this.MarkDirty ();
				this.__mt_WeakDataSource_var = value;
			}
		}

		object __mt_WeakDataSource_var;
		#endregion
		
		#region Methods
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_ActualBrush_var = null;
				__mt_ActualOutline_var = null;
				__mt_ActualLegend_var = null;
				__mt_Brush_var = null;
				__mt_Outline_var = null;
				__mt_DataPoints_var = null;
				__mt_DashArray_var = null;
				__mt_Legend_var = null;
				__mt_Strings_var = null;
				__mt_WeakDataSource_var = null;
			}
		}
		#endregion
	}
}
