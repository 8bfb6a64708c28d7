/*
 * Binds the native treemap theme protocol and three ready-made themes for managed code.
 * IIGTreemapThemeDefinition is the common interface. IGTreemapThemeDefinitionWrapper holds a bare
 * native pointer with a retain and release pair, while IGTreemapThemeDefinition is the model class
 * whose five properties throw until a subclass overrides them. IGTreemapViewTheme1, 2 and 3
 * override all five by sending the getter selector through the base GetValue helper and converting
 * the returned pointer into an array, font, brush or string. The three theme classes differ only
 * in the native class name they register and point class_ptr at.
 */
using System.Diagnostics;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
using System;
using System.Drawing;
using Infragistics;
namespace Infragistics
{
	/// <summary>
	/// The native protocol IGTreemapThemeDefinition as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGTreemapThemeDefinition : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	/// <summary>
	/// Holds a raw native pointer that implements the protocol, with no NSObject wrapper around it.
	/// It holds one native reference, taken in the constructor or handed over by the caller, and
	/// gives it up in Dispose.
	/// </summary>
	internal sealed class IGTreemapThemeDefinitionWrapper : IIGTreemapThemeDefinition, INativeObject, IDisposable {
		public IntPtr Handle {
			get {
				return handle;
			}
			set {
				handle = value;
			}
		}
		#region private
		IntPtr handle;

		/// <summary>
		/// Preserve with Conditional = true keeps this constructor through linking whenever the
		/// type itself is kept.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGTreemapThemeDefinitionWrapper (IntPtr handle, bool owns) {
			Handle = handle;
			// When the caller does not pass ownership, the wrapper retains the object itself, so
			// the release in Dispose is balanced either way: owns = true adopts the caller's
			// reference, and owns = false adds one.
			if (!owns)
				Messaging.void_objc_msgSend (Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("retain"));
		}
        /// <summary>
        /// Defaults to owns = false, so this form always sends retain.
        /// </summary>
        public IGTreemapThemeDefinitionWrapper(IntPtr handle) : this (handle, false) { }
		/// <summary>
		/// The finalizer runs the same Dispose, so a wrapper dropped without disposal still
		/// releases its reference.
		/// </summary>
		~IGTreemapThemeDefinitionWrapper () { Dispose (); }

