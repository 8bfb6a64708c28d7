/*
 * Exposes a native Objective-C treemap color mapper to managed code, and every property and method
 * becomes one Objective-C message sent to the native object behind Handle. Selector handles are
 * looked up once, in static fields. Each member chooses between objc_msgSend on Handle and
 * objc_msgSendSuper on SuperHandle using the IsDirectBinding flag that every constructor sets.
 * Object results are wrapped with Runtime.GetNSObject, and the TreemapView, From and To wrappers
 * seen last are also kept in fields until Dispose finds the native handle gone. All values live on
 * the native side, so every getter sends a fresh message instead of reading a managed copy.
 */
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using System;
using Infragistics;
namespace Infragistics {
    /// <summary>
    /// Registers the class under its native name, and the true argument marks it as a wrapper of an
    /// existing Objective-C class rather than a class to be created at run time.
    /// </summary>
    [MonoTouch.Foundation.RegisterAttribute ("IGTreemapNodeColorMapper", true)]
    public class IGTreemapNodeColorMapper : NSObject {
        #region Selector bindings
        /// <summary>
        /// Each selector is resolved to its runtime handle once, when the type initializes, so
        /// accessors send messages without a lookup by name on every call; each getter and setter
        /// below uses the matching Handle field.
        /// </summary>
        const string selTreemapView = "treemapView";
        static readonly IntPtr selTreemapViewHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("treemapView");
        const string selMinimum = "minimum";
        static readonly IntPtr selMinimumHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("minimum");
        const string selSetMinimum_ = "setMinimum:";
        static readonly IntPtr selSetMinimum_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMinimum:");
        const string selMaximum = "maximum";
        static readonly IntPtr selMaximumHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("maximum");
        const string selSetMaximum_ = "setMaximum:";
        static readonly IntPtr selSetMaximum_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMaximum:");
        const string selFrom = "from";
        static readonly IntPtr selFromHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("from");
        const string selSetFrom_ = "setFrom:";
        static readonly IntPtr selSetFrom_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFrom:");
        const string selTo = "to";
        static readonly IntPtr selToHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("to");
        const string selSetTo_ = "setTo:";
        static readonly IntPtr selSetTo_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTo:");
        const string selResolvedMinimum = "resolvedMinimum";
        static readonly IntPtr selResolvedMinimumHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("resolvedMinimum");
        const string selResolvedMaximum = "resolvedMaximum";
        static readonly IntPtr selResolvedMaximumHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("resolvedMaximum");
        const string selPropertyPath = "propertyPath";
        static readonly IntPtr selPropertyPathHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("propertyPath");
        const string selSetPropertyPath_ = "setPropertyPath:";
        static readonly IntPtr selSetPropertyPath_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setPropertyPath:");
        const string selMapColorForNode_ = "mapColorForNode:";
        static readonly IntPtr selMapColorForNode_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("mapColorForNode:");
        #endregion

        /// <summary>
        /// Native class handle returned by ClassHandle, which identifies the Objective-C class this
        /// wrapper stands for.
        /// </summary>
        static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGTreemapNodeColorMapper");

        #region Ivars
        /// <summary>
        /// These fields hold the managed wrappers last returned or assigned for the object
        /// properties, which keeps them reachable from this instance; Dispose clears them once the
        /// native handle is zero.
        /// </summary>
        object __mt_TreemapView_var;
        object __mt_From_var;
        object __mt_To_var;
        #endregion

        public override IntPtr ClassHandle { get { return class_ptr; } }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGTreemapNodeColorMapper () :
            base (NSObjectFlag.Empty)
        {
            // IsDirectBinding is true only when the runtime type comes from the assembly in
            // ApiDefinition.Messaging.this_assembly. For a subclass declared elsewhere, such as
            // class MyMapper : IGTreemapNodeColorMapper in an app assembly, it is false, and
            // messages go to SuperHandle so the native superclass implementation runs instead of
            // re-entering the subclass.
            IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // An Objective-C initializer may return a different object than its receiver, so
                // the result of init replaces Handle.
                Handle = Messaging.IntPtr_objc_msgSend (Handle, MonoTouch.ObjCRuntime.Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, MonoTouch.ObjCRuntime.Selector.Init);
            }
        }

        /// <summary>
        /// Rebuilds the native object from an archive by sending initWithCoder: with the coder's
        /// handle; a null coder fails on coder.Handle before any message is sent.
        /// </summary>
        [Export ("initWithCoder:")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IGTreemapNodeColorMapper (MonoTouch.Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// Sends no native initializer and only sets the binding mode, for subclasses that run
        /// their own initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGTreemapNodeColorMapper (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer without sending any initializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGTreemapNodeColorMapper (IntPtr handle) : base (handle)
        {
            IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Read-only, because no setter is exported. Each read asks the native object again and
        /// then caches the wrapper it got in __mt_TreemapView_var.
        /// </summary>
        public virtual Infragistics.IGTreemapView TreemapView {
            [Export ("treemapView")]
            get {
                Infragistics.IGTreemapView ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<Infragistics.IGTreemapView> (Messaging.IntPtr_objc_msgSend (Handle, selTreemapViewHandle));
                } else {
                    ret = Runtime.GetNSObject<Infragistics.IGTreemapView> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selTreemapViewHandle));
                }
                MarkDirty ();
                __mt_TreemapView_var = ret;
                return ret;
            }
        }

