/*
 * Wraps the native IGNumericXAxis class on top of IGNumericAxisBase, following the same pattern as
 * the category axes. Constructors set IsDirectBinding to pick direct or super dispatch and store
 * the handle that init returns. Properties forward to the native object through selector handles
 * cached in static fields. This class itself exposes only label alignment and label orientation
 * angle, both read-write; it declares no interval or visible range members.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Infragistics {
    /// <summary>
    /// The true argument marks this as a wrapper of the existing native IGNumericXAxis class rather
    /// than a new Objective-C class.
    /// </summary>
    [Register ("IGNumericXAxis", true)]
    public class IGNumericXAxis : IGNumericAxisBase
    {
        public override IntPtr ClassHandle { get { return class_ptr; } }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGNumericXAxis () : base (NSObjectFlag.Empty)
        {
            // This is false for subclasses from other assemblies, which then send init through
            // SuperHandle. Handle takes init's return value because the initializer may return a
            // different object.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        /// <summary>
        /// There is no null check on coder, so a null argument throws NullReferenceException when
        /// coder.Handle is read.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGNumericXAxis (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// Sets only the dispatch mode; no init message is sent, leaving native initialization to
        /// the subclass.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGNumericXAxis (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an already existing native object by pointer, without sending init.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGNumericXAxis (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Resolved once when the type is initialized and shared by every instance's getters and
        /// setters.
        /// </summary>
        static readonly IntPtr selLabelAlignmentHandle = Selector.GetHandle ("labelAlignment");
        static readonly IntPtr selSetLabelAlignment_Handle = Selector.GetHandle ("setLabelAlignment:");
        static readonly IntPtr selLabelOrientationAngleHandle = Selector.GetHandle ("labelOrientationAngle");
        static readonly IntPtr selSetLabelOrientationAngle_Handle = Selector.GetHandle ("setLabelOrientationAngle:");
        static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
        static readonly IntPtr class_ptr = Class.GetHandle ("IGNumericXAxis");
        const string selLabelAlignment = "labelAlignment";
        const string selSetLabelAlignment_ = "setLabelAlignment:";
        const string selLabelOrientationAngle = "labelOrientationAngle";
        const string selSetLabelOrientationAngle_ = "setLabelOrientationAngle:";
        const string selInitWithKey_ = "initWithKey:";


        /// <summary>
        /// Vertical alignment, as on the category X axis. The int from the native side is cast
        /// without a range check, so an unknown value comes back as an unnamed enum value.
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
        /// The angle is forwarded as a plain float in both directions, with no clamping or unit
        /// conversion.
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
        /// A null key throws ArgumentNullException before any native string is created. Otherwise
        /// the key is turned into a temporary NSString for the initWithKey: message.
        /// </summary>
        [Export ("initWithKey:")]
        public IGNumericXAxis (string key) : base (NSObjectFlag.Empty)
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
            // Releases the temporary native string once initWithKey: has returned.
            NSString.ReleaseNative (nsstrKey);
        }
    }
}
