using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	// @interface IGCategorySeriesDataSourceHelper : IGSeriesDataSourceHelper
	/// <summary>
	/// Serves a category series from an array of values, or from data objects and a value path;
	/// generated from SeriesDataSourceHelpersApiDefinition.cs.
	/// </summary>
	[Register ("IGCategorySeriesDataSourceHelper", true)]
	public class IGCategorySeriesDataSourceHelper : IGSeriesDataSourceHelper
	{
		#region Constants
		static readonly IntPtr selInitWithValues_Handle = Selector.GetHandle ("initWithValues:");
		static readonly IntPtr selInitWithDataAndValuePath_Handle = Selector.GetHandle ("initWithData:andValuePath:");
		static readonly IntPtr selValuesHandle = Selector.GetHandle ("values");
		static readonly IntPtr selSetValues_Handle = Selector.GetHandle ("setValues:");
		static readonly IntPtr selValuePathHandle = Selector.GetHandle ("valuePath");
		static readonly IntPtr selSetValuePath_Handle = Selector.GetHandle ("setValuePath:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCategorySeriesDataSourceHelper");
		#endregion

		#region Constructors
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGCategorySeriesDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGCategorySeriesDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCategorySeriesDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCategorySeriesDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export("initWithValues:")]
		public IGCategorySeriesDataSourceHelper (NSObject[] values) : base (NSObjectFlag.Empty)
		{
			if (values == null)
				throw new ArgumentNullException ("values");
			NSArray nsa_values = NSArray.FromNSObjects (values);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithValues_Handle, nsa_values.Handle);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithValues_Handle, nsa_values.Handle);
			nsa_values.Dispose ();
		}
		
		[Export("initWithData:andValuePath:")]
		public IGCategorySeriesDataSourceHelper (NSObject[] data, string valuePath) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (valuePath == null)
				throw new ArgumentNullException ("valuePath");
			NSArray nsa_data = NSArray.FromNSObjects (data);
			IntPtr ns1 = NSString.CreateNative (valuePath);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithDataAndValuePath_Handle, nsa_data.Handle, ns1);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithDataAndValuePath_Handle, nsa_data.Handle, ns1);
			nsa_data.Dispose ();
			NSString.ReleaseNative (ns1);
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// The values of the series, one per category (NSNumber).
		/// </summary>
		public virtual NSObject[] Values {
			[Export("values")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selValuesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuesHandle));
				}
				this.MarkDirty ();
				this.__mt_Values_var = ret;
				return ret;
			}
			[Export("setValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValues_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValues_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				this.MarkDirty ();
				this.__mt_Values_var = value;
			}
		}

		object __mt_Values_var;

		public virtual string ValuePath {
			[Export("valuePath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selValuePathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuePathHandle));
				}
			}
			[Export("setValuePath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValuePath_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValuePath_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		#endregion
		
		#region Methods
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_Values_var = null;
			}
		}
		#endregion
	}
}
