// Part 001 (grid, calendar, progress view, label, overlay) on the stand-in host: one test per
// control, then the rules of the library's own code that they rest on.
using System;
using System.Drawing;
using Infragistics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using Xunit;

namespace Infragistics.Tests {

	public class Part001Tests {

		static IGGridView NewGrid ()
		{
			return new IGGridView (new RectangleF (0, 0, 320, 480), IGGridViewStyle.IGGridViewStyleDefault);
		}

		// A grid handed a data source helper with two value columns gives back that helper, those
		// columns with their field names, and its rows.
		[Fact]
		public void Grid_GivesBackItsDataSourceHelperAndColumns ()
		{
			var grid = NewGrid ();
			var helper = new IGGridViewDataSourceHelper ();
			var name = new IGGridViewValueColumnDefinition ("Name");
			var age = new IGGridViewValueColumnDefinition ("Age");
			helper.ColumnDefinitions.Add (name);
			helper.ColumnDefinitions.Add (age);
			helper.Data = new NSObject [] { new NSString ("row 1"), new NSString ("row 2") };
			grid.DataSource = helper;

			var given = Assert.IsType<IGGridViewDataSourceHelper> (grid.DataSource);
			Assert.Same (helper, given);
			var columns = NSArray.ArrayFromHandle<IGGridViewColumnDefinition> (given.ColumnDefinitions.Handle);
			Assert.Equal (new IGGridViewColumnDefinition [] { name, age }, columns);
			Assert.Equal (new [] { "Name", "Age" }, Array.ConvertAll (columns, c => c.FieldKey));
			Assert.Equal (2, helper.Data.Length);
		}

		class CardColumn : IGGridViewValueColumnDefinition {
			public CardColumn () : base ("Card") { }

			public override IGGridViewCell CreateCell (IGGridView gridView, IGCellPath path, IGGridViewDataSourceHelper dataSource)
			{
				return new IGGridViewCell ("card");
			}
		}

		// The grid asks a column for its cell; the cell keeps its reuse identifier.
		[Fact]
		public void GridCells_ColumnHandsTheGridItsCells ()
		{
			var grid = NewGrid ();
			var helper = new IGGridViewDataSourceHelper ();
			var column = new CardColumn ();

			var handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (column.Handle, Selector.GetHandle ("gridView:createCell:usingDataSource:"), grid.Handle, new IGCellPath ().Handle, helper.Handle);
			var cell = Runtime.GetNSObject<IGGridViewCell> (handle);

			Assert.Equal ("card", cell.ReuseIdentifier);
			var pullDown = new IGGridViewPullDownCell ("pullDown") { PullDownText = "Pull to refresh" };
			Assert.Equal ("pullDown", pullDown.ReuseIdentifier);
			Assert.Equal ("Pull to refresh", pullDown.PullDownText);
		}

		class StripedTheme : IGGridViewThemeDefinition {
			public readonly UIView Separator = new UIView ();
			public IGRowPath AskedFor;

			public override UIView ResolveRowSeparatorView (IGRowPath path)
			{
				AskedFor = path;
				return Separator;
			}
		}

		class PlainStrings : IGGridViewStringsDefinition {
			public override string FilterPlaceholderText { get { return "Search"; } }
		}

		// A theme and strings made in C# are asked by the grid for what they supply.
		[Fact]
		public void GridThemeAndStrings_MadeInCSharp_AreAskedByTheGrid ()
		{
			var grid = NewGrid ();
			grid.Theme = new StripedTheme ();
			grid.Strings = new PlainStrings ();
			var path = new IGRowPath ();
			var column = new IGGridViewValueColumnDefinition ("Name");
			var width = IGColumnWidth.CreatePercentColumnWidth (0.25f, 40);
			column.Width = width;

			var separator = IGGridViewThemeDefinition_Extensions.ResolveRowSeparatorView (grid.Theme, path);
			var placeholder = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (grid.Strings.Handle, Selector.GetHandle ("filterPlaceholderText")));

