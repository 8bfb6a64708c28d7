using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using MonoTouch.Foundation;
namespace Infragistics {
	/// <summary>
	/// The native protocol IGCalendarAppointmentDataSource as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGCalendarAppointmentDataSource : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	/// <summary>
	/// This is the data source that supplies information to the <see cref="IGCalendarView"/> control.
	/// </summary>
	[Protocol]
	[Register ("IGCalendarAppointmentDataSource", true)]
	[Model]
	public class IGCalendarAppointmentDataSource : NSObject, IIGCalendarAppointmentDataSource {

	/// <summary>
	/// Parameterless constructor bound to the Objective-C "init" selector. The base call with
	/// NSObjectFlag.Empty skips the default native allocation so that this constructor can send
	/// init itself, once the dispatch path is known.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[Export ("init")]
	public IGCalendarAppointmentDataSource () : base (NSObjectFlag.Empty)
	{
		// IsDirectBinding is true only when the runtime type is this class's own assembly type,
		// not a subclass from app code. It picks between a plain send and a send to the
		// superclass, so it must be set before any message is sent.
		IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		// A direct instance sends init to its own handle. A managed subclass registers its own
		// native class, so init goes to SuperHandle instead. That reaches the bound class's
		// implementation and does not re-enter the subclass's exported "init".
		if (IsDirectBinding)
			Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
		else
			Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
	}

	/// <summary>
	/// Bound to "initWithCoder:", used when the native side rebuilds the object from archived data.
	/// The coder must not be null, because its Handle is read without a check.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[Export ("initWithCoder:")]
	public IGCalendarAppointmentDataSource (NSCoder coder) : base (NSObjectFlag.Empty)
	{
		// Same direct-or-subclass test as the parameterless constructor. It must run before the
		// choice between objc_msgSend and objc_msgSendSuper below.
		IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		// The coder's native handle is passed through unchanged. The result replaces Handle,
		// because an init method may return a different native object than the one allocated.
		if (IsDirectBinding)
			Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
		else
			Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
	}

