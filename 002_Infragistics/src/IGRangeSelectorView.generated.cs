/*
 * Wraps a native range-selector view, exposing its content view, shade color, thumb size, three
 * thumb views and theme as managed properties. Each constructor sets a flag that decides whether
 * calls go to the object itself or to its superclass implementation. Every object-valued property
 * follows the same path: a getter or setter message is sent with a cached selector handle, and the
 * value is stored in a per-property field. Those fields are cleared together in Dispose after the
 * native handle is released. The thumb size is a plain double and bypasses that caching entirely.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoTouch;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreImage;
using MonoTouch.CoreLocation;
using MonoTouch.CoreMedia;
using MonoTouch.CoreVideo;
using MonoTouch.MapKit;
using MonoTouch.Twitter;
using MonoTouch.QuartzCore;

namespace Infragistics {
	/// <summary>
	/// Registers this type as the managed wrapper for the native class with this exact name;
	/// renaming the string breaks the lookup below.
	/// </summary>
	[RegisterAttribute ("IGRangeSelectorView", true)]
	public class IGRangeSelectorView : UIView {
		/// <summary>
		/// Each property uses a getter and setter selector pair, resolved once when the type is
		/// first used.
		/// </summary>
		static readonly IntPtr selContentViewHandle = Selector.GetHandle ("contentView");
		static readonly IntPtr selSetContentView_Handle = Selector.GetHandle ("setContentView:");
		static readonly IntPtr selShadeColorHandle = Selector.GetHandle ("shadeColor");
		static readonly IntPtr selSetShadeColor_Handle = Selector.GetHandle ("setShadeColor:");
		static readonly IntPtr selMinMaxThumbSizeHandle = Selector.GetHandle ("minMaxThumbSize");
		static readonly IntPtr selSetMinMaxThumbSize_Handle = Selector.GetHandle ("setMinMaxThumbSize:");
		static readonly IntPtr selThumbViewHandle = Selector.GetHandle ("thumbView");
		static readonly IntPtr selSetThumbView_Handle = Selector.GetHandle ("setThumbView:");
		static readonly IntPtr selMinimumThumbViewHandle = Selector.GetHandle ("minimumThumbView");
		static readonly IntPtr selSetMinimumThumbView_Handle = Selector.GetHandle ("setMinimumThumbView:");
		static readonly IntPtr selMaximumThumbViewHandle = Selector.GetHandle ("maximumThumbView");
		static readonly IntPtr selSetMaximumThumbView_Handle = Selector.GetHandle ("setMaximumThumbView:");
		static readonly IntPtr selThemeHandle = Selector.GetHandle ("theme");
		static readonly IntPtr selSetTheme_Handle = Selector.GetHandle ("setTheme:");
		
		/// <summary>
		/// ClassHandle returns this pointer so the base class can identify the native class; a zero
		/// result here means the class name was not found.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRangeSelectorView");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGRangeSelectorView () : base (NSObjectFlag.Empty)
		{
			// False for subclasses defined outside this assembly, which then send messages to
			// SuperHandle so the native implementation is reached rather than a managed override
			// of the same selector.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				// Base construction is skipped with NSObjectFlag.Empty, so this init message is
				// what creates the native object; its return value becomes the handle because init
				// may substitute another object.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		
		public IGRangeSelectorView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// A null coder fails on coder.Handle with a NullReferenceException before any
				// message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRangeSelectorView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object without sending any init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRangeSelectorView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		public virtual UIView ContentView { 
			[Export ("contentView")]
			get {
				UIView ret;
				if (IsDirectBinding) {
					  // The returned pointer is turned into a managed UIView wrapper through the
					  // runtime's object map.
					  ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, selContentViewHandle));
				} else {
					  ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selContentViewHandle));
				}
				MarkDirty ();
				// The wrapper is cached in the field so the view holds a managed reference to
				// whatever it last returned or was given.
				__mt_ContentView_var = ret;
				return ret;
			}
			[Export ("setContentView:")]
			set { 
				// Like the other object setters here, null throws before the native object is
				// touched, so a property that already has a value cannot be reset to nil from
				// managed code.
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					  Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetContentView_Handle, value.Handle);
				} else {
					  Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetContentView_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_ContentView_var = value;
			}
		}
		object __mt_ContentView_var;
		
		public virtual UIColor ShadeColor { 
			[Export ("shadeColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					  ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selShadeColorHandle));
				} else {
					  ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selShadeColorHandle));
				}
				MarkDirty ();
				__mt_ShadeColor_var = ret;
				return ret;
			}
			[Export ("setShadeColor:")]
			set { 
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					  Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetShadeColor_Handle, value.Handle);
				} else {
					  Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetShadeColor_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_ShadeColor_var = value;
			}
		}
		object __mt_ShadeColor_var;
		
		/// <summary>
		/// The double is passed by value in both directions, with no null check, no MarkDirty call
		/// and no cached field, unlike the object-valued properties.
		/// </summary>
		public virtual double MinMaxThumbSize { 
			[Export ("minMaxThumbSize")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selMinMaxThumbSizeHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMinMaxThumbSizeHandle);
				}
			}
			[Export ("setMinMaxThumbSize:")]
			set { 
				if (IsDirectBinding) {
					  Messaging.void_objc_msgSend_Double (this.Handle, selSetMinMaxThumbSize_Handle, value);
				} else {
					  Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMinMaxThumbSize_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// ThumbView, MinimumThumbView and MaximumThumbView each have their own selectors and cache
		/// field; setting one of them leaves the other two fields untouched on the managed side.
		/// </summary>
		public virtual UIView ThumbView { 
			[Export ("thumbView")]
			get {
				UIView ret;
				if (IsDirectBinding) {
					  ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, selThumbViewHandle));
				} else {
					  ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThumbViewHandle));
				}
				MarkDirty ();
				__mt_ThumbView_var = ret;
				return ret;
			}
			[Export ("setThumbView:")]
			set { 
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					  Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetThumbView_Handle, value.Handle);
				} else {
					  Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetThumbView_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_ThumbView_var = value;
			}
		}
		object __mt_ThumbView_var;
		
		public virtual UIView MinimumThumbView { 
			[Export ("minimumThumbView")]
			get {
				UIView ret;
				if (IsDirectBinding) {
					  ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, selMinimumThumbViewHandle));
				} else {
					  ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMinimumThumbViewHandle));
				}
				MarkDirty ();
				__mt_MinimumThumbView_var = ret;
				return ret;
			}
			[Export ("setMinimumThumbView:")]
			set { 
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					  Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMinimumThumbView_Handle, value.Handle);
				} else {
					  Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMinimumThumbView_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_MinimumThumbView_var = value;
			}
		}
		object __mt_MinimumThumbView_var;
		
		public virtual UIView MaximumThumbView { 
			[Export ("maximumThumbView")]
			get {
				UIView ret;
				if (IsDirectBinding) {
					  ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, selMaximumThumbViewHandle));
				} else {
					  ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMaximumThumbViewHandle));
				}
				MarkDirty ();
				__mt_MaximumThumbView_var = ret;
				return ret;
			}
			[Export ("setMaximumThumbView:")]
			set { 
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					  Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMaximumThumbView_Handle, value.Handle);
				} else {
					  Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMaximumThumbView_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_MaximumThumbView_var = value;
			}
		}
		object __mt_MaximumThumbView_var;
		
		/// <summary>
		/// The getter yields an IGRangeSelectorThemeDefinition wrapper for the native pointer, and
		/// the setter accepts only that type.
		/// </summary>
		public virtual IGRangeSelectorThemeDefinition Theme { 
			[Export ("theme")]
			get {
				IGRangeSelectorThemeDefinition ret;
				if (IsDirectBinding) {
					  ret = Runtime.GetNSObject<IGRangeSelectorThemeDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle));
				} else {
					  ret = Runtime.GetNSObject<IGRangeSelectorThemeDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle));
				}
				MarkDirty ();
				__mt_Theme_var = ret;
				return ret;
			}
			[Export ("setTheme:")]
			set { 
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					  Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTheme_Handle, value.Handle);
				} else {
					  Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTheme_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_Theme_var = value;
			}
		}
		object __mt_Theme_var;
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// All six cached references are released together, but only if base disposal has
			// zeroed the handle; MinMaxThumbSize has no cache and needs no reset.
			if (Handle == IntPtr.Zero){
				__mt_ContentView_var = null;
				__mt_ShadeColor_var = null;
				__mt_ThumbView_var = null;
				__mt_MinimumThumbView_var = null;
				__mt_MaximumThumbView_var = null;
				__mt_Theme_var = null;
			}
		}
	}
}
