/*
 * Wraps a native Objective-C class named IGColumnWidth as a managed object, so .NET code can build
 * one through four native factory selectors and read its width value, fill-empty-space flag and
 * minimum width. Each property read sends a message to the native object. Selector handles and the
 * class handle are looked up once in static fields and reused on every call. Every constructor
 * sets IsDirectBinding, which each getter checks to choose between messaging the object directly
 * and messaging it through its superclass.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Infragistics
{
    [Register ("IGColumnWidth", true)]
    public unsafe class IGColumnWidth : NSObject {
        const string selValue = "value";
        const string selFillEmptySpace = "fillEmptySpace";
        const string selMinimumWidth = "minimumWidth";
        const string selCreateWithFixedWidth_ = "CreateWithFixedWidth:";
        const string selCreateWithFixedWidthAndMinWidth_ = "CreateWithFixedWidth:andMinWidth:";
        const string selCreateWithPercentWidth_ = "CreateWithPercentWidth:";
        const string selCreateWithPercentWidthAndMinWidth_ = "CreateWithPercentWidth:andMinWidth:";
        /// <summary>
        /// Looking these handles up once when the type initializes spares each property read or
        /// factory call a selector lookup by name.
        /// </summary>
        static readonly IntPtr selValueHandle = Selector.GetHandle ("value");
        static readonly IntPtr selFillEmptySpaceHandle = Selector.GetHandle ("fillEmptySpace");
        static readonly IntPtr selMinimumWidthHandle = Selector.GetHandle ("minimumWidth");
        static readonly IntPtr selCreateWithFixedWidth_Handle = Selector.GetHandle ("CreateWithFixedWidth:");
        static readonly IntPtr selCreateWithFixedWidthAndMinWidth_Handle = Selector.GetHandle ("CreateWithFixedWidth:andMinWidth:");
        static readonly IntPtr selCreateWithPercentWidth_Handle = Selector.GetHandle ("CreateWithPercentWidth:");
        static readonly IntPtr selCreateWithPercentWidthAndMinWidth_Handle = Selector.GetHandle ("CreateWithPercentWidth:andMinWidth:");
        
        /// <summary>
        /// Reports the native class handle held in class_ptr, so this managed type stands for the
        /// IGColumnWidth native class.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }
        
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGColumnWidth () : base(NSObjectFlag.Empty)
        {
            // True only when the runtime type's assembly is the one held in
            // Messaging.this_assembly; a subclass from another assembly gets false, and its calls
            // then go through SuperHandle.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // Handle is replaced by whatever init returns.
                Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }
    
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGColumnWidth (NSCoder coder) : base(NSObjectFlag.Empty)
        {
            // Same pattern as the default constructor, but sends initWithCoder: with the coder's
            // handle, so a null coder throws before any message is sent.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }
        
        /// <summary>
        /// Hands the flag to the base and sends no init message; only the binding mode is set here.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGColumnWidth (NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }
        
        /// <summary>
        /// Wraps an existing native pointer without sending init; the object behind handle is
        /// expected to be initialized already.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGColumnWidth (IntPtr handle) : base(handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }
        
        /// <summary>
        /// There is no setter on this or the other two properties, so their values come only from
        /// whatever built the native object.
        /// </summary>
        public virtual float Value
        {
            [Export ("value")]
            get
            {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, selValueHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, selValueHandle);
                }
            }
        }
        
        public virtual bool FillEmptySpace
        {
            [Export ("fillEmptySpace")]
            get
            {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selFillEmptySpaceHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selFillEmptySpaceHandle);
                }
            }
        }
        
        public virtual float MinimumWidth
        {
            [Export ("minimumWidth")]
            get
            {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, selMinimumWidthHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinimumWidthHandle);
                }
            }
        }
        
        /// <summary>
        /// Messages the class object rather than an instance, then Runtime.GetNSObject wraps the
        /// returned pointer as an IGColumnWidth; the managed name differs from the native selector
        /// CreateWithFixedWidth:.
        /// </summary>
        [Export ("CreateWithFixedWidth:")]
        public static IGColumnWidth CreateNumericColumnWidth (float width)
        {
            return Runtime.GetNSObject<IGColumnWidth>(Messaging.IntPtr_objc_msgSend_float(class_ptr, selCreateWithFixedWidth_Handle, width));
        }
        
        /// <summary>
        /// Same as the one-argument overload, but also sends minWidth as a second float argument.
        /// </summary>
        [Export ("CreateWithFixedWidth:andMinWidth:")]
        public static IGColumnWidth CreateNumericColumnWidth (float width, float minWidth)
        {
            return Runtime.GetNSObject<IGColumnWidth>(Messaging.IntPtr_objc_msgSend_float_float(class_ptr, selCreateWithFixedWidthAndMinWidth_Handle, width, minWidth));
        }
        
        /// <summary>
        /// Maps to the native selector CreateWithPercentWidth:, passing val unchanged.
        /// </summary>
        [Export ("CreateWithPercentWidth:")]
        public static IGColumnWidth CreatePercentColumnWidth (float val)
        {
            return Runtime.GetNSObject<IGColumnWidth>(Messaging.IntPtr_objc_msgSend_float(class_ptr, selCreateWithPercentWidth_Handle, val));
        }
        
        [Export ("CreateWithPercentWidth:andMinWidth:")]
        public static IGColumnWidth CreatePercentColumnWidth (float val, float minWidth)
        {
            return Runtime.GetNSObject<IGColumnWidth>(Messaging.IntPtr_objc_msgSend_float_float(class_ptr, selCreateWithPercentWidthAndMinWidth_Handle, val, minWidth));
        }
        
        /// <summary>
        /// Used by ClassHandle and as the receiver of all four factory calls.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGColumnWidth");
    }
}
