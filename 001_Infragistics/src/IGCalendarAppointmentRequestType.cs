/*
 * Names two appointment request kinds: Month is 0, Day is 1.
 */
namespace Infragistics
{
	public enum IGCalendarAppointmentRequestType {

		IGCalendarAppointmentRequestTypeMonth,

		IGCalendarAppointmentRequestTypeDay

	}
}
