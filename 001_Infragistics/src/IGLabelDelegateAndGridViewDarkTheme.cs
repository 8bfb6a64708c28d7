/*
 * Binds native Objective-C types for use from C#: a dark theme for the grid view, lazily loaded
 * string constants that name label text-style attributes, and the label delegate protocol. The
 * protocol appears as an interface, as a model class to subclass, as a wrapper around a bare
 * native object, and as an extension method that sends the tap message. Each managed object holds
 * a native Handle. Constructors send init either directly to the object or to its superclass,
 * depending on which assembly defines the runtime type. The wrapper keeps one native reference
 * alive until Dispose or finalization releases it.
 */
using System;
using System.ComponentModel;
using MonoTouch;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// The native protocol IGLabelDelegate as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGLabelDelegate : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

    /// <summary>
    /// A built in theme that you can apply to any IGGridView for the dark Gridview Theme
    /// </summary>
    [Register ("IGGridViewDarkTheme", true)]
    public class IGGridViewDarkTheme : IGGridViewThemeDefinition
    {
        /// <summary>
        /// Looked up by name once, when the type is first initialized; ClassHandle returns this
        /// pointer so the runtime maps this managed type to that native class.
        /// </summary>
        private static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewDarkTheme");

        public override IntPtr ClassHandle {
            get { return class_ptr; }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGGridViewDarkTheme() : base (NSObjectFlag.Empty)
        {
            // True only when the object's runtime type is defined in the same assembly as
            // Messaging.this_assembly; a subclass declared in another assembly gets false.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // The init result is assigned back to Handle because an Objective-C init may
                // return a different object than the one it was sent to.
                Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                // For a subclass from another assembly, init is sent to the superclass
                // implementation through SuperHandle rather than dispatched on the object itself.
                Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGGridViewDarkTheme (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // coder.Handle is read before any message is sent, so a null coder throws
                // NullReferenceException here and no init happens.
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        // C# constructors are not inherited by derived classes. We duplicate the construtors in this class and re-expose them in all derived classes.

        /// <summary>
        /// Constructs managed instance for existing native object. Called by native code.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGGridViewDarkTheme (NSObjectFlag t) : base (t)
        {
            // Wraps an already existing native object: no init message is sent, and only the
            // binding mode is worked out.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Constructs managed instance for existing native object. Called by native code.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGGridViewDarkTheme (IntPtr handle) : base (handle)
        {
            // Same as the flag constructor, but the given native handle is adopted as this
            // object's Handle.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }
    }

    /// <summary>
    /// Each property reads an exported NSString symbol from the process's own image and caches it
    /// in a static field for later reads.
    /// </summary>
    public static class IGLabelConstants
    {
        [Field ("IGTextStyleBackgroundColorAttributeName", "__Internal")]
        public static NSString IGTextStyleBackgroundColorAttributeName {
            get {
                // A null cache means the symbol has not been loaded yet; after a successful
                // lookup, later reads skip Dlfcn entirely.
                if (_IGTextStyleBackgroundColorAttributeName == null)
                    _IGTextStyleBackgroundColorAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleBackgroundColorAttributeName");
                return _IGTextStyleBackgroundColorAttributeName;
            }
        }
        /// <summary>
        /// Backing cache for the getter above; it starts null and is set on first access.
        /// </summary>
        static NSString _IGTextStyleBackgroundColorAttributeName;

        [Field ("IGTextStyleBoldAttributeName", "__Internal")]
        public static NSString IGTextStyleBoldAttributeName {
            get {
                if (_IGTextStyleBoldAttributeName == null)
                    _IGTextStyleBoldAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleBoldAttributeName");
                return _IGTextStyleBoldAttributeName;
            }
        }
        static NSString _IGTextStyleBoldAttributeName;

        [Field ("IGTextStyleFontAttributeName", "__Internal")]
        public static NSString IGTextStyleFontAttributeName {
            get {
                if (_IGTextStyleFontAttributeName == null)
                    _IGTextStyleFontAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleFontAttributeName");
                return _IGTextStyleFontAttributeName;
            }
        }
        static NSString _IGTextStyleFontAttributeName;

        [Field ("IGTextStyleForegroundColorAttributeName", "__Internal")]
        public static NSString IGTextStyleForegroundColorAttributeName {
            get {
                if (_IGTextStyleForegroundColorAttributeName == null)
                    _IGTextStyleForegroundColorAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleForegroundColorAttributeName");
                return _IGTextStyleForegroundColorAttributeName;
            }
        }
        static NSString _IGTextStyleForegroundColorAttributeName;

        [Field ("IGTextStyleItalicAttributeName", "__Internal")]
        public static NSString IGTextStyleItalicAttributeName {
            get {
                if (_IGTextStyleItalicAttributeName == null)
                    _IGTextStyleItalicAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleItalicAttributeName");
                return _IGTextStyleItalicAttributeName;
            }
        }
        static NSString _IGTextStyleItalicAttributeName;

        [Field ("IGTextStyleKernAttributeName", "__Internal")]
        public static NSString IGTextStyleKernAttributeName {
            get {
                if (_IGTextStyleKernAttributeName == null)
                    _IGTextStyleKernAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleKernAttributeName");
                return _IGTextStyleKernAttributeName;
            }
        }
        static NSString _IGTextStyleKernAttributeName;

        [Field ("IGTextStyleStrokeColorAttributeName", "__Internal")]
        public static NSString IGTextStyleStrokeColorAttributeName {
            get {
                if (_IGTextStyleStrokeColorAttributeName == null)
                    _IGTextStyleStrokeColorAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleStrokeColorAttributeName");
                return _IGTextStyleStrokeColorAttributeName;
            }
        }
        static NSString _IGTextStyleStrokeColorAttributeName;

        [Field ("IGTextStyleStrokeWidthAttributeName", "__Internal")]
        public static NSString IGTextStyleStrokeWidthAttributeName {
            get {
                if (_IGTextStyleStrokeWidthAttributeName == null)
                    _IGTextStyleStrokeWidthAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleStrokeWidthAttributeName");
                return _IGTextStyleStrokeWidthAttributeName;
            }
        }
        static NSString _IGTextStyleStrokeWidthAttributeName;

        [Field ("IGTextStyleTapAttributeName", "__Internal")]
        public static NSString IGTextStyleTapAttributeName {
            get {
                if (_IGTextStyleTapAttributeName == null)
                    _IGTextStyleTapAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleTapAttributeName");
                return _IGTextStyleTapAttributeName;
            }
        }
        static NSString _IGTextStyleTapAttributeName;

        [Field ("IGTextStyleUnderlineAttributeName", "__Internal")]
        public static NSString IGTextStyleUnderlineAttributeName {
            get {
                if (_IGTextStyleUnderlineAttributeName == null)
                    _IGTextStyleUnderlineAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleUnderlineAttributeName");
                return _IGTextStyleUnderlineAttributeName;
            }
        }
        static NSString _IGTextStyleUnderlineAttributeName;

        [Field ("IGTextStyleUnderlineColorAttributeName", "__Internal")]
        public static NSString IGTextStyleUnderlineColorAttributeName {
            get {
                if (_IGTextStyleUnderlineColorAttributeName == null)
                    _IGTextStyleUnderlineColorAttributeName = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "IGTextStyleUnderlineColorAttributeName");
                return _IGTextStyleUnderlineColorAttributeName;
            }
        }
        static NSString _IGTextStyleUnderlineColorAttributeName;
    }

    public static class IGLabelDelegate_Extensions
    {
        /// <summary>
        /// Works on any IIGLabelDelegate, whether a model subclass or a wrapper, because it
        /// messages the native object through Handle. All three arguments are checked before any
        /// native string is created, so a null argument throws without allocating anything.
        /// </summary>
        public static void LabelTapped (this IIGLabelDelegate This, IGLabel label, string text, NSObject val)
        {
            if (label == null)
                throw new ArgumentNullException ("label");
            if (text == null)
                throw new ArgumentNullException ("text");
            if (val == null)
                throw new ArgumentNullException ("val");
            // The native string created here is owned by this method and is freed by ReleaseNative
            // after the message returns.
            var arg1 = NSString.CreateNative (text);
            // The selector has three colon-separated parts, matched in order by label, the native
            // text and the value; its handle is looked up by name on every call.
            Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("labelTap:tapText:tapValue:"), label.Handle, arg1, val.Handle);
            NSString.ReleaseNative (arg1);
        }
    }

    /// <summary>
    /// Lets a native object that conforms to the protocol, but has no managed subclass, be used as
    /// IIGLabelDelegate.
    /// </summary>
    internal sealed class IGLabelDelegateWrapper : IIGLabelDelegate
    {
        public IntPtr Handle { get; set; }

        /// <summary>
        /// Treats the handle as borrowed, so the two-argument constructor retains it.
        /// </summary>
        public IGLabelDelegateWrapper (IntPtr handle) : this (handle, false)
        {
        }

        /// <summary>
        /// Preserve with Conditional set keeps this constructor whenever the linker keeps the type.
        /// </summary>
        [Preserve (Conditional = true)]
        public IGLabelDelegateWrapper (IntPtr handle, bool owns)
        {
            this.Handle = handle;
            // When the reference is borrowed, the wrapper takes its own retain; when owns is true,
            // it adopts the caller's reference. In both cases Dispose releases exactly one
            // reference.
            if (!owns)
                Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("retain"));
        }

        ~IGLabelDelegateWrapper ()
        {
            // The finalizer goes through the same path as explicit disposal, so the zero check
            // below also guards it.
            Dispose ();
        }

        public void Dispose ()
        {
            // A zero Handle means the reference was already released, which makes repeated Dispose
            // calls do nothing.
            if (this.Handle != IntPtr.Zero) {
                Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("release"));
                // Clearing Handle after release stops a second Dispose, or the finalizer, from
                // releasing the native object again.
                this.Handle = IntPtr.Zero;
            }
            // After an explicit Dispose the finalizer would have nothing left to do, so it is
            // suppressed.
            GC.SuppressFinalize (this);
        }
    }

    /// <summary>
    /// Subclass this and override LabelTapped to receive taps. Register ties the class to the
    /// native name IGLabelDelegate, and Model with Protocol mark it as the protocol's implementable
    /// form.
    /// </summary>
    [Register("IGLabelDelegate", true)]
    [Model]
    [Protocol]
    public class IGLabelDelegate : NSObject, IIGLabelDelegate
    {
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGLabelDelegate() : base (NSObjectFlag.Empty)
        {
            // Computed the same way as in IGGridViewDarkTheme, so a subclass from another assembly
            // initializes through SuperHandle.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGLabelDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        // C# constructors are not inherited by derived classes. We duplicate the construtors in this class and re-expose them in all derived classes.

        /// <summary>
        /// Constructs managed instance for existing native object. Called by native code.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGLabelDelegate (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Constructs managed instance for existing native object. Called by native code.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGLabelDelegate (IntPtr handle) : base (handle)
        {
            // Adopts an existing native delegate object without sending init.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Export maps the native selector labelTap:tapText:tapValue: to this method, so native
        /// calls on an instance arrive at the override.
        /// </summary>
        [Export ("labelTap:tapText:tapValue:")]
        public virtual void LabelTapped (IGLabel label, string text, NSObject val)
        {
            // The base body throws, so an override must not call base.LabelTapped; only the
            // subclass's own implementation should run.
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
    }
}
