/*
 * Checks the radial gauge, linear gauge and bullet graph bindings from C#. The tests cover scale
 * values, ranges that are added, inserted and cleared, and themes and delegates written as C#
 * subclasses. They also check that null checks name the offending parameter, that objects come
 * back as the same peers, and that the native side reaches a subclass's override. The theme and
 * delegate classes at the top are shared by several tests. NativeName and the direct Messaging
 * sends ask the host as native code would, bypassing the binding's properties.
 */
using System;
using Infragistics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using Xunit;

namespace Infragistics.Tests {

	// Themes and delegates as an app writes them in C#.
	class RadialTheme : IGGaugeThemeDefinition {
		/// <summary>
		/// This override is what NativeName reads through a native "name" send, so each theme
		/// answers with its own string.
		/// </summary>
		public override string Name { get { return "radial"; } }
	}

	class LinearTheme : IGLinearGaugeThemeDefinition {
		public override string Name { get { return "linear"; } }
	}

	class BulletTheme : IGBulletGraphThemeDefinition {
		public override string Name { get { return "bullet"; } }
	}

	// IGGaugeViewDelegate declares no message of its own.
	class RadialDelegate : IGGaugeViewDelegate {
	}

	/// <summary>
	/// Appends " cm" to the label value, so 12.5 gives "12.5 cm". The concatenation formats the
	/// double with the current culture, so that exact text needs a point as the decimal separator.
	/// </summary>
	class LinearDelegate : IGLinearGaugeViewDelegate {
		public override string ResolveFormatString (IGLinearGaugeView linearGaugeView, double labelValue)
		{
			return labelValue + " cm";
		}
	}

	/// <summary>
	/// Appends " %" to the label value, so 85 gives "85 %".
	/// </summary>
	class BulletDelegate : IGBulletGraphViewDelegate {
		public override string ResolveFormatString (IGBulletGraphView bulletGraphView, double labelValue)
		{
			return labelValue + " %";
		}
	}

	// A subclass made outside the binding: its members send to super.
	class ReadCountingGauge : IGLinearGaugeView {
		/// <summary>
		/// Counts gets of Value only. The setter leaves it alone, so after construction it counts
		/// just the reads that arrive afterwards.
		/// </summary>
		public int Reads;
		public bool Direct { get { return IsDirectBinding; } }
		public override double Value {
			// The base call sends to the superclass implementation and hands back the stored
			// value.
			get { Reads++; return base.Value; }
			set { base.Value = value; }
		}
	}

