/*
 * Wraps a native Objective-C funnel-chart data-source class so managed code can create it and read
 * or write its values, labels and key paths. Each constructor builds the native object by sending
 * one of the init selectors. Each property forwards to a native getter or setter. The
 * IsDirectBinding flag, set in every constructor, picks between a plain message send and a send to
 * the superclass. The array properties also keep the last array they read or wrote in a managed
 * field, and Dispose clears those fields once the native handle is gone.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
namespace Infragistics {
	/// <summary>
	/// The true flag registers this type as a wrapper over an existing native class of that name,
	/// not as a new native class generated from managed code.
	/// </summary>
	[MonoTouch.Foundation.RegisterAttribute ("IGFunnelChartViewDataSourceHelper", true)]
	public class IGFunnelChartViewDataSourceHelper : Infragistics.IGFunnelChartViewDataSource {
		/// <summary>
		/// Returns the native class pointer looked up once in class_ptr, so the runtime works with
		/// the native class rather than a managed-only one.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		/// <summary>
		/// The NSObjectFlag.Empty base allocates without initializing, then init is sent here;
		/// Handle is reassigned because an Objective-C init may return a different object than the
		/// one allocated.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)][Export ("init")]
		public IGFunnelChartViewDataSourceHelper ()
			: base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the same assembly as the binding; a
			// subclass declared in another assembly gets false and routes every call through
			// objc_msgSendSuper to reach the native superclass implementation.
			IsDirectBinding = ApiDefinition.Messaging.this_assembly == this.GetType ().Assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (Handle,  Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle,  Selector.Init);
			}
		}

		
		/// <summary>
		/// No null check here, so a null coder fails when coder.Handle is read, before any message
		/// is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)][Export ("initWithCoder:")]
		public IGFunnelChartViewDataSourceHelper (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = ApiDefinition.Messaging.this_assembly == this.GetType ().Assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle,  Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle,  Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// For subclasses that do their own initialization; only the flag is set and no init
		/// message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartViewDataSourceHelper (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = ApiDefinition.Messaging.this_assembly == this.GetType ().Assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists behind handle; nothing is sent to it, only
		/// IsDirectBinding is computed.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartViewDataSourceHelper (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = ApiDefinition.Messaging.this_assembly == this.GetType ().Assembly;
		}
		
		[Export ("initWithValues:")]
		public IGFunnelChartViewDataSourceHelper (MonoTouch.Foundation.NSObject[] values)
			: base (NSObjectFlag.Empty)
		{
			// Arguments are checked before any temporary native array is created, so a null
			// argument leaves nothing to release.
			if (values == null)
				throw new ArgumentNullException ("values");
			// A temporary NSArray carries the managed elements across the call and is disposed
			// only after the native init has returned, so the native side must retain whatever it
			// keeps.
			var nsa_values = NSArray.FromNSObjects (values);
			IsDirectBinding = ApiDefinition.Messaging.this_assembly == this.GetType ().Assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithValues_Handle, nsa_values.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithValues_Handle, nsa_values.Handle);
			}
			// Disposing drops only this wrapper's reference to the temporary array, not the native
			// object just initialized.
			nsa_values.Dispose ();
		}
		
		[Export ("initWithValues:innerLabels:outerLabels:")]
		public IGFunnelChartViewDataSourceHelper (MonoTouch.Foundation.NSObject[] values, MonoTouch.Foundation.NSObject[] innerLabels, MonoTouch.Foundation.NSObject[] outerLabels)
			: base (NSObjectFlag.Empty)
		{
			// All three arrays are checked before any is converted; if innerLabels is null, for
			// example, no NSArray has been built yet.
			if (values == null)
				throw new ArgumentNullException ("values");
			if (innerLabels == null)
				throw new ArgumentNullException ("innerLabels");
			if (outerLabels == null)
				throw new ArgumentNullException ("outerLabels");
			// Three separate temporary arrays, one per selector argument, all disposed together
			// after the native call.
			var nsa_values = NSArray.FromNSObjects (values);
			var nsa_innerLabels = NSArray.FromNSObjects (innerLabels);
			var nsa_outerLabels = NSArray.FromNSObjects (outerLabels);
			IsDirectBinding = ApiDefinition.Messaging.this_assembly == this.GetType ().Assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithValuesInnerLabelsOuterLabels_Handle, nsa_values.Handle, nsa_innerLabels.Handle, nsa_outerLabels.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithValuesInnerLabelsOuterLabels_Handle, nsa_values.Handle, nsa_innerLabels.Handle, nsa_outerLabels.Handle);
			}
			nsa_values.Dispose ();
			nsa_innerLabels.Dispose ();
			nsa_outerLabels.Dispose ();
		}
		
		[Export ("initWithData:valuePath:")]
		public IGFunnelChartViewDataSourceHelper (MonoTouch.Foundation.NSObject[] data, string valuePath)
			: base (NSObjectFlag.Empty)
		{
			// An empty valuePath string passes this check; only null is rejected.
			if (data == null)
				throw new ArgumentNullException ("data");
			if (valuePath == null)
				throw new ArgumentNullException ("valuePath");
			var nsa_data = NSArray.FromNSObjects (data);
			// CreateNative yields a raw native string pointer that must be paired with
			// ReleaseNative once the call finishes.
			var nsstr_valuePath = NSString.CreateNative (valuePath);
			IsDirectBinding = ApiDefinition.Messaging.this_assembly == this.GetType ().Assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithDataValuePath_Handle, nsa_data.Handle, nsstr_valuePath);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithDataValuePath_Handle, nsa_data.Handle, nsstr_valuePath);
			}
			nsa_data.Dispose ();
			NSString.ReleaseNative (nsstr_valuePath);
		}
		
		[Export ("initWithData:valuePath:innerLabelPath:outerLabelPath:")]
		public IGFunnelChartViewDataSourceHelper (MonoTouch.Foundation.NSObject[] data, string valuePath, string innerLabelPath, string outerLabelPath)
			: base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (valuePath == null)
				throw new ArgumentNullException ("valuePath");
			if (innerLabelPath == null)
				throw new ArgumentNullException ("innerLabelPath");
			if (outerLabelPath == null)
				throw new ArgumentNullException ("outerLabelPath");
			// Four temporaries are built, one array and three native strings, and each is released
			// after the native init returns.
			var nsa_data = NSArray.FromNSObjects (data);
			var nsstr_valuePath = NSString.CreateNative (valuePath);
			var nsstr_innerLabelPath = NSString.CreateNative (innerLabelPath);
			var nsstr_outerLabelPath = NSString.CreateNative (outerLabelPath);
			IsDirectBinding = ApiDefinition.Messaging.this_assembly == this.GetType ().Assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataValuePathInnerLabelPathOuterLabelPath_Handle, nsa_data.Handle, nsstr_valuePath, nsstr_innerLabelPath, nsstr_outerLabelPath);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataValuePathInnerLabelPathOuterLabelPath_Handle, nsa_data.Handle, nsstr_valuePath, nsstr_innerLabelPath, nsstr_outerLabelPath);
			}
			nsa_data.Dispose ();
			NSString.ReleaseNative (nsstr_valuePath);
			NSString.ReleaseNative (nsstr_innerLabelPath);
			NSString.ReleaseNative (nsstr_outerLabelPath);
		}

		/// <summary>
		/// Selector handles are resolved once per type and shared by every instance.
		/// </summary>
		static readonly IntPtr selDataHandle = Selector.GetHandle ("data");
		static readonly IntPtr selSetData_Handle = Selector.GetHandle ("setData:");
		[Export ("data")]
		public virtual MonoTouch.Foundation.NSObject[] Data {
			get {
				MonoTouch.Foundation.NSObject[] __ret;
				if (IsDirectBinding) {
					// Each read asks the native object for its array and converts it into a new
					// managed array, so two reads return different array instances.
					__ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataHandle));
				} else {
					__ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selDataHandle));
				}
				// Calls MarkDirty and then stores the array just read in the cache field.
				MarkDirty ();__mt_Data_var = __ret;
				return __ret;
			}
			set {
				// Null is rejected, but an empty managed array is accepted and sent as an empty
				// NSArray.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetData_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetData_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				// The cache holds the caller's own array, not the temporary NSArray that was sent.
				MarkDirty ();__mt_Data_var = value;
			}
		}
		
		/// <summary>
		/// Same read, write and cache pattern as Data, applied to the innerLabels selector.
		/// </summary>
		static readonly IntPtr selInnerLabelsHandle = Selector.GetHandle ("innerLabels");
		static readonly IntPtr selSetInnerLabels_Handle = Selector.GetHandle ("setInnerLabels:");
		[Export ("innerLabels")]
		public virtual MonoTouch.Foundation.NSObject[] InnerLabels {
			get {
				MonoTouch.Foundation.NSObject[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selInnerLabelsHandle));
				} else {
					__ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selInnerLabelsHandle));
				}
				MarkDirty ();__mt_InnerLabels_var = __ret;
				return __ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetInnerLabels_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetInnerLabels_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				MarkDirty ();__mt_InnerLabels_var = value;
			}
		}
		
		/// <summary>
		/// String path properties keep no managed cache; each read converts the native string anew.
		/// </summary>
		static readonly IntPtr selInnerLabelPathHandle = Selector.GetHandle ("innerLabelPath");
		static readonly IntPtr selSetInnerLabelPath_Handle = Selector.GetHandle ("setInnerLabelPath:");
		[Export ("innerLabelPath")]
		public virtual string InnerLabelPath {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selInnerLabelPathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selInnerLabelPathHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The native string exists only for the duration of the setter call.
				var nsstr_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetInnerLabelPath_Handle, nsstr_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetInnerLabelPath_Handle, nsstr_value);
				}
				NSString.ReleaseNative (nsstr_value);
			}
		}
		
		/// <summary>
		/// Same read, write and cache pattern as Data, applied to the outerLabels selector.
		/// </summary>
		static readonly IntPtr selOuterLabelsHandle = Selector.GetHandle ("outerLabels");
		static readonly IntPtr selSetOuterLabels_Handle = Selector.GetHandle ("setOuterLabels:");
		[Export ("outerLabels")]
		public virtual MonoTouch.Foundation.NSObject[] OuterLabels {
			get {
				MonoTouch.Foundation.NSObject[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selOuterLabelsHandle));
				} else {
					__ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selOuterLabelsHandle));
				}
				MarkDirty ();__mt_OuterLabels_var = __ret;
				return __ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOuterLabels_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOuterLabels_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				MarkDirty ();__mt_OuterLabels_var = value;
			}
		}
		
		/// <summary>
		/// Same pattern as InnerLabelPath, applied to the outerLabelPath selector.
		/// </summary>
		static readonly IntPtr selOuterLabelPathHandle = Selector.GetHandle ("outerLabelPath");
		static readonly IntPtr selSetOuterLabelPath_Handle = Selector.GetHandle ("setOuterLabelPath:");
		[Export ("outerLabelPath")]
		public virtual string OuterLabelPath {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selOuterLabelPathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOuterLabelPathHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsstr_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOuterLabelPath_Handle, nsstr_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOuterLabelPath_Handle, nsstr_value);
				}
				NSString.ReleaseNative (nsstr_value);
			}
		}
		
		/// <summary>
		/// Same read, write and cache pattern as Data, applied to the values selector.
		/// </summary>
		static readonly IntPtr selValuesHandle = Selector.GetHandle ("values");
		static readonly IntPtr selSetValues_Handle = Selector.GetHandle ("setValues:");
		[Export ("values")]
		public virtual MonoTouch.Foundation.NSObject[] Values {
			get {
				MonoTouch.Foundation.NSObject[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selValuesHandle));
				} else {
					__ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selValuesHandle));
				}
				MarkDirty ();__mt_Values_var = __ret;
				return __ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValues_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValues_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				MarkDirty ();__mt_Values_var = value;
			}
		}
		
		/// <summary>
		/// Same pattern as InnerLabelPath, applied to the valuePath selector.
		/// </summary>
		static readonly IntPtr selValuePathHandle = Selector.GetHandle ("valuePath");
		static readonly IntPtr selSetValuePath_Handle = Selector.GetHandle ("setValuePath:");
		[Export ("valuePath")]
		public virtual string ValuePath {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selValuePathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuePathHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsstr_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValuePath_Handle, nsstr_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValuePath_Handle, nsstr_value);
				}
				NSString.ReleaseNative (nsstr_value);
			}
		}

        /// <summary>
        /// Selector names as string constants, spelled exactly like the strings passed to
        /// Selector.GetHandle above and below.
        /// </summary>
        const string selData = "data";
        const string selSetData_ = "setData:";
        const string selInnerLabels = "innerLabels";
        const string selSetInnerLabels_ = "setInnerLabels:";
        const string selInnerLabelPath = "innerLabelPath";
        const string selSetInnerLabelPath_ = "setInnerLabelPath:";
        const string selOuterLabels = "outerLabels";
        const string selSetOuterLabels_ = "setOuterLabels:";
        const string selOuterLabelPath = "outerLabelPath";
        const string selSetOuterLabelPath_ = "setOuterLabelPath:";
        const string selValues = "values";
        const string selSetValues_ = "setValues:";
        const string selValuePath = "valuePath";
        const string selSetValuePath_ = "setValuePath:";
        const string selInitWithValues_ = "initWithValues:";
        const string selInitWithValuesInnerLabelsOuterLabels_ = "initWithValues:innerLabels:outerLabels:";
        const string selInitWithDataValuePath_ = "initWithData:valuePath:";
        const string selInitWithDataValuePathInnerLabelPathOuterLabelPath_ = "initWithData:valuePath:innerLabelPath:outerLabelPath:";

        /// <summary>
        /// These init handles are declared after the constructors that use them, but static
        /// readonly fields are initialized before any instance constructor runs, so their place in
        /// the file does not matter.
        /// </summary>
        static readonly IntPtr selInitWithValues_Handle = Selector.GetHandle("initWithValues:");
        static readonly IntPtr selInitWithValuesInnerLabelsOuterLabels_Handle = Selector.GetHandle("initWithValues:innerLabels:outerLabels:");
        static readonly IntPtr selInitWithDataValuePath_Handle = Selector.GetHandle("initWithData:valuePath:");
        static readonly IntPtr selInitWithDataValuePathInnerLabelPathOuterLabelPath_Handle = Selector.GetHandle("initWithData:valuePath:innerLabelPath:outerLabelPath:");
        /// <summary>
        /// Looked up by class name when the type is first initialized; ClassHandle returns it.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle("IGFunnelChartViewDataSourceHelper");

        /// <summary>
        /// Cache fields written by the array getters and setters; they are typed object and are
        /// only ever assigned, never read back by the properties.
        /// </summary>
        object __mt_Data_var;
        object __mt_InnerLabels_var;
        object __mt_OuterLabels_var;
        object __mt_Values_var;

        /// <summary>
        /// The base is disposed first, so Handle already reflects whether the native object was
        /// released before the caches are touched.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            // The caches are cleared only when the handle has become zero; if the base left a
            // non-zero handle, the cached arrays stay referenced.
            if (Handle == IntPtr.Zero) {
                __mt_Data_var = null;
                __mt_InnerLabels_var = null;
                __mt_OuterLabels_var = null;
                __mt_Values_var = null;
            }
        }
    }
}
