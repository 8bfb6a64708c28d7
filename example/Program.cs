// Plays the app's part on the stand-in host: makes real classes of the library and prints what
// comes back through it.
using System;
using System.Drawing;
using System.Linq;
using Infragistics;
using MonoTouch.Foundation;

class Program {
	static void Main ()
	{
		// A grid with its data source helper and two value columns.
		var grid = new IGGridView (new RectangleF (0, 0, 320, 480), IGGridViewStyle.IGGridViewStyleDefault);
		var helper = new IGGridViewDataSourceHelper { AutoGenerateColumns = false };
		helper.ColumnDefinitions.Add (new IGGridViewValueColumnDefinition ("Name"));
		helper.ColumnDefinitions.Add (new IGGridViewValueColumnDefinition ("Price"));
		helper.Data = new NSObject [] { new NSString ("first row"), new NSString ("second row") };
		grid.DataSource = helper;

		var source = (IGGridViewDataSourceHelper) grid.DataSource;
		Console.WriteLine ("grid data source: {0}", source == helper ? "the helper handed to it" : "another object");
		var columns = NSArray.ArrayFromHandle<IGGridViewColumnDefinition> (source.ColumnDefinitions.Handle);
		Console.WriteLine ("columns: {0}", string.Join (", ", columns.Select (c => c.FieldKey)));
		Console.WriteLine ("rows: {0}", string.Join (", ", source.Data.Select (d => d.ToString ())));
		Console.WriteLine ("auto-generated columns: {0}", source.AutoGenerateColumns);

		// A chart with a category X axis, a numeric Y axis and a line series fed by a data
		// source helper.
		var chart = new PrideTroView (new RectangleF (0, 0, 320, 240));
		var x = new IGCategoryXAxis ("quarters");
		var y = new IGNumericYAxis ("sales");
		var values = new NSObject [] { new NSNumber (3), new NSNumber (5), new NSNumber (8) };
		var series = new IGLineSeries ("sales by quarter") {
			XAxis = x,
			YAxis = y,
			DataSource = new IGCategorySeriesDataSourceHelper (values) {
				Labels = new NSObject [] { new NSString ("Q1"), new NSString ("Q2"), new NSString ("Q3") },
			},
		};
		chart.AddAxis (x);
		chart.AddAxis (y);
		chart.AddSeries (series);

		Console.WriteLine ("chart axes: {0}", string.Join (", ", chart.Axes.Select (a => ((IGAxis) a).Key)));
		foreach (IGSeries s in chart.Series) {
			var data = (IGCategorySeriesDataSourceHelper) s.DataSource;
			Console.WriteLine ("series {0} on {1}/{2}: {3}", s.Key, ((IGLineSeries) s).XAxis.Key, ((IGLineSeries) s).YAxis.Key,
				string.Join (", ", data.Labels.Zip (data.Values, (l, v) => l + "=" + ((NSNumber) v).DoubleValue)));
		}
	}
}
