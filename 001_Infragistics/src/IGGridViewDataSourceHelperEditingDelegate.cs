/*
 * Represents the editing delegate protocol for the grid data source helper as a managed model
 * type. Every constructor records whether the runtime type comes from this assembly. The init and
 * initWithCoder: constructors use that flag to message either this object or its native
 * superclass. The remaining two constructors only record the flag, leaving the handle to the base
 * class.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics {
	/// <summary>
	/// Model for the editing delegate of IGGridViewDataSourceHelper, read back through its
	/// EditingDelegate property.
	/// </summary>
	[Protocol]
	[Register ("IGGridViewDataSourceHelperEditingDelegate", true)]
	[Model]
	public class IGGridViewDataSourceHelperEditingDelegate : NSObject {

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewDataSourceHelperEditingDelegate () : base (NSObjectFlag.Empty)
		{
			// The comparison is made per instance, so the same constructor binds directly for this
			// type and indirectly for a subclass.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				// Without the superclass send, a subclass instance would skip the native init
				// chain.
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewDataSourceHelperEditingDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// If coder is null, reading coder.Handle throws before any message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewDataSourceHelperEditingDelegate (NSObjectFlag t) : base (t)
		{
			// Sets only the flag; init is left to the derived constructor that passed t.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewDataSourceHelperEditingDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}
}
