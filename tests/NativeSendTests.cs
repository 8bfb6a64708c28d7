using System;
using System.Drawing;
using Infragistics;
using MonoTouch.Foundation;
using Xunit;

namespace Infragistics.Tests {
	// Sends through the library's own ApiDefinition.Messaging entry points, which the stand-in's
	// native objc_msgSend family answers.
	public class NativeSendTests {
		class MyCellPath : IGCellPath {
			public MyCellPath (int row, int section, int column) : base (row, section, column) { }
		}

		class TapDelegate : IGCalendarViewDelegate {
			public IGCalendarAppointment Appointment;
			public RectangleF Bounds;
			public NSDate Day;

			public override void AppointmentTapped (IGCalendarView calView, IGCalendarAppointment appt, IGCalendarAppointmentDataSource dataSource, RectangleF rect, NSDate date)
			{
				Appointment = appt;
				Bounds = rect;
				Day = date;
			}
		}

		[Fact]
		public void CellPathKeepsRowSectionAndColumn ()
		{
			var path = new IGCellPath (3, 1, 2);
			Assert.Equal ((3, 1, 2), (path.RowIndex, path.SectionIndex, path.ColumnIndex));
		}

		[Fact]
		public void CellPathFactoryMakesAPathWithTheGivenIndexes ()
		{
			var path = IGCellPath.CreateCellPath (5, 0, 4);
			Assert.Equal ((5, 0, 4), (path.RowIndex, path.SectionIndex, path.ColumnIndex));
		}

		[Fact]
		public void CellPathSubclassSendsThroughTheSuperclass ()
		{
			var path = new MyCellPath (7, 2, 1);
			Assert.Equal ((7, 2, 1), (path.RowIndex, path.SectionIndex, path.ColumnIndex));
		}

		[Fact]
		public void AppointmentTappedReachesTheCSharpDelegate ()
		{
			var del = new TapDelegate ();
			var appt = new IGCalendarAppointment { Title = "Review" };
			var day = (NSDate) new DateTime (2026, 12, 13, 0, 0, 0, DateTimeKind.Utc);
			IGCalendarViewDelegate_Extensions.AppointmentTapped (del, new IGCalendarView (), appt, new IGCalendarAppointmentDataSource (), new RectangleF (10, 20, 30, 40), day);
			Assert.Same (appt, del.Appointment);
			Assert.Equal (new RectangleF (10, 20, 30, 40), del.Bounds);
			Assert.Same (day, del.Day);
		}
	}
}