	public class GaugeTests {
		// The name a native send asks of a theme.
		static string NativeName (NSObject theme)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (theme.Handle, Selector.GetHandle ("name")));
		}

		[Fact]
		public void RadialGaugeKeepsScaleNeedleRangesThemeAndDelegate ()
		{
			var gauge = new IGGaugeView { MinimumValue = 0, MaximumValue = 8000, Value = 3500 };
			var low = new IGGaugeRange { StartValue = 0, EndValue = 6000 };
			var red = new IGGaugeRange { StartValue = 6000, EndValue = 8000 };
			gauge.AddRange (low);
			gauge.AddRange (red);
			gauge.Theme = new RadialTheme ();
			var del = new RadialDelegate ();
			gauge.Delegate = del;

			Assert.Equal (0f, gauge.MinimumValue);
			Assert.Equal (8000f, gauge.MaximumValue);
			Assert.Equal (3500f, gauge.Value);
			var ranges = gauge.Ranges;
			// The ranges come back as two entries: the first must be the very object added, and
			// the second's bounds must match what was set.
			Assert.Equal (2, ranges.Length);
			Assert.Same (low, ranges [0]);
			Assert.Equal (6000f, ((IGGaugeRange) ranges [1]).StartValue);
			Assert.Equal (8000f, ((IGGaugeRange) ranges [1]).EndValue);
			Assert.Equal ("radial", NativeName (gauge.Theme));
			Assert.Same (del, gauge.Delegate);
			var mid = new IGGaugeRange ();
			// Index 1 places mid between the two existing ranges, giving low, mid, red.
			gauge.InsertRange (mid, 1);
			Assert.Equal (new NSObject [] { low, mid, red }, gauge.Ranges);
			gauge.ClearRanges ();
			Assert.Empty (gauge.Ranges);
		}

		[Fact]
		public void LinearGaugeKeepsRangesThemeAndCallsItsDelegate ()
		{
			var gauge = new IGLinearGaugeView { MinimumValue = 0, MaximumValue = 100, Value = 64 };
			var cold = new IGLinearGaugeRange { StartValue = 0, EndValue = 20 };
			var warm = new IGLinearGaugeRange { StartValue = 20, EndValue = 100 };
			gauge.AddRange (cold);
			gauge.AddRange (warm);
			gauge.Theme = new LinearTheme ();
			gauge.Delegate = new LinearDelegate ();

			Assert.Equal (64.0, gauge.Value);
			Assert.Equal (new NSObject [] { cold, warm }, gauge.Ranges);
			Assert.Equal (20.0, ((IGLinearGaugeRange) gauge.Ranges [1]).StartValue);
			Assert.Equal ("linear", NativeName (gauge.Theme));
			Assert.Equal ("12.5 cm", ((IIGLinearGaugeViewDelegate) gauge.Delegate).ResolveFormatString (gauge, 12.5));
			var mild = new IGLinearGaugeRange ();
			// Index 0 puts mild ahead of both existing ranges.
			gauge.InsertRange (mild, 0);
			Assert.Equal (new NSObject [] { mild, cold, warm }, gauge.Ranges);
			gauge.ClearRanges ();
			Assert.Empty (gauge.Ranges);
		}

		[Fact]
		public void BulletGraphKeepsValueTargetRangesThemeAndCallsItsDelegate ()
		{
			var graph = new IGBulletGraphView { MinimumValue = 0, MaximumValue = 100, Value = 70, TargetValue = 85 };
			var poor = new IGLinearGaugeRange { StartValue = 0, EndValue = 50 };
			var good = new IGLinearGaugeRange { StartValue = 50, EndValue = 100 };
			graph.AddRange (poor);
			graph.AddRange (good);
			graph.Theme = new BulletTheme ();
			graph.Delegate = new BulletDelegate ();

			Assert.Equal (70.0, graph.Value);
			Assert.Equal (85.0, graph.TargetValue);
			Assert.Equal (new NSObject [] { poor, good }, graph.Ranges);
			Assert.Equal ("bullet", NativeName (graph.Theme));
			Assert.Equal ("85 %", ((IIGBulletGraphViewDelegate) graph.Delegate).ResolveFormatString (graph, 85));
			var fair = new IGLinearGaugeRange ();
			// Index 1 places fair between poor and good.
			graph.InsertRange (fair, 1);
			Assert.Equal (new NSObject [] { poor, fair, good }, graph.Ranges);
			graph.ClearRanges ();
			Assert.Empty (graph.Ranges);
		}

		[Fact]
		public void NullArgumentsAreRejected ()
		{
			var gauge = new IGGaugeView ();
			var linear = new IGLinearGaugeView ();
			var graph = new IGBulletGraphView ();
			// The first argument of Assert.Throws must match the exception's ParamName. Range
			// methods report "range", property setters report "value" (the setter's implicit
			// parameter), and delegate methods report their view parameter.
			Assert.Throws<ArgumentNullException> ("range", () => gauge.AddRange (null));
			Assert.Throws<ArgumentNullException> ("value", () => gauge.Theme = null);
			Assert.Throws<ArgumentNullException> ("range", () => linear.RemoveRange (null));
			Assert.Throws<ArgumentNullException> ("value", () => linear.Theme = null);
			Assert.Throws<ArgumentNullException> ("range", () => graph.InsertRange (null, 0));
			// The call goes through the interface with a null view, so the check tested is the
			// binding's, not LinearDelegate's.
			Assert.Throws<ArgumentNullException> ("linearGaugeView", () => ((IIGLinearGaugeViewDelegate) new LinearDelegate ()).ResolveFormatString (null, 1));
			Assert.Throws<ArgumentNullException> ("bulletGraphView", () => ((IIGBulletGraphViewDelegate) new BulletDelegate ()).ResolveFormatString (null, 1));
		}

		[Fact]
		public void ThemesDelegatesAndVisualDataComeBackAsTheSamePeers ()
		{
			var linear = new IGLinearGaugeView ();
			var graph = new IGBulletGraphView ();
			var theme = new LinearTheme ();
			var watcher = new BulletDelegate ();
			var linearData = new VisualLinearGaugeData ();
			var bulletData = new VisualBulletChartData ();
			linear.Theme = theme;
			graph.Delegate = watcher;
			// The native views answer exportVisualData with an object they keep.
			Messaging.void_objc_msgSend_IntPtr (linear.Handle, Selector.GetHandle ("setExportVisualData:"), linearData.Handle);
			Messaging.void_objc_msgSend_IntPtr (graph.Handle, Selector.GetHandle ("setExportVisualData:"), bulletData.Handle);

			Assert.Same (theme, linear.Theme);
			Assert.Same (watcher, graph.Delegate);
			Assert.Same (linearData, linear.ExportVisualData ());
			Assert.Same (bulletData, graph.ExportVisualData ());
		}

		[Fact]
		public void SubclassFromAnotherAssemblySendsToSuper ()
		{
			var gauge = new ReadCountingGauge { Value = 12 };
			// The native side reaches the override; its base call must not come back to it.
			var native = Messaging.Double_objc_msgSend (gauge.Handle, Selector.GetHandle ("value"));

			// Reads equals 1 only because the initializer's set never counts. The single read is
			// the native value send, which reached the override once and returned the 12 set
			// earlier.
			Assert.False (gauge.Direct);
			Assert.Equal (12.0, native);
			Assert.Equal (1, gauge.Reads);
		}
	}
}
