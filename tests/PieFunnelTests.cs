/*
 * Exercises the pie and funnel chart bindings with delegates and data sources written in C#.
 * Properties set from C# are read back as the same peers, and native sends by selector reach the
 * C# overrides and return their answers. The file-level classes are the callback objects and
 * subclasses the tests share. Numbers and Strings wrap plain values as NSNumber and NSString
 * arrays for the data source helpers. The last tests check which arguments are rejected as null
 * and that subclasses declared here report IsDirectBinding as false.
 */
using System;
using System.Linq;
using Infragistics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using Xunit;

namespace Infragistics.Tests {
	// A pie delegate and a funnel delegate and data source as an app writes them in C#.
	class PieLabels : IGPieChartViewDelegate {
		/// <summary>
		/// The last slice info the chart asked about, so a test can confirm that the native send
		/// handed over the same peer.
		/// </summary>
		public IGPieSliceInfo Item;

		public override string PieChartViewLabelItem (IGPieChartView pieChartView, string label, IGPieSliceInfo item)
		{
			Item = item;
			// Appends a suffix so the test can tell the delegate's answer from the label it was
			// given: "Rent" comes back as "Rent (pie)".
			return label + " (pie)";
		}
	}

	class FunnelLabels : IGFunnelChartViewDelegate {
		public override string FunnelChartViewInnerLabelWithOldLabelIndex (IGFunnelChartView funnelChartView, string oldLabel, int index)
		{
			// An old label of "Carts" at index 1 becomes "Carts #1".
			return oldLabel + " #" + index;
		}
	}

	class FunnelStages : IGFunnelChartViewDataSource {
		/// <summary>
		/// Fixed stage values; the count and the per-index points below both come from this array.
		/// </summary>
		readonly double [] values = { 120, 80, 30 };

		public override int NumberOfPointsInFunnelChartView (IGFunnelChartView funnelChartView)
		{
			return values.Length;
		}

		public override IGDataPoint FunnelChartViewPointAtIndex (IGFunnelChartView funnelChartView, int index)
		{
			// The index is used as is, so an index of 3 or more throws IndexOutOfRangeException;
			// index 1 gives a point with Value 80.
			return new IGFunnelPoint { Value = values [index] };
		}
	}

	// Subclasses made outside the binding: their members send to super.
	class MyPieChart : IGPieChartView {
		/// <summary>
		/// Exposes the protected IsDirectBinding so a test can see that a subclass declared outside
		/// the binding reports false.
		/// </summary>
		public bool Direct { get { return IsDirectBinding; } }
	}

	class MyFunnelHelper : IGFunnelChartViewDataSourceHelper {
		public bool Direct { get { return IsDirectBinding; } }
	}

	public class PieFunnelTests {
		static NSObject [] Numbers (params double [] values)
		{
			// Boxes each double as an NSNumber, keeping input order, because the helpers take
			// NSObject arrays.
			return values.Select (v => (NSObject) new NSNumber (v)).ToArray ();
		}

		static NSObject [] Strings (params string [] values)
		{
			return values.Select (s => (NSObject) new NSString (s)).ToArray ();
		}

		[Fact]
		public void PieChartKeepsHelperAndThemeAndCallsItsDelegate ()
		{
			var chart = new IGPieChartView ();
			var helper = new IGPieChartViewDataSourceHelper (Numbers (40, 35, 25), Strings ("Rent", "Food", "Travel"));
			var del = new PieLabels ();
			chart.DataSource = helper;
			chart.Delegate = del;
			var theme = new IGPieChartThemeDefinition ();
			chart.Theme = theme;

			var source = (IGPieChartViewDataSourceHelper) chart.DataSource;
			// The first literal, 40.0, makes the expected array double[], so 35 and 25 compare as
			// doubles too.
			Assert.Equal (new [] { 40.0, 35, 25 }, source.Values.Cast<NSNumber> ().Select (n => n.DoubleValue));
			Assert.Equal (new [] { "Rent", "Food", "Travel" }, source.Labels.Select (l => l.ToString ()));
			Assert.Same (theme, chart.Theme);
			var gradient = IGPieChartGradientThemes.FinanceTheme1 ();
			chart.Theme = gradient;
			Assert.NotNull (gradient);
			Assert.Same (gradient, chart.Theme);

			// The chart asks its delegate for a slice's label.
			var slice = new IGPieSliceInfo ();
			// CreateNative yields a raw string handle the caller owns; it is released right after
			// the send, and only the separate answer handle is read afterwards.
			var label = NSString.CreateNative ("Rent");
			var answer = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (chart.Delegate.Handle, Selector.GetHandle ("pieChartView:label:item:"), chart.Handle, label, slice.Handle);
			NSString.ReleaseNative (label);
			Assert.Equal ("Rent (pie)", NSString.FromHandle (answer));
			// The slice passed as a handle comes back as the identical managed object.
			Assert.Same (slice, del.Item);

			// Selected and exploded from C#, then put back by the chart through the native setters.
			slice.IsSelected = true;
			slice.IsExploded = true;
			// Sent natively to mimic the chart resetting the slice; the C# getters must then
			// reflect the native state.
			Messaging.void_objc_msgSend_bool (slice.Handle, Selector.GetHandle ("setSelected:"), false);
			Messaging.void_objc_msgSend_bool (slice.Handle, Selector.GetHandle ("setExploded:"), false);
			Assert.False (slice.IsSelected);
			Assert.False (slice.IsExploded);
		}

