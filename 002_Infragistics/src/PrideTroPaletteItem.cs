/*
 * Wraps a native Objective-C palette entry holding a fill brush, an outline brush and a name, each
 * read and written by messaging the native object. The brush accessors also keep the last brush
 * seen in a managed field, which keeps that wrapper reachable while the native side refers to it.
 * Dispose drops those references once the native handle is gone. Like the series classes, every
 * call chooses Handle or SuperHandle from IsDirectBinding, which each constructor sets.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register ("PrideTroPaletteItem", true)]
	public class PrideTroPaletteItem : NSObject
	{
		const string selColor = "color";
		const string selSetColor_ = "setColor:";
		const string selOutlineColor = "outlineColor";
		const string selSetOutlineColor_ = "setOutlineColor:";
		const string selName = "name";
		const string selSetName_ = "setName:";
		static readonly IntPtr selColorHandle = Selector.GetHandle ("color");
		static readonly IntPtr selSetColor_Handle = Selector.GetHandle ("setColor:");
		static readonly IntPtr selOutlineColorHandle = Selector.GetHandle ("outlineColor");
		static readonly IntPtr selSetOutlineColor_Handle = Selector.GetHandle ("setOutlineColor:");
		static readonly IntPtr selNameHandle = Selector.GetHandle ("name");
		static readonly IntPtr selSetName_Handle = Selector.GetHandle ("setName:");
		static readonly IntPtr class_ptr = Class.GetHandle ("PrideTroPaletteItem");
		/// <summary>
		/// Hold the last brush read or written through Color and OutlineColor, so the managed
		/// wrapper is not collected while the native item may still use it; typed object since they
		/// are only held, never read back.
		/// </summary>
		object __mt_Color_var;
		object __mt_OutlineColor_var;
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroPaletteItem ()
		: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroPaletteItem (NSCoder coder)
		: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroPaletteItem (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroPaletteItem (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		public virtual IGBrush Color {
			[Export ("color")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					// Runtime.GetNSObject maps the returned pointer to its managed wrapper,
					// creating one if needed; a zero pointer gives null.
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selColorHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColorHandle));
				}
				// Marks this wrapper as carrying managed state, then caches the result even when
				// it is null, so a later null read also clears the held reference.
				MarkDirty ();
				__mt_Color_var = ret;
				return ret;
			}
			[Export ("setColor:")]
			set {
				// A null brush is rejected, so Color cannot be cleared from C#; only value.Handle
				// crosses to native code.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetColor_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_Color_var = value;
			}
		}
		
		public virtual IGBrush OutlineColor {
			[Export ("outlineColor")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					// Follows the same lookup, dirty marking and caching as Color, but through the
					// outlineColor selector and its own field.
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selOutlineColorHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOutlineColorHandle));
				}
				MarkDirty ();
				__mt_OutlineColor_var = ret;
				return ret;
			}
			[Export ("setOutlineColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOutlineColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOutlineColor_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_OutlineColor_var = value;
			}
		}
		
		public virtual string Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					// No cache is kept for the name: each read converts the returned NSString into
					// a new managed string.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNameHandle));
				}
			}
			[Export ("setName:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The name is copied into a temporary native string that is released after
				// setName: returns, so the native side must retain or copy it to keep it.
				IntPtr nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetName_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetName_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Cached brushes are cleared only once the native handle is zero; if the base disposal
			// leaves the handle set, the brushes stay referenced.
			if (this.Handle == IntPtr.Zero) {
				__mt_Color_var = null;
				__mt_OutlineColor_var = null;
			}
		}
	}
}
