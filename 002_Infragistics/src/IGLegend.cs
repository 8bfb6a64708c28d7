/*
 * Wraps a native Objective-C legend class, registered under the name "IGLegend", as a managed type
 * with constructors and three layout properties: orientation and horizontal and vertical
 * alignment. Each member sends a cached selector through objc_msgSend. Enum values cross the
 * boundary as plain ints. Each constructor first sets IsDirectBinding. When it is true, calls go
 * straight to Handle. When it is false, the object's runtime type comes from another assembly, and
 * calls go to SuperHandle through objc_msgSendSuper. No managed state is kept, so every property
 * read or write is a fresh native call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;

namespace Infragistics
{
    [MonoTouch.Foundation.Register ("IGLegend", true)]
    public class IGLegend : Infragistics.IGLegendBase {
        /// <summary>
        /// These selector names match the strings passed to Selector.GetHandle below; only the
        /// handle fields are used by the native calls in this class.
        /// </summary>
        const string selOrientation = "orientation";
        const string selSetOrientation_ = "setOrientation:";
        const string selHorizontalAlignment = "horizontalAlignment";
        const string selSetHorizontalAlignment_ = "setHorizontalAlignment:";
        const string selVerticalAlignment = "verticalAlignment";
        const string selSetVerticalAlignment_ = "setVerticalAlignment:";
        const string selInitWithLegendType_ = "initWithLegendType:";
        const string selInitWithFrameAndLegendType_ = "initWithFrame:andLegendType:";
        /// <summary>
        /// The selector handles are resolved once, in the static initializer, so each property
        /// access reuses a registered selector instead of looking the name up again.
        /// </summary>
        static readonly IntPtr selOrientationHandle = Selector.GetHandle ("orientation");
        static readonly IntPtr selSetOrientation_Handle = Selector.GetHandle ("setOrientation:");
        static readonly IntPtr selHorizontalAlignmentHandle = Selector.GetHandle ("horizontalAlignment");
        static readonly IntPtr selSetHorizontalAlignment_Handle = Selector.GetHandle ("setHorizontalAlignment:");
        static readonly IntPtr selVerticalAlignmentHandle = Selector.GetHandle ("verticalAlignment");
        static readonly IntPtr selSetVerticalAlignment_Handle = Selector.GetHandle ("setVerticalAlignment:");
        static readonly IntPtr selInitWithLegendType_Handle = Selector.GetHandle ("initWithLegendType:");
        static readonly IntPtr selInitWithFrameAndLegendType_Handle = Selector.GetHandle ("initWithFrame:andLegendType:");
        /// <summary>
        /// Looks up the native class by name; ClassHandle returns this pointer so the runtime maps
        /// this managed type to that native class.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGLegend");

        public override System.IntPtr ClassHandle { get { return class_ptr; } }

        [Export ("init")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGLegend () : base (NSObjectFlag.Empty)
        {
            // This is true only when the runtime type is declared in the binding's own assembly; a
            // subclass defined elsewhere gets false and takes the msgSendSuper branch.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // base(NSObjectFlag.Empty) skipped the default native init, so this init message
                // produces the real object and its returned pointer replaces Handle.
                Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        [Export ("initWithCoder:")]
        [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
        public IGLegend (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // Sends initWithCoder: so the native object restores its state from the archive;
                // the returned pointer becomes Handle.
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
        public IGLegend (NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
        public IGLegend (IntPtr handle) : base(handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [Export ("initWithLegendType:")]
        public IGLegend (PrideTroLegendType legendType) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // The legend type travels as its int value, so the managed PrideTroLegendType
                // members must carry the same numbers as the native enumeration.
                Handle = Messaging.IntPtr_objc_msgSend_int (this.Handle, selInitWithLegendType_Handle, (int)legendType);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_int (this.SuperHandle, selInitWithLegendType_Handle, (int)legendType);
            }
        }

        [Export ("initWithFrame:andLegendType:")]
        public IGLegend (RectangleF frame, PrideTroLegendType legendType) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // The frame is passed by value as a RectangleF together with the int legend type,
                // in the order the two-part selector expects.
                Handle = Messaging.IntPtr_objc_msgSend_RectangleF_int (this.Handle, selInitWithFrameAndLegendType_Handle, frame, (int)legendType);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_RectangleF_int (this.SuperHandle, selInitWithFrameAndLegendType_Handle, frame, (int)legendType);
            }
        }

        #region Properties

        virtual public Infragistics.IGOrientation Orientation {
            [Export ("orientation")]
            get {
                if (IsDirectBinding) {
                    // The native getter returns an int, which is cast to IGOrientation without
                    // range checking, so a value with no named member still comes back unchanged.
                    return (Infragistics.IGOrientation) Messaging.int_objc_msgSend (this.Handle, selOrientationHandle);
                } else {
                    return (Infragistics.IGOrientation) Messaging.int_objc_msgSendSuper (this.SuperHandle, selOrientationHandle);
                }
            }
            [Export ("setOrientation:")]
            set {
                if (IsDirectBinding) {
                    // Nothing is cached on the managed side; the next read asks the native object
                    // again.
                    Messaging.void_objc_msgSend_int (this.Handle, selSetOrientation_Handle, (int) value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetOrientation_Handle, (int) value);
                }
            }
        }

        virtual public Infragistics.IGHorizontalAlign HorizontalAlignment {
            [Export ("horizontalAlignment")]
            get {
                if (IsDirectBinding) {
                    // Same int-to-enum round trip as Orientation; the value is never validated on
                    // the managed side.
                    return (Infragistics.IGHorizontalAlign) Messaging.int_objc_msgSend (this.Handle, selHorizontalAlignmentHandle);
                } else {
                    return (Infragistics.IGHorizontalAlign) Messaging.int_objc_msgSendSuper (this.SuperHandle, selHorizontalAlignmentHandle);
                }
            }
            [Export ("setHorizontalAlignment:")]
            set {
                if (IsDirectBinding) {
                    // The setter sends (int)value, so an out-of-range enum value is passed to the
                    // native side as is.
                    Messaging.void_objc_msgSend_int (this.Handle, selSetHorizontalAlignment_Handle, (int) value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetHorizontalAlignment_Handle, (int) value);
                }
            }
        }

        virtual public Infragistics.IGVerticalAlign VerticalAlignment {
            [Export ("verticalAlignment")]
            get {
                if (IsDirectBinding) {
                    // Same pattern as the other properties: each read is a native call returning
                    // an int that is cast to IGVerticalAlign.
                    return (Infragistics.IGVerticalAlign) Messaging.int_objc_msgSend (this.Handle, selVerticalAlignmentHandle);
                } else {
                    return (Infragistics.IGVerticalAlign) Messaging.int_objc_msgSendSuper (this.SuperHandle, selVerticalAlignmentHandle);
                }
            }
            [Export ("setVerticalAlignment:")]
            set {
                if (IsDirectBinding) {
                    // The value is written as an int through setVerticalAlignment:.
                    Messaging.void_objc_msgSend_int (this.Handle, selSetVerticalAlignment_Handle, (int) value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetVerticalAlignment_Handle, (int) value);
                }
            }
        }

        #endregion
    }
}
