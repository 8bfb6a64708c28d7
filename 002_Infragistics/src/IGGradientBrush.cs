/*
 * Extends the brush wrapper with a native gradient. It builds the object with the same init
 * messages as IGBrush, adds color stops at an offset from either raw RGBA floats or an existing
 * brush, and reads back the stored colors and two float values. Every constructor that sends a
 * message chains to IGBrush's NSObjectFlag constructor, so only the init message sent here runs on
 * the native object. Calls are routed to Handle or SuperHandle by IsDirectBinding, the same way as
 * in IGBrush.
 */
using System;
using System.ComponentModel;

using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;


namespace Infragistics
{
  [Register ("IGGradientBrush", true)]
  public partial class IGGradientBrush : IGBrush
  {
    /// <summary>
    /// IGBrush's NSObjectFlag constructor sends no message. This constructor sets IsDirectBinding
    /// again for the derived type, then sends init and stores the returned pointer in Handle.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    [Export ("init")]
    public IGGradientBrush() : base(NSObjectFlag.Empty)
    {
      IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
      if (IsDirectBinding) {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend(this.Handle, global::MonoTouch.ObjCRuntime.Selector.Init);
      } else {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.Init);
      }
    }
    /// <summary>
    /// Uses the same archive path as IGBrush. The coder's Handle is read directly, so the coder
    /// must be non-null.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    [Export ("initWithCoder:")]
    public IGGradientBrush(NSCoder coder) : base(NSObjectFlag.Empty)
    {
      IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
      if (IsDirectBinding) {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
      } else {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
      }
    }
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    public IGGradientBrush (NSObjectFlag t) : base(t) { IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly; }
    /// <summary>
    /// Wraps an existing native gradient brush without sending any init message.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    public IGGradientBrush(IntPtr handle) : base(handle) { IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly; }
		public override IntPtr ClassHandle { get { return class_ptr; } }

    /// <summary>
    /// This class keeps its own selector caches. IGBrush's fields with the same names are private
    /// and are not shared.
    /// </summary>
    static readonly IntPtr selInitWithRAndGAndBAndA_Handle = Selector.GetHandle ("initWithR:andG:andB:andA:");

    /// <summary>
    /// The components are forwarded unchanged to the native initializer, and nothing is validated
    /// here.
    /// </summary>
    [Export ("initWithR:andG:andB:andA:")]
    public IGGradientBrush(float r, float g, float b, float a) : base(NSObjectFlag.Empty)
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
    public IGGradientBrush(UIColor color) : base(NSObjectFlag.Empty)
    {
      // Rejects null before any native call, as IGBrush does.
      if (color == null)
        throw new ArgumentNullException("color");
      IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
      if (IsDirectBinding) {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithColor_Handle, color.Handle);
      } else {
        Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithColor_Handle, color.Handle);
      }
    }

    static readonly IntPtr selAddColorStopWithOffsetRGBAlpha_Handle = Selector.GetHandle ("addColorStopWithOffset:r:g:b:alpha:");

    /// <summary>
    /// Adds a stop at the given offset from raw components. The offset is a double and the
    /// components are floats, and the call goes through the ApiDefinition.Messaging entry declared
    /// for exactly that parameter list. All arguments are value types, so there is no null check,
    /// and any offset is forwarded as is.
    /// </summary>
    [Export ("addColorStopWithOffset:r:g:b:alpha:")]
    public virtual void AddColorStop(double offset, float r, float g, float b, float alpha)
    {
      if (IsDirectBinding) {
        global::ApiDefinition.Messaging.void_objc_msgSend_Double_float_float_float_float (this.Handle, selAddColorStopWithOffsetRGBAlpha_Handle, offset, r, g, b, alpha);
      } else {
        global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double_float_float_float_float (this.SuperHandle, selAddColorStopWithOffsetRGBAlpha_Handle, offset, r, g, b, alpha);
      }
    }

    static readonly IntPtr selAddColorStopWithOffsetBrush_Handle = Selector.GetHandle ("addColorStopWithOffset:brush:");

    /// <summary>
    /// Adds a stop whose color comes from another brush, passed by its native Handle. A null brush
    /// throws ArgumentNullException before any message is sent.
    /// </summary>
    [Export ("addColorStopWithOffset:brush:")]
    public virtual void AddColorStop(double offset, IGBrush brush)
    {
      if (brush == null)
        throw new ArgumentNullException("brush");
      if (IsDirectBinding) {
        global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_Double_IntPtr (this.Handle, selAddColorStopWithOffsetBrush_Handle, offset, brush.Handle);
      } else {
        global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_Double_IntPtr (this.SuperHandle, selAddColorStopWithOffsetBrush_Handle, offset, brush.Handle);
      }
    }

    static readonly IntPtr selColorsHandle = Selector.GetHandle ("colors");

    /// <summary>
    /// Converts the returned native array into a managed NSObject array with
    /// NSArray.ArrayFromHandle. The elements keep their native types behind NSObject wrappers, so
    /// callers must cast them.
    /// </summary>
    [Export ("colors")]
    public virtual NSObject[] Colors()
    {
      if (IsDirectBinding) {
        return NSArray.ArrayFromHandle<NSObject>(global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend(this.Handle, selColorsHandle));
      } else {
        return NSArray.ArrayFromHandle<NSObject>(global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selColorsHandle));
      }
    }

    static readonly IntPtr selGradientComponentsHandle = Selector.GetHandle ("gradientComponents");

    /// <summary>
    /// Returns the single float that gradientComponents yields. GradientStops below reads
    /// gradientStops the same way.
    /// </summary>
    [Export ("gradientComponents")]
    public virtual float GradientComponents()
    {
      if (IsDirectBinding) {
        return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend(this.Handle, selGradientComponentsHandle);
      } else {
        return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper(this.SuperHandle, selGradientComponentsHandle);
      }
    }

    static readonly IntPtr selGradientStopsHandle = Selector.GetHandle ("gradientStops");

    [Export ("gradientStops")]
    public virtual float GradientStops()
    {
      if (IsDirectBinding) {
        return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend(this.Handle, selGradientStopsHandle);
      } else {
        return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper(this.SuperHandle, selGradientStopsHandle);
      }
    }
    
    static readonly IntPtr class_ptr = Class.GetHandle ("IGGradientBrush");
  }
}
