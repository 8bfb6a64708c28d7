/*
 * Exposes native grid-view string and theme classes to managed code. Each string class forwards
 * its constructors to the native runtime, choosing between a direct message and a message to the
 * superclass. The extension methods send theme selectors to any object behind the theme interface
 * and map the returned pointers to managed views. The internal wrapper holds a bare native pointer
 * for that interface, keeping one retain on it until Dispose releases it.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;

namespace Infragistics
{
	/// <summary>
	/// The native protocol IGGridViewThemeDefinition as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGGridViewThemeDefinition : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

    /// <summary>
    /// Register ties this managed class to the native class of the same name. The true flag marks
    /// it as a wrapper over an existing native class, not a new one.
    /// </summary>
    [Register ("IGGridViewJapaneseStrings", true)]
    public class IGGridViewJapaneseStrings : IGGridViewStringsDefinition
    {
        public override IntPtr ClassHandle { get { return class_ptr; } }
        /// <summary>
        /// Looked up once per type by name and returned from ClassHandle, so the runtime allocates
        /// instances of the matching native class.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewJapaneseStrings");
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGGridViewJapaneseStrings () : base (NSObjectFlag.Empty)
        {
            // The flag is true only when the runtime type comes from the same assembly as
            // this_assembly. An instance of a subclass from another assembly gets false and takes
            // the superclass path below.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                // For a subclass, init is sent through SuperHandle so the registered native
                // class's init runs, not an override of the subclass.
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGGridViewJapaneseStrings (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // The coder's native pointer is passed straight through. A null coder throws a
                // NullReferenceException before any message is sent.
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// Runs no native initializer. Allocation and init are left to the caller or a subclass
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGGridViewJapaneseStrings (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native instance that already exists at this pointer. No init message is sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGGridViewJapaneseStrings (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }
    }

    /// <summary>
    /// Mirrors the Japanese class above, with a different native class name.
    /// </summary>
    [Register ("IGGridViewEnglishStrings", true)]
    public class IGGridViewEnglishStrings : IGGridViewStringsDefinition
    {
        public override IntPtr ClassHandle { get { return class_ptr; } }
        static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewEnglishStrings");
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGGridViewEnglishStrings () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGGridViewEnglishStrings (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGGridViewEnglishStrings (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGGridViewEnglishStrings (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }
    }

    /// <summary>
    /// Every method sends its message to This.Handle and resolves the selector by name on each
    /// call.
    /// </summary>
    public static class IGGridViewThemeDefinition_Extensions
    {
        public static MonoTouch.UIKit.UIView ResolveRowSeparatorView (this IIGGridViewThemeDefinition This, IGRowPath path)
        {
            if (path == null)
                throw new ArgumentNullException ("path");
            // The theme may be any managed type implementing the interface. The returned view
            // pointer is mapped to a managed UIView.
            return Runtime.GetNSObject<MonoTouch.UIKit.UIView> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("viewForRowSeparatorAtPath:"), path.Handle));
        }

        public static MonoTouch.UIKit.UIView ResolveRowBackgroundView (this IIGGridViewThemeDefinition This, IGRowPath path)
        {
            if (path == null)
                throw new ArgumentNullException ("path");
            // Like the separator lookup, this requires a non-null path and sends its native
            // pointer as the only argument.
            return Runtime.GetNSObject<MonoTouch.UIKit.UIView> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("viewForRowBackgroundAtPath:"), path.Handle));
        }

        /// <summary>
        /// Takes no path. Every selected cell is asked for through the same selector.
        /// </summary>
        public static MonoTouch.UIKit.UIView ResolveSelectedCellView (this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<MonoTouch.UIKit.UIView> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("viewForSelectedCell")));
        }
    }

    /// <summary>
    /// Stands for a native object known only by its pointer that implements the theme protocol. The
    /// extension methods can then be called on it as on any other theme.
    /// </summary>
    internal sealed class IGGridViewThemeDefinitionWrapper : IIGGridViewThemeDefinition, INativeObject, IDisposable
    {
        IntPtr handle;
        public IntPtr Handle {
            get { return this.handle; }
            set { this.handle = value; }
        }

        public IGGridViewThemeDefinitionWrapper (IntPtr handle)
            : this (handle, false)
        {
        }

        /// <summary>
        /// Preserve marks the constructor to be kept when the linker runs.
        /// </summary>
        [Preserve (Conditional = true)]
        public IGGridViewThemeDefinitionWrapper (IntPtr handle, bool owns)
        {
            Handle = handle;
            // When the caller does not own a reference, one is taken here. This keeps the single
            // release in Dispose balanced; with owns true, the caller's reference is taken over.
            if (!owns)
                global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("retain"));
        }

        /// <summary>
        /// A wrapper that is never disposed still releases its reference when it is collected.
        /// </summary>
        ~IGGridViewThemeDefinitionWrapper ()
        {
            Dispose ();
        }

        public void Dispose ()
        {
            // Clearing the handle after the release makes a second Dispose call, or a later
            // finalizer run, a no-op.
            if (this.Handle != IntPtr.Zero) {
                global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("release"));
                this.Handle = IntPtr.Zero;
            }
            // Once the reference is released, the finalizer has nothing left to do, so it is
            // skipped.
            GC.SuppressFinalize (this);
        }
    }
}
