/*
 * Drives the cell path, calendar, gradient brush, pie, gauge, treemap and chart bindings by
 * sending Objective-C messages straight at object handles through the typed objc_msgSend entry
 * points in ApiDefinition.Messaging. It also calls the _Extensions helpers that do the same for
 * protocol members. Each nested subclass overrides one exported member and records what arrives,
 * and those that call base pass the call on to the native superclass. The tests then send the
 * selector natively and check that the override saw the arguments exactly once, with base never
 * looping back into it. The constructor tests check that values handed to native initializers come
 * back through the getters.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using MonoTouch.ObjCRuntime;
using Infragistics;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using Xunit;

namespace Infragistics.Tests {
	// Sends through the library's own ApiDefinition.Messaging entry points, which the stand-in's
	// native objc_msgSend family answers.
	public class NativeSendTests {
		/// <summary>
		/// Declared outside the binding, so its constructor chain must still reach the native
		/// initializer through the superclass; the subclass test reads the indexes back to prove
		/// it.
		/// </summary>
		class MyCellPath : IGCellPath {
			public MyCellPath (int row, int section, int column) : base (row, section, column) { }
		}

		/// <summary>
		/// Records the arguments of the one tap callback so the test can compare them by reference;
		/// it does not call base.
		/// </summary>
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

		class StopBrush : IGGradientBrush {
			/// <summary>
			/// Each entry is one call to the override, in call order; a second entry would show
			/// base re-entering the override.
			/// </summary>
			public readonly List<(double, float, float, float, float)> Stops = new List<(double, float, float, float, float)> ();

			public override void AddColorStop (double offset, float r, float g, float b, float alpha)
			{
				Stops.Add ((offset, r, g, b, alpha));
				// Must reach the superclass's native implementation; if it dispatched back here,
				// Stops would gain a duplicate and the single-entry assertion would fail.
				base.AddColorStop (offset, r, g, b, alpha);
			}
		}

		class RotatingPie : IGPieChartView {
			/// <summary>
			/// Holds boxed tuples of two shapes, index-based and data-point-based, so both
			/// overrides share one list in call order.
			/// </summary>
			public readonly List<object> Rotations = new List<object> ();

			public override void RotateSliceWithIndexToAngleDurationAlignment (int index, float angle, double duration, IGPieChartSliceAlignment alignment)
			{
				// Alignment is stored as int so the entry equals the test's literal tuple (2,
				// 90.5f, 0.75, 1); an enum element would make the tuple types differ and Equals
				// fail.
				Rotations.Add ((index, angle, duration, (int) alignment));
				base.RotateSliceWithIndexToAngleDurationAlignment (index, angle, duration, alignment);
			}

			public override void RotateSliceWithDataPointToAngleDurationAlignment (IGDataPoint dataPoint, float angle, double duration, IGPieChartSliceAlignment alignment)
			{
				Rotations.Add ((dataPoint, angle, duration, (int) alignment));
				base.RotateSliceWithDataPointToAngleDurationAlignment (dataPoint, angle, duration, alignment);
			}
		}

		class PointGauge : IGGaugeView {
			public override float ValueForPoint (PointF point)
			{
				// For point (3, 40) this adds 3 + 40 / 10 = 7 to what base returns; the test
				// expects exactly 7, so it relies on base answering 0 there.
				return base.ValueForPoint (point) + point.X + point.Y / 10;
			}
		}

		class PointLinearGauge : IGLinearGaugeView {
			public override double ValueForPoint (PointF point)
			{
				// For point (2.5, 0) this adds 2.5 * 2 = 5 on top of base; the test expects 5.0.
				return base.ValueForPoint (point) + point.X * 2;
			}
		}

		class TapTreemapDelegate : IGTreemapViewDelegate {
			public object Tap;

			public override void NodeTapped (IGTreemapView treemapView, IGTreemapNode node, PointF point)
			{
				// Boxed as a (view, node, point) tuple so the test can compare all three arguments
				// with one Equal.
				Tap = (treemapView, node, point);
			}
		}

		class MarkerDelegate : PrideTroViewDelegate {
			public readonly UIView Marker = new UIView ();
			public object Asked;

			public override UIView ChartViewViewForMarkerInSeriesWithItemIndexOriginalSourceItemDisplayOptions (PrideTroView chartView, IGSeries series, NSObject item, int index, NSObject originalSourceItem, IGMarkerDisplayOptions options)
			{
				// Records, then answers the same Marker instance, so the test can check the
				// identity of the returned view.
				Asked = (chartView, series, item, index, originalSourceItem, options);
				return Marker;
			}
		}

		[Fact]
		public void CellPathKeepsRowSectionAndColumn ()
		{
			var path = new IGCellPath (3, 1, 2);
			// Compared as one tuple, so a swapped row and section shows up as a single failure.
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
			// The _Extensions helper sends the protocol selector to the delegate's handle, so the
			// call reaches the override through native dispatch rather than a direct C# call.
			IGCalendarViewDelegate_Extensions.AppointmentTapped (del, new IGCalendarView (), appt, new IGCalendarAppointmentDataSource (), new RectangleF (10, 20, 30, 40), day);
			Assert.Same (appt, del.Appointment);
			Assert.Equal (new RectangleF (10, 20, 30, 40), del.Bounds);
			Assert.Same (day, del.Day);
		}
	
		[Fact]
		public void PointsKeepTheirDoubleArguments ()
		{
			var polar = new IGPolarPoint (45.5, 2.25, "p");
			var category = new IGCategoryPoint (9.75, "c");
			// Per the assertion below, the four values are open, low, high and close in that
			// order; the final 2 is an int literal widened to double.
			var ohlc = new IGOHLCPoint (1.5, 0.5, 2.5, 2, "o");
			var withVolume = new IGOHLCPoint (1.5, 0.5, 2.5, 2, 1000, "v");
			Assert.Equal ((45.5, 2.25), (polar.AngleValue, polar.RadiusValue));
			Assert.Equal (9.75, category.Value);
			// 2.0 rather than 2 keeps the expected tuple all doubles, matching the getters' types.
			Assert.Equal ((1.5, 0.5, 2.5, 2.0), (ohlc.OpenValue, ohlc.LowValue, ohlc.HighValue, ohlc.CloseValue));
			Assert.Equal (1000, withVolume.VolumeValue);
		}

		[Fact]
		public void ColorStopReachesTheOverrideOnceAndBaseGoesThroughTheSuperclass ()
		{
			var brush = new StopBrush ();
			// The message carries a double followed by four floats; 1 and 0 are int literals
			// converted to float for the float parameters.
			ApiDefinition.Messaging.void_objc_msgSend_Double_float_float_float_float (brush.Handle, Selector.GetHandle ("addColorStopWithOffset:r:g:b:alpha:"), 0.25, 1, 0.5f, 0, 1);
			// Exactly one entry proves the override ran once and the base call did not loop back.
			Assert.Equal (new [] { (0.25, 1f, 0.5f, 0f, 1f) }, brush.Stops);
		}
	
		[Fact]
		public void FunnelPointKeepsItsValueAndOuterLabel ()
		{
			var point = new IGFunnelPoint (12.5, "inner", "outer");
			Assert.Equal ((12.5, "outer"), (point.Value, point.OuterLabel));
		}

		[Fact]
		public void PieRotationsReachTheOverridesWithTheirArguments ()
		{
			var pie = new RotatingPie ();
			var point = new IGDataPoint ();
			ApiDefinition.Messaging.void_objc_msgSend_int_float_Double_int (pie.Handle, Selector.GetHandle ("rotateSliceWithIndex:toAngle:duration:alignment:"), 2, 90.5f, 0.75, 1);
			// The data point travels as its handle; the override receives the managed peer for it,
			// which the assertion compares against point.
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_float_Double_int (pie.Handle, Selector.GetHandle ("rotateSliceWithDataPoint:toAngle:duration:alignment:"), point.Handle, 45, 1.5, 0);
			// 45f is needed because the stored angle is a float; an int 45 would box into a
			// different tuple type.
			Assert.Equal (new object [] { (2, 90.5f, 0.75, 1), (point, 45f, 1.5, 0) }, pie.Rotations);
		}
	
		[Fact]
		public void GaugesAnswerValueForPointThroughTheirOverrides ()
		{
			var gauge = new PointGauge ();
			var linear = new PointLinearGauge ();
			// One selector serves both gauges; only the entry point's return type differs, float
			// for the radial gauge and double for the linear one.
			var sel = Selector.GetHandle ("valueForPoint:");
			Assert.Equal (7f, ApiDefinition.Messaging.float_objc_msgSend_PointF (gauge.Handle, sel, new PointF (3, 40)));
			Assert.Equal (5.0, ApiDefinition.Messaging.Double_objc_msgSend_PointF (linear.Handle, sel, new PointF (2.5f, 0)));
		}

		[Fact]
		public void LinearGaugeRangeKeepsItsValuesAndBrush ()
		{
			var brush = new IGBrush ();
			var range = new IGLinearGaugeRange (10, 20.5, brush);
			Assert.Equal ((10.0, 20.5), (range.StartValue, range.EndValue));
			Assert.Same (brush, range.Brush);
		}

		[Fact]
		public void TreemapNodeTappedReachesTheCSharpDelegate ()
		{
			var del = new TapTreemapDelegate ();
			var view = new IGTreemapView ();
			var node = new IGTreemapNode ();
			IGTreemapViewDelegate_Extensions.NodeTapped (del, view, node, new PointF (12, 34));
			Assert.Equal ((view, node, new PointF (12, 34)), del.Tap);
		}
	
		[Fact]
		public void ChartDelegateAnswersTheMarkerView ()
		{
			var del = new MarkerDelegate ();
			var chart = new PrideTroView ();
			var series = new IGLineSeries ();
			var item = new IGCategoryPoint (4, "d");
			var source = new NSString ("source");
			var options = new IGMarkerDisplayOptions (NSObjectFlag.Empty);
			var view = PrideTroViewDelegate_Extensions.ChartViewViewForMarkerInSeriesWithItemIndexOriginalSourceItemDisplayOptions (del, chart, series, item, 3, source, options);
			Assert.Same (del.Marker, view);
			// The casts give the expected tuple the same element types as the recorded one;
			// without them it would hold IGLineSeries and IGCategoryPoint and never be equal.
			Assert.Equal ((chart, (IGSeries) series, (NSObject) item, 3, (NSObject) source, options), del.Asked);
		}
	}
}
