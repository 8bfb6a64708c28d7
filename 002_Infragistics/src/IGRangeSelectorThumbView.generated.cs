/*
 * Wraps a native Objective-C view class, exposing its hash mark color as a managed property. Each
 * constructor first decides whether to message the native object directly or through its
 * superclass, and that flag steers every later call. The color accessors forward to the native
 * getter and setter selectors. They also keep the last color in a field, which Dispose releases
 * once the native handle is gone.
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
	/// The true flag marks this type as a wrapper for an existing native class of the same name, so
	/// the runtime maps native instances of that class to this managed type.
	/// </summary>
	[RegisterAttribute ("IGRangeSelectorThumbView", true)]
	public class IGRangeSelectorThumbView : UIView {
		/// <summary>
		/// Selector handles are resolved once per type and reused on every property access.
		/// </summary>
		static readonly IntPtr selHashMarkColorHandle = Selector.GetHandle ("hashMarkColor");
		static readonly IntPtr selSetHashMarkColor_Handle = Selector.GetHandle ("setHashMarkColor:");
		
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRangeSelectorThumbView");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGRangeSelectorThumbView () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the same assembly as the messaging
			// helpers; a managed subclass from another assembly gets false and routes calls
			// through the superclass.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				// Init may return a different object than the one allocated, so the handle is
				// replaced with whatever init returns.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		
		public IGRangeSelectorThumbView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRangeSelectorThumbView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRangeSelectorThumbView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		public virtual UIColor HashMarkColor { 
			[Export ("hashMarkColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					  ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selHashMarkColorHandle));
				} else {
					  ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHashMarkColorHandle));
				}
				MarkDirty ();
				// Holding the returned wrapper in a field keeps it reachable for as long as this
				// view is.
				__mt_HashMarkColor_var = ret;
				return ret;
			}
			[Export ("setHashMarkColor:")]
			set { 
				// Null is rejected before any message is sent, so the native color cannot be
				// cleared through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					  Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHashMarkColor_Handle, value.Handle);
				} else {
					  Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHashMarkColor_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_HashMarkColor_var = value;
			}
		}
		object __mt_HashMarkColor_var;
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// References are dropped only when base disposal has released the native handle; if
			// the handle is still non-zero, the cached color stays held.
			if (Handle == IntPtr.Zero){
				__mt_HashMarkColor_var = null;
			}
		}
	}
}
