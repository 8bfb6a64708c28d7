/*
 * Exposes the native IGPolarSplineAreaSeries class to managed code by forwarding each member to an
 * Objective-C selector whose handle is looked up once in a static field. Each constructor sets
 * IsDirectBinding once, and the Stiffness accessors branch on that flag to message either the
 * object itself or its superclass implementation. A constructor must run before Stiffness is used,
 * because Handle is only assigned there.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register ("IGPolarSplineAreaSeries", true)]
	public class IGPolarSplineAreaSeries : IGPolarBase
	{
		/// <summary>
		/// Selector handles are resolved once when the type loads and are shared by every instance,
		/// so the getter and setter do no lookup per call.
		/// </summary>
		static readonly IntPtr selStiffnessHandle = Selector.GetHandle ("stiffness");

		static readonly IntPtr selSetStiffness_Handle = Selector.GetHandle ("setStiffness:");

		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		/// <summary>
		/// ClassHandle returns this value so the runtime pairs managed instances with this exact
		/// native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarSplineAreaSeries");

		public virtual float Stiffness {
			[Export ("stiffness")]
			get {
				// IsDirectBinding is false for managed subclasses declared in other assemblies.
				// Those calls go through msgSendSuper so they reach the native implementation
				// instead of being dispatched back to a managed override.
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selStiffnessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selStiffnessHandle);
				}
			}
			[Export ("setStiffness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetStiffness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetStiffness_Handle, value);
				}
			}
		}
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPolarSplineAreaSeries () : base (NSObjectFlag.Empty)
		{
			// The base is called with NSObjectFlag.Empty, so no native init happens there. This
			// line and the send below it perform the one init, and the flag has to be set before
			// the path is chosen.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPolarSplineAreaSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarSplineAreaSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarSplineAreaSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		/// <summary>
		/// Creates the native object through initWithKey: and passes the key as a temporary native
		/// string.
		/// </summary>
		[Export ("initWithKey:")]
		public IGPolarSplineAreaSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// A null key has already thrown above, so nothing is allocated in that case. The
			// native string lives only for the init message and is released on the last line.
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
