using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	// @interface IGAxis : NSObject
	/// <summary>
	/// Base of every chart axis, generated from PrideTro.cs (the current definition).
	/// </summary>
	[Register ("IGAxis", true)]
	public class IGAxis : NSObject
	{
		#region Constants
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selConvertToScreen_Handle = Selector.GetHandle ("convertToScreen:");
		static readonly IntPtr selConvertFromScreen_Handle = Selector.GetHandle ("convertFromScreen:");
		static readonly IntPtr selKeyHandle = Selector.GetHandle ("key");
		static readonly IntPtr selActualStrokeHandle = Selector.GetHandle ("actualStroke");
		static readonly IntPtr selActualMajorStrokeHandle = Selector.GetHandle ("actualMajorStroke");
		static readonly IntPtr selActualMinorStrokeHandle = Selector.GetHandle ("actualMinorStroke");
		static readonly IntPtr selExtentHandle = Selector.GetHandle ("extent");
		static readonly IntPtr selSetExtent_Handle = Selector.GetHandle ("setExtent:");
		static readonly IntPtr selLabelsVisibleHandle = Selector.GetHandle ("labelsVisible");
		static readonly IntPtr selSetLabelsVisible_Handle = Selector.GetHandle ("setLabelsVisible:");
		static readonly IntPtr selAxisVisibleHandle = Selector.GetHandle ("axisVisible");
		static readonly IntPtr selSetAxisVisible_Handle = Selector.GetHandle ("setAxisVisible:");
		static readonly IntPtr selIsInvertedHandle = Selector.GetHandle ("isInverted");
		static readonly IntPtr selSetIsInverted_Handle = Selector.GetHandle ("setIsInverted:");
		static readonly IntPtr selCrossingAxisHandle = Selector.GetHandle ("crossingAxis");
		static readonly IntPtr selSetCrossingAxis_Handle = Selector.GetHandle ("setCrossingAxis:");
		static readonly IntPtr selCrossingValueHandle = Selector.GetHandle ("crossingValue");
		static readonly IntPtr selSetCrossingValue_Handle = Selector.GetHandle ("setCrossingValue:");
		static readonly IntPtr selLabelsLocationHandle = Selector.GetHandle ("labelsLocation");
		static readonly IntPtr selSetLabelsLocation_Handle = Selector.GetHandle ("setLabelsLocation:");
		static readonly IntPtr selLabelBrushHandle = Selector.GetHandle ("labelBrush");
		static readonly IntPtr selSetLabelBrush_Handle = Selector.GetHandle ("setLabelBrush:");
		static readonly IntPtr selStrokeHandle = Selector.GetHandle ("stroke");
		static readonly IntPtr selSetStroke_Handle = Selector.GetHandle ("setStroke:");
		static readonly IntPtr selMajorStrokeHandle = Selector.GetHandle ("majorStroke");
		static readonly IntPtr selSetMajorStroke_Handle = Selector.GetHandle ("setMajorStroke:");
		static readonly IntPtr selMinorStrokeHandle = Selector.GetHandle ("minorStroke");
		static readonly IntPtr selSetMinorStroke_Handle = Selector.GetHandle ("setMinorStroke:");
		static readonly IntPtr selStripHandle = Selector.GetHandle ("strip");
		static readonly IntPtr selSetStrip_Handle = Selector.GetHandle ("setStrip:");
		static readonly IntPtr selStrokeDashArrayHandle = Selector.GetHandle ("strokeDashArray");
		static readonly IntPtr selSetStrokeDashArray_Handle = Selector.GetHandle ("setStrokeDashArray:");
		static readonly IntPtr selMajorStrokeDashArrayHandle = Selector.GetHandle ("majorStrokeDashArray");
		static readonly IntPtr selSetMajorStrokeDashArray_Handle = Selector.GetHandle ("setMajorStrokeDashArray:");
		static readonly IntPtr selMinorStrokeDashArrayHandle = Selector.GetHandle ("minorStrokeDashArray");
		static readonly IntPtr selSetMinorStrokeDashArray_Handle = Selector.GetHandle ("setMinorStrokeDashArray:");
		static readonly IntPtr selStrokeThicknessHandle = Selector.GetHandle ("strokeThickness");
		static readonly IntPtr selSetStrokeThickness_Handle = Selector.GetHandle ("setStrokeThickness:");
		static readonly IntPtr selMajorStrokeThicknessHandle = Selector.GetHandle ("majorStrokeThickness");
		static readonly IntPtr selSetMajorStrokeThickness_Handle = Selector.GetHandle ("setMajorStrokeThickness:");
		static readonly IntPtr selMinorStrokeThicknessHandle = Selector.GetHandle ("minorStrokeThickness");
		static readonly IntPtr selSetMinorStrokeThickness_Handle = Selector.GetHandle ("setMinorStrokeThickness:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAxis");
		#endregion

		#region Constructors
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGAxis () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGAxis (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAxis (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAxis (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export("initWithKey:")]
		public IGAxis (string key) : base (NSObjectFlag.Empty)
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

		public virtual IGBrush ActualStroke {
			[Export("actualStroke")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selActualStrokeHandle));
				} else {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualStrokeHandle));
				}
				this.MarkDirty ();
				this.__mt_ActualStroke_var = ret;
				return ret;
			}
		}

		object __mt_ActualStroke_var;

		public virtual IGBrush ActualMajorStroke {
			[Export("actualMajorStroke")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selActualMajorStrokeHandle));
				} else {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualMajorStrokeHandle));
				}
				this.MarkDirty ();
				this.__mt_ActualMajorStroke_var = ret;
				return ret;
			}
		}

		object __mt_ActualMajorStroke_var;

		public virtual IGBrush ActualMinorStroke {
			[Export("actualMinorStroke")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selActualMinorStrokeHandle));
				} else {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualMinorStrokeHandle));
				}
				this.MarkDirty ();
				this.__mt_ActualMinorStroke_var = ret;
				return ret;
			}
		}

		object __mt_ActualMinorStroke_var;

		public virtual float Extent {
			[Export("extent")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selExtentHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selExtentHandle);
				}
			}
			[Export("setExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetExtent_Handle, value);
				}
			}
		}

		public virtual bool LabelsVisible {
			[Export("labelsVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selLabelsVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selLabelsVisibleHandle);
				}
			}
			[Export("setLabelsVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetLabelsVisible_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetLabelsVisible_Handle, value);
				}
			}
		}

		public virtual bool AxisVisible {
			[Export("axisVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAxisVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAxisVisibleHandle);
				}
			}
			[Export("setAxisVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAxisVisible_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAxisVisible_Handle, value);
				}
			}
		}

		public virtual bool IsInverted {
			[Export("isInverted")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsInvertedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsInvertedHandle);
				}
			}
			[Export("setIsInverted:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsInverted_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsInverted_Handle, value);
				}
			}
		}

		public virtual IGAxis CrossingAxis {
			[Export("crossingAxis")]
			get {
				IGAxis ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, selCrossingAxisHandle));
				} else {
					ret = Runtime.GetNSObject <IGAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCrossingAxisHandle));
				}
				this.MarkDirty ();
				this.__mt_CrossingAxis_var = ret;
				return ret;
			}
			[Export("setCrossingAxis:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCrossingAxis_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCrossingAxis_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_CrossingAxis_var = value;
			}
		}

		object __mt_CrossingAxis_var;

		public virtual float CrossingValue {
			[Export("crossingValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selCrossingValueHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selCrossingValueHandle);
				}
			}
			[Export("setCrossingValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetCrossingValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetCrossingValue_Handle, value);
				}
			}
		}

		/// <summary>
		/// The enum crosses as an int; IGAxisLabelsLocation names no member, so values are casts.
		/// </summary>
		public virtual IGAxisLabelsLocation LabelsLocation {
			[Export("labelsLocation")]
			get {
				if (IsDirectBinding) {
					return (IGAxisLabelsLocation) Messaging.int_objc_msgSend (this.Handle, selLabelsLocationHandle);
				} else {
					return (IGAxisLabelsLocation) Messaging.int_objc_msgSendSuper (this.SuperHandle, selLabelsLocationHandle);
				}
			}
			[Export("setLabelsLocation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetLabelsLocation_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLabelsLocation_Handle, (int) value);
				}
			}
		}

		public virtual IGBrush LabelBrush {
			[Export("labelBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selLabelBrushHandle));
				} else {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelBrushHandle));
				}
				this.MarkDirty ();
				this.__mt_LabelBrush_var = ret;
				return ret;
			}
			[Export("setLabelBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabelBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabelBrush_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_LabelBrush_var = value;
			}
		}

		object __mt_LabelBrush_var;

		public virtual IGBrush Stroke {
			[Export("stroke")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selStrokeHandle));
				} else {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStrokeHandle));
				}
				this.MarkDirty ();
				this.__mt_Stroke_var = ret;
				return ret;
			}
			[Export("setStroke:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStroke_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStroke_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_Stroke_var = value;
			}
		}

		object __mt_Stroke_var;

		public virtual IGBrush MajorStroke {
			[Export("majorStroke")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selMajorStrokeHandle));
				} else {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMajorStrokeHandle));
				}
				this.MarkDirty ();
				this.__mt_MajorStroke_var = ret;
				return ret;
			}
			[Export("setMajorStroke:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMajorStroke_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMajorStroke_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_MajorStroke_var = value;
			}
		}

		object __mt_MajorStroke_var;

		public virtual IGBrush MinorStroke {
			[Export("minorStroke")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selMinorStrokeHandle));
				} else {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMinorStrokeHandle));
				}
				this.MarkDirty ();
				this.__mt_MinorStroke_var = ret;
				return ret;
			}
			[Export("setMinorStroke:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMinorStroke_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMinorStroke_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_MinorStroke_var = value;
			}
		}

		object __mt_MinorStroke_var;

		public virtual IGBrush Strip {
			[Export("strip")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selStripHandle));
				} else {
					ret = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStripHandle));
				}
				this.MarkDirty ();
				this.__mt_Strip_var = ret;
				return ret;
			}
			[Export("setStrip:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStrip_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStrip_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_Strip_var = value;
			}
		}

		object __mt_Strip_var;

		public virtual NSObject[] StrokeDashArray {
			[Export("strokeDashArray")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selStrokeDashArrayHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStrokeDashArrayHandle));
				}
				this.MarkDirty ();
				this.__mt_StrokeDashArray_var = ret;
				return ret;
			}
			[Export("setStrokeDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStrokeDashArray_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStrokeDashArray_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				this.MarkDirty ();
				this.__mt_StrokeDashArray_var = value;
			}
		}

		object __mt_StrokeDashArray_var;

		public virtual NSObject[] MajorStrokeDashArray {
			[Export("majorStrokeDashArray")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selMajorStrokeDashArrayHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMajorStrokeDashArrayHandle));
				}
				this.MarkDirty ();
				this.__mt_MajorStrokeDashArray_var = ret;
				return ret;
			}
			[Export("setMajorStrokeDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMajorStrokeDashArray_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMajorStrokeDashArray_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				this.MarkDirty ();
				this.__mt_MajorStrokeDashArray_var = value;
			}
		}

		object __mt_MajorStrokeDashArray_var;

		public virtual NSObject[] MinorStrokeDashArray {
			[Export("minorStrokeDashArray")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selMinorStrokeDashArrayHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMinorStrokeDashArrayHandle));
				}
				this.MarkDirty ();
				this.__mt_MinorStrokeDashArray_var = ret;
				return ret;
			}
			[Export("setMinorStrokeDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMinorStrokeDashArray_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMinorStrokeDashArray_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				this.MarkDirty ();
				this.__mt_MinorStrokeDashArray_var = value;
			}
		}

		object __mt_MinorStrokeDashArray_var;

		public virtual float StrokeThickness {
			[Export("strokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selStrokeThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selStrokeThicknessHandle);
				}
			}
			[Export("setStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetStrokeThickness_Handle, value);
				}
			}
		}

		public virtual float MajorStrokeThickness {
			[Export("majorStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selMajorStrokeThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selMajorStrokeThicknessHandle);
				}
			}
			[Export("setMajorStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetMajorStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMajorStrokeThickness_Handle, value);
				}
			}
		}

		public virtual float MinorStrokeThickness {
			[Export("minorStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selMinorStrokeThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinorStrokeThicknessHandle);
				}
			}
			[Export("setMinorStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetMinorStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMinorStrokeThickness_Handle, value);
				}
			}
		}
		#endregion
		
		#region Methods
		[Export("convertToScreen:")]
		public virtual float ConvertToScreen (float axisValue)
		{
			if (IsDirectBinding) {
				return Messaging.float_objc_msgSend_float (this.Handle, selConvertToScreen_Handle, axisValue);
			} else {
				return Messaging.float_objc_msgSendSuper_float (this.SuperHandle, selConvertToScreen_Handle, axisValue);
			}
		}
		
		[Export("convertFromScreen:")]
		public virtual float ConvertFromScreen (float screenValue)
		{
			if (IsDirectBinding) {
				return Messaging.float_objc_msgSend_float (this.Handle, selConvertFromScreen_Handle, screenValue);
			} else {
				return Messaging.float_objc_msgSendSuper_float (this.SuperHandle, selConvertFromScreen_Handle, screenValue);
			}
		}
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_ActualStroke_var = null;
				__mt_ActualMajorStroke_var = null;
				__mt_ActualMinorStroke_var = null;
				__mt_CrossingAxis_var = null;
				__mt_LabelBrush_var = null;
				__mt_Stroke_var = null;
				__mt_MajorStroke_var = null;
				__mt_MinorStroke_var = null;
				__mt_Strip_var = null;
				__mt_StrokeDashArray_var = null;
				__mt_MajorStrokeDashArray_var = null;
				__mt_MinorStrokeDashArray_var = null;
			}
		}
		#endregion
	}
}
