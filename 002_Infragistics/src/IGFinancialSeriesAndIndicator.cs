/*
 * Exposes two native charting classes to managed code, a financial series and a financial
 * indicator built on it, by forwarding each constructor and property to an Objective-C selector.
 * Every member chooses between a direct message to Handle and a message to SuperHandle based on
 * IsDirectBinding, which each constructor computes from the instance's runtime assembly.
 * Object-valued properties remember the last value read or written in private fields, and Dispose
 * drops those references once the native handle is gone. The indicator inherits the series' brush
 * and axis properties and adds display, trend-line and dash settings that are plain value round
 * trips.
 */
using System;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.CoreFoundation;
using MonoTouch.CoreGraphics;
using MonoTouch.UIKit;
using MonoTouch.ImageIO;
using Infragistics;
using System.ComponentModel;

namespace Infragistics {
    /// <summary>
    /// Register links this managed type to the Objective-C class of the same name, and class_ptr
    /// below looks that class up by the same string, so the two names must stay in step.
    /// </summary>
    [Register ("IGFinancialSeries", true)]
    public unsafe class IGFinancialSeries : IGSeries {
        /// <summary>
        /// Selector names kept as string constants; the handle fields further down resolve the same
        /// strings through Selector.GetHandle.
        /// </summary>
        private const string selNegativeBrush = "negativeBrush";
        private const string selSetNegativeBrush_ = "setNegativeBrush:";
        private const string selXAxis = "xAxis";
        private const string selSetXAxis_ = "setXAxis:";
        private const string selYAxis = "yAxis";
        private const string selSetYAxis_ = "setYAxis:";
        private const string selInitWithKey_ = "initWithKey:";

        #region Constructors
        /// <summary>
        /// Chains to the NSObjectFlag.Empty base so no native object is created there, then sends
        /// init and keeps whatever handle init returns, since an Objective-C initializer may return
        /// a different object than the receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGFinancialSeries ()
            : base (NSObjectFlag.Empty)
        {
            // True only when the concrete type comes from the same assembly as
            // ApiDefinition.Messaging; a subclass from another assembly gets false and therefore
            // routes calls through objc_msgSendSuper with SuperHandle, reaching this class's
            // native implementation.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }
        
        /// <summary>
        /// Builds the object from an archive via initWithCoder:; coder.Handle is read without a
        /// check, so coder must not be null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGFinancialSeries (NSCoder coder)
            : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }
        
        /// <summary>
        /// Used by derived constructors that create the native object themselves; only the binding
        /// mode is set here and no message is sent.
        /// </summary>
        [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
        public IGFinancialSeries (NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;		
        }
        
        /// <summary>
        /// Wraps a native object that already exists at handle; no init message is sent, so the
        /// handle must already be initialized.
        /// </summary>
        [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
        public IGFinancialSeries (IntPtr handle) : base(handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;		
        }
        
        /// <summary>
        /// Initializes through initWithKey:, passing the key as a temporary native string.
        /// </summary>
        [Export ("initWithKey:")]
        public IGFinancialSeries (string key)
            : base (NSObjectFlag.Empty)
        {
            // The null check runs before any native string is allocated, so a null key leaves
            // nothing to release.
            if (key == null)
                throw new ArgumentNullException ("key");
            // This native string handle belongs to the constructor and is released right after the
            // init message returns.
            var nsstring__key = NSString.CreateNative (key);
            
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstring__key);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstring__key);
            }
            NSString.ReleaseNative (nsstring__key);
        }
        
        #endregion

