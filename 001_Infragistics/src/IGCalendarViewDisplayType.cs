/*
 * Names three display levels, numbered 0 to 2: Year, Month, Day.
 */
namespace Infragistics
{
	public enum IGCalendarViewDisplayType {

		IGCalendarViewDisplayTypeYear,
		IGCalendarViewDisplayTypeMonth,
		IGCalendarViewDisplayTypeDay

	}
}
