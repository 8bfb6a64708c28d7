/*
 * Wraps a native Objective-C data source class for a sparkline view, so managed code can create it
 * and read or write its data, labels, values and two path strings. Each constructor and accessor
 * sends the matching selector through objc_msgSend, using selector handles resolved once in static
 * fields. Each of them first checks IsDirectBinding: when the runtime type comes from the
 * binding's own assembly, the message goes to Handle; otherwise it goes to SuperHandle, so a
 * managed subclass reaches the native implementation. Array arguments become temporary NSArrays
 * that are disposed after the call. The managed arrays are kept in fields until Dispose clears
 * them.
 */
using System;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using System.ComponentModel;
namespace Infragistics
{
    /// <summary>
    /// Registers the managed type under the native class name, so the runtime maps instances of
    /// that class to this wrapper; the true flag marks it as a wrapper of an existing native class
    /// rather than a new one.
    /// </summary>
    [MonoTouch.Foundation.RegisterAttribute("IGSparklineViewDataSourceHelper", true)]
    public class IGSparklineViewDataSourceHelper : IGSparklineViewDataSource
    {
        /// <summary>
        /// Exported as init so native code can create instances too. After the flagged base
        /// constructor runs, the result of init replaces Handle, because an Objective-C initializer
        /// may return a different object than the one it was sent to.
        /// </summary>
        [Export("init")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGSparklineViewDataSourceHelper() : base(NSObjectFlag.Empty)
        {
            // A type from another assembly is a managed subclass. For such a type, sending
            // straight to Handle would dispatch to the subclass's registered overrides instead of
            // the native implementation, so those cases use the super variants.
            IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend(this.Handle, Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.Init);
            }
        }

        /// <summary>
        /// Restores an archived instance. The coder's Handle is read before the message is sent, so
        /// a null coder fails here, before init runs.
        /// </summary>
        [Export("initWithCoder:")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGSparklineViewDataSourceHelper(NSCoder coder) : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// Creates the managed object without sending any init message; only the dispatch mode is
        /// computed, and initialization is left to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGSparklineViewDataSourceHelper(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
        }
        
        /// <summary>
        /// Wraps an existing native object by its pointer. No initializer is sent, so the handle
        /// must already point at an initialized instance of this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGSparklineViewDataSourceHelper(IntPtr handle) : base(handle)
        {
            IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
        }
        
        /// <summary>
        /// Looked up once when the type initializes and reused by every send below. Each setter
        /// selector ends in a colon because it takes one argument.
        /// </summary>
        static readonly IntPtr selDataHandle = Selector.GetHandle ("data");
        static readonly IntPtr selSetData_Handle = Selector.GetHandle ("setData:");
        static readonly IntPtr selLabelsHandle = Selector.GetHandle ("labels");
        static readonly IntPtr selSetLabels_Handle = Selector.GetHandle ("setLabels:");
        static readonly IntPtr selLabelPathHandle = Selector.GetHandle ("labelPath");
        static readonly IntPtr selSetLabelPath_Handle = Selector.GetHandle ("setLabelPath:");
        static readonly IntPtr selValuesHandle = Selector.GetHandle ("values");
        static readonly IntPtr selSetValues_Handle = Selector.GetHandle ("setValues:");
        static readonly IntPtr selValuePathHandle = Selector.GetHandle ("valuePath");
        static readonly IntPtr selSetValuePath_Handle = Selector.GetHandle ("setValuePath:");
        static readonly IntPtr selInitWithValues_Handle = Selector.GetHandle ("initWithValues:");
        static readonly IntPtr selInitWithValuesLabels_Handle = Selector.GetHandle ("initWithValues:labels:");
        static readonly IntPtr selInitWithDataValuePath_Handle = Selector.GetHandle ("initWithData:valuePath:");
        static readonly IntPtr selInitWithDataValuePathLabelPath_Handle = Selector.GetHandle ("initWithData:valuePath:labelPath:");
        // Hack to keep the NSObjects from being garbage collected
        object __mt_Data_var;
        /// <summary>
        /// Together with the Data field above, these three are overwritten on each get or set of
        /// their property, so they hold only the most recent array. Dispose clears them once the
        /// native handle is gone.
        /// </summary>
        object __mt_Labels_var;
        object __mt_Values_var;
        /// <summary>
        /// Besides naming selectors, these strings are the paramName in the constructors'
        /// ArgumentNullException. For example, a null data argument throws with "data" because
        /// selData equals that parameter's name.
        /// </summary>
        const string selData = "data";
        const string selSetData_ = "setData:";
        const string selLabels = "labels";
        const string selSetLabels_ = "setLabels:";
        const string selLabelPath = "labelPath";
        const string selSetLabelPath_ = "setLabelPath:";
        const string selValues = "values";
        const string selSetValues_ = "setValues:";
        const string selValuePath = "valuePath";
        const string selSetValuePath_ = "setValuePath:";
        const string selInitWithValues_ = "initWithValues:";
        const string selInitWithValuesLabels_ = "initWithValues:labels:";
        const string selInitWithDataValuePath_ = "initWithData:valuePath:";
        const string selInitWithDataValuePathLabelPath_ = "initWithData:valuePath:labelPath:";
        