			var theme = Assert.IsType<StripedTheme> (grid.Theme);
			Assert.Same (theme.Separator, separator);
			Assert.Same (path, theme.AskedFor);
			Assert.Equal ("Search", placeholder);
			Assert.NotNull (width);
			Assert.Same (width, column.Width);
		}

		class Agenda : IGCalendarAppointmentDataSource {
			public readonly IGCalendarAppointment Standup = new IGCalendarAppointment { Title = "Standup" };
			public IGCalendarView AskedBy;
			public IGCalendarAppointmentRequestType AskedType;

			public override NSObject [] GetAppointments (IGCalendarView calView, NSDate start, NSDate end, IGCalendarAppointmentRequestType requestType)
			{
				AskedBy = calView;
				AskedType = requestType;
				Standup.StartTime = start;
				Standup.EndTime = end;
				return new NSObject [] { Standup };
			}
		}

		// The calendar asks a C# appointment data source for the appointments of a day.
		[Fact]
		public void Calendar_AsksCSharpDataSourceForAppointments ()
		{
			var calendar = new IGCalendarView ();
			var agenda = new Agenda ();
			calendar.AppointmentDataSources = new NSObject [] { agenda };
			var source = calendar.AppointmentDataSources [0];
			var start = (NSDate) new DateTime (2024, 5, 6, 9, 0, 0, DateTimeKind.Utc);
			var end = (NSDate) new DateTime (2024, 5, 6, 17, 0, 0, DateTimeKind.Utc);

			var handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_int (source.Handle, Selector.GetHandle ("calendarView:appointmentsForStart:end:ofType:"), calendar.Handle, start.Handle, end.Handle, (int) IGCalendarAppointmentRequestType.IGCalendarAppointmentRequestTypeDay);
			var appointments = NSArray.ArrayFromHandle<IGCalendarAppointment> (handle);

			Assert.Same (agenda, source);
			Assert.Same (calendar, agenda.AskedBy);
			Assert.Equal (IGCalendarAppointmentRequestType.IGCalendarAppointmentRequestTypeDay, agenda.AskedType);
			var appointment = Assert.Single (appointments);
			Assert.Same (agenda.Standup, appointment);
			Assert.Equal ("Standup", appointment.Title);
			Assert.Equal (new DateTime (2024, 5, 6, 9, 0, 0, DateTimeKind.Utc), (DateTime) appointment.StartTime);
		}

		// A radial progress view keeps its progress and its tint.
		[Fact]
		public void ProgressView_KeepsProgressAndTint ()
		{
			var tint = UIColor.FromRGBA (0.2f, 0.4f, 0.8f, 1f);
			var view = new IGProgressView (new RectangleF (0, 0, 100, 100), IGProgressViewStyle.IGProgressViewStyleRadial) {
				Progress = 0.75f,
				ProgressTintColor = tint,
			};

			Assert.Equal (0.75f, view.Progress);
			Assert.Same (tint, view.ProgressTintColor);
			view.SetProgress (0.6f, true);
			Assert.Equal (0.6f, view.Progress);
		}

		class TapRecorder : IGLabelDelegate {
			public IGLabel Label;
			public string Text;
			public NSObject Value;

			public override void LabelTapped (IGLabel label, string text, NSObject val)
			{
				Label = label;
				Text = text;
				Value = val;
			}
		}

		// A label tells its C# delegate which text was tapped.
		[Fact]
		public void Label_TellsItsDelegateWhatWasTapped ()
		{
			var label = new IGLabel { Text = "Call Ann", Delegate = new TapRecorder () };
			var value = new NSString ("tel:555");

			IGLabelDelegate_Extensions.LabelTapped (label.Delegate, label, "Ann", value);

			var recorder = Assert.IsType<TapRecorder> (label.Delegate);
			Assert.Same (label, recorder.Label);
			Assert.Equal ("Ann", recorder.Text);
			Assert.Same (value, recorder.Value);
			Assert.Equal ("Call Ann", label.Text);
			Assert.NotEqual (IGLabelConstants.IGTextStyleBoldAttributeName.ToString (), IGLabelConstants.IGTextStyleItalicAttributeName.ToString ());
		}

