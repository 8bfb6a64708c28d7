/*
 * Exercises the chart binding from C#. Axes and series added to a PrideTroView come back as the
 * same managed objects, and C# data sources and a C# delegate answer calls made through the
 * binding's interfaces and extension classes. Theme, palette and legend values round-trip, and
 * null arguments raise ArgumentNullException. The nested PointSource, FragmentSource, TapDelegate
 * and MyIndicator are the app-style subclasses the tests hand to the library. Each test builds its
 * own chart and objects, so none depends on another's setup.
 */
using System;
using System.Drawing;
using System.Linq;
using Infragistics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using Xunit;

namespace Infragistics.Tests {
	// The chart view, through the library on the stand-in host.
	public class ChartTests {
		/// <summary>
		/// Always reports three points. ResolvePointAtIndex gives value 10 * (index + 1) and label
		/// key + index, so index 1 of series "sales" yields 20 and "sales1".
		/// </summary>
		class PointSource : IGSeriesDataSource {
			public override int NumberOfPointsInSeries (IGSeries series)
			{
				return 3;
			}

			public override IGDataPoint ResolvePointAtIndex (IGSeries series, int index)
			{
				return new IGCategoryPoint (10 * (index + 1), series.Key + index);
			}
		}

		/// <summary>
		/// Serves fragments from the array given at construction. GetFragment indexes straight into
		/// it, so an index past the end throws IndexOutOfRangeException instead of returning null.
		/// </summary>
		class FragmentSource : IGStackedSeriesDataSource {
			readonly IGStackedFragmentSeries [] fragments;

			public FragmentSource (params IGStackedFragmentSeries [] fragments)
			{
				this.fragments = fragments;
			}

			public override int NumberOfFragments (IGStackedSeriesBase series)
			{
				return fragments.Length;
			}

			public override IGStackedFragmentSeries GetFragment (IGStackedSeriesBase series, int index)
			{
				return fragments [index];
			}
		}

		/// <summary>
		/// Keeps only the last series and point it was told about, so the test can check exactly
		/// what reached the override through the extension call.
		/// </summary>
		class TapDelegate : PrideTroViewDelegate {
			public IGSeries Series;
			public PointF Point;

			public override void SeriesTapped (PrideTroView chartView, IGSeries series, NSObject item, PointF point)
			{
				Series = series;
				Point = point;
			}
		}

		/// <summary>
		/// Declared in the test assembly, not the binding, so its IsDirectBinding is expected to
		/// read false while inherited properties still work.
		/// </summary>
		class MyIndicator : IGAverageDirectionalIndexIndicator {
			public MyIndicator (string key) : base (key) { }

			public bool Direct => IsDirectBinding;
		}

		/// <summary>
		/// Wraps each double in an NSNumber, the element type the helper arrays hold; the tests
		/// read them back through DoubleValue.
		/// </summary>
		static NSObject [] Numbers (params double [] values)
		{
			return values.Select (v => (NSObject) new NSNumber (v)).ToArray ();
		}

		[Fact]
		public void ChartGivesBackItsAxesSeriesAndHelperValues ()
		{
			var chart = new PrideTroView (new RectangleF (0, 0, 320, 240));
			var x = new IGCategoryXAxis ("x");
			var y = new IGNumericYAxis ("y");
			var helper = new IGCategorySeriesDataSourceHelper (Numbers (3, 5, 8)) {
				Labels = new NSObject [] { new NSString ("Q1"), new NSString ("Q2"), new NSString ("Q3") }
			};
			var line = new IGLineSeries ("line") { XAxis = x, YAxis = y, DataSource = helper };
			chart.AddAxis (x);
			chart.AddAxis (y);
			chart.AddSeries (line);

			// Assert.Equal compares the arrays element by element and in order, so the axes must
			// come back in the order they were added.
			Assert.Equal (new NSObject [] { x, y }, chart.Axes);
			Assert.Same (line, Assert.Single (chart.Series));
			Assert.Same (helper, ((IGLineSeries) chart.Series [0]).DataSource);
			Assert.Equal (new [] { 3.0, 5, 8 }, helper.Values.Select (v => ((NSNumber) v).DoubleValue));
			Assert.Equal (new [] { "Q1", "Q2", "Q3" }, helper.Labels.Select (l => l.ToString ()));
			// This overload picks the series type from the registered class and names the axes by
			// key. "x" and "y" are the keys given to the two axes above, and the result must be an
			// IGColumnSeries peer found again by its key.
			var sales = chart.AddSeries (new Class (typeof (IGColumnSeries)), "sales", helper, "x", "y");
			Assert.IsType<IGColumnSeries> (sales);
			Assert.Same (sales, chart.FindSeriesByKey ("sales"));
			Assert.Equal ("sales", sales.Key);
			Assert.Same (helper, sales.DataSource);
		}

