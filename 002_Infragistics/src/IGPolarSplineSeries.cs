/*
 * Binds the native polar spline series, adding constructors and a float Stiffness property passed
 * unchanged to and from the native object. Every message picks direct objc_msgSend on Handle when
 * the runtime type is from this binding's assembly and objc_msgSendSuper on SuperHandle for
 * subclasses elsewhere, so native code runs rather than a managed override. The property keeps no
 * managed copy.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics {
	[Register ("IGPolarSplineSeries", true)]
	public class IGPolarSplineSeries : IGPolarBase {
		#region Selector cache

		const string selStiffness = "stiffness";
		const string selSetStiffness_ = "setStiffness:";
		const string selInitWithKey_ = "initWithKey:";
		/// <summary>
		/// Selector handles are fetched once per type and shared by all instances.
		/// </summary>
		static readonly IntPtr selStiffnessHandle = Selector.GetHandle ("stiffness");
		static readonly IntPtr selSetStiffness_Handle = Selector.GetHandle ("setStiffness:");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		#endregion

		#region Class cache

		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarSplineSeries");
		public override IntPtr ClassHandle { get { return class_ptr; }}

		#endregion

		
		/// <summary>
		/// NSObjectFlag.Empty stops the base class from initialising, leaving this constructor to
		/// send init and keep the pointer it returns.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)][Export ("init")]
		public IGPolarSplineSeries () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPolarSplineSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPolarSplineSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPolarSplineSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGPolarSplineSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// A null key has already thrown by this point; the temporary native string is released
			// after init.
			var nsstr = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstr);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstr);
			}
			NSString.ReleaseNative (nsstr);
		}

		public virtual float Stiffness {
			[Export ("stiffness")]
			get {
				if (IsDirectBinding) {
					// The float comes back from the native getter without conversion, so the
					// managed value matches the native one exactly.
					return Messaging.float_objc_msgSend (this.Handle, selStiffnessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selStiffnessHandle);
				}
			}
			[Export ("setStiffness:")]
			set {
				if (IsDirectBinding) {
					// Nothing is clamped or checked in managed code; any float, including NaN or a
					// negative, is sent as given.
					Messaging.void_objc_msgSend_float (this.Handle, selSetStiffness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetStiffness_Handle, value);
				}
			}
		}
	}
}
