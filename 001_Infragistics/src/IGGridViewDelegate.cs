/*
 * Represents the grid delegate protocol as a managed model type, with the same four constructors
 * as the other protocol models here. IsDirectBinding is computed first in each one. The init paths
 * then message either the object itself or its native superclass, and the flag and handle paths
 * adopt whatever the base constructor sets up.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics {
	/// <summary>
	/// Model for the grid's delegate protocol, read back through IGGridView.Delegate.
	/// </summary>
	[Protocol]
	[Register ("IGGridViewDelegate", true)]
	[Model]
	public class IGGridViewDelegate : NSObject {

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewDelegate () : base (NSObjectFlag.Empty)
		{
			// Only this binding's own type binds directly; subclasses compare unequal and use the
			// super path.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				// Init is routed to the superclass so a subclassed delegate still gets native
				// initialization.
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Decodes from the archive; coder is dereferenced, so it cannot be null.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewDelegate (IntPtr handle) : base (handle)
		{
			// Wraps a native delegate that already exists, without sending init again.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}
}
