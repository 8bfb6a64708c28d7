/*
 * Binds the native IGRadialColumnSeries, a subclass of IGAnchoredRadialSeries, and exposes RadiusX
 * and RadiusY as float properties forwarded to their native getter and setter selectors. Every
 * accessor checks IsDirectBinding, which each constructor sets before anything else can run.
 * Direct bindings message the object itself. Managed subclasses from other assemblies message the
 * superclass implementation instead, so the native code handles the call.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register ("IGRadialColumnSeries", true)]
	public class IGRadialColumnSeries : IGAnchoredRadialSeries
	{
		/// <summary>
		/// There are four selector handles, a getter and a setter for each radius. They are
		/// resolved once per type load and shared by every instance.
		/// </summary>
		static readonly IntPtr selRadiusXHandle = Selector.GetHandle ("radiusX");

		static readonly IntPtr selSetRadiusX_Handle = Selector.GetHandle ("setRadiusX:");

		static readonly IntPtr selRadiusYHandle = Selector.GetHandle ("radiusY");

		static readonly IntPtr selSetRadiusY_Handle = Selector.GetHandle ("setRadiusY:");

		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRadialColumnSeries");

		public virtual float RadiusX {
			[Export ("radiusX")]
			get {
				if (IsDirectBinding) {
					// The float-returning send variant matches the native getter's return type. A
					// mismatched send variant would not read the returned float correctly.
					return Messaging.float_objc_msgSend (this.Handle, selRadiusXHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusXHandle);
				}
			}
			[Export ("setRadiusX:")]
			set {
				if (IsDirectBinding) {
					// The value goes to the native setter as is, with no managed range check, so
					// negative or NaN values reach native code unchanged.
					Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusX_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusX_Handle, value);
				}
			}
		}

		public virtual float RadiusY {
			[Export ("radiusY")]
			get {
				if (IsDirectBinding) {
					// RadiusY follows the same dispatch rule as RadiusX, using its own selector
					// pair.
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
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGRadialColumnSeries () : base (NSObjectFlag.Empty)
		{
			// The base constructor was given NSObjectFlag.Empty, so this is the only place init is
			// sent. Handle is replaced by the result of that init.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGRadialColumnSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Decodes the object from an archive. A null coder throws when coder.Handle is
				// read, before any message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRadialColumnSeries (NSObjectFlag t) : base (t)
		{
			// Skips native init so a subclass can perform its own.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRadialColumnSeries (IntPtr handle) : base (handle)
		{
			// Wraps a native object that already exists, without sending any init message.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		[Export ("initWithKey:")]
		public IGRadialColumnSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// A null key has already thrown, so a native string is allocated only for a real key.
			// It is released after the init message on either path.
			IntPtr arg0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg0);
			}
			NSString.ReleaseNative (arg0);
		}
	}
}
