/*
 * Binds a managed type to the native class registered under the same name and offers four ways to
 * construct it: plain init, init from an archive, a flag path for subclasses that run their own
 * init, and wrapping an existing native handle. Each constructor sets IsDirectBinding first, and
 * that flag decides whether messages go straight to this object or to its native superclass.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics {
	/// <summary>
	/// The request the calendar view hands to
	/// <see cref="IGCalendarAppointmentDataSource.GetAppointmentsAsync"/> when it asks a data source
	/// for appointments asynchronously.
	/// </summary>
	[Register ("IGCalendarAppointmentRequest", true)]
	public class IGCalendarAppointmentRequest : NSObject {

		/// <summary>
		/// The class pointer is resolved once, when the type is first used, and then returned on
		/// every call.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarAppointmentRequest");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarAppointmentRequest () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in this binding assembly, so a subclass
			// from another assembly gets false.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The object that init returns replaces Handle, since init may hand back a
				// different native instance.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				// For an outside subclass, init is sent to the native superclass through
				// SuperHandle so that class's setup runs for this instance.
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCalendarAppointmentRequest (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// coder must not be null, because its Handle is read without a check.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCalendarAppointmentRequest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCalendarAppointmentRequest (IntPtr handle) : base (handle)
		{
			// Wraps a native object that already exists, so no init message is sent here.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	} /* class IGCalendarAppointmentRequest */
}
