/*
 * Binds a native Objective-C class of the same name so that a pie chart data source can be built
 * either from plain value and label arrays or from a data array plus value and label key paths.
 * Every constructor and accessor checks IsDirectBinding to choose where the selector goes. It is
 * true only when the runtime type's assembly is ApiDefinition.Messaging.this_assembly, and then
 * the selector is sent to this.Handle; otherwise it goes to the superclass implementation through
 * SuperHandle. Managed arrays and strings become native NSArray or NSString objects for one
 * message and are released right after. Three object fields hold the last managed array set or
 * read, and Dispose drops them once the native handle is zero.
 */
using System;
using System.ComponentModel;

using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using Infragistics;
using MonoTouch.UIKit;

namespace Infragistics
{
	[Register("IGPieChartViewDataSourceHelper",true)]
	public class IGPieChartViewDataSourceHelper : IGPieChartViewDataSource
	{
			#region Constructors

		// The IntPtr and initWithCoder constructors are required for items that need
		// to be able to be created from a xib rather than from managed code

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGPieChartViewDataSourceHelper(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			// A managed subclass declared in another assembly gets false here, so its initializer
			// message goes to the superclass implementation through SuperHandle instead of to its
			// own handle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The handle returned by initWithCoder: replaces the current Handle, because the
				// native initializer may return a different object than the one it was sent to.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Only records the binding mode; no init message is sent, so the caller is responsible for
		/// native initialization.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartViewDataSourceHelper (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists; no initializer selector is sent and the given
		/// handle is used as is.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartViewDataSourceHelper (IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		

		/// <summary>
		/// Default initializer, which follows the same direct-or-super pattern as initWithCoder:
		/// with a plain init selector.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGPieChartViewDataSourceHelper() : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		/// <summary>
		/// Returns the native class handle resolved once by name into class_ptr.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[Export ("initWithValues:")]
		public IGPieChartViewDataSourceHelper (NSObject[] values) : base(NSObjectFlag.Empty)
		{
			// The selector name constant "values" doubles as the parameter name reported by
			// ArgumentNullException.
			if (values == null) {
				throw new ArgumentNullException(selValues);
			}
			// The temporary NSArray exists only for the init message and is disposed right after
			// it returns.
			var nsa_values = NSArray.FromNSObjects (values);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithValues_Handle, nsa_values.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithValues_Handle, nsa_values.Handle);
			}
			nsa_values.Dispose ();
		}

