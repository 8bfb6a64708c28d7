/*
 * Exposes a native Objective-C scatter-series class to managed code by forwarding every
 * constructor and property to the native object through Objective-C messages. Each member picks
 * one of two dispatch paths: a direct message to this object's handle when the runtime type comes
 * from the binding assembly, or a message to the superclass otherwise. Scalar and enum properties
 * cross as plain int or float values, while object-valued properties are wrapped with
 * Runtime.GetNSObject and the managed wrapper is kept in a private field. Dispose clears those
 * cached wrappers once the native handle is gone.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
using ConstantsFoundation = MonoTouch.Foundation.Constants;
using ConstantsUIKit = MonoTouch.UIKit.Constants;
namespace Infragistics {
    /// <summary>
    /// Registers the managed type under the native class name IGScatterBase so the runtime can map
    /// instances of that native class to this wrapper.
    /// </summary>
    [Register("IGScatterBase",true)]
    public class IGScatterBase : IGMarkerSeries {
        /// <summary>
        /// Selector handles are looked up once, when the type is initialised, and reused by every
        /// call below instead of resolving the selector string per message.
        /// </summary>
        static readonly IntPtr selMaximumMarkersHandle = Selector.GetHandle ("maximumMarkers");
        static readonly IntPtr selSetMaximumMarkers_Handle = Selector.GetHandle ("setMaximumMarkers:");
        static readonly IntPtr selXAxisHandle = Selector.GetHandle ("xAxis");
        static readonly IntPtr selSetXAxis_Handle = Selector.GetHandle ("setXAxis:");
        static readonly IntPtr selYAxisHandle = Selector.GetHandle ("yAxis");
        static readonly IntPtr selSetYAxis_Handle = Selector.GetHandle ("setYAxis:");
        static readonly IntPtr selTrendLineTypeHandle = Selector.GetHandle ("trendLineType");
        static readonly IntPtr selSetTrendLineType_Handle = Selector.GetHandle ("setTrendLineType:");
        static readonly IntPtr selActualTrendLineBrushHandle = Selector.GetHandle ("actualTrendLineBrush");
        static readonly IntPtr selTrendLineBrushHandle = Selector.GetHandle ("trendLineBrush");
        static readonly IntPtr selSetTrendLineBrush_Handle = Selector.GetHandle ("setTrendLineBrush:");
        static readonly IntPtr selTrendLineDashArrayHandle = Selector.GetHandle ("trendLineDashArray");
        static readonly IntPtr selSetTrendLineDashArray_Handle = Selector.GetHandle ("setTrendLineDashArray:");
        static readonly IntPtr selTrendLineDashCapHandle = Selector.GetHandle ("trendLineDashCap");
        static readonly IntPtr selSetTrendLineDashCap_Handle = Selector.GetHandle ("setTrendLineDashCap:");
        static readonly IntPtr selTrendLinePeriodHandle = Selector.GetHandle ("trendLinePeriod");
        static readonly IntPtr selSetTrendLinePeriod_Handle = Selector.GetHandle ("setTrendLinePeriod:");
        static readonly IntPtr selTrendLineThicknessHandle = Selector.GetHandle ("trendLineThickness");
        static readonly IntPtr selSetTrendLineThickness_Handle = Selector.GetHandle ("setTrendLineThickness:");
        /// <summary>
        /// Used only by the key-taking constructor; the other initialisers use the shared
        /// Selector.Init and Selector.InitWithCoder handles.
        /// </summary>
        static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
        
        /// <summary>
        /// Native class handle resolved once by name; ClassHandle returns it so the base NSObject
        /// machinery allocates and identifies instances of the right native class.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGScatterBase");
        public override IntPtr ClassHandle { get { return class_ptr; } }
        
        /// <summary>
        /// Passing NSObjectFlag.Empty to the base constructor stops the base class from running its
        /// own init, so this constructor sends init itself and assigns the resulting handle.
        /// </summary>
        [Export ("init")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGScatterBase () : base(NSObjectFlag.Empty)
        {
            // IsDirectBinding is true only when the concrete type lives in the binding assembly; a
            // managed subclass defined elsewhere gets false and takes the superclass path.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                // For a managed subclass, messaging the superclass calls the native implementation
                // directly instead of dispatching back into managed overrides of the same
                // selector.
                Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        /// <summary>
        /// Same pattern as the parameterless constructor, but forwards the coder's handle to
        /// initWithCoder: so the native object is restored from archived data.
        /// </summary>
        [Export ("initWithCoder:")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGScatterBase (NSCoder coder) : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// Lets a subclass supply the NSObjectFlag and take over initialisation; only
        /// IsDirectBinding is set here and no init message is sent.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGScatterBase (NSObjectFlag t) : base(t) { IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }

        /// <summary>
        /// Wraps an existing native object by handle without sending any init message;
        /// IsDirectBinding is still computed so later property calls pick the right path.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGScatterBase (IntPtr handle) : base(handle) { IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
        
        [Export ("initWithKey:")]
        public IGScatterBase (string key) : base(NSObjectFlag.Empty)
        {
            // The null check runs before any native allocation, so a null key throws without
            // creating a native string.
            if (key == null)
                throw new ArgumentNullException ("key");
            // CreateNative returns a native string handle owned by this constructor; it must stay
            // valid until the init message returns.
            var nsstr0 = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstr0);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstr0);
            }
            // Frees the temporary native string after initWithKey: has returned.
            NSString.ReleaseNative (nsstr0);
        }
        
        /// <summary>
        /// Plain int property: getter and setter pass the value straight through with no conversion
        /// or caching.
        /// </summary>
        public virtual int MaximumMarkers {
            [Export ("maximumMarkers")]
            get  {
                if (IsDirectBinding) {
                    return Messaging.int_objc_msgSend (this.Handle, selMaximumMarkersHandle);
                } else {
                    return Messaging.int_objc_msgSendSuper (this.SuperHandle, selMaximumMarkersHandle);
                }
            }
            [Export ("setMaximumMarkers:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetMaximumMarkers_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMaximumMarkers_Handle, value);
                }
            }
        }
        
        /// <summary>
        /// Object-valued property: the getter turns the returned handle into a managed
        /// IGNumericXAxis and caches it, and the setter sends the wrapper's handle and caches the
        /// wrapper.
        /// </summary>
        public virtual IGNumericXAxis XAxis {
            [Export ("xAxis")]
            get  {
IGNumericXAxis ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<IGNumericXAxis>(Messaging.IntPtr_objc_msgSend (this.Handle, selXAxisHandle));
                } else {
                    ret = Runtime.GetNSObject<IGNumericXAxis>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXAxisHandle));
                }
                // MarkDirty is called before the wrapper is stored in the backing field, the same
                // order every object-valued getter and setter in this class uses.
                MarkDirty ();
                // Keeping the wrapper in a field holds a managed reference to it for as long as
                // this object is alive, or until Dispose clears it.
                __mt_XAxis_var = ret;
                return ret;
            }
            [Export ("setXAxis:")]
            set {
                // Null is rejected, so this property cannot be cleared from managed code; the
                // native setter is never reached with a null value.
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetXAxis_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetXAxis_Handle, value.Handle);
                }
                MarkDirty ();
                __mt_XAxis_var = value;
            }
        }
        
        /// <summary>
        /// Mirrors XAxis for the vertical axis, with the same null rejection in the setter and
        /// caching in __mt_YAxis_var.
        /// </summary>
        public virtual IGNumericYAxis YAxis {
            [Export ("yAxis")]
            get  {
IGNumericYAxis ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<IGNumericYAxis>(Messaging.IntPtr_objc_msgSend (this.Handle, selYAxisHandle));
                } else {
                    ret = Runtime.GetNSObject<IGNumericYAxis>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selYAxisHandle));
                }
                MarkDirty ();
                __mt_YAxis_var = ret;
                return ret;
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
                MarkDirty ();
                __mt_YAxis_var = value;
            }
        }
        
        /// <summary>
        /// The enum crosses the native boundary as its underlying int; the getter casts the
        /// returned int back to IGTrendLineType without checking that it names a defined member.
        /// </summary>
        public virtual IGTrendLineType TrendLineType {
            [Export ("trendLineType")]
            get  {
                if (IsDirectBinding) {
                    return (IGTrendLineType)Messaging.int_objc_msgSend (this.Handle, selTrendLineTypeHandle);
                } else {
                    return (IGTrendLineType)Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLineTypeHandle);
                }
            }
            [Export ("setTrendLineType:")]
            set {
                if (IsDirectBinding) {
                    // Casting to int sends the enum's numeric value, so a member whose underlying
                    // value is 3 arrives natively as 3.
                    Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLineType_Handle,(int)value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLineType_Handle,(int)value);
                }
            }
        }
        
        /// <summary>
        /// Read-only: only a getter is bound, and its result is cached in
        /// __mt_ActualTrendLineBrush_var like the other wrapped objects.
        /// </summary>
        public virtual IGBrush ActualTrendLineBrush {
            [Export ("actualTrendLineBrush")]
            get  {
IGBrush ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selActualTrendLineBrushHandle));
                } else {
                    ret = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualTrendLineBrushHandle));
                }
                MarkDirty ();
                __mt_ActualTrendLineBrush_var = ret;
                return ret;
            }
        }
        
        /// <summary>
        /// Unlike ActualTrendLineBrush, this brush can be assigned; assigning null throws
        /// ArgumentNullException.
        /// </summary>
        public virtual IGBrush TrendLineBrush {
            [Export ("trendLineBrush")]
            get  {
IGBrush ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineBrushHandle));
                } else {
                    ret = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineBrushHandle));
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
        
        /// <summary>
        /// The getter copies the native array into a new managed NSObject array on every call, so
        /// changing the returned array's elements does not change the native property.
        /// </summary>
        public virtual NSObject[] TrendLineDashArray {
            [Export ("trendLineDashArray")]
            get  {
NSObject[] ret;
                if (IsDirectBinding) {
                    ret = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineDashArrayHandle));
                } else {
                    ret = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineDashArrayHandle));
                }
                MarkDirty ();
                __mt_TrendLineDashArray_var = ret;
                return ret;
            }
            [Export ("setTrendLineDashArray:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                // Builds a temporary NSArray from the managed elements; an empty managed array
                // becomes an empty NSArray and is still sent.
                var nsa1 = NSArray.FromNSObjects (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTrendLineDashArray_Handle, nsa1.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTrendLineDashArray_Handle, nsa1.Handle);
                }
                // The temporary NSArray is disposed after the setter message returns; the managed
                // array, not the NSArray, is what gets cached.
                nsa1.Dispose ();
                MarkDirty ();
                __mt_TrendLineDashArray_var = value;
            }
        }
        
        /// <summary>
        /// CGLineCap crosses as an int in both directions, the same cast pattern used for
        /// TrendLineType.
        /// </summary>
        public virtual CGLineCap TrendLineDashCap {
            [Export ("trendLineDashCap")]
            get  {
                if (IsDirectBinding) {
                    return (CGLineCap)Messaging.int_objc_msgSend (this.Handle, selTrendLineDashCapHandle);
                } else {
                    return (CGLineCap)Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLineDashCapHandle);
                }
            }
            [Export ("setTrendLineDashCap:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLineDashCap_Handle,(int)value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLineDashCap_Handle,(int)value);
                }
            }
        }
        
        /// <summary>
        /// Plain int passed through unchanged; no range checking happens on the managed side.
        /// </summary>
        public virtual int TrendLinePeriod {
            [Export ("trendLinePeriod")]
            get  {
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
        /// Uses the float variants of the message calls, so the value is sent and returned as a
        /// single-precision float.
        /// </summary>
        public virtual float TrendLineThickness {
            [Export ("trendLineThickness")]
            get  {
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
        /// Backing fields typed as object hold the last wrapper seen by each object-valued getter
        /// or setter; only Dispose clears them.
        /// </summary>
        private object __mt_XAxis_var;
        private object __mt_YAxis_var;
        private object __mt_ActualTrendLineBrush_var;
        private object __mt_TrendLineBrush_var;
        private object __mt_TrendLineDashArray_var;
        
        /// <summary>
        /// The base Dispose runs first, so the handle check below sees the state after base
        /// disposal.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            base.Dispose (disposing);
            // The cached wrappers are dropped only once the native handle is zero; if the handle
            // is still set, the references are left in place.
            if (Handle == IntPtr.Zero) {
                __mt_XAxis_var = null;
                __mt_YAxis_var = null;
                __mt_ActualTrendLineBrush_var = null;
                __mt_TrendLineBrush_var = null;
                __mt_TrendLineDashArray_var = null;
            }
        }
    } /* class IGScatterBase */
}