		class DismissRecorder : IGOverlayViewDelegate {
			public IGOverlayView Dismissed;

			public override void OverlayDismissed (IGOverlayView overlayView)
			{
				Dismissed = overlayView;
			}
		}

		// An overlay shown and dismissed tells its C# delegate.
		[Fact]
		public void Overlay_TellsItsDelegateWhenDismissed ()
		{
			var overlay = new IGOverlayView { DurationShow = 0.25, Delegate = new DismissRecorder () };
			overlay.Show (new UIView (), IGOverlayAnimationType.IGOverlayAnimationSlideTop);
			overlay.Dismiss (IGOverlayAnimationType.IGOverlayAnimationFade);

			Messaging.void_objc_msgSend_IntPtr (overlay.Delegate.Handle, Selector.GetHandle ("overlayDismissed:"), overlay.Handle);

			Assert.Same (overlay, Assert.IsType<DismissRecorder> (overlay.Delegate).Dismissed);
			Assert.Equal (0.25, overlay.DurationShow);
		}

		class TallRowGrid : IGGridView {
			public int Calls;

			public TallRowGrid () : base (new RectangleF (0, 0, 320, 480), IGGridViewStyle.IGGridViewStyleDefault) { }

			public override float RowHeight {
				get { Calls++; return base.RowHeight + 10; }
				set { Calls++; base.RowHeight = value; }
			}
		}

		// IsDirectBinding: a subclass from another assembly sends through the superclass, so its own
		// exported override is not re-entered; a native send still reaches the override.
		[Fact]
		public void SubclassFromAnotherAssembly_SendsThroughSuperclass ()
		{
			var grid = new TallRowGrid ();
			grid.RowHeight = 40;

			Assert.Equal (50, grid.RowHeight);
			Assert.Equal (2, grid.Calls);
			Assert.Equal (50, Messaging.float_objc_msgSend (grid.Handle, Selector.GetHandle ("rowHeight")));
			Assert.Equal (3, grid.Calls);
		}

		// A peer the grid keeps (its theme, its delegate) comes back as the same object; the typed
		// Delegate reads null for a delegate of another type.
		[Fact]
		public void CachedPeers_ComeBackAsTheSameObject ()
		{
			var grid = NewGrid ();
			var theme = new IGGridViewDarkTheme ();
			var gridDelegate = new IGGridViewDelegate ();
			grid.Theme = theme;
			grid.Delegate = gridDelegate;

			Assert.Same (theme, grid.Theme);
			Assert.Same (grid.Theme, grid.Theme);
			Assert.Same (gridDelegate, grid.Delegate);
			grid.WeakDelegate = new NSString ("not a delegate");
			Assert.Null (grid.Delegate);
		}

		// A null argument that the code checks throws ArgumentNullException naming it.
		[Fact]
		public void NullArguments_ThrowArgumentNullException ()
		{
			var grid = NewGrid ();
			var label = new IGLabel ();

			Assert.Equal ("value", Assert.Throws<ArgumentNullException> (() => grid.Theme = null).ParamName);
			Assert.Equal ("key", Assert.Throws<ArgumentNullException> (() => new IGGridViewValueColumnDefinition ((string) null)).ParamName);
			Assert.Equal ("identifier", Assert.Throws<ArgumentNullException> (() => grid.DequeueReusableCell (null)).ParamName);
			Assert.Equal ("label", Assert.Throws<ArgumentNullException> (() => IGLabelDelegate_Extensions.LabelTapped (new TapRecorder (), null, "Ann", label)).ParamName);
		}
	}
}