        /// <summary>
        /// Plain float passthrough with no range check on the managed side, so a Minimum greater
        /// than Maximum is passed on unchanged.
        /// </summary>
        public virtual float Minimum {
            [Export ("minimum")]
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, selMinimumHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinimumHandle);
                }
            }
            [Export ("setMinimum:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_float (this.Handle, selSetMinimum_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMinimum_Handle, value);
                }
            }
        }

        public virtual float Maximum {
            [Export ("maximum")]
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, selMaximumHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, selMaximumHandle);
                }
            }
            [Export ("setMaximum:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_float (this.Handle, selSetMaximum_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMaximum_Handle, value);
                }
            }
        }

        /// <summary>
        /// The getter wraps whatever brush the native side returns and caches it in __mt_From_var.
        /// </summary>
        public virtual Infragistics.IGBrush From {
            [Export ("from")]
            get {
                Infragistics.IGBrush ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<Infragistics.IGBrush> (Messaging.IntPtr_objc_msgSend (Handle, selFromHandle));
                } else {
                    ret = Runtime.GetNSObject<Infragistics.IGBrush> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selFromHandle));
                }
                MarkDirty ();
                __mt_From_var = ret;
                return ret;
            }
            // Null throws ArgumentNullException before any message is sent, so the native property
            // cannot be cleared through this setter; the assigned wrapper replaces the cached one.
            [Export ("setFrom:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFrom_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFrom_Handle, value.Handle);
                }
                MarkDirty ();
                __mt_From_var = value;
            }
        }

        /// <summary>
        /// Mirrors From: a null value throws, setTo: receives the brush's handle, and the wrapper
        /// is cached in __mt_To_var.
        /// </summary>
        public virtual Infragistics.IGBrush To {
            [Export ("to")]
            get {
                Infragistics.IGBrush ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<Infragistics.IGBrush> (Messaging.IntPtr_objc_msgSend (Handle, selToHandle));
                } else {
                    ret = Runtime.GetNSObject<Infragistics.IGBrush> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selToHandle));
                }
                MarkDirty ();
                __mt_To_var = ret;
                return ret;
            }
            [Export ("setTo:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTo_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTo_Handle, value.Handle);
                }
                MarkDirty ();
                __mt_To_var = value;
            }
        }

        /// <summary>
        /// Read-only values computed by the native object; nothing on the managed side derives them
        /// from Minimum or Maximum.
        /// </summary>
        public virtual float ResolvedMinimum {
            [Export ("resolvedMinimum")]
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, selResolvedMinimumHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, selResolvedMinimumHandle);
                }
            }
        }

        public virtual float ResolvedMaximum {
            [Export ("resolvedMaximum")]
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, selResolvedMaximumHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, selResolvedMaximumHandle);
                }
            }
        }

        /// <summary>
        /// Crosses the boundary as an NSString, and the getter converts the returned handle with
        /// NSString.FromHandle.
        /// </summary>
        public virtual string PropertyPath {
            [Export ("propertyPath")]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selPropertyPathHandle));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPropertyPathHandle));
                }
            }
            [Export ("setPropertyPath:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                // A native string is created for the call and released right after it. Releasing
                // it before the send would hand the native setter a freed string, and leaving out
                // the release would leak one string per assignment.
                var arg0 = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPropertyPath_Handle, arg0);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPropertyPath_Handle, arg0);
                }
                NSString.ReleaseNative (arg0);
            }
        }

        /// <summary>
        /// Asks the native mapper for one node's brush by passing the node's handle and wrapping
        /// the returned pointer as an IGBrush. A null node throws ArgumentNullException before any
        /// native call, and the returned brush is not cached.
        /// </summary>
        [Export ("mapColorForNode:")]
        public virtual Infragistics.IGBrush MapColorForNode (Infragistics.IGTreemapNode node)
        {
            if (node == null)
                throw new ArgumentNullException ("node");
            if (IsDirectBinding) {
                return Runtime.GetNSObject<Infragistics.IGBrush> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selMapColorForNode_Handle, node.Handle));
            } else {
                return Runtime.GetNSObject<Infragistics.IGBrush> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selMapColorForNode_Handle, node.Handle));
            }
        }

        /// <summary>
        /// The base disposal runs first, and the cached wrappers are dropped only if it has left
        /// Handle at zero, so an instance whose native handle survives keeps them.
        /// </summary>
        protected override void Dispose (bool disposing) {
            base.Dispose (disposing);
            if (Handle == IntPtr.Zero) {
                __mt_TreemapView_var = null;
                __mt_From_var = null;
                __mt_To_var = null;
            }
        }
    }
}