        public void Dispose()
        {
			// Zeroing Handle after the release makes a second Dispose call do nothing rather than
			// release again.
			if (Handle != IntPtr.Zero) {
				Messaging.void_objc_msgSend (Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("release"));
				Handle = IntPtr.Zero;
			}
            GC.SuppressFinalize(this);
        }
		#endregion
	}

	/// <summary>
	/// Protocol and Model mark this as the managed side of the native protocol. Its property
	/// getters throw ModelNotImplementedException, so a subclass must override every member it is
	/// read through.
	/// </summary>
	[Protocol]
	[Register ("IGTreemapThemeDefinition", true)]
	[Model]
	public class IGTreemapThemeDefinition : NSObject, IIGTreemapThemeDefinition, INativeObject, IDisposable {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGTreemapThemeDefinition () : base (NSObjectFlag.Empty)
		{
			// Same binding-mode choice as the other wrappers: true only when the runtime type's
			// assembly matches ApiDefinition.Messaging.this_assembly, otherwise messages go
			// through SuperHandle.
			IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The result of init replaces Handle because an initializer may return a different
				// object than its receiver.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, MonoTouch.ObjCRuntime.Selector.Init);
			}
		}

		/// <summary>
		/// Initializes from an archive through initWithCoder:, and a null coder fails on
		/// coder.Handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGTreemapThemeDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Sends no native initializer, for subclasses that run their own.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGTreemapThemeDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object without initializing it.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGTreemapThemeDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Sends a getter to the native object, directly or through the superclass; the ready-made
		/// themes read their values this way.
		/// </summary>
		internal IntPtr GetValue (string selector)
		{
			// The selector is looked up by name on every call rather than cached in a static
			// field.
			IntPtr sel = MonoTouch.ObjCRuntime.Selector.GetHandle (selector);
			return IsDirectBinding ? Messaging.IntPtr_objc_msgSend (Handle, sel) : Messaging.IntPtr_objc_msgSendSuper (SuperHandle, sel);
		}

		/// <summary>
		/// Reading any of these five members on the base model class throws; the theme classes
		/// below supply working overrides.
		/// </summary>
		public virtual NSObject[] Brushes {
			[Export ("brushes")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		public virtual NSObject[] Outlines {
			[Export ("outlines")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		public virtual UIFont Font {
			[Export ("font")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		public virtual IGBrush FontBrush {
			[Export ("fontBrush")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		public virtual string Name {
			[Export ("name")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
	}

    /// <summary>
    /// Each ready-made theme registers as a wrapper of its own native class and answers every
    /// protocol member by messaging that class's getter.
    /// </summary>
    [Register ("IGTreemapViewTheme1", true)]
    public class IGTreemapViewTheme1 : IGTreemapThemeDefinition
    {
        /// <summary>
        /// Returned by ClassHandle, so the wrapper identifies the native IGTreemapViewTheme1 class
        /// rather than the base protocol type.
        /// </summary>
        static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGTreemapViewTheme1");

        /// <summary>
        /// Each getter sends one selector through GetValue and converts the pointer: an NSArray
        /// becomes a managed NSObject array, single objects go through Runtime.GetNSObject, and the
        /// name goes through NSString.FromHandle. Every read makes a new native call and nothing is
        /// cached.
        /// </summary>
        public override NSObject[] Brushes { get { return NSArray.ArrayFromHandle<NSObject> (GetValue ("brushes")); } }
        public override NSObject[] Outlines { get { return NSArray.ArrayFromHandle<NSObject> (GetValue ("outlines")); } }
        public override UIFont Font { get { return MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIFont> (GetValue ("font")); } }
        public override IGBrush FontBrush { get { return MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (GetValue ("fontBrush")); } }
        public override string Name { get { return NSString.FromHandle (GetValue ("name")); } }

        public override IntPtr ClassHandle { get { return class_ptr; } }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGTreemapViewTheme1 () : base (NSObjectFlag.Empty)
        {
            // IsDirectBinding decides whether init goes to Handle or, for a subclass from another
            // assembly, to SuperHandle.
            IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend (Handle, MonoTouch.ObjCRuntime.Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, MonoTouch.ObjCRuntime.Selector.Init);
            }
        }

        /// <summary>
        /// Archive initializer: sends initWithCoder: with the coder's handle and keeps the object
        /// it returns as Handle.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGTreemapViewTheme1 (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGTreemapViewTheme1 (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGTreemapViewTheme1 (IntPtr handle) : base (handle)
        {
            IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }
    }

    /// <summary>
    /// Same shape as IGTreemapViewTheme1; only the native class named in Register and class_ptr
    /// differs.
    /// </summary>
    [Register ("IGTreemapViewTheme2", true)]
    public class IGTreemapViewTheme2 : IGTreemapThemeDefinition
    {
        static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGTreemapViewTheme2");

        /// <summary>
        /// Same GetValue-and-convert pattern as the first theme, now answered by the
        /// IGTreemapViewTheme2 native class.
        /// </summary>
        public override NSObject[] Brushes { get { return NSArray.ArrayFromHandle<NSObject> (GetValue ("brushes")); } }
        public override NSObject[] Outlines { get { return NSArray.ArrayFromHandle<NSObject> (GetValue ("outlines")); } }
        public override UIFont Font { get { return MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIFont> (GetValue ("font")); } }
        public override IGBrush FontBrush { get { return MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (GetValue ("fontBrush")); } }
        public override string Name { get { return NSString.FromHandle (GetValue ("name")); } }

        public override IntPtr ClassHandle { get { return class_ptr; } }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGTreemapViewTheme2 () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend (Handle, MonoTouch.ObjCRuntime.Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, MonoTouch.ObjCRuntime.Selector.Init);
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGTreemapViewTheme2 (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
            }
        }

        /// <summary>
        /// Skips the native initializer and only sets the binding mode, for subclasses that
        /// initialize on their own.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGTreemapViewTheme2 (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGTreemapViewTheme2 (IntPtr handle) : base (handle)
        {
            IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }
    }

    /// <summary>
    /// Third theme, which again differs only in the native class it registers and points class_ptr
    /// at.
    /// </summary>
    [Register ("IGTreemapViewTheme3", true)]
    public class IGTreemapViewTheme3 : IGTreemapThemeDefinition
    {
        static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGTreemapViewTheme3");

        /// <summary>
        /// Every getter reads from the native IGTreemapViewTheme3 class through GetValue, so
        /// results reflect the native object at the time of each read.
        /// </summary>
        public override NSObject[] Brushes { get { return NSArray.ArrayFromHandle<NSObject> (GetValue ("brushes")); } }
        public override NSObject[] Outlines { get { return NSArray.ArrayFromHandle<NSObject> (GetValue ("outlines")); } }
        public override UIFont Font { get { return MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIFont> (GetValue ("font")); } }
        public override IGBrush FontBrush { get { return MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGBrush> (GetValue ("fontBrush")); } }
        public override string Name { get { return NSString.FromHandle (GetValue ("name")); } }

        public override IntPtr ClassHandle { get { return class_ptr; } }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGTreemapViewTheme3 () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend (Handle, MonoTouch.ObjCRuntime.Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, MonoTouch.ObjCRuntime.Selector.Init);
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGTreemapViewTheme3 (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGTreemapViewTheme3 (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native IGTreemapViewTheme3 object from its pointer without sending an
        /// initializer.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGTreemapViewTheme3 (IntPtr handle) : base (handle)
        {
            IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }
    }
}