        /// <summary>
        /// Getter and setter each call MarkDirty and then store the returned or assigned brush in
        /// __mt_NegativeBrush_var, so the managed wrapper stays referenced by this object until it
        /// is disposed.
        /// </summary>
        public virtual IGBrush NegativeBrush {
            [Export ("negativeBrush")]
            get {
                IGBrush __ret;
                // The same direct-or-super choice repeats in every accessor below, always keyed on
                // the flag the constructor set.
                if (IsDirectBinding) {
                    __ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selNegativeBrushHandle));
                } else {
                    __ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNegativeBrushHandle));
                }
                this.MarkDirty ();
                __mt_NegativeBrush_var = __ret;
                return __ret;
            }
            [Export ("setNegativeBrush:")]
            set {
                // Null is rejected, so the native brush cannot be cleared to nil through this
                // setter.
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetNegativeBrush_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetNegativeBrush_Handle, value.Handle);
                }
                this.MarkDirty ();
                __mt_NegativeBrush_var = value;
            }
        }

        /// <summary>
        /// Same pattern as NegativeBrush: the axis read or assigned is cached in __mt_XAxis_var
        /// after MarkDirty, and null assignments throw. The getter asks the runtime for a wrapper
        /// typed as IGCategoryAxisBase.
        /// </summary>
        public virtual IGCategoryAxisBase XAxis {
            [Export ("xAxis")]
            get {
                IGCategoryAxisBase __ret;
                if (IsDirectBinding) {
                    __ret = Runtime.GetNSObject<IGCategoryAxisBase> (Messaging.IntPtr_objc_msgSend (this.Handle, selXAxisHandle));
                } else {
                    __ret = Runtime.GetNSObject<IGCategoryAxisBase> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXAxisHandle));
                }
                this.MarkDirty ();
                __mt_XAxis_var = __ret;
                return __ret;
            }
            [Export ("setXAxis:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetXAxis_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetXAxis_Handle, value.Handle);
                }
                this.MarkDirty ();
                __mt_XAxis_var = value;
            }
        }

        /// <summary>
        /// Typed as IGNumericYAxis; reads and writes follow the same MarkDirty-then-cache sequence,
        /// caching in __mt_YAxis_var, and null assignments throw.
        /// </summary>
        public virtual IGNumericYAxis YAxis {
            [Export ("yAxis")]
            get {
                IGNumericYAxis __ret;
                if (IsDirectBinding) {
                    __ret = Runtime.GetNSObject<IGNumericYAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, selYAxisHandle));
                } else {
                    __ret = Runtime.GetNSObject<IGNumericYAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selYAxisHandle));
                }
                this.MarkDirty ();
                __mt_YAxis_var = __ret;
                return __ret;
            }
            [Export ("setYAxis:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetYAxis_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetYAxis_Handle, value.Handle);
                }
                this.MarkDirty ();
                __mt_YAxis_var = value;
            }
        }

        /// <summary>
        /// Selector handles are resolved once, when the type is initialized, and shared by every
        /// instance; each string must match the Export name on the accessor that uses it.
        /// </summary>
        private static readonly IntPtr selNegativeBrushHandle = Selector.GetHandle ("negativeBrush");
        private static readonly IntPtr selSetNegativeBrush_Handle = Selector.GetHandle ("setNegativeBrush:");

        private static readonly IntPtr selXAxisHandle = Selector.GetHandle ("xAxis");
        private static readonly IntPtr selSetXAxis_Handle = Selector.GetHandle ("setXAxis:");

        private static readonly IntPtr selYAxisHandle = Selector.GetHandle ("yAxis");
        private static readonly IntPtr selSetYAxis_Handle = Selector.GetHandle ("setYAxis:");

        private static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

        /// <summary>
        /// Returns the native class looked up once per type by name; IGFinancialIndicator overrides
        /// this with its own class.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }
        private static readonly IntPtr class_ptr = Class.GetHandle ("IGFinancialSeries");

        /// <summary>
        /// Strong managed references to the last wrapper read or written for each object property,
        /// which keep those wrappers from being garbage-collected while this series is alive.
        /// </summary>
        object __mt_NegativeBrush_var;
        object __mt_XAxis_var;
        object __mt_YAxis_var;

        #region Methods
        /// <summary>
        /// The base call runs first so that Handle shows whether the native object was released;
        /// only when Handle is then zero are the cached wrappers dropped, otherwise the references
        /// are kept.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            base.Dispose (disposing);
            if (Handle == IntPtr.Zero) {
                __mt_NegativeBrush_var = null;
                __mt_XAxis_var = null;
                __mt_YAxis_var = null;
            }
        }
        #endregion

    }

    /// <summary>
    /// Registered under its own Objective-C name and derived from IGFinancialSeries, so it also
    /// exposes NegativeBrush, XAxis and YAxis with their caching behaviour.
    /// </summary>
    [Register ("IGFinancialIndicator", true)]
    public unsafe class IGFinancialIndicator : IGFinancialSeries {
        private const string selDisplayType = "displayType";
        private const string selSetDisplayType_ = "setDisplayType:";
        private const string selIgnoreFirst = "ignoreFirst";
        private const string selSetIgnoreFirst_ = "setIgnoreFirst:";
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

        #region Constructors
        /// <summary>
        /// Passes NSObjectFlag.Empty to the matching IGFinancialSeries constructor, which sets
        /// IsDirectBinding but sends nothing; this body recomputes the flag and sends init itself.
        /// </summary>
        [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGFinancialIndicator ()
            : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }
        
        /// <summary>
        /// Archive-based init; as with the series, coder must be non-null because its Handle is
        /// read directly.
        /// </summary>
        [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGFinancialIndicator (NSCoder coder)
            : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }
        
        [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
        public IGFinancialIndicator (NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;		
        }
        
        [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
        public IGFinancialIndicator (IntPtr handle) : base(handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;		
        }
        
        /// <summary>
        /// Same key-based initialization as the series class, but sent with this class's own cached
        /// initWithKey: selector handle.
        /// </summary>
        [Export ("initWithKey:")]
        public IGFinancialIndicator (string key)
            : base (NSObjectFlag.Empty)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            var nsstring__key = NSString.CreateNative (key);
            
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstring__key);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstring__key);
            }
            // Released only after the init message returns, so the native call can still read the
            // string.
            NSString.ReleaseNative (nsstring__key);
        }
        
        #endregion

        /// <summary>
        /// The native value travels as an int and is cast to the enum without a range check. For
        /// example, if the native side returned 7 and no member had that value, the getter would
        /// yield (IGIndicatorDisplayType)7 rather than throwing.
        /// </summary>
        public virtual IGIndicatorDisplayType DisplayType {
            [Export ("displayType")]
            get {
                if (IsDirectBinding) {
                    return (IGIndicatorDisplayType)Messaging.int_objc_msgSend (this.Handle, selDisplayTypeHandle);
                } else {
                    return (IGIndicatorDisplayType)Messaging.int_objc_msgSendSuper (this.SuperHandle, selDisplayTypeHandle);
                }
            }
            [Export ("setDisplayType:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetDisplayType_Handle, (int)value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDisplayType_Handle, (int)value);
                }
            }
        }

        /// <summary>
        /// Plain int round trip with no bounds applied on the managed side; negative or large
        /// values pass to the native setter unchanged.
        /// </summary>
        public virtual int IgnoreFirst {
            [Export ("ignoreFirst")]
            get {
                if (IsDirectBinding) {
                    return Messaging.int_objc_msgSend (this.Handle, selIgnoreFirstHandle);
                } else {
                    return Messaging.int_objc_msgSendSuper (this.SuperHandle, selIgnoreFirstHandle);
                }
            }
            [Export ("setIgnoreFirst:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetIgnoreFirst_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetIgnoreFirst_Handle, value);
                }
            }
        }

        /// <summary>
        /// Sent and received as an int, using the same unchecked cast scheme as DisplayType.
        /// </summary>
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

        /// <summary>
        /// Only a getter exists here; the value comes from a separate selector from trendLineBrush
        /// and is cached in __mt_ActualTrendLineBrush_var after MarkDirty.
        /// </summary>
        public virtual IGBrush ActualTrendLineBrush {
            [Export ("actualTrendLineBrush")]
            get {
                IGBrush __ret;
                if (IsDirectBinding) {
                    __ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selActualTrendLineBrushHandle));
                } else {
                    __ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualTrendLineBrushHandle));
                }
                this.MarkDirty ();
                __mt_ActualTrendLineBrush_var = __ret;
                return __ret;
            }
        }

        /// <summary>
        /// Same null rejection and caching as NegativeBrush. Setting this does not update the field
        /// cached for ActualTrendLineBrush until that property is read again.
        /// </summary>
        public virtual IGBrush TrendLineBrush {
            [Export ("trendLineBrush")]
            get {
                IGBrush __ret;
                if (IsDirectBinding) {
                    __ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineBrushHandle));
                } else {
                    __ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineBrushHandle));
                }
                this.MarkDirty ();
                __mt_TrendLineBrush_var = __ret;
                return __ret;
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
                this.MarkDirty ();
                __mt_TrendLineBrush_var = value;
            }
        }

        /// <summary>
        /// The getter copies the native NSArray into a new managed NSObject[] through
        /// NSArray.ArrayFromHandle, so editing the returned array changes nothing natively; assign
        /// a whole array to apply changes.
        /// </summary>
        public virtual NSObject[] TrendLineDashArray {
            [Export ("trendLineDashArray")]
            get {
                NSObject[] dashArray;
                if (IsDirectBinding) {
                    dashArray = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineDashArrayHandle));
                } else {
                    dashArray = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineDashArrayHandle));
                }
                this.MarkDirty ();
                __mt_TrendLineDashArray_var = dashArray;
                return dashArray;
            }
            [Export ("setTrendLineDashArray:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                // Wraps the managed elements in a temporary NSArray that exists only for the
                // duration of the message.
                var nsa_value = NSArray.FromNSObjects (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTrendLineDashArray_Handle, nsa_value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTrendLineDashArray_Handle, nsa_value.Handle);
                }
                // The temporary wrapper is disposed after sending; the field below keeps the
                // caller's managed array, not the NSArray.
                nsa_value.Dispose ();
                this.MarkDirty ();
                __mt_TrendLineDashArray_var = value;
            }
        }

        /// <summary>
        /// CGLineCap is marshalled as an int in both directions, with the same unchecked cast as
        /// the other enum properties.
        /// </summary>
        public virtual CGLineCap TrendLineDashCap {
            [Export ("trendLineDashCap")]
            get {
                if (IsDirectBinding) {
                    return (CGLineCap)Messaging.int_objc_msgSend (this.Handle, selTrendLineDashCapHandle);
                } else {
                    return (CGLineCap)Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLineDashCapHandle);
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

        /// <summary>
        /// Integer round trip with no managed-side validation, so zero or negative values reach the
        /// native setter unchanged.
        /// </summary>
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

        /// <summary>
        /// Sent and received through float-specific message variants, so fractional widths such as
        /// 1.5 keep their fraction instead of being truncated to an int.
        /// </summary>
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

        /// <summary>
        /// Selector handles for the indicator's own properties, resolved once per type and shared
        /// by all instances.
        /// </summary>
        private static readonly IntPtr selDisplayTypeHandle = Selector.GetHandle ("displayType");
        private static readonly IntPtr selSetDisplayType_Handle = Selector.GetHandle ("setDisplayType:");

        private static readonly IntPtr selIgnoreFirstHandle = Selector.GetHandle ("ignoreFirst");
        private static readonly IntPtr selSetIgnoreFirst_Handle = Selector.GetHandle ("setIgnoreFirst:");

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

        /// <summary>
        /// Overrides the series' class handle so instances of this type report the
        /// IGFinancialIndicator native class.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }
        private static readonly IntPtr class_ptr = Class.GetHandle ("IGFinancialIndicator");

        /// <summary>
        /// Strong references for the indicator's object-valued properties, kept alongside those the
        /// base class holds for its brush and axes.
        /// </summary>
        object __mt_ActualTrendLineBrush_var;
        object __mt_TrendLineBrush_var;
        object __mt_TrendLineDashArray_var;

        #region Methods
        /// <summary>
        /// Runs the series' Dispose first, which clears that class's cached references when the
        /// handle is zero, then clears this class's three under the same condition.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            base.Dispose (disposing);
            if (Handle == IntPtr.Zero) {
                __mt_ActualTrendLineBrush_var = null;
                __mt_TrendLineBrush_var = null;
                __mt_TrendLineDashArray_var = null;
            }
        }
        #endregion

    }

}
