/*
 * Gives two weekday label styles: Short is 0, VeryShort is 1.
 */
namespace Infragistics
{
	public enum IGCalendarWeekDayDisplayType {
		IGCalendarWeekDayDisplayTypeShort,
		IGCalendarWeekDayDisplayTypeVeryShort
	}
}
