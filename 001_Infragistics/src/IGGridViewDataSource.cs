/*
 * Represents the grid's data source protocol as a managed model type. Construction follows the
 * shared binding pattern: set IsDirectBinding from the declaring assembly, then initialize through
 * this object or through its superclass. The flag and raw-handle constructors skip init, so
 * whoever calls them owns initialization or already holds a live native object.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics {
	/// <summary>
	/// Model for the grid's data source protocol. IGGridViewDataSourceHelper is the built-in
	/// implementation; the grid reads it back through IGGridView.DataSource.
	/// </summary>
	[Protocol]
	[Register ("IGGridViewDataSource", true)]
	[Model]
	public class IGGridViewDataSource : NSObject {

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewDataSource () : base (NSObjectFlag.Empty)
		{
			// A type declared in this assembly compares equal and binds directly. Any derived type
			// from user code compares unequal.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				// Sending to SuperHandle keeps the native superclass init in charge when the
				// managed type is a subclass.
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewDataSource (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// init returns the native object decoded from coder, and that object becomes this
				// wrapper's Handle.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewDataSource (IntPtr handle) : base (handle)
		{
			// Used when native code hands back an existing instance; the handle is adopted without
			// sending init.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}
}
