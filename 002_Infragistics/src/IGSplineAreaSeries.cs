/*
 * Exposes the native IGSplineAreaSeries class to managed code as a subclass of IGSplineSeriesBase
 * with no members beyond its constructors. Three constructors create a native object by sending
 * init, initWithCoder: or initWithKey: and keep the returned pointer as Handle. The other two only
 * adopt a handle or pass a flag to the base. Each constructor sets the dispatch flag
 * IsDirectBinding.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register ("IGSplineAreaSeries", true)]
	public class IGSplineAreaSeries : IGSplineSeriesBase {
		private const string selInitWithKey_ = "initWithKey:";
		readonly static IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		readonly static IntPtr class_ptr = Class.GetHandle ("IGSplineAreaSeries");
		/// <summary>Returns a <see cref="IntPtr" /> to the native object that implements this instance.</summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSplineAreaSeries () : base (NSObjectFlag.Empty)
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
		public IGSplineAreaSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Passes the flag to the base unchanged and sends no init message here, leaving Handle as
		/// the base constructor set it.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGSplineAreaSeries (NSObjectFlag t) : base (t)
		{ IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		
		/// <summary>
		/// Adopts the given native pointer as it is; no init is sent, so the managed object wraps
		/// whatever instance the pointer refers to.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGSplineAreaSeries (IntPtr handle) : base (handle)
		{ IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		
		[Export ("initWithKey:")]
		public IGSplineAreaSeries (string key): base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr nsp = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// The native string pointer is the only argument, and the selector handle comes from
			// the static cache rather than a lookup on each call.
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsp);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsp);
			}
			NSString.ReleaseNative (nsp);
		}
		
	}
}
