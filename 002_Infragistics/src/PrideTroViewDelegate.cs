namespace Infragistics {

	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.UIKit;
	using System;
	using System.ComponentModel;
	using System.Drawing;

	/// <summary>
	/// The native protocol PrideTroViewDelegate as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IPrideTroViewDelegate : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	/// <summary>
    ///  The user implements this protocol to be informed of significant events in the chart control, such as
    /// checking the value that should be displayed in a tooltip, or a new tap on a series. Set the delegate
    /// of the PrideTroView to your object that implements this interface.
    /// </summary>
    public static class PrideTroViewDelegate_Extensions
    {
        /// <summary>
        /// Provides the view used for the Tooltip. Returns a view that should appear in the tooltip in response to either a single tap (on touch devices)
        /// or a long hover, on non-touch devices.
        /// </summary>
        /// <returns>The tooltip view.</returns>
        /// <param name="This">This.</param>
        /// <param name="chartView"> The chart view the series was tapped in</param>
        /// <param name="itemlist">The itemlist.</param>
        /// Map of item data at the point relative to overlapping items from each series.
        public static UIView ResolveTooltipView (this IPrideTroViewDelegate This, PrideTroView chartView, NSDictionary itemlist)
        {
            // Arguments are checked before the native call, because a null handle would be sent
            // silently as nil.
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            if (itemlist == null)
                throw new ArgumentNullException ("itemlist");

                // The selector must match the Export on PrideTroViewDelegate.ResolveTooltipView, or
                // the message would not reach the managed override.
                return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("chartView:viewForTooltipWithItemlist:"), chartView.Handle, itemlist.Handle));
        }

        /// <summary>
        /// Provides the view used for the Tooltip. Returns a view that should appear in the tooltip in response to either a single tap (on touch devices)
        /// or a long hover, on non-touch devices.
        /// </summary>
        /// <returns>The tooltip view.</returns>
        /// <param name="This">This.</param>
        /// <param name="chartView"> The chart view the series was tapped in</param>
        /// <param name="itemlist">Itemlist.</param>
        /// <param name="point">Tapped point.</param>
        /// Map of item data at the point relative to overlapping items from each series.
        public static UIView ChartViewViewForTooltipWithItemlistAtPoint (this IPrideTroViewDelegate This, PrideTroView chartView, NSDictionary itemlist, PointF point)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            if (itemlist == null)
                throw new ArgumentNullException ("itemlist");

            // The point is passed by value as a struct argument, so this call uses a PointF
            // variant of msgSend rather than an IntPtr one.
            return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_PointF (This.Handle, Selector.GetHandle ("chartView:viewForTooltipWithItemlist:atPoint:"), chartView.Handle, itemlist.Handle, point));
        }

        /// <summary>
        /// Provides a view that will be inserted into the chart control representing a marker for an item. The chart view will position and size the view.
        /// </summary>
        /// <returns>The view for marker in series with item index original source item display options.</returns>
        /// <param name="This">This.</param>
        /// <param name="chartView"> The chart view the series was tapped in</param>
        /// <param name="series">Series.</param>
        /// <param name="item">Item.</param>
        /// <param name="index">Index.</param>
        /// <param name="originalSourceItem">Original source item.</param>
        /// <param name="options">Options.</param>
        public static UIView ChartViewViewForMarkerInSeriesWithItemIndexOriginalSourceItemDisplayOptions (this IPrideTroViewDelegate This, PrideTroView chartView, IGSeries series, NSObject item, int index, NSObject originalSourceItem, IGMarkerDisplayOptions options)
        {
            // Every object argument is required. The int index is passed as is, with no range
            // check on this side.
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            if (series == null)
                throw new ArgumentNullException ("series");
            if (item == null)
                throw new ArgumentNullException ("item");
            if (originalSourceItem == null)
                throw new ArgumentNullException ("originalSourceItem");
            if (options == null)
                throw new ArgumentNullException ("options");

            // The argument order here must follow the selector's parts exactly: series, item,
            // index, originalSourceItem, then displayOptions.
            return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_int_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("chartView:viewForMarkerInSeries:withItem:index:originalSourceItem:displayOptions:"), chartView.Handle, series.Handle, item.Handle, index, originalSourceItem.Handle, options.Handle));
        }

        /// <summary>
        /// Called the chart is tapped on a series
        /// </summary>
        /// <param name="This">This.</param>
        /// <param name="chartView"> The chart view the series was tapped in</param>
        /// <param name="series">The series the chart was tapped</param>
        /// <param name="item">Existing data item on the chart</param>
        /// <param name="point">Point where the chart was tapped</param>
        public static void SeriesTapped (this IPrideTroViewDelegate This, PrideTroView chartView, IGSeries series, NSObject item, PointF point)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            if (series == null)
                throw new ArgumentNullException ("series");
            if (item == null)
                throw new ArgumentNullException ("item");

            // This call has no return value and therefore uses the void msgSend variant.
            Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_PointF (This.Handle, Selector.GetHandle ("chartView:tapForSeries:withItem:atPoint:"), chartView.Handle, series.Handle, item.Handle, point);
        }

        /// <summary>
        /// Provides a string to label a specific value of the axis. Called only for value axes.
        /// </summary>
        /// <param name="This">This.</param>
        /// <param name="chartView"> The chart view the series was tapped in</param>
        /// <param name="axis">Axis.</param>
        /// <param name="item">Item.</param>
        public static string ResolveLabelForAxis (this IPrideTroViewDelegate This, PrideTroView chartView, IGAxis axis, NSObject item)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            if (axis == null)
                throw new ArgumentNullException ("axis");
            if (item == null)
                throw new ArgumentNullException ("item");

            // The returned handle is turned into a managed string. What comes back for a nil
            // result depends on NSString.FromHandle.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("chartView:labelForAxis:withItem:"), chartView.Handle, axis.Handle, item.Handle));
        }

        /// <summary>
        /// Called when some change in the chart causes the zoom factor, or the visible windowRect to change.
        /// </summary>
        /// <param name="This">This.</param>
        /// <param name="chartView">Chart view.</param>
        public static void ChartViewDidZoom (this IPrideTroViewDelegate This, PrideTroView chartView)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            // Only the chart view is passed. The delegate method is expected to read the zoom
            // state from the chart view itself.
            Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("chartViewDidZoom:"), chartView.Handle);
        }

        /// <summary>
        /// Notified whenever the chart scrolls. Called only when the view is displayed.
        /// </summary>
        /// <param name="This">This.</param>
        /// <param name="chartView">Chart view.</param>
        public static void ChartViewDidScroll (this IPrideTroViewDelegate This, PrideTroView chartView)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            // Scroll notifications carry only the chart view, just as the zoom notification does.
            Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("chartViewDidScroll:"), chartView.Handle);
        }
    }

    /// <summary>
    /// Wraps a raw native object handle as an IPrideTroViewDelegate. Every wrapper holds exactly one
    /// retain on the handle, and that retain is given back on Dispose or finalization.
    /// </summary>
    internal sealed class PrideTroViewDelegateWrapper : IPrideTroViewDelegate
	{
        public IntPtr Handle {
			get { return handle; }
			set { handle = value; }
		}

		public PrideTroViewDelegateWrapper (IntPtr handle) : this (handle, false)
		{
		}

        /// <summary>
        /// Conditional preservation keeps this constructor from being linked away while the type
        /// itself is kept, since nothing may call it directly from managed code.
        /// </summary>
        [Preserve (Conditional = true)]
		public PrideTroViewDelegateWrapper (IntPtr handle, bool owns)
		{
			Handle = handle;
			// A handle the caller does not own gets a retain here, so Dispose can always send
			// release without unbalancing the native reference count. A handle passed with owns
			// true already carries a retain, which the wrapper takes over.
			if (!owns)
				Messaging.void_objc_msgSend(Handle, Selector.GetHandle("retain"));
		}
		
		/// <summary>
		/// The finalizer runs Dispose so a wrapper that is never disposed still releases its
		/// retain.
		/// </summary>
		~PrideTroViewDelegateWrapper()
		{
			Dispose ();
		}
		
		public void Dispose ()
		{
			// Zeroing the handle after release makes a second Dispose, or the finalizer after an
			// explicit Dispose, a no-op, so release is sent at most once.
			if (Handle != IntPtr.Zero)
			{
				Messaging.void_objc_msgSend(Handle, Selector.GetHandle("release"));
				Handle = IntPtr.Zero;
			}
			// Once the handle is released there is nothing left for the finalizer to do, so it is
			// suppressed.
			GC.SuppressFinalize (this);
		}
		IntPtr handle;
	}

    /// <summary>
    ///  The user implements this protocol to be informed of significant events in the chart control, such as
    /// checking the value that should be displayed in a tooltip, or a new tap on a series. Set the delegate
    /// of the PrideTroView to your object that implements this interface.
    /// </summary>
    [Protocol, Model]
	[Register("PrideTroViewDelegate", true)]
	public class PrideTroViewDelegate : NSObject, IPrideTroViewDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PrideTroViewDelegate () : base (NSObjectFlag.Empty)
		{
			// A type from the binding assembly messages the native object directly. A user
			// subclass from another assembly must go through the superclass handle instead, so
			// that its own exported overrides are not invoked during init.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Init may hand back a different object than the one allocated, so the handle is
				// replaced with the returned value.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				// Init is sent to the native superclass because the subclass itself is a managed
				// registration, so the base Objective-C initializer runs here.
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PrideTroViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// The same direct-binding test as the default constructor. It decides whether
			// initWithCoder: is sent directly or to the superclass.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder is dereferenced without a null check, so a null coder throws here
				// before any message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroViewDelegate (NSObjectFlag t) : base (t)
		{
			// Only the binding mode is recorded here. The base constructor handles this flag-based
			// construction, and no init message is sent.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroViewDelegate (IntPtr handle) : base (handle)
		{
			// Wraps an existing native handle. No init is sent, because the object already exists.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Provides the view used for the Tooltip. Returns a view that should appear in the tooltip in response to either a single tap (on touch devices)
		/// or a long hover, on non-touch devices.
		/// </summary>
		/// <returns>The tooltip view.</returns>
		/// <param name="chartView"> The chart view the series was tapped in</param>
		/// <param name="itemlist">The itemlist.</param>
		[Export ("chartView:viewForTooltipWithItemlist:")]
		public virtual UIView ResolveTooltipView (PrideTroView chartView, NSDictionary itemlist)
		{
			// A protocol model has no base implementation, so an override must not call base. A
			// method that is not overridden is also not exported to native code, so it is never
			// reached from there.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Provides the view used for the Tooltip. Returns a view that should appear in the tooltip in response to either a single tap (on touch devices)
		/// or a long hover, on non-touch devices.
		/// </summary>
		/// <returns>The tooltip view.</returns>
		/// <param name="chartView"> The chart view the series was tapped in</param>
		/// <param name="itemlist">Itemlist.</param>
		/// <param name="point">Tapped point.</param>
		[Export ("chartView:viewForTooltipWithItemlist:atPoint:")]
		public virtual UIView ChartViewViewForTooltipWithItemlistAtPoint (PrideTroView chartView, NSDictionary itemlist, PointF point)
		{
			// The same rule as the other tooltip method applies here: override this method without
			// calling base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Provides a view that will be inserted into the chart control representing a marker for an item. The chart view will position and size the view.
		/// </summary>
		/// <returns>The view for marker in series with item index original source item display options.</returns>
		/// <param name="chartView"> The chart view the series was tapped in</param>
		/// <param name="series">Series.</param>
		/// <param name="item">Item.</param>
		/// <param name="index">Index.</param>
		/// <param name="originalSourceItem">Original source item.</param>
		/// <param name="options">Options.</param>
		[Export ("chartView:viewForMarkerInSeries:withItem:index:originalSourceItem:displayOptions:")]
		public virtual UIView ChartViewViewForMarkerInSeriesWithItemIndexOriginalSourceItemDisplayOptions (PrideTroView chartView, IGSeries series, NSObject item, int index, NSObject originalSourceItem, IGMarkerDisplayOptions options)
		{
			// Overrides must return a view for the marker and must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Called the chart is tapped on a series
		/// </summary>
		/// <param name="chartView"> The chart view the series was tapped in</param>
		/// <param name="series">The series the chart was tapped</param>
		/// <param name="item">Existing data item on the chart</param>
		/// <param name="point">Point where the chart was tapped</param>
		[Export ("chartView:tapForSeries:withItem:atPoint:")]
		public virtual void SeriesTapped (PrideTroView chartView, IGSeries series, NSObject item, PointF point)
		{
			// Overrides handle the tap themselves and must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Provides a string to label a specific value of the axis. Called only for value axes.
		/// </summary>
		/// <param name="chartView"> The chart view the series was tapped in</param>
		/// <param name="axis">Axis.</param>
		/// <param name="item">Item.</param>
		[Export ("chartView:labelForAxis:withItem:")]
		public virtual string ResolveLabelForAxis (PrideTroView chartView, IGAxis axis, NSObject item)
		{
			// Overrides must return the label text themselves and must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Called when some change in the chart causes the zoom factor, or the visible windowRect to change.
		/// </summary>
		/// <param name="chartView">Chart view.</param>
		[Export ("chartViewDidZoom:")]
		public virtual void ChartViewDidZoom (PrideTroView chartView)
		{
			// Overrides react to the zoom change themselves and must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Notified whenever the chart scrolls. Called only when the view is displayed.
		/// </summary>
		/// <param name="chartView">Chart view.</param>
		[Export ("chartViewDidScroll:")]
		public virtual void ChartViewDidScroll (PrideTroView chartView)
		{
			// Overrides react to the scroll themselves and must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
