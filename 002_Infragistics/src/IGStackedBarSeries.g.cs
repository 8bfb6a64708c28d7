using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	/// <summary>
	/// Binds this managed type to the native class of the same name, so the native name must stay
	/// exactly as registered.
	/// </summary>
	[Register ("IGStackedBarSeries", true)]
	public class IGStackedBarSeries : IGVerticalStackedSeriesBase
	{
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStackedBarSeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStackedBarSeries ()
		: base (NSObjectFlag.Empty)
		{
			// Direct messaging only holds for this binding's own type; a managed subclass must go
			// through super so its overrides are not bypassed.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The handle from the allocation is replaced by whatever init returns, since a
				// native init may hand back a different object.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStackedBarSeries (NSCoder coder)
		: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Used by subclasses that run their own native init; it sets no handle here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStackedBarSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists, with no init message sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStackedBarSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// The key is copied into a native string that lives only for the init call.
		/// </summary>
		[Export ("initWithKey:")]
		public IGStackedBarSeries (string key) : base (NSObjectFlag.Empty)
		{
			// Null is rejected before any native string is created, so nothing needs releasing on
			// that path.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nskey);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nskey);
			}
			// The native string is released even though init has returned, so the callee must
			// retain the key if it keeps it.
			NSString.ReleaseNative (nskey);
		}

		static readonly IntPtr selRadiusXHandle = Selector.GetHandle ("radiusX");
		static readonly IntPtr selSetRadiusX_Handle = Selector.GetHandle ("setRadiusX:");
		static readonly IntPtr selRadiusYHandle = Selector.GetHandle ("radiusY");
		static readonly IntPtr selSetRadiusY_Handle = Selector.GetHandle ("setRadiusY:");

		/// <summary>
		/// Corner radius along x, passed to native code as a 32-bit float.
		/// </summary>
		public virtual float RadiusX {
			[Export ("radiusX")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selRadiusXHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusXHandle);
				}
			}
			[Export ("setRadiusX:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusX_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusX_Handle, value);
				}
			}
		}

		/// <summary>
		/// Corner radius along y, handled in the same way as RadiusX.
		/// </summary>
		public virtual float RadiusY {
			[Export ("radiusY")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selRadiusYHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusYHandle);
				}
			}
			[Export ("setRadiusY:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusY_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusY_Handle, value);
				}
			}
		}
	}
}
