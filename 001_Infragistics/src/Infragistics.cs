/*
 * Two integer-backed enums: one picks where a calendar day view first scrolls to, the other picks
 * its time display format.
 */
using MonoTouch.UIKit;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics {
  public enum IGCalendarDayViewInitialScrollLocation  {

    IGCalendarDayViewInitialScrollLocationSpecificHour = 0,
    IGCalendarDayViewInitialScrollLocationFirstAppointment = 1,
  }

  public enum IGCalendarDayViewTimeFormat  {

    /// <summary>
    /// Zero is the default for an unassigned field of this enum type, so Auto applies when no
    /// format is set.
    /// </summary>
    IGCalendarDayViewTimeFormatAuto = 0,
    IGCalendarDayViewTimeFormat12 = 1,
    IGCalendarDayViewTimeFormat24 = 2,
  }
}
