using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using System.Drawing;
namespace Infragistics
{
	/// <summary>
	/// The native protocol IGCalendarViewDelegate as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGCalendarViewDelegate : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	/// <summary>
	/// Extension methods that let any IIGCalendarViewDelegate, including a bare native wrapper, be
	/// messaged through its handle. The selector strings here must match the [Export] names on
	/// IGCalendarViewDelegate exactly, or the native object will not recognise the message.
	/// </summary>
	public static class IGCalendarViewDelegate_Extensions
	{
		/// <summary>
		/// Notifies the delegate that an appointment has been tapped.
		/// </summary>
		/// <param name="This">The object to extend.</param>
		/// <param name="calView">The reference to the <see cref="IGCalendarView"/> that contains the <see cref="IGCalendarAppointment"/>.</param>
		/// <param name="appt">The reference to the <see cref="IGCalendarAppointment"/> object that was selected.</param>
		/// <param name="dataSource">The <see cref="IGCalendarAppointmentDataSource"/> object that contains the appointment in question.</param>
		/// <param name="rect">The <see cref="RectangleF"/> that contains the appointment in the parent view owned by the <see cref="IGCalendarView"/></param>
		/// <param name="date">The <see cref="NSDate"/> object that defines the day that the appointment exists on.
		/// For month events that span multiple days, this is provided in order to know on which day/cell the user tapped the appointment.</param>
		public static void AppointmentTapped (this IIGCalendarViewDelegate This, IGCalendarView calView, IGCalendarAppointment appt, IGCalendarAppointmentDataSource dataSource, RectangleF rect, NSDate date)
		{
			
			// Handles are read from every reference argument, so null arguments are rejected here.
			// Letting one through would mean sending a zero pointer to native code.
			if (calView == null)
				throw new ArgumentNullException ("calView");

			if (appt == null)
				throw new ArgumentNullException ("appt");

			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");

			if (date == null)
				throw new ArgumentNullException ("date");

			// Uses the assembly's own Messaging helper, because this signature carries a
			// RectangleF passed by value. The argument order must match the selector's five parts.
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_RectangleF_IntPtr (This.Handle, Selector.GetHandle ("calendarView:appointmentTapped:fromDataSource:withBounds:forDay:"), calView.Handle, appt.Handle, dataSource.Handle, rect, date.Handle);
		}
		
		/// <summary>
		/// Asks the delegate to notify the user of the newly selected year.
		/// </summary>
		/// <param name="This">The object to extend.</param>
		/// <param name="calView">The <see cref="IGCalendarView"/> for which to notify of the new month.</param>
		/// <param name="date">The <see cref="NSDate"/> that represents the new year.</param>
		public static void YearChanged (this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date)
		{
			
			// Both arguments are dereferenced for their handles, so both must be non-null.
			if (calView == null)
				throw new ArgumentNullException ("calView");

			if (date == null)
				throw new ArgumentNullException ("date");

			// The date is passed as a native NSDate handle. The receiver decides what "year" it
			// represents.
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("calendarView:yearChanged:"), calView.Handle, date.Handle);
		}
		