        /// <summary>
        /// The getter turns the NSArray handle returned by data into a managed array, calls
        /// MarkDirty, and stores that array in __mt_Data_var before returning it.
        /// </summary>
        public virtual NSObject[] Data {
            [Export("data")]
            get {
                if (IsDirectBinding) {
                    NSObject[] __retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(this.Handle, selDataHandle));
                    MarkDirty ();
                    __mt_Data_var = __retval;
                    return __retval;
                } else {
                    NSObject[] __retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selDataHandle));
                    MarkDirty ();
                    __mt_Data_var = __retval;
                    return __retval;
                }
            }
            [Export("setData:")]
            set {
                // Null is rejected before any native work, so a failed set leaves both the native
                // value and the cached field unchanged. An empty array is passed on as an empty
                // NSArray.
                if (value == null)
                    throw new ArgumentNullException ("value");
                var nsa_value = NSArray.FromNSObjects (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetData_Handle, nsa_value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetData_Handle, nsa_value.Handle);
                }
                // The temporary wrapper is disposed as soon as setData: returns, so anything the
                // native setter keeps must be retained on its side. The managed array is what gets
                // cached.
                nsa_value.Dispose ();
                MarkDirty ();
                __mt_Data_var = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as Data, for the labels selectors and the __mt_Labels_var
        /// cache.
        /// </summary>
        public virtual NSObject[] Labels {
            [Export("labels")]
            get {
                if (IsDirectBinding) {
                    NSObject[] __retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(this.Handle, selLabelsHandle));
                    MarkDirty ();
                    __mt_Labels_var = __retval;
                    return __retval;
                } else {
                    NSObject[] __retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selLabelsHandle));
                    MarkDirty ();
                    __mt_Labels_var = __retval;
                    return __retval;
                }
            }
            [Export("setLabels:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                var nsa_value = NSArray.FromNSObjects (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetLabels_Handle, nsa_value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetLabels_Handle, nsa_value.Handle);
                }
                nsa_value.Dispose ();
                MarkDirty ();
                __mt_Labels_var = value;
            }
        }

        /// <summary>
        /// A string property with no cache field: the getter converts the returned NSString handle
        /// into a new managed string on each read.
        /// </summary>
        public virtual string LabelPath {
            [Export("labelPath")]
            get {
                
                if (IsDirectBinding) {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, selLabelPathHandle));
                } else {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selLabelPathHandle));
                }
            }
            [Export("setLabelPath:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                // CreateNative makes a native string that must be paired with the ReleaseNative
                // below; without that release, each set would leave one native string allocated.
                IntPtr arg0 = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetLabelPath_Handle, arg0);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetLabelPath_Handle, arg0);
                }
                NSString.ReleaseNative (arg0);
            }
        }

        /// <summary>
        /// Follows the same pattern as Data, for the values selectors and the __mt_Values_var
        /// cache.
        /// </summary>
        public virtual NSObject[] Values {
            [Export("values")]
            get {
                if (IsDirectBinding) {
                    NSObject[] __retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(this.Handle, selValuesHandle));
                    MarkDirty ();
                    __mt_Values_var = __retval;
                    return __retval;
                } else {
                    NSObject[] __retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selValuesHandle));
                    MarkDirty ();
                    __mt_Values_var = __retval;
                    return __retval;
                }
            }
            [Export("setValues:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                var nsa_value = NSArray.FromNSObjects (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetValues_Handle, nsa_value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetValues_Handle, nsa_value.Handle);
                }
                nsa_value.Dispose ();
                MarkDirty ();
                __mt_Values_var = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as LabelPath: no caching, and null is rejected before a native
        /// string is created.
        /// </summary>
        public virtual string ValuePath {
            [Export("valuePath")]
            get {
                
                if (IsDirectBinding) {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, selValuePathHandle));
                } else {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selValuePathHandle));
                }
            }
            [Export("setValuePath:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                IntPtr arg0 = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetValuePath_Handle, arg0);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetValuePath_Handle, arg0);
                }
                NSString.ReleaseNative (arg0);
            }
        }

        /// <summary>
        /// Returns the native class found by name when the type initialized; the runtime uses it to
        /// allocate and identify instances of this class.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }
        
        /// <summary>
        /// Builds a data source from a values array alone. The argument is checked and converted
        /// before the dispatch mode is computed, and the temporary NSArray is disposed only after
        /// init has returned the new Handle.
        /// </summary>
        [Export("initWithValues:")]
        public IGSparklineViewDataSourceHelper(NSObject[] values) : base(NSObjectFlag.Empty)
        {
            if (values == null)
                throw new ArgumentNullException (selValues);
            var nsa_values = NSArray.FromNSObjects (values);
            IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, selInitWithValues_Handle, nsa_values.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, selInitWithValues_Handle, nsa_values.Handle);
            }
            nsa_values.Dispose ();
        }
        /// <summary>
        /// Static field initializers all run before any instance constructor, so declaring this
        /// field after a constructor does not leave ClassHandle unset.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGSparklineViewDataSourceHelper");
        
        /// <summary>
        /// Both arrays must be non-null, and values is checked first: if both are null, the
        /// exception names "values". The two arrays are converted in order, and both temporaries
        /// are disposed after the init call returns.
        /// </summary>
        [Export("initWithValues:labels:")]
        public IGSparklineViewDataSourceHelper(NSObject[] values, NSObject[] labels) : base(NSObjectFlag.Empty)
        {
            if (values == null)
                throw new ArgumentNullException (selValues);
            if (labels == null)
                throw new ArgumentNullException (selLabels);
            var nsa_values = NSArray.FromNSObjects (values);
            var nsa_labels = NSArray.FromNSObjects (labels);
            IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(this.Handle, selInitWithValuesLabels_Handle, nsa_values.Handle, nsa_labels.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr(this.SuperHandle, selInitWithValuesLabels_Handle, nsa_values.Handle, nsa_labels.Handle);
            }
            nsa_values.Dispose ();
            nsa_labels.Dispose ();
        }
        
        /// <summary>
        /// Takes a data array and a value path string. A null data argument is reported before
        /// valuePath is checked, and both checks happen before anything native is created, so a
        /// rejected call allocates nothing.
        /// </summary>
        [Export("initWithData:valuePath:")]
        public IGSparklineViewDataSourceHelper(NSObject[] data, string valuePath) : base(NSObjectFlag.Empty)
        {
            if (data == null)
                throw new ArgumentNullException (selData);
            if (valuePath == null)
                throw new ArgumentNullException (selValuePath);
            var nsa_data = NSArray.FromNSObjects (data);
            var native_valuePath = NSString.CreateNative (valuePath);
            IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(this.Handle, selInitWithDataValuePath_Handle, nsa_data.Handle, native_valuePath);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr(this.SuperHandle, selInitWithDataValuePath_Handle, nsa_data.Handle, native_valuePath);
            }
            // The cleanup happens only after the init message returns, because the native
            // initializer reads both the array and the string during the call.
            nsa_data.Dispose ();
            NSString.ReleaseNative (native_valuePath);
        }
        
        /// <summary>
        /// The null checks run in parameter order (data, valuePath, then labelPath), so the first
        /// null argument decides the name in the exception. Every native object created here is
        /// released after init returns.
        /// </summary>
        [Export("initWithData:valuePath:labelPath:")]
        public IGSparklineViewDataSourceHelper(NSObject[] data, string valuePath, string labelPath) : base(NSObjectFlag.Empty)
        {
            if (data == null)
                throw new ArgumentNullException (selData);
            if (valuePath == null)
                throw new ArgumentNullException (selValuePath);
            if (labelPath == null)
                throw new ArgumentNullException (selLabelPath);
            var nsa_data = NSArray.FromNSObjects (data);
            var native_valuePath = NSString.CreateNative (valuePath);
            var native_labelPath = NSString.CreateNative (labelPath);
            IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(this.Handle, selInitWithDataValuePathLabelPath_Handle, nsa_data.Handle, native_valuePath, native_labelPath);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr(this.SuperHandle, selInitWithDataValuePathLabelPath_Handle, nsa_data.Handle, native_valuePath, native_labelPath);
            }
            nsa_data.Dispose ();
            NSString.ReleaseNative (native_valuePath);
            NSString.ReleaseNative (native_labelPath);
        }
        
        /// <summary>
        /// Base disposal runs first. Only if it leaves Handle zero are the three cached arrays
        /// dropped, so the garbage collector can reclaim them; if Handle is still set, the caches
        /// stay in place alongside the native object.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            base.Dispose (disposing);
            if (Handle == IntPtr.Zero) {
                __mt_Data_var = null;
                __mt_Labels_var = null;
                __mt_Values_var = null;
            }
        }
    }
}
