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
	[Register ("IGStackedSplineSeries", true)]
	public class IGStackedSplineSeries : IGHorizontalStackedSeriesBase
	{
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStackedSplineSeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStackedSplineSeries ()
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
		public IGStackedSplineSeries (NSCoder coder)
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
		public IGStackedSplineSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists, with no init message sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStackedSplineSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// The key is copied into a native string that lives only for the init call.
		/// </summary>
		[Export ("initWithKey:")]
		public IGStackedSplineSeries (string key) : base (NSObjectFlag.Empty)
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
	}
}