		[Fact]
		public void CSharpDataSourceAnswersWhenTheNativeSideAsks ()
		{
			var line = new IGLineSeries ("sales") { DataSource = new PointSource () };
			// The source is read back and called through the interface instead of through
			// PointSource directly, so the binding's interface route is what is tested.
			IIGSeriesDataSource source = line.DataSource;

			Assert.Equal (3, source.NumberOfPointsInSeries (line));
			var point = (IGCategoryPoint) source.ResolvePointAtIndex (line, 1);
			// Index 1 gives 10 * (1 + 1) = 20 and "sales" + 1 = "sales1".
			Assert.Equal ((20.0, "sales1"), (point.Value, point.Label));
		}

		[Fact]
		public void FinancialPriceSeriesTakesAnIndicatorAndAnOverlay ()
		{
			var chart = new PrideTroView ();
			var x = new IGCategoryXAxis ("x");
			var y = new IGNumericYAxis ("y");
			// The fourth array, (11, 12), is the one CloseValues hands back below.
			var prices = new IGOHLCSeriesDataSourceHelper (Numbers (10, 11), Numbers (12, 13), Numbers (9, 10), Numbers (11, 12));
			var price = new IGFinancialPriceSeries ("price") { XAxis = x, YAxis = y, DataSource = prices };
			var indicator = new IGAverageTrueRangeIndicator ("atr") { XAxis = x, YAxis = y, DataSource = prices, Period = 14 };
			var overlay = new IGBollingerBandOverlay ("bands") { XAxis = x, YAxis = y, DataSource = prices, Period = 20, Multiplier = 2 };
			chart.AddSeries (price);
			chart.AddSeries (indicator);
			chart.AddSeries (overlay);

			Assert.Equal (new NSObject [] { price, indicator, overlay }, chart.Series);
			Assert.Same (overlay, chart.FindSeriesByKey ("bands"));
			// The three values are packed into one tuple so a single assertion checks them.
			// Multiplier compares as the double 2.0.
			Assert.Equal ((14, 20, 2.0), (indicator.Period, overlay.Period, overlay.Multiplier));
			Assert.Equal (new [] { 11.0, 12 }, prices.CloseValues.Select (n => ((NSNumber) n).DoubleValue));
		}

		[Fact]
		public void StackedSeriesTakesItsFragmentsFromACSharpSource ()
		{
			var chart = new PrideTroView ();
			var revenue = new IGStackedFragmentSeries { Name = "revenue" };
			var cost = new IGStackedFragmentSeries { Name = "cost" };
			// A bar series pairs a numeric x axis with a category y axis here. RadiusX 2 reads
			// back as 2f, and the y axis keeps its key.
			var stack = new IGStackedBarSeries ("stack") { XAxis = new IGNumericXAxis ("x"), YAxis = new IGCategoryYAxis ("y"), RadiusX = 2 };
			stack.AddFragmentSeries (revenue);
			stack.AddFragmentSeries (cost);
			// The data source is set after the fragments were added and returns the same two
			// objects, so fragment 1 is cost.
			stack.DataSource = new FragmentSource (revenue, cost);
			chart.AddSeries (stack);

			var source = ((IGStackedSeriesBase) chart.FindSeriesByKey ("stack")).DataSource;
			// The extension class is called directly on the source read back from the chart. The
			// answers therefore come from FragmentSource: two fragments, the second named cost.
			Assert.Equal (2, IGStackedSeriesDataSource_Extensions.NumberOfFragments (source, stack));
			Assert.Equal ("cost", IGStackedSeriesDataSource_Extensions.GetFragment (source, stack, 1).Name);
			Assert.Equal ((2f, "y"), (stack.RadiusX, stack.YAxis.Key));
			Assert.Same (cost, stack.FindFragmentForName ("cost"));
		}

