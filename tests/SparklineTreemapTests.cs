/*
 * Covers the sparkline, treemap and range selector bindings. Helpers, themes, thumbs and color
 * mappers set from C# come back as the same peers, and a data source and a delegate written in C#
 * answer when called through their protocol interfaces. The file-level classes supply those
 * callbacks and a treemap subclass that counts reads of Theme. That subclass shows a native send
 * reaching its Theme override once, while the base call goes to the superclass. Null arguments are
 * checked against the parameter names the binding reports.
 */
using System;
using Infragistics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using Xunit;

namespace Infragistics.Tests {

	// A sparkline data source as an app writes it in C#.
	class SparklinePrices : IGSparklineViewDataSource {
		/// <summary>
		/// Mixed-sign values; GetAllPoints returns this same array, so the count and the points
		/// stay in step.
		/// </summary>
		public readonly NSObject [] Points = { new NSNumber (3), new NSNumber (-1), new NSNumber (4) };

		public override int NumberOfPointsInSparklineView (IGSparklineView sparklineView)
		{
			return Points.Length;
		}

		public override NSObject [] GetAllPoints (IGSparklineView sparklineView)
		{
			// Returns the field itself, so the test's Equal compares it element by element against
			// the same objects.
			return Points;
		}
	}

	// A treemap delegate as an app writes it in C#.
	class TreemapNodeWatcher : IGTreemapViewDelegate {
		public IGTreemapNode Pinched;
		/// <summary>
		/// One view handed out for every leaf, so the test can check the identity of the answer.
		/// </summary>
		public readonly UIView Leaf = new UIView ();

		public override void NodePinched (IGTreemapView treemapView, IGTreemapNode node)
		{
			Pinched = node;
		}

		public override UIView ResolveLeafNodeView (IGTreemapView treemapView, IGTreemapNode node)
		{
			return Leaf;
		}
	}

	// A subclass made outside the binding: its members send to super.
	class ReadCountingTreemap : IGTreemapView {
		public int Reads;
		/// <summary>
		/// Protected IsDirectBinding surfaced for the test; it is false for a class declared
		/// outside the binding.
		/// </summary>
		public bool Direct { get { return IsDirectBinding; } }
		public override IGTreemapThemeDefinition Theme {
			// Counts only reads; the object initializer's set does not add to Reads, so the one
			// native send leaves it at 1.
			get { Reads++; return base.Theme; }
			set { base.Theme = value; }
		}
	}

	public class SparklineTreemapTests {
		[Fact]
		public void SparklineKeepsItsDataSourceHelperAndTheme ()
		{
			var values = new NSObject [] { new NSNumber (2), new NSNumber (5), new NSNumber (-3) };
			var helper = new IGSparklineViewDataSourceHelper (values);
			var theme = new IGSparklineViewDarkTheme1 ();
			// Minimum and Maximum take int literals that read back as doubles, hence 5.0 below.
			var sparkline = new IGSparklineView { DataSource = helper, Theme = theme, Minimum = -5, Maximum = 5 };

			Assert.Same (helper, sparkline.DataSource);
			// Checks that the helper keeps the values in order: 2, 5, -3.
			Assert.Equal (values, ((IGSparklineViewDataSourceHelper) sparkline.DataSource).Values);
			Assert.Same (theme, sparkline.Theme);
			Assert.Equal (5.0, sparkline.Maximum);
		}

		[Fact]
		public void SparklineDataSourceWrittenInCSharpAnswersTheNativeCallbacks ()
		{
			var prices = new SparklinePrices ();
			var sparkline = new IGSparklineView { DataSource = prices };
			// Reading through the interface sends each call as a protocol message, which reaches
			// the C# overrides.
			IIGSparklineViewDataSource source = sparkline.DataSource;

			// Three, because Points holds three numbers.
			Assert.Equal (3, source.NumberOfPointsInSparklineView (sparkline));
			Assert.Equal (prices.Points, source.GetAllPoints (sparkline));
		}

		[Fact]
		public void TreemapKeepsItsDataSourceHelperLevelsColorMapperAndTheme ()
		{
			var treemap = new IGTreemapView ();
			var data = NSArray.FromNSObjects (new NSString ("fruit"), new NSString ("vegetables"));
			var helper = new IGTreemapViewDataSourceHelper (data, treemap);
			helper.AddLevel ("Weight", "Name", "Items");
			// A level built on its own; the test only checks that its properties round-trip, not
			// that it matches the level added to the helper.
			var level = new TreemapNodeLevelInfo { ValuePath = "Weight", LabelPath = "Name", ChildSourcePath = "Items" };
			var mapper = new IGTreemapNodeColorMapper { PropertyPath = "Weight", Minimum = 0, Maximum = 50 };
			var theme = new IGTreemapViewTheme2 ();
			treemap.DataSource = helper;
			treemap.ColorMapper = mapper;
			treemap.Theme = theme;

			var source = (IGTreemapViewDataSourceHelper) treemap.DataSource;
			Assert.Same (helper, source);
			Assert.Same (data, source.Data);
			Assert.Equal (new [] { "Weight", "Name", "Items" }, new [] { level.ValuePath, level.LabelPath, level.ChildSourcePath });
			Assert.Same (mapper, treemap.ColorMapper);
			Assert.Equal ("Weight", treemap.ColorMapper.PropertyPath);
			// Maximum was set as the int 50 and reads back as a float.
			Assert.Equal (50f, treemap.ColorMapper.Maximum);
			Assert.Same (theme, treemap.Theme);
			// A ready-made theme's values are its native object's; this one holds none.
			Assert.Null (theme.Brushes);
			Assert.Null (theme.Name);
		}

