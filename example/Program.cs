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
	}
}