	/// <summary>
	/// Used by derived types that create or attach the native object themselves. Only the dispatch
	/// flag is set here, and no init message is sent.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	public IGCalendarAppointmentDataSource (NSObjectFlag t) : base (t)
	{
		IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one the calendar control hands back. No
	/// init is sent, and only the dispatch flag is recorded.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	public IGCalendarAppointmentDataSource (IntPtr handle) : base (handle)
	{
		IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
	}

	/// <summary>
	/// Resolves the color to use for <see cref="IGCalendarAppointment"/> objects in the calendar view
	/// </summary>
	/// <param name="calView">Reference to the <see cref="IGCalendarView"/> object informing the data source
	/// of this message that it needs to populate its view.</param>
	/// <returns>The <see cref="UIColor"/> object to apply to all appointments that are provided to the <see cref="IGCalendarView"/></returns>
	[Export ("colorForAppointmentsInIGCalendarView:")]
	public virtual UIColor ResolveAppointmentColor (IGCalendarView calView)
	{
		// This is an optional protocol member with no base behavior. An override that calls base
		// gets this exception, so an override must return its own color.
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// Resolves the color to use for text when <see cref="IGCalendarAppointment"/> objects are displayed in the
	/// <see cref="IGCalendarView"/> in their selected state.
	/// </summary>
	/// <param name="calView">Reference to the <see cref="IGCalendarView"/> object informing the data source
	/// of this message that it needs to populate its view.</param>
	/// <returns>The <see cref="UIColor"/> object to apply to all text that appears in a selected <see cref="IGCalendarAppointment"/> object</returns>
	[Export ("colorForSelectedAppointmentTextInIGCalendarView:")]
	public virtual UIColor ResolveAppointmentSelectedTextColor (IGCalendarView calView)
	{
		// An override must supply the selected-text color itself. Calling base always throws.
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// Asks the data source to return the array of appointments between the two provided <see cref="NSDate"/> objects.
	/// </summary>
	/// <param name="calView">Reference to the <see cref="IGCalendarView"/> object informing the data source of this message
	/// that it needs to populate its view.</param>
	/// <param name="start">The starting <see cref="NSDate"/> for the calendar appointments.</param>
	/// <param name="end">The ending <see cref="NSDate"/> for the calendar appointments.</param>
	/// <param name="requestType">The <see cref="IGCalendarAppointmentRequestType"/> object that indicates why this message is
	/// being sent.</param>
	/// <returns>An array of objects that represent the appointments between the passed in <see cref="NSDate"/> objects.</returns>
	/// <remarks>
	/// The appointment request type can be one of four values:
	/// <list type="number">
	/// <item>
	/// <description>
	/// IGCalendarAppointmentRequestTypeMonth indicates that <see cref="GetAppointments"/> is being called when a new month is accessed/requested. In this case,
	/// the start and end dates represent a full month (the first and last day of the month).
	/// </description>
	/// </item>
	/// <item>
	/// <description>
	/// IGcalendarAppointmentRequestTypeDay indicates that <see cref="GetAppointments"/> is being calld when a new day is accessed/requested. The start/end
	/// dates represent the same day (with different hours).
	/// </description>
	/// </item>
	/// <item>
	/// <description>
	/// IGcalendarAppointmentRequestByDayMonth indicates that <see cref="GetAppointments"/> is being called based on a know list of days in a month.
	/// When these days are provided to the <see cref="IGCalendarView"/> it is allowing the data source to provide the dates that it would like
	/// in order to check for appointments. <see cref="IGCalendarView"/> will determine later whether to use that date. 
	/// </description>
	/// </item>
	/// <item>
	/// <description>
	/// IGCalendarAppointmentRequestTypeOverflow indicates that <see cref="GetAppointments"/> is being called in order to determine the appointments
	/// that exist in DaInMonth cells. In this case the controller does not already know the appointments in those cells, and needs to check.
	/// </description>
	/// </item>
	/// </list>
	/// </remarks>
	[Export ("calendarView:appointmentsForStart:end:ofType:")]
	public virtual NSObject[] GetAppointments (IGCalendarView calView, NSDate start, NSDate end, IGCalendarAppointmentRequestType requestType)
	{
		// An override returns the appointments for the range. Calling base always throws, so a
		// subclass that only wants the async path must not chain to this method.
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// Asks the data source to asynchronously return the array of appointments based on the provided <see cref="IGCalendarAppointmentRequest"/>.
	/// </summary>
	/// <param name="calView">Reference to the <see cref="IGCalendarView"/> object informing the data source of this message
	/// that it needs to populate its view.</param>
	/// <param name="request">A <see cref="IGCalendarAppointmentRequest"/> object indicating the start/end dates for the requested appointments
	/// in question.</param>
	/// <param name="requestType">The <see cref="IGCalendarAppointmentRequestType"/> object that indicates why this message is
	/// being sent.</param>
	/// <remarks>
	/// The appointment request type can be one of four values:
	/// <list type="number">
	/// <item>
	/// <description>
	/// IGCalendarAppointmentRequestTypeMonth indicates that <see cref="GetAppointments"/> is being called when a new month is accessed/requested. In this case,
	/// the start and end dates represent a full month (the first and last day of the month).
	/// </description>
	/// </item>
	/// <item>
	/// <description>
	/// IGcalendarAppointmentRequestTypeDay indicates that <see cref="GetAppointments"/> is being calld when a new day is accessed/requested. The start/end
	/// dates represent the same day (with different hours).
	/// </description>
	/// </item>
	/// <item>
	/// <description>
	/// IGcalendarAppointmentRequestByDayMonth indicates that <see cref="GetAppointments"/> is being called based on a know list of days in a month.
	/// When these days are provided to the <see cref="IGCalendarView"/> it is allowing the data source to provide the dates that it would like
	/// in order to check for appointments. <see cref="IGCalendarView"/> will determine later whether to use that date. 
	/// </description>
	/// </item>
	/// <item>
	/// <description>
	/// IGCalendarAppointmentRequestTypeOverflow indicates that <see cref="GetAppointments"/> is being called in order to determine the appointments
	/// that exist in DaInMonth cells. In this case the controller does not already know the appointments in those cells, and needs to check.
	/// </description>
	/// </item>
	/// </list>
	/// </remarks>
	[Export ("calendarView:asyncAppointmentRequest:ofType:")]
	public virtual void GetAppointmentsAsync (IGCalendarView calView, IGCalendarAppointmentRequest request, IGCalendarAppointmentRequestType requestType)
	{
		// This method returns nothing, so the results are expected to travel back through the
		// request object. Calling base always throws.
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	}
}
