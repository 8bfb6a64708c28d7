/*
 * Managed wrappers for two native chart axis classes, both built on IGCategoryAxisBase. Each
 * constructor first sets IsDirectBinding and then sends an Objective-C init message, keeping
 * whatever handle comes back. Every property then forwards to the native object by message send,
 * using selector handles resolved once in static fields. When IsDirectBinding is false, messages
 * go through SuperHandle, so the native implementation is reached instead of a managed override.
 * The two classes differ only in their native class name and in the enum type of LabelAlignment.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Infragistics {
    /// <summary>
    /// The true argument marks this as a wrapper of an existing native class, so the runtime maps
    /// the managed type to it rather than creating a new Objective-C class.
    /// </summary>
    [Register ("IGCategoryXAxis", true)]
    public class IGCategoryXAxis : IGCategoryAxisBase
    {
        /// <summary>
        /// Returns the native class pointer from class_ptr, which is looked up by name when the
        /// type is initialized.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// Passing NSObjectFlag.Empty to the base constructor skips its default initialization, so
        /// this constructor can send init itself and choose direct or super dispatch.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGCategoryXAxis () : base (NSObjectFlag.Empty)
        {
            // This is true only when the runtime type lives in the same assembly as
            // ApiDefinition.Messaging.this_assembly. A subclass from any other assembly gets
            // false, and every later call in this class then uses objc_msgSendSuper, so a managed
            // override exported under the same selector is not re-entered.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // Handle is replaced with the return value of init because an Objective-C
                // initializer may return a different object than the one that was allocated.
                Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        /// <summary>
        /// Builds the axis from archived data. coder.Handle is read without a null check, so a null
        /// coder throws NullReferenceException before any message is sent.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGCategoryXAxis (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// Meant for subclasses that run their own native initializer: only IsDirectBinding is set
        /// here, and no init message is sent.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGCategoryXAxis (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native object that already exists, given by its pointer. No init is sent, so the
        /// pointer should refer to an object that is already initialized.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGCategoryXAxis (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// These handles are resolved once at type initialization and reused by every getter and
        /// setter. Each string must match the native method name exactly, including the trailing
        /// colon on setters that take an argument.
        /// </summary>
        static readonly IntPtr selLabelAlignmentHandle = Selector.GetHandle ("labelAlignment");
        static readonly IntPtr selSetLabelAlignment_Handle = Selector.GetHandle ("setLabelAlignment:");
        static readonly IntPtr selLabelOrientationAngleHandle = Selector.GetHandle ("labelOrientationAngle");
        static readonly IntPtr selSetLabelOrientationAngle_Handle = Selector.GetHandle ("setLabelOrientationAngle:");
        static readonly IntPtr selIntervalHandle = Selector.GetHandle ("interval");
        static readonly IntPtr selSetInterval_Handle = Selector.GetHandle ("setInterval:");
        static readonly IntPtr selVisibleMinimumValueHandle = Selector.GetHandle ("visibleMinimumValue");
        static readonly IntPtr selVisibleMaximumValueHandle = Selector.GetHandle ("visibleMaximumValue");
        static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
        /// <summary>
        /// Resolved by name at type initialization and handed out through ClassHandle.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGCategoryXAxis");
        const string selLabelAlignment = "labelAlignment";
        const string selSetLabelAlignment_ = "setLabelAlignment:";
        const string selLabelOrientationAngle = "labelOrientationAngle";
        const string selSetLabelOrientationAngle_ = "setLabelOrientationAngle:";
        const string selInterval = "interval";
        const string selSetInterval_ = "setInterval:";
        const string selVisibleMinimumValue = "visibleMinimumValue";
        const string selVisibleMaximumValue = "visibleMaximumValue";
        const string selInitWithKey_ = "initWithKey:";


        /// <summary>
        /// The native value travels as an int and is cast to IGVerticalAlign without a range check,
        /// so a native value with no matching enum member comes back as that raw number. The setter
        /// sends the enum's underlying int.
        /// </summary>
        public virtual IGVerticalAlign LabelAlignment {
            [Export ("labelAlignment")]
            get {
                if (IsDirectBinding) {
                    return (IGVerticalAlign) Messaging.int_objc_msgSend (this.Handle, selLabelAlignmentHandle);
                } else {
                    return (IGVerticalAlign) Messaging.int_objc_msgSendSuper (this.SuperHandle, selLabelAlignmentHandle);
                }
            }
            [Export ("setLabelAlignment:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetLabelAlignment_Handle, (int) value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLabelAlignment_Handle, (int) value);
                }
            }
        }

        /// <summary>
        /// Floats pass straight through in both directions. No conversion or clamping happens here,
        /// so any float, NaN included, is forwarded as it is.
        /// </summary>
        public virtual float LabelOrientationAngle {
            [Export ("labelOrientationAngle")]
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, selLabelOrientationAngleHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, selLabelOrientationAngleHandle);
                }
            }
            [Export ("setLabelOrientationAngle:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_float (this.Handle, selSetLabelOrientationAngle_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetLabelOrientationAngle_Handle, value);
                }
            }
        }

        /// <summary>
        /// Uses the same unconverted float forwarding; nothing in this wrapper checks for zero or
        /// negative values before they are sent.
        /// </summary>
        public virtual float Interval {
            [Export ("interval")]
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, selIntervalHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, selIntervalHandle);
                }
            }
            [Export ("setInterval:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_float (this.Handle, selSetInterval_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetInterval_Handle, value);
                }
            }
        }

        /// <summary>
        /// Read-only, like VisibleMaximumValue below: the wrapper exposes only a getter, so the
        /// visible range can be read but not set through this class.
        /// </summary>
        public virtual float VisibleMinimumValue {
            [Export ("visibleMinimumValue")]
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, selVisibleMinimumValueHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, selVisibleMinimumValueHandle);
                }
            }
        }

        public virtual float VisibleMaximumValue {
            [Export ("visibleMaximumValue")]
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, selVisibleMaximumValueHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, selVisibleMaximumValueHandle);
                }
            }
        }

        /// <summary>
        /// A null key is rejected before any native string is made. Otherwise a temporary native
        /// NSString is built from the key, passed as the argument to initWithKey:, and released
        /// once the init message returns.
        /// </summary>
        [Export ("initWithKey:")]
        public IGCategoryXAxis (string key) : base (NSObjectFlag.Empty)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            var nsstrKey = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstrKey);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstrKey);
            }
            // Balances the CreateNative call above, so each construction leaves no native string
            // held by the managed side.
            NSString.ReleaseNative (nsstrKey);
        }
    }

    /// <summary>
    /// Follows the same binding pattern as IGCategoryXAxis for the native IGCategoryYAxis class.
    /// The only difference is that LabelAlignment uses IGHorizontalAlign instead of
    /// IGVerticalAlign.
    /// </summary>
    [Register ("IGCategoryYAxis", true)]
    public class IGCategoryYAxis : IGCategoryAxisBase
    {
        public override IntPtr ClassHandle { get { return class_ptr; } }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGCategoryYAxis () : base (NSObjectFlag.Empty)
        {
            // Dispatch is chosen the same way as in the X axis constructors: a subclass from
            // another assembly sends init through SuperHandle.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        /// <summary>
        /// As with the X axis, a null coder throws NullReferenceException from coder.Handle before
        /// initWithCoder: is sent.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGCategoryYAxis (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// Only records the dispatch mode and leaves native initialization to the caller.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGCategoryYAxis (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native pointer without sending init.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGCategoryYAxis (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// These static handles belong to this type and are resolved separately from the identical
        /// ones in IGCategoryXAxis.
        /// </summary>
        static readonly IntPtr selLabelAlignmentHandle = Selector.GetHandle ("labelAlignment");
        static readonly IntPtr selSetLabelAlignment_Handle = Selector.GetHandle ("setLabelAlignment:");
        static readonly IntPtr selLabelOrientationAngleHandle = Selector.GetHandle ("labelOrientationAngle");
        static readonly IntPtr selSetLabelOrientationAngle_Handle = Selector.GetHandle ("setLabelOrientationAngle:");
        static readonly IntPtr selIntervalHandle = Selector.GetHandle ("interval");
        static readonly IntPtr selSetInterval_Handle = Selector.GetHandle ("setInterval:");
        static readonly IntPtr selVisibleMinimumValueHandle = Selector.GetHandle ("visibleMinimumValue");
        static readonly IntPtr selVisibleMaximumValueHandle = Selector.GetHandle ("visibleMaximumValue");
        static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
        /// <summary>
        /// This lookup uses the Y axis native class name, which is what sets this wrapper apart
        /// from IGCategoryXAxis at the native level.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGCategoryYAxis");
        const string selLabelAlignment = "labelAlignment";
        const string selSetLabelAlignment_ = "setLabelAlignment:";
        const string selLabelOrientationAngle = "labelOrientationAngle";
        const string selSetLabelOrientationAngle_ = "setLabelOrientationAngle:";
        const string selInterval = "interval";
        const string selSetInterval_ = "setInterval:";
        const string selVisibleMinimumValue = "visibleMinimumValue";
        const string selVisibleMaximumValue = "visibleMaximumValue";
        const string selInitWithKey_ = "initWithKey:";


        /// <summary>
        /// Horizontal alignment here, marshaled as int with the same unchecked enum cast as the X
        /// axis version.
        /// </summary>
        public virtual IGHorizontalAlign LabelAlignment {
            [Export ("labelAlignment")]
            get {
                if (IsDirectBinding) {
                    return (IGHorizontalAlign) Messaging.int_objc_msgSend (this.Handle, selLabelAlignmentHandle);
                } else {
                    return (IGHorizontalAlign) Messaging.int_objc_msgSendSuper (this.SuperHandle, selLabelAlignmentHandle);
                }
            }
            [Export ("setLabelAlignment:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetLabelAlignment_Handle, (int) value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLabelAlignment_Handle, (int) value);
                }
            }
        }

        public virtual float LabelOrientationAngle {
            [Export ("labelOrientationAngle")]
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, selLabelOrientationAngleHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, selLabelOrientationAngleHandle);
                }
            }
            [Export ("setLabelOrientationAngle:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_float (this.Handle, selSetLabelOrientationAngle_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetLabelOrientationAngle_Handle, value);
                }
            }
        }

        public virtual float Interval {
            [Export ("interval")]
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, selIntervalHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, selIntervalHandle);
                }
            }
            [Export ("setInterval:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_float (this.Handle, selSetInterval_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetInterval_Handle, value);
                }
            }
        }

        /// <summary>
        /// Read-only, like VisibleMaximumValue: there is no setter message for either bound.
        /// </summary>
        public virtual float VisibleMinimumValue {
            [Export ("visibleMinimumValue")]
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, selVisibleMinimumValueHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, selVisibleMinimumValueHandle);
                }
            }
        }

        public virtual float VisibleMaximumValue {
            [Export ("visibleMaximumValue")]
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, selVisibleMaximumValueHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, selVisibleMaximumValueHandle);
                }
            }
        }

        /// <summary>
        /// Keeps the same order as the X axis key constructor: null check, temporary NSString, init
        /// message, then release.
        /// </summary>
        [Export ("initWithKey:")]
        public IGCategoryYAxis (string key) : base (NSObjectFlag.Empty)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            var nsstrKey = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstrKey);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstrKey);
            }
            NSString.ReleaseNative (nsstrKey);
        }
    }
}
