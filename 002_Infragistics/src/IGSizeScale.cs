/*
 * Wraps the native IGSizeScale object and exposes four read-write settings: Minimum, Maximum,
 * LogarithmBase and IsLogarithmic. Each getter and setter sends its own cached selector, so
 * nothing is stored on the managed side and every read returns the native object's current value.
 * Constructors follow the same init pattern as the brush wrappers, and calls go to Handle or
 * SuperHandle according to IsDirectBinding.
 */
using System;
using System.ComponentModel;

using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;


namespace Infragistics
{
  [Register ("IGSizeScale", true)]
  public partial class IGSizeScale : NSObject
  {
    /// <summary>
    /// Creates a native scale with init, so the starting values of all four settings are whatever
    /// the native class assigns.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    [Export ("init")]
    public IGSizeScale() : base(NSObjectFlag.Empty)
    {
      IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
      if (IsDirectBinding) {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend(this.Handle, global::MonoTouch.ObjCRuntime.Selector.Init);
      } else {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.Init);
      }
    }
    /// <summary>
    /// Restores a scale from an archive. The coder must be non-null, because its Handle is read
    /// directly.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    [Export ("initWithCoder:")]
    public IGSizeScale(NSCoder coder) : base(NSObjectFlag.Empty)
    {
      IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
      if (IsDirectBinding) {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
      } else {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
      }
    }
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    public IGSizeScale (NSObjectFlag t) : base(t) { IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly; }
    /// <summary>
    /// Wraps an existing native scale without initializing it again, so its current size limits and
    /// logarithm settings are kept.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    public IGSizeScale(IntPtr handle) : base(handle) { IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly; }
		public override IntPtr ClassHandle { get { return class_ptr; } }

    /// <summary>
    /// The getter and the setter each have their own selector, resolved once when the type is
    /// initialized.
    /// </summary>
    static readonly IntPtr selMinimumHandle = Selector.GetHandle ("minimum");
    static readonly IntPtr selSetMinimum_Handle = Selector.GetHandle ("setMinimum:");

    /// <summary>
    /// The value that defines the minimum size of the marker
    /// </summary>
    public virtual float Minimum {
      [Export ("minimum")]
      get {
        if (IsDirectBinding) {
          return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend(this.Handle, selMinimumHandle);
        } else {
          return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper(this.SuperHandle, selMinimumHandle);
        }
      }
      // The value is forwarded as is. Nothing here checks it against Maximum, so on the managed
      // side there is no required order for setting the two limits.
      [Export ("setMinimum:")]
      set {
        if (IsDirectBinding) {
          global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float(this.Handle, selSetMinimum_Handle, value);
        } else {
          global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float(this.SuperHandle, selSetMinimum_Handle, value);
        }
      }
    }

    static readonly IntPtr selMaximumHandle = Selector.GetHandle ("maximum");
    static readonly IntPtr selSetMaximum_Handle = Selector.GetHandle ("setMaximum:");

    /// <summary>
    /// The value that defines the maximum size of the marker
    /// </summary>
    public virtual float Maximum {
      [Export ("maximum")]
      get {
        if (IsDirectBinding) {
          return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend(this.Handle, selMaximumHandle);
        } else {
          return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper(this.SuperHandle, selMaximumHandle);
        }
      }
      // Follows the same rule as the Minimum setter: the float goes straight to setMaximum: with
      // no comparison.
      [Export ("setMaximum:")]
      set {
        if (IsDirectBinding) {
          global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float(this.Handle, selSetMaximum_Handle, value);
        } else {
          global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float(this.SuperHandle, selSetMaximum_Handle, value);
        }
      }
    }

    /// <summary>
    /// This setting is an int and is sent with the int variants of objc_msgSend. Zero, one or
    /// negative bases are passed through unchanged.
    /// </summary>
    static readonly IntPtr selLogarithmBaseHandle = Selector.GetHandle ("logarithmBase");
    static readonly IntPtr selSetLogarithmBase_Handle = Selector.GetHandle ("setLogarithmBase:");

    /// <summary>
    /// The logarithm base used when calculating the size of the marker. This allows the scale to increase exponentially.
    /// </summary>
    public virtual int LogarithmBase {
      [Export ("logarithmBase")]
      get {
        if (IsDirectBinding) {
          return global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend(this.Handle, selLogarithmBaseHandle);
        } else {
          return global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper(this.SuperHandle, selLogarithmBaseHandle);
        }
      }
      [Export ("setLogarithmBase:")]
      set {
        if (IsDirectBinding) {
          global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int(this.Handle, selSetLogarithmBase_Handle, value);
        } else {
          global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int(this.SuperHandle, selSetLogarithmBase_Handle, value);
        }
      }
    }

    /// <summary>
    /// This flag is marshalled through the bool variants of objc_msgSend. On the managed side,
    /// LogarithmBase is read and written through its own selectors, independent of this flag.
    /// </summary>
    static readonly IntPtr selIsLogarithmicHandle = Selector.GetHandle ("isLogarithmic");
    static readonly IntPtr selSetIsLogarithmic_Handle = Selector.GetHandle ("setIsLogarithmic:");

    /// <summary>
    /// Defines whether the scale uses a logarithmic scale.
    /// </summary>
    public virtual bool IsLogarithmic {
      [Export ("isLogarithmic")]
      get {
        if (IsDirectBinding) {
          return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend(this.Handle, selIsLogarithmicHandle);
        } else {
          return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper(this.SuperHandle, selIsLogarithmicHandle);
        }
      }
      [Export ("setIsLogarithmic:")]
      set {
        if (IsDirectBinding) {
          global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool(this.Handle, selSetIsLogarithmic_Handle, value);
        } else {
          global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, selSetIsLogarithmic_Handle, value);
        }
      }
    }
    
    /// <summary>
    /// This is the native class handle that ClassHandle returns, resolved once when the type is
    /// initialized.
    /// </summary>
    static readonly IntPtr class_ptr = Class.GetHandle ("IGSizeScale");
  }
}
