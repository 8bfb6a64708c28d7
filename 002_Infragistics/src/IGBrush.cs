/*
 * Wraps the native IGBrush class so managed code can build a brush from RGBA floats or a UIColor,
 * read its four components, compare it with another brush or a color, and get it back as a
 * UIColor. Every member uses one pattern: a selector handle cached in a static field is sent
 * either straight to Handle or, when IsDirectBinding is false, to SuperHandle. The native result
 * is then returned as is or wrapped. Constructors that send an init message store the pointer it
 * returns in Handle, so that message is always the first one the new instance receives.
 */
using System;
using System.ComponentModel;

using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;


namespace Infragistics
{
  [Register ("IGBrush", true)]
  public partial class IGBrush : NSObject
  {
    /// <summary>
    /// Sends the native init message and keeps the returned pointer as Handle, since an Objective-C
    /// initializer may return an object other than the receiver.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    [Export ("init")]
    public IGBrush() : base(NSObjectFlag.Empty)
    {
      // IsDirectBinding is true only when the runtime type lives in the same assembly as
      // ApiDefinition.Messaging. A subclass declared elsewhere gets false, so its calls go through
      // objc_msgSendSuper. Method lookup then starts at the class given by ClassHandle rather than
      // at the subclass's own registered class, which lets the call reach the native
      // implementation instead of the subclass's override.
      IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
      if (IsDirectBinding) {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend(this.Handle, global::MonoTouch.ObjCRuntime.Selector.Init);
      } else {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.Init);
      }
    }
    /// <summary>
    /// Initializes from an archive through initWithCoder:. The coder must be non-null, because its
    /// Handle is read before any message is sent.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    [Export ("initWithCoder:")]
    public IGBrush(NSCoder coder) : base(NSObjectFlag.Empty)
    {
      IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
      if (IsDirectBinding) {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
      } else {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
      }
    }
    /// <summary>
    /// Passes the flag on to NSObject without sending init. This lets subclass constructors, such
    /// as IGGradientBrush's, chain here and then send their own init message exactly once.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    public IGBrush (NSObjectFlag t) : base(t) { IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly; }
    /// <summary>
    /// Wraps an existing native object and sends no init message, so the handle must already refer
    /// to an initialized IGBrush.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    public IGBrush(IntPtr handle) : base(handle) { IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly; }
		public override IntPtr ClassHandle { get { return class_ptr; } }

    /// <summary>
    /// Selector handles are resolved once per type, so each property read costs only the message
    /// send.
    /// </summary>
    static readonly IntPtr selRedHandle = Selector.GetHandle ("red");

    /// <summary>
    /// Only a getter is exported, so from managed code this component cannot be changed after
    /// construction. Green, Blue and Alpha below follow the same path.
    /// </summary>
    public virtual float Red {
      [Export ("red")]
      get {
        if (IsDirectBinding) {
          return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend(this.Handle, selRedHandle);
        } else {
          return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper(this.SuperHandle, selRedHandle);
        }
      }
    }

    static readonly IntPtr selGreenHandle = Selector.GetHandle ("green");

    public virtual float Green {
      [Export ("green")]
      get {
        if (IsDirectBinding) {
          return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend(this.Handle, selGreenHandle);
        } else {
          return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper(this.SuperHandle, selGreenHandle);
        }
      }
    }

    static readonly IntPtr selBlueHandle = Selector.GetHandle ("blue");

    public virtual float Blue {
      [Export ("blue")]
      get {
        if (IsDirectBinding) {
          return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend(this.Handle, selBlueHandle);
        } else {
          return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper(this.SuperHandle, selBlueHandle);
        }
      }
    }

    static readonly IntPtr selAlphaHandle = Selector.GetHandle ("alpha");

    public virtual float Alpha {
      [Export ("alpha")]
      get {
        if (IsDirectBinding) {
          return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend(this.Handle, selAlphaHandle);
        } else {
          return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper(this.SuperHandle, selAlphaHandle);
        }
      }
    }

    /// <summary>
    /// The four components are forwarded unchanged to the native initializer, and no range check is
    /// done on this side.
    /// </summary>
    static readonly IntPtr selInitWithRAndGAndBAndA_Handle = Selector.GetHandle ("initWithR:andG:andB:andA:");

    [Export ("initWithR:andG:andB:andA:")]
    public IGBrush(float r, float g, float b, float a) : base(NSObjectFlag.Empty)
    {
      IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
      if (IsDirectBinding) {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_float_float_float_float (this.Handle, selInitWithRAndGAndBAndA_Handle, r, g, b, a);
      } else {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_float_float_float_float (this.SuperHandle, selInitWithRAndGAndBAndA_Handle, r, g, b, a);
      }
    }

    static readonly IntPtr selInitWithColor_Handle = Selector.GetHandle ("initWithColor:");

    [Export ("initWithColor:")]
    public IGBrush(UIColor color) : base(NSObjectFlag.Empty)
    {
      // Throws before any message is sent, so nil never reaches initWithColor:.
      if (color == null)
        throw new ArgumentNullException("color");
      IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
      if (IsDirectBinding) {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithColor_Handle, color.Handle);
      } else {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithColor_Handle, color.Handle);
      }
    }

    static readonly IntPtr selIsEqualToBrush_Handle = Selector.GetHandle ("isEqualToBrush:");

    /// <summary>
    /// Exposed as IsBrushEqual, but it sends isEqualToBrush:, so the answer is the native
    /// comparison. A null argument throws ArgumentNullException instead of being passed as nil.
    /// </summary>
    [Export ("isEqualToBrush:")]
    public virtual bool IsBrushEqual(IGBrush brush)
    {
      if (brush == null)
        throw new ArgumentNullException("brush");
      if (IsDirectBinding) {
        return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selIsEqualToBrush_Handle, brush.Handle);
      } else {
        return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selIsEqualToBrush_Handle, brush.Handle);
      }
    }

    static readonly IntPtr selIsEqualToColor_Handle = Selector.GetHandle ("isEqualToColor:");

    /// <summary>
    /// Compares the brush with a UIColor through isEqualToColor:, with the same null rule as
    /// IsBrushEqual.
    /// </summary>
    [Export ("isEqualToColor:")]
    public virtual bool IsEqualToColor(UIColor color)
    {
      if (color == null)
        throw new ArgumentNullException("color");
      if (IsDirectBinding) {
        return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selIsEqualToColor_Handle, color.Handle);
      } else {
        return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selIsEqualToColor_Handle, color.Handle);
      }
    }

    static readonly IntPtr selGetUIColorHandle = Selector.GetHandle ("getUIColor");

    /// <summary>
    /// Wraps the returned pointer with Runtime.GetNSObject&lt;UIColor&gt;, which reuses a managed
    /// wrapper already tied to that pointer or creates a new one.
    /// </summary>
    [Export ("getUIColor")]
    public virtual UIColor GetUIColor()
    {
      if (IsDirectBinding) {
        return global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIColor>(global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend(this.Handle, selGetUIColorHandle));
      } else {
        return global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIColor>(global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selGetUIColorHandle));
      }
    }
    
    static readonly IntPtr class_ptr = Class.GetHandle ("IGBrush");
  }
}