		/// <summary>
		/// Asks the delegate to notify the user of the newly selected month.
		/// </summary>
		/// <param name="This">The object to extend.</param>
		/// <param name="calView">The <see cref="IGCalendarView"/> for which to notify of the new month.</param>
		/// <param name="date">The <see cref="NSDate"/> that represents the new month.</param>
		public static void MonthChanged (this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date)
		{
			
			// Both calView and date are required. Only their handles are sent.
			if (calView == null)
				throw new ArgumentNullException ("calView");

			if (date == null)
				throw new ArgumentNullException ("date");

			// The selector must stay identical to the [Export] on MonthChanged.
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("calendarView:monthChanged:"), calView.Handle, date.Handle);
		}
		
		/// <summary>
		/// Asks the delegate to notify the user of the newly selected day.
		/// </summary>
		/// <param name="This">The object to extend.</param>
		/// <param name="calView">The <see cref="IGCalendarView"/> for which to notify of the new month.</param>
		/// <param name="date">The <see cref="NSDate"/> that represents the new day.</param>
		public static void DayChanged (this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date)
		{
			
			// Both calView and date are required. Only their handles are sent.
			if (calView == null)
				throw new ArgumentNullException ("calView");

			if (date == null)
				throw new ArgumentNullException ("date");

			// The selector must stay identical to the [Export] on DayChanged.
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("calendarView:dayChanged:"), calView.Handle, date.Handle);
		}
		
		/// <summary>
		/// Asks the delegate to return the text that will be used to display the right title bar button.
		/// </summary>
		/// <param name="This">The object to extend.</param>
		/// <param name="calView">The <see cref="IGCalendarView"/> for which to return the title text.</param>
		/// <param name="displayType">The <see cref="IGCalendarViewDisplayType"/> that indicates why this is being called and
		/// which title bar button's information is being requested (must be either IGCalendarViewDisplayTypeYear or IGCalendarViewDisplayTypeMonth.</param>
		/// <returns>The text to display in the right title bar button.</returns>
		public static string ResolveRightTitleBarButtonText (this IIGCalendarViewDelegate This, IGCalendarView calView, IGCalendarViewDisplayType displayType)
		{
			
			// Only calView is checked, because displayType is a value type.
			if (calView == null)
				throw new ArgumentNullException ("calView");

			// The enum is narrowed to int for the native call. A null returned handle comes back
			// from NSString.FromHandle as null, not as an empty string.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("calendarView:titleForRightTitleBarButtonFor:"), calView.Handle, (int) displayType));
		}
		
		/// <summary>
		/// Notifies the delegate that the right title bar button has been tapped.
		/// </summary>
		/// <param name="This">The object to extend.</param>
		/// <param name="calView">The <see cref="IGCalendarView"/> for which the right title bar button was tapped.</param>
		/// <param name="displayType">The <see cref="IGCalendarViewDisplayType"/> that indicates why this is being called and
		/// which title bar button's tap event is being passed
		/// (must be either IGCalendarViewDisplayTypeYear or IGCalendarViewDisplayTypeMonth.</param>
		public static void RightTitleBarButtonTapped (this IIGCalendarViewDelegate This, IGCalendarView calView, IGCalendarViewDisplayType displayType)
		{
			
			// Only calView can be null here.
			if (calView == null)
				throw new ArgumentNullException ("calView");

			// The display type is cast to int to match the native argument width used by this
			// helper.
			Messaging.void_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("calendarView:rightTitleBarButtonTappedFor:"), calView.Handle, (int) displayType);
		}
		
		/// <summary>
		/// Notifies the delegate that a day has been selected in year view.
		/// </summary>
		/// <param name="This">The object to extend.</param>
		/// <param name="calView">The <see cref="IGCalendarView"/> that contains the day that was selected.</param>
		/// <param name="date">The <see cref="NSDate"/> object for the day that was selected.</param>
		/// <returns>A <see cref="bool"/> indicating whether or not the delegate wants to navigate to the month containing the selected
		/// day. If false, the day is just selected.</returns>
		public static bool YearViewMonthTapped (this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date)
		{
			
			// Both calView and date are required before their handles are taken.
			if (calView == null)
				throw new ArgumentNullException ("calView");

			if (date == null)
				throw new ArgumentNullException ("date");

			// The native boolean reply is returned as-is, and the caller uses it to decide whether
			// to navigate.
			return Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("calendarView:yearViewMonthTapped:"), calView.Handle, date.Handle);
		}
		
		/// <summary>
		/// Notifies the delegate that a day has been selected in month view.
		/// </summary>
		/// <param name="This">The object to extend.</param>
		/// <param name="calView">The <see cref="IGCalendarView"/> that contains the month that was selected.</param>
		/// <param name="date">The <see cref="NSDate"/> object for the day that was selected.</param>
		/// <returns>A <see cref="bool"/> indicating whether or not the delegate wants to navigate to the day containing the selected
		/// month. If false, the month is just selected.</returns>
		public static bool MonthViewDayTapped (this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date)
		{
			
			// Both calView and date are required before their handles are taken.
			if (calView == null)
				throw new ArgumentNullException ("calView");

			if (date == null)
				throw new ArgumentNullException ("date");

			// The selector must stay identical to the [Export] on MonthViewDayTapped.
			return Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("calendarView:monthViewDayTapped:"), calView.Handle, date.Handle);
		}
		
		/// <summary>
		/// Asks the delegate to return the string that will be used to display the title label.
		/// </summary>
		/// <param name="This">The object to extend.</param>
		/// <param name="calView">The <see cref="IGCalendarView"/> for which to return the title label string.</param>
		/// <param name="date">The <see cref="NSDate"/> instance that defines the day for which to return a title label text.</param>
		/// <param name="displayType">The <see cref="IGCalendarViewDisplayType"/> that indicates why this is being called and
		/// which title bar button tap event is being passed (must be either IGCalendarViewDisplayTypeYear or IGCalendarViewDisplayTypeMonth</param>
		/// <returns>The string to display as a label in the title bar of the parent application and <see cref="IGCalendarView"/>.</returns>
		public static string ResolveTitleLabel (this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date, IGCalendarViewDisplayType displayType)
		{
			
			// Both calView and date are dereferenced. displayType is passed by value.
			if (calView == null)
				throw new ArgumentNullException ("calView");

			if (date == null)
				throw new ArgumentNullException ("date");

			// The argument order follows the selector: calendar view, then date, then display type
			// as int.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_int (This.Handle, Selector.GetHandle ("calendarView:titleLabelForDate:forDisplayType:"), calView.Handle, date.Handle, (int) displayType));
		}
		
		/// <summary>
		/// Asks the delegate to return the string that will be used to display the left title bar back button.
		/// </summary>
		/// <param name="This">The object to extend.</param>
		/// <param name="calView">The <see cref="IGCalendarView"/> for which to return the title bar back button text.</param>
		/// <param name="date">The <see cref="NSDate"/> instance that defines the cell for which to return a title for.</param>
		/// <param name="displayType">The <see cref="IGCalendarViewDisplayType"/> that indicates why this is being called and
		/// which title bar button's information is being requested (must be either IGCalendarViewDisplayTypeYear or IGCalendarViewDisplayTypeMonth.</param>
		/// <returns>The string to display as the title of the left title bar button.</returns>
		public static string ResolveTitleBarBackButtonText (this IIGCalendarViewDelegate This, IGCalendarView calView, NSDate date, IGCalendarViewDisplayType displayType)
		{
			
			// Both reference arguments must be non-null.
			if (calView == null)
				throw new ArgumentNullException ("calView");

			if (date == null)
				throw new ArgumentNullException ("date");

			// The returned string is converted from a native handle and can be null if the
			// delegate supplies none.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_int (This.Handle, Selector.GetHandle ("calendarView:titleForBackButtonForDate:forDisplayType:"), calView.Handle, date.Handle, (int) displayType));
		}
		
	}

	#region Internals
	
	/// <summary>
	/// Holds a bare native delegate that has no managed subclass, so the extension methods can
	/// message it. It keeps one native reference, which Dispose or the finalizer gives back.
	/// </summary>
	internal sealed class IGCalendarViewDelegateWrapper : IIGCalendarViewDelegate {
		/// <summary>
		/// Raw native pointer. IntPtr.Zero marks a wrapper that has already been released.
		/// </summary>
		private IntPtr handle;
		/// <summary>
		/// Defaults to "not owned", so the constructor below takes its own retain.
		/// </summary>
		public IGCalendarViewDelegateWrapper (IntPtr handle) : this (handle, false)
		{
		}
		
		/// <summary>
		/// Conditional Preserve keeps this constructor from being removed by the linker while the
		/// type is used. The runtime may reach it by reflection.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGCalendarViewDelegateWrapper (IntPtr handle, bool owns)
		{
			// When owns is true the caller hands over an existing reference, and retaining again
			// would leak one count. When it is false, this wrapper takes its own reference.
			Handle = handle;
			if (!owns)
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("retain"));
		}
		/// <summary>
		/// Backstop for callers that never call Dispose, so that the native reference is still
		/// released.
		/// </summary>
		~IGCalendarViewDelegateWrapper ()
		{
			// Dispose also runs from the finalizer, so it must only send native messages and must
			// not touch other managed objects.
			Dispose ();
		}
		/// <summary>
		/// Idempotent: after the first call Handle is zero, so a second call, or the finalizer,
		/// does not release twice.
		/// </summary>
		public void Dispose ()
		{
			// Clearing Handle straight after release stops any later call from using a pointer
			// that may already be freed.
			if (Handle != IntPtr.Zero){
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("release"));
				Handle = IntPtr.Zero;
			}
			// After an explicit release the finalizer has nothing left to do.
			GC.SuppressFinalize (this);
		}
		
		/// <summary>
		/// Settable, so the constructor and Dispose can update the stored pointer.
		/// </summary>
		public IntPtr Handle { get { return handle; } set { handle = value; } }
	}
	
	#endregion

	/// <summary>
	/// The delegate class used to communicate with the <see cref="IGCalendarView"/> object.
	/// </summary>
	[Protocol]
	[Register ("IGCalendarViewDelegate", true)]
	[Model]
	public class IGCalendarViewDelegate : NSObject, IIGCalendarViewDelegate {

	/// <summary>
	/// Same construction pattern as the data source: native allocation is skipped in the base, and
	/// init goes either directly or to the superclass.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[Export ("init")]
	public IGCalendarViewDelegate () : base (NSObjectFlag.Empty)
	{
		// This must be set before choosing the send below. A managed subclass's own native class
		// must not receive init a second time through its own export.
		IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		if (IsDirectBinding)
			Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
		else
			Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
	}

	/// <summary>
	/// Rebuilds from an archive. The coder must not be null, because its handle is read directly.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[Export ("initWithCoder:")]
	public IGCalendarViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
	{
		// This flag picks between objc_msgSend and objc_msgSendSuper.
		IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		if (IsDirectBinding)
			Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
		else
			Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
	}

	/// <summary>
	/// Used by derived types that create or attach the native object themselves. Only the dispatch
	/// flag is set here, and no init is sent.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	public IGCalendarViewDelegate (NSObjectFlag t) : base (t)
	{
		IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
	}

	/// <summary>
	/// Wraps an existing native object without sending init.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	public IGCalendarViewDelegate (IntPtr handle) : base (handle)
	{
		IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
	}

	/// <summary>
	/// Notifies the delegate that an appointment has been tapped.
	/// </summary>
	/// <param name="calView">The reference to the <see cref="IGCalendarView"/> that contains the <see cref="IGCalendarAppointment"/>.</param>
	/// <param name="appt">The reference to the <see cref="IGCalendarAppointment"/> object that was selected.</param>
	/// <param name="dataSource">The <see cref="IGCalendarAppointmentDataSource"/> object that contains the appointment in question.</param>
	/// <param name="rect">The <see cref="RectangleF"/> that contains the appointment in the parent view owned by the <see cref="IGCalendarView"/></param>
	/// <param name="date">The <see cref="NSDate"/> object that defines the day that the appointment exists on.
	/// For month events that span multiple days, this is provided in order to know on which day/cell the user tapped the appointment.</param>
	[Export ("calendarView:appointmentTapped:fromDataSource:withBounds:forDay:")]
	public virtual void AppointmentTapped (IGCalendarView calView, IGCalendarAppointment appt, IGCalendarAppointmentDataSource dataSource, RectangleF rect, NSDate date)
	{
		// Base implementations of these optional protocol methods always throw. An override must
		// not call base.
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// Asks the delegate to notify the user of the newly selected year.
	/// </summary>
	/// <param name="calView">The <see cref="IGCalendarView"/> for which to notify of the new month.</param>
	/// <param name="date">The <see cref="NSDate"/> that represents the new year.</param>
	[Export ("calendarView:yearChanged:")]
	public virtual void YearChanged (IGCalendarView calView, NSDate date)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// Asks the delegate to notify the user of the newly selected month.
	/// </summary>
	/// <param name="calView">The <see cref="IGCalendarView"/> for which to notify of the new month.</param>
	/// <param name="date">The <see cref="NSDate"/> that represents the new month.</param>
	[Export ("calendarView:monthChanged:")]
	public virtual void MonthChanged (IGCalendarView calView, NSDate date)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// Asks the delegate to notify the user of the newly selected day.
	/// </summary>
	/// <param name="calView">The <see cref="IGCalendarView"/> for which to notify of the new month.</param>
	/// <param name="date">The <see cref="NSDate"/> that represents the new day.</param>
	[Export ("calendarView:dayChanged:")]
	public virtual void DayChanged (IGCalendarView calView, NSDate date)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// Asks the delegate to return the text that will be used to display the right title bar button.
	/// </summary>
	/// <param name="calView">The <see cref="IGCalendarView"/> for which to return the title text.</param>
	/// <param name="displayType">The <see cref="IGCalendarViewDisplayType"/> that indicates why this is being called and
	/// which title bar button's information is being requested (must be either IGCalendarViewDisplayTypeYear or IGCalendarViewDisplayTypeMonth.</param>
	/// <returns>The text to display in the right title bar button.</returns>
	[Export ("calendarView:titleForRightTitleBarButtonFor:")]
	public virtual string ResolveRightTitleBarButtonText (IGCalendarView calView, IGCalendarViewDisplayType displayType)
	{
		// Overrides must return the button text themselves. The base always throws.
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// Notifies the delegate that the right title bar button has been tapped.
	/// </summary>
	/// <param name="calView">The <see cref="IGCalendarView"/> for which the right title bar button was tapped.</param>
	/// <param name="displayType">The <see cref="IGCalendarViewDisplayType"/> that indicates why this is being called and
	/// which title bar button's tap event is being passed
	/// (must be either IGCalendarViewDisplayTypeYear or IGCalendarViewDisplayTypeMonth.</param>
	[Export ("calendarView:rightTitleBarButtonTappedFor:")]
	public virtual void RightTitleBarButtonTapped (IGCalendarView calView, IGCalendarViewDisplayType displayType)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// Notifies the delegate that a day has been selected in year view.
	/// </summary>
	/// <param name="calView">The <see cref="IGCalendarView"/> that contains the day that was selected.</param>
	/// <param name="date">The <see cref="NSDate"/> object for the day that was selected.</param>
	/// <returns>A <see cref="bool"/> indicating whether or not the delegate wants to navigate to the month containing the selected
	/// day. If false, the day is just selected.</returns>
	[Export ("calendarView:yearViewMonthTapped:")]
	public virtual bool YearViewMonthTapped (IGCalendarView calView, NSDate date)
	{
		// Overrides must return the navigation decision. Calling base always throws.
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// Notifies the delegate that a day has been selected in month view.
	/// </summary>
	/// <param name="calView">The <see cref="IGCalendarView"/> that contains the month that was selected.</param>
	/// <param name="date">The <see cref="NSDate"/> object for the day that was selected.</param>
	/// <returns>A <see cref="bool"/> indicating whether or not the delegate wants to navigate to the day containing the selected
	/// month. If false, the month is just selected.</returns>
	[Export ("calendarView:monthViewDayTapped:")]
	public virtual bool MonthViewDayTapped (IGCalendarView calView, NSDate date)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// Asks the delegate to return the string that will be used to display the title label.
	/// </summary>
	/// <param name="calView">The <see cref="IGCalendarView"/> for which to return the title label string.</param>
	/// <param name="date">The <see cref="NSDate"/> instance that defines the day for which to return a title label text.</param>
	/// <param name="displayType">The <see cref="IGCalendarViewDisplayType"/> that indicates why this is being called and
	/// which title bar button tap event is being passed (must be either IGCalendarViewDisplayTypeYear or IGCalendarViewDisplayTypeMonth</param>
	/// <returns>The string to display as a label in the title bar of the parent application and <see cref="IGCalendarView"/>.</returns>
	[Export ("calendarView:titleLabelForDate:forDisplayType:")]
	public virtual string ResolveTitleLabel (IGCalendarView calView, NSDate date, IGCalendarViewDisplayType displayType)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// Asks the delegate to return the string that will be used to display the left title bar back button.
	/// </summary>
	/// <param name="calView">The <see cref="IGCalendarView"/> for which to return the title bar back button text.</param>
	/// <param name="date">The <see cref="NSDate"/> instance that defines the cell for which to return a title for.</param>
	/// <param name="displayType">The <see cref="IGCalendarViewDisplayType"/> that indicates why this is being called and
	/// which title bar button's information is being requested (must be either IGCalendarViewDisplayTypeYear or IGCalendarViewDisplayTypeMonth.</param>
	/// <returns>The string to display as the title of the left title bar button.</returns>
	[Export ("calendarView:titleForBackButtonForDate:forDisplayType:")]
	public virtual string ResolveTitleBarBackButtonText (IGCalendarView calView, NSDate date, IGCalendarViewDisplayType displayType)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	}
}