		[Fact]
		public void ThemePaletteAndLegendAreSetAndReadBack ()
		{
			var chart = new PrideTroView ();
			var theme = new PrideTroThemeDefinition ();
			// The arguments are red, green, blue and alpha in that order, as the assertion on the
			// four properties below shows.
			var red = new IGBrush (1, 0, 0.5f, 1);
			theme.AxisPalette = new PrideTroPaletteItem { Name = "axis", Color = red };
			theme.SeriesPalettes.Add (new PrideTroPaletteItem { Name = "first" });
			// Both enum values are cast from integers; the test only needs value 1 to round-trip.
			var legend = new IGLegend ((PrideTroLegendType) 1) { Orientation = (IGOrientation) 1 };
			chart.Theme = theme;
			chart.Legend = legend;

			Assert.Same (theme, chart.Theme);
			Assert.Same (red, chart.Theme.AxisPalette.Color);
			Assert.Equal ("axis", chart.Theme.AxisPalette.Name);
			// The palette list is read back from its handle as an array of peers; the one item
			// added must come back with its name.
			Assert.Equal ("first", Assert.Single (NSArray.ArrayFromHandle<PrideTroPaletteItem> (chart.Theme.SeriesPalettes.Handle)).Name);
			Assert.Same (legend, chart.Legend);
			Assert.Equal ((PrideTroLegendType) 1, chart.Legend.LegendType);
			Assert.Equal ((1f, 0f, 0.5f, 1f), (red.Red, red.Green, red.Blue, red.Alpha));
			// A ready-made dark theme replaces the one assigned above, and the chart must then
			// return that new object.
			var dark = PrideTroDefaultThemes.IGThemeDark ();
			chart.Theme = dark;
			Assert.NotNull (dark);
			Assert.Same (dark, chart.Theme);
		}

		[Fact]
		public void ChartDelegateMadeInCSharpIsCalledBack ()
		{
			var chart = new PrideTroView ();
			var line = new IGLineSeries ("line");
			chart.Delegate = new TapDelegate ();

			// The delegate is passed as read back from the chart, so the call goes through the
			// stored object. The item argument is not checked.
			PrideTroViewDelegate_Extensions.SeriesTapped (chart.Delegate, chart, line, new NSNumber (5), new PointF (4, 2));

			var del = (TapDelegate) chart.Delegate;
			Assert.Same (line, del.Series);
			Assert.Equal (new PointF (4, 2), del.Point);
		}

		[Fact]
		public void NullArgumentsAreRefused ()
		{
			var stack = new IGStackedColumnSeries ("stack");
			// The cast to string picks the string-key constructor among the overloads.
			Assert.Throws<ArgumentNullException> (() => new IGStackedBarSeries ((string) null));
			Assert.Throws<ArgumentNullException> (() => stack.AddFragmentSeries (null));
			// The lambda assigns the property, so the null check tested is the setter's.
			Assert.Throws<ArgumentNullException> (() => new IGStacked100BarSeries ("bar").XAxis = null);
			Assert.Throws<ArgumentNullException> (() => new IGAnchoredRadialSeries ("radial").TrendLineDashArray = null);
			// Passing a null series into the extension call must throw, even though PointSource
			// itself would ignore the series.
			Assert.Throws<ArgumentNullException> (() => IGSeriesDataSource_Extensions.NumberOfPointsInSeries (new PointSource (), null));
		}

		[Fact]
		public void ReadBackObjectsAreTheSamePeers ()
		{
			var radial = new IGRadialLineSeries ("radial");
			var angle = new IGCategoryAngleAxis ("angle");
			radial.AngleAxis = angle;
			var chart = new PrideTroView ();
			chart.AddAxis (angle);

			Assert.Same (angle, radial.AngleAxis);
			Assert.Same (angle, chart.FindAxisByKey ("angle"));
			// Reading the same index twice must give the same peer object, not a fresh wrapper
			// each time.
			Assert.Same (chart.Axes [0], chart.Axes [0]);
		}

		[Fact]
		public void SubclassFromTheTestAssemblySendsThroughTheSuperclass ()
		{
			// Period is set through the inherited property on the subclass. It must still come
			// back as 9 with the key "adx", even though IsDirectBinding is false.
			var indicator = new MyIndicator ("adx") { Period = 9 };

			Assert.False (indicator.Direct);
			Assert.Equal ((9, "adx"), (indicator.Period, indicator.Key));
		}
	}
}