		[Fact]
		public void TreemapDelegateWrittenInCSharpIsCalledBack ()
		{
			var watcher = new TreemapNodeWatcher ();
			var treemap = new IGTreemapView { Delegate = watcher };
			var node = new IGTreemapNode { Label = "fruit" };
			// The native treemap messages whatever its delegate slot holds.
			IIGTreemapViewDelegate native = treemap.Delegate;

			// Sent through the interface, so the C# override records the node.
			native.NodePinched (treemap, node);

			Assert.Same (node, watcher.Pinched);
			Assert.Same (watcher.Leaf, native.ResolveLeafNodeView (treemap, node));
		}

		[Fact]
		public void RangeSelectorKeepsItsThumbsAndTheme ()
		{
			var hashMarks = UIColor.FromRGBA (0.2f, 0.2f, 0.2f, 1);
			var minimum = new IGRangeSelectorThumbView { HashMarkColor = hashMarks };
			var maximum = new IGRangeSelectorThumbView ();
			var thumb = new IGRangeSelectorThumbView ();
			var theme = new IGRangeSelectorTheme7 ();
			var selector = new IGRangeSelectorView {
				MinimumThumbView = minimum, MaximumThumbView = maximum, ThumbView = thumb,
				MinMaxThumbSize = 24, Theme = theme,
			};

			Assert.Same (minimum, selector.MinimumThumbView);
			// The cast reaches HashMarkColor on the thumb type; the color must be the same
			// instance that was set.
			Assert.Same (hashMarks, ((IGRangeSelectorThumbView) selector.MinimumThumbView).HashMarkColor);
			Assert.Same (maximum, selector.MaximumThumbView);
			Assert.Same (thumb, selector.ThumbView);
			Assert.Equal (24.0, selector.MinMaxThumbSize);
			Assert.Same (theme, selector.Theme);
		}

		[Fact]
		public void NullArgumentsAreRejected ()
		{
			var treemap = new IGTreemapView ();
			IIGTreemapViewDelegate watcher = new TreemapNodeWatcher ();
			IIGSparklineViewDataSource prices = new SparklinePrices ();

			Assert.Throws<ArgumentNullException> ("values", () => new IGSparklineViewDataSourceHelper ((NSObject []) null));
			Assert.Throws<ArgumentNullException> ("value", () => new IGSparklineView ().Theme = null);
			// The null check also applies on the protocol call path, naming the parameter
			// sparklineView.
			Assert.Throws<ArgumentNullException> ("sparklineView", () => prices.NumberOfPointsInSparklineView (null));
			Assert.Throws<ArgumentNullException> ("data", () => new IGTreemapViewDataSourceHelper (null, treemap));
			Assert.Throws<ArgumentNullException> ("value", () => treemap.Theme = null);
			Assert.Throws<ArgumentNullException> ("value", () => treemap.ColorMapper = null);
			Assert.Throws<ArgumentNullException> ("node", () => watcher.ResolveLeafNodeView (treemap, null));
			Assert.Throws<ArgumentNullException> ("node", () => new IGTreemapNodeColorMapper ().MapColorForNode (null));
			Assert.Throws<ArgumentNullException> ("value", () => new IGRangeSelectorView ().Theme = null);
		}

		[Fact]
		public void TreemapPartsHandTheViewBackAsTheSamePeer ()
		{
			var treemap = new IGTreemapView ();
			var node = new IGTreemapNode { Treemap = treemap };
			var mapper = new IGTreemapNodeColorMapper ();
			treemap.ColorMapper = mapper;
			// The native view tells the mapper it was given to; the mapper's TreemapView is read-only.
			Messaging.void_objc_msgSend_IntPtr (mapper.Handle, Selector.GetHandle ("setTreemapView:"), treemap.Handle);

			// The node's Treemap was set from C#; the getter must hand back the same peer.
			Assert.Same (treemap, node.Treemap);
			Assert.Same (treemap, mapper.TreemapView);
			Assert.Same (treemap, new IGTreemapViewDataSourceHelper { TreemapView = treemap }.TreemapView);
		}

		[Fact]
		public void SubclassFromAnotherAssemblySendsToSuper ()
		{
			var theme = new IGTreemapViewTheme1 ();
			var treemap = new ReadCountingTreemap { Theme = theme };
			// The native side reaches the override; its base call must not come back to it.
			var native = Messaging.IntPtr_objc_msgSend (treemap.Handle, Selector.GetHandle ("theme"));

			Assert.False (treemap.Direct);
			// The native send returns the theme's handle, so base.Theme inside the override went
			// to the superclass instead of re-entering the override.
			Assert.Equal (theme.Handle, native);
			// One read, from the native send; a loop back from base would push this above 1.
			Assert.Equal (1, treemap.Reads);
		}
	}
}