		[Fact]
		public void FunnelChartKeepsHelperAndThemeAndAsksACSharpDataSource ()
		{
			var chart = new IGFunnelChartView ();
			var helper = new IGFunnelChartViewDataSourceHelper (Numbers (500, 200, 50), Strings ("Visits", "Carts", "Orders"), Strings ("100%", "40%", "10%"));
			chart.DataSource = helper;
			chart.Theme = new IGFunnelChartDefaultTheme ();

			var source = (IGFunnelChartViewDataSourceHelper) chart.DataSource;
			Assert.Equal (new [] { 500.0, 200, 50 }, source.Values.Cast<NSNumber> ().Select (n => n.DoubleValue));
			Assert.Equal (new [] { "Visits", "Carts", "Orders" }, source.InnerLabels.Select (l => l.ToString ()));
			Assert.Equal (new [] { "100%", "40%", "10%" }, source.OuterLabels.Select (l => l.ToString ()));
			Assert.IsType<IGFunnelChartDefaultTheme> (chart.Theme);

			// A data source written in C#: the chart asks it for the count and each point's value.
			chart.DataSource = new FunnelStages ();
			var ds = chart.DataSource;
			// The count comes from FunnelStages.values, which has three entries.
			Assert.Equal (3, Messaging.int_objc_msgSend_IntPtr (ds.Handle, Selector.GetHandle ("numberOfPointsInFunnelChartView:"), chart.Handle));
			var point = Runtime.GetNSObject<IGFunnelPoint> (Messaging.IntPtr_objc_msgSend_IntPtr_int (ds.Handle, Selector.GetHandle ("funnelChartView:pointAtIndex:"), chart.Handle, 1));
			// Index 1 of { 120, 80, 30 } is 80.
			Assert.Equal (80, point.Value);
		}

		[Fact]
		public void FunnelDelegateIsCalledBackForItsLabels ()
		{
			var chart = new IGFunnelChartView { Delegate = new FunnelLabels () };
			var label = NSString.CreateNative ("Carts");
			var answer = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_int (chart.Delegate.Handle, Selector.GetHandle ("funnelChartView:innerLabelWithOldLabel:index:"), chart.Handle, label, 1);
			NSString.ReleaseNative (label);
			Assert.Equal ("Carts #1", NSString.FromHandle (answer));
		}

		[Fact]
		public void NullArgumentsAreRejected ()
		{
			var pie = new IGPieChartView ();
			var funnel = new IGFunnelChartView ();
			// The first argument of each Throws is the parameter name the exception must carry.
			Assert.Throws<ArgumentNullException> ("values", () => new IGPieChartViewDataSourceHelper (null, Strings ("a")));
			Assert.Throws<ArgumentNullException> ("outerLabels", () => new IGFunnelChartViewDataSourceHelper (Numbers (1), Strings ("a"), null));
			Assert.Throws<ArgumentNullException> ("source", () => pie.InsertItem (0, null));
			Assert.Throws<ArgumentNullException> ("source", () => funnel.ClearItems (null));
			Assert.Throws<ArgumentNullException> ("value", () => pie.Theme = null);
			Assert.Throws<ArgumentNullException> ("obj", () => new VisualPieChartData ((NSObject) null));
			Assert.Throws<ArgumentNullException> ("obj", () => new VisualFunnelChartData ((NSObject) null));
		}

		[Fact]
		public void DelegatesDataSourcesAndItemsComeBackAsTheSamePeers ()
		{
			var pie = new IGPieChartView ();
			var pieDelegate = new PieLabels ();
			pie.Delegate = pieDelegate;
			Assert.Same (pieDelegate, pie.Delegate);

			var funnel = new IGFunnelChartView ();
			var funnelDelegate = new FunnelLabels ();
			var stages = new FunnelStages ();
			funnel.Delegate = funnelDelegate;
			funnel.DataSource = stages;
			Assert.Same (funnelDelegate, funnel.Delegate);
			Assert.Same (stages, funnel.DataSource);

			// A slice's item is the data object the native chart keeps for it.
			var slice = new IGFunnelSliceInfo ();
			var item = new NSString ("Carts");
			// Set only from the native side; the getter must still return the very NSString peer
			// that was passed.
			Messaging.void_objc_msgSend_IntPtr (slice.Handle, Selector.GetHandle ("setItem:"), item.Handle);
			Assert.Same (item, slice.Item);
		}

		[Fact]
		public void SubclassesMadeOutsideTheBindingSendToSuper ()
		{
			var chart = new MyPieChart { InnerExtent = 0.4f, AllowSliceExplosion = true };
			// A subclass declared outside the binding reports false, so its members send to the
			// superclass.
			Assert.False (chart.Direct);
			Assert.Equal ((0.4f, true), (chart.InnerExtent, chart.AllowSliceExplosion));

			var helper = new MyFunnelHelper { Values = Numbers (3, 2, 1) };
			Assert.False (helper.Direct);
			Assert.Equal (3, helper.Values.Length);
		}
	}
}