		[Export ("initWithValues:labels:")]
		public IGPieChartViewDataSourceHelper (NSObject[] values, NSObject[] labels) : base(NSObjectFlag.Empty)
		{
			if (values == null) {
				throw new ArgumentNullException(selValues);
			}
			// Values is checked first, so when both arguments are null the exception names values.
			if (labels == null) {
				throw new ArgumentNullException(selLabels);
			}
			var nsa_values = NSArray.FromNSObjects (values);
			var nsa_labels = NSArray.FromNSObjects (labels);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithValuesLabels_Handle, nsa_values.Handle, nsa_labels.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithValuesLabels_Handle, nsa_values.Handle, nsa_labels.Handle);
			}
			nsa_values.Dispose ();
			nsa_labels.Dispose ();
		}

		/// <summary>
		/// The value path string is converted with NSString.CreateNative and released with
		/// ReleaseNative once the init message returns.
		/// </summary>
		[Export ("initWithData:valuePath:")]
		public IGPieChartViewDataSourceHelper (NSObject[] data, string valuePath) : base(NSObjectFlag.Empty)
		{
			if (data == null) {
				throw new ArgumentNullException(selData);
			}
			if (valuePath == null) {
				throw new ArgumentNullException(selValuePath);
			}
			var nsa_data = NSArray.FromNSObjects (data);
			var native_valuePath = NSString.CreateNative (valuePath);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithDataValuePath_Handle, nsa_data.Handle, native_valuePath);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithDataValuePath_Handle, nsa_data.Handle, native_valuePath);
			}
			nsa_data.Dispose ();
			NSString.ReleaseNative (native_valuePath);
		}

		/// <summary>
		/// All three arguments are required and are checked in the order data, valuePath,
		/// labelPath, so the first null one is the one reported.
		/// </summary>
		[Export ("initWithData:valuePath:labelPath:")]
		public IGPieChartViewDataSourceHelper (NSObject[] data, string valuePath, string labelPath) : base(NSObjectFlag.Empty)
		{
			if (data == null) {
				throw new ArgumentNullException(selData);
			}
			if (valuePath == null) {
				throw new ArgumentNullException(selValuePath);
			}
			if (labelPath == null) {
				throw new ArgumentNullException(selLabelPath);
			}
			var nsa_data = NSArray.FromNSObjects (data);
			var native_valuePath = NSString.CreateNative (valuePath);
			var native_labelPath = NSString.CreateNative (labelPath);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataValuePathLabelPath_Handle, nsa_data.Handle, native_valuePath, native_labelPath);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataValuePathLabelPath_Handle, nsa_data.Handle, native_valuePath, native_labelPath);
			}
			nsa_data.Dispose ();
			NSString.ReleaseNative (native_valuePath);
			NSString.ReleaseNative (native_labelPath);
		}

		#endregion

		#region Selectors

		/// <summary>
		/// Selector handles are resolved once per type during static initialization, and the string
		/// constants supply the parameter names for the constructors' null checks.
		/// </summary>
		static readonly IntPtr selDataHandle = Selector.GetHandle ("data");
		static readonly IntPtr selSetData_Handle = Selector.GetHandle ("setData:");
		const string selData = "data";
		const string selSetData_ = "setData:";
		static readonly IntPtr selLabelsHandle = Selector.GetHandle ("labels");
		static readonly IntPtr selSetLabels_Handle = Selector.GetHandle ("setLabels:");
		const string selLabels = "labels";
		const string selSetLabels_ = "setLabels:";
		static readonly IntPtr selLabelPathHandle = Selector.GetHandle ("labelPath");
		static readonly IntPtr selSetLabelPath_Handle = Selector.GetHandle ("setLabelPath:");
		const string selLabelPath = "labelPath";
		const string selSetLabelPath_ = "setLabelPath:";
		static readonly IntPtr selValuesHandle = Selector.GetHandle ("values");
		static readonly IntPtr selSetValues_Handle = Selector.GetHandle ("setValues:");
		const string selValues = "values";
		const string selSetValues_ = "setValues:";
		static readonly IntPtr selValuePathHandle = Selector.GetHandle ("valuePath");
		static readonly IntPtr selSetValuePath_Handle = Selector.GetHandle ("setValuePath:");
		const string selValuePath = "valuePath";
		const string selSetValuePath_ = "setValuePath:";
		
		static readonly IntPtr selInitWithValues_Handle = Selector.GetHandle ("initWithValues:");
		const string selInitWithValues_ = "initWithValues:";

		static readonly IntPtr selInitWithValuesLabels_Handle = Selector.GetHandle ("initWithValues:labels:");
		const string selInitWithValuesLabels_ = "initWithValues:labels:";

		static readonly IntPtr selInitWithDataValuePath_Handle = Selector.GetHandle ("initWithData:valuePath:");
		const string selInitWithDataValuePath_ = "initWithData:valuePath:";

		static readonly IntPtr selInitWithDataValuePathLabelPath_Handle = Selector.GetHandle ("initWithData:valuePath:labelPath:");
		const string selInitWithDataValuePathLabelPath_ = "initWithData:valuePath:labelPath:";

		static readonly IntPtr class_ptr = Class.GetHandle ("IGPieChartViewDataSourceHelper");

		/// <summary>
		/// Hold the managed array last passed to or returned from Data, Labels and Values
		/// respectively, and are cleared in Dispose.
		/// </summary>
		object __mt_Data_var;
		object __mt_Labels_var;
		object __mt_Values_var;
		#endregion
		
			#region Properties

		/// <summary>
		/// The getter wraps each element of the returned native NSArray into a new NSObject array,
		/// so each read yields a fresh array rather than the one last set.
		/// </summary>
		public virtual NSObject[] Data {
			[Export ("data")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend (this.Handle, selDataHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataHandle));
				}
				// Each read marks the object dirty and stores the freshly built array in the cache
				// field, overwriting whatever a setter put there.
				MarkDirty ();
				this.__mt_Data_var = ret;
				return ret;
			}
			[Export ("setData:")]
			set {
				// A null array is rejected, while an empty array is accepted and sent as an empty
				// NSArray.
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetData_Handle, arr.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetData_Handle, arr.Handle);
				}
				// Only the temporary NSArray is disposed; the cache field keeps the caller's own
				// managed array, not a native copy.
				arr.Dispose ();
				MarkDirty ();
				this.__mt_Data_var = value;
			}
		}

		/// <summary>
		/// Labels follows the same pattern as Data: a fresh array on each read, a temporary NSArray
		/// on each write, and __mt_Labels_var caching both.
		/// </summary>
		public virtual NSObject[] Labels {
			[Export ("labels")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend (this.Handle, selLabelsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelsHandle));
				}
				MarkDirty ();
				this.__mt_Labels_var = ret;
				return ret;
			}
			[Export ("setLabels:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabels_Handle, arr.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabels_Handle, arr.Handle);
				}
				arr.Dispose ();
				MarkDirty ();
				this.__mt_Labels_var = value;
			}
		}

		/// <summary>
		/// The path properties are not cached; every read converts the returned NSString handle
		/// with NSString.FromHandle.
		/// </summary>
		public virtual string LabelPath {
			[Export ("labelPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selLabelPathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelPathHandle));
				}
			}
			[Export ("setLabelPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// CreateNative allocates a native string that lives only for this message and is
				// released after the setter call returns.
				IntPtr native_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabelPath_Handle, native_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabelPath_Handle, native_value);
				}
				NSString.ReleaseNative (native_value);
			}
		}

		/// <summary>
		/// Values follows the same pattern as Data, with __mt_Values_var as its cache field.
		/// </summary>
		public virtual NSObject[] Values {
			[Export ("values")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend (this.Handle, selValuesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuesHandle));
				}
				MarkDirty ();
				this.__mt_Values_var = ret;
				return ret;
			}
			[Export ("setValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValues_Handle, arr.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValues_Handle, arr.Handle);
				}
				arr.Dispose ();
				MarkDirty ();
				this.__mt_Values_var = value;
			}
		}

		/// <summary>
		/// ValuePath follows the same pattern as LabelPath: uncached reads and a temporary native
		/// string on each write.
		/// </summary>
		public virtual string ValuePath {
			[Export ("valuePath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selValuePathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuePathHandle));
				}
			}
			[Export ("setValuePath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr native_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValuePath_Handle, native_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValuePath_Handle, native_value);
				}
				NSString.ReleaseNative (native_value);
			}
		}
		#endregion
		
		#region Null allocator Cleanup
		
		/// <summary>
		/// base.Dispose runs first so that Handle already shows whether the native object was
		/// released. The cached arrays are cleared only when Handle has become zero; if it is still
		/// set, they stay referenced.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_Data_var = null;
				__mt_Labels_var = null;
				__mt_Values_var = null;
			}
		}
		
		#endregion
	}
}
