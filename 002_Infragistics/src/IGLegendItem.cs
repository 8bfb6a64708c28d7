/*
 * Wraps a native legend entry class, registered under the name "IGLegendItem", exposing a badge
 * image and a title string. Both go through selectors cached once per type and sent either
 * directly to Handle or through SuperHandle, depending on IsDirectBinding. The badge keeps a
 * managed reference in a private field, which is updated on every get and set and cleared when
 * disposal leaves the handle at zero. The title is converted to a temporary native string for each
 * write and read back from the native handle on each get.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;
using MonoTouch.UIKit;

namespace Infragistics
{
    [MonoTouch.Foundation.Register ("IGLegendItem", true)]
    public class IGLegendItem : MonoTouch.Foundation.NSObject {
        const string selBadge = "badge";
        const string selSetBadge_ = "setBadge:";
        const string selTitle = "title";
        const string selSetTitle_ = "setTitle:";
        static readonly IntPtr selBadgeHandle = Selector.GetHandle ("badge");
        static readonly IntPtr selSetBadge_Handle = Selector.GetHandle ("setBadge:");
        static readonly IntPtr selTitleHandle = Selector.GetHandle ("title");
        static readonly IntPtr selSetTitle_Handle = Selector.GetHandle ("setTitle:");
        static readonly IntPtr class_ptr = Class.GetHandle ("IGLegendItem");
		/// <summary>
		/// Holds the last badge read or written, keeping the managed UIImage wrapper referenced for
		/// as long as this item keeps it; it is cleared only in Dispose.
		/// </summary>
		object __mt_Badge_var;

        public override System.IntPtr ClassHandle { get { return class_ptr; } }

        [Export ("init")]
        [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
        public IGLegendItem () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // base(NSObjectFlag.Empty) skipped native init, so this init message creates the
                // object and its pointer becomes Handle.
                Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
            }
        }

        [Export ("initWithCoder:")]
        [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
        public IGLegendItem (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // coder.Handle is read directly, so a null coder throws before the native call.
                Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
            } else {
                Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
        }

        [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
        public IGLegendItem (NSObjectFlag t) : base(t)
        {
            // No native message is sent here; only the binding mode is recorded.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
        public IGLegendItem (IntPtr handle) : base(handle)
        {
            // Wraps an already existing native pointer; no init is sent.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        #region Properties

        virtual public UIImage Badge {
            [Export ("badge")]
            get {
                UIImage ret;
                if (IsDirectBinding) {
                    // Runtime.GetNSObject turns the returned pointer into a managed UIImage
                    // wrapper; a nil pointer yields null, which is also stored in the cache below.
                    ret = Runtime.GetNSObject<UIImage>(Messaging.IntPtr_objc_msgSend (this.Handle, selBadgeHandle));
                } else {
                    ret = Runtime.GetNSObject<UIImage>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBadgeHandle));
                }
                // MarkDirty is called each time the cached badge reference changes, both here and
                // in the setter.
                MarkDirty ();
                __mt_Badge_var = ret;
                return ret;
            }
            [Export ("setBadge:")]
            set {
                // A null badge is rejected before any native call, so the badge cannot be cleared
                // through this property.
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBadge_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBadge_Handle, value.Handle);
                }
                // The cache is updated only after the native set has been sent.
                MarkDirty ();
                __mt_Badge_var = value;
            }
        }

        virtual public string Title {
            [Export ("title")]
            get {
                if (IsDirectBinding) {
                    // NSString.FromHandle builds a managed string from the native NSString pointer
                    // the getter returns.
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selTitleHandle));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTitleHandle));
                }
            }
            [Export ("setTitle:")]
            set {
                // A null title throws here, before any native string is allocated.
                if (value == null)
                    throw new ArgumentNullException ("value");
                // CreateNative allocates a temporary native NSString from the managed text; it is
                // released right after the call, so the native side must copy or retain it to keep
                // the title.
                var nsstringValue = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTitle_Handle, nsstringValue);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTitle_Handle, nsstringValue);
                }
                // This release is not in a finally block, so if the native call throws, the
                // temporary string is not released.
                NSString.ReleaseNative (nsstringValue);
            }
        }

        #endregion
        protected override void Dispose (bool disposing)
        {
			// The base dispose runs first; the cached badge is dropped only if the native handle
			// is zero afterwards, which ties the cached reference's lifetime to the native object.
			base.Dispose (disposing);
			if (base.Handle == System.IntPtr.Zero) {
				__mt_Badge_var = null;
			}
        }
    }
}
