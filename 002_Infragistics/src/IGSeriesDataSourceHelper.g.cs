using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	// @interface IGSeriesDataSourceHelper : IGSeriesDataSource
	/// <summary>
	/// Base of the series data source helpers, generated from SeriesDataSourceHelpersApiDefinition.cs: a native data source
	/// that serves a series from arrays, so no C# data source is needed.
	/// </summary>
	[Register ("IGSeriesDataSourceHelper", true)]
	public class IGSeriesDataSourceHelper : IGSeriesDataSource
	{
		#region Constants
		static readonly IntPtr selDataHandle = Selector.GetHandle ("data");
		static readonly IntPtr selSetData_Handle = Selector.GetHandle ("setData:");
		static readonly IntPtr selLabelsHandle = Selector.GetHandle ("labels");
		static readonly IntPtr selSetLabels_Handle = Selector.GetHandle ("setLabels:");
		static readonly IntPtr selLabelPathHandle = Selector.GetHandle ("labelPath");
		static readonly IntPtr selSetLabelPath_Handle = Selector.GetHandle ("setLabelPath:");
		static readonly IntPtr selAutoGenerateLabelsHandle = Selector.GetHandle ("autoGenerateLabels");
		static readonly IntPtr selSetAutoGenerateLabels_Handle = Selector.GetHandle ("setAutoGenerateLabels:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSeriesDataSourceHelper");
		#endregion

		#region Constructors
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGSeriesDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGSeriesDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSeriesDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSeriesDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// The data objects whose properties the label and value paths read.
		/// </summary>
		public virtual NSObject[] Data {
			[Export("data")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataHandle));
				}
				this.MarkDirty ();
				this.__mt_Data_var = ret;
				return ret;
			}
			[Export("setData:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetData_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetData_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				this.MarkDirty ();
				this.__mt_Data_var = value;
			}
		}

		object __mt_Data_var;

		public virtual NSObject[] Labels {
			[Export("labels")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selLabelsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelsHandle));
				}
				this.MarkDirty ();
				this.__mt_Labels_var = ret;
				return ret;
			}
			[Export("setLabels:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabels_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabels_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				this.MarkDirty ();
				this.__mt_Labels_var = value;
			}
		}

		object __mt_Labels_var;

		public virtual string LabelPath {
			[Export("labelPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selLabelPathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelPathHandle));
				}
			}
			[Export("setLabelPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabelPath_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabelPath_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		public virtual bool AutoGenerateLabels {
			[Export("autoGenerateLabels")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAutoGenerateLabelsHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAutoGenerateLabelsHandle);
				}
			}
			[Export("setAutoGenerateLabels:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAutoGenerateLabels_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAutoGenerateLabels_Handle, value);
				}
			}
		}
		#endregion
		
		#region Methods
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_Data_var = null;
				__mt_Labels_var = null;
			}
		}
		#endregion
	}
}
