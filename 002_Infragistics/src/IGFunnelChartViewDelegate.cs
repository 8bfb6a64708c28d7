using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// Model class for the funnel chart's delegate protocol; an app subclasses it and overrides
	/// only the members it wants to answer.
	/// </summary>
	[Protocol][Model]
	[Register("IGFunnelChartViewDelegate", true)]
	public class IGFunnelChartViewDelegate : NSObject {

		// This constructor is required to allow bindings subclassing
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFunnelChartViewDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGFunnelChartViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		// This constructor is required to allow bindings subclassing
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		
		[Export ("funnelChartView:viewForTooltipWithItem:")]
		public virtual UIView FunnelChartViewViewForTooltipWithItem (IGFunnelChartView funnelChartView, IGFunnelSliceInfo info)
		{
			// The base method always throws: a subclass has to supply the view itself and must
			// not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("funnelChartView:tapWithItem:atPoint:")]
		public virtual void FunnelChartViewTapWithItemAtPoint (IGFunnelChartView funnelChartView, IGFunnelSliceInfo item, PointF point)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// The returned string replaces the slice's inner label; oldLabel is the text the chart
		/// would otherwise show.
		/// </summary>
		[Export ("funnelChartView:innerLabelWithOldLabel:index:")]
		public virtual string FunnelChartViewInnerLabelWithOldLabelIndex (IGFunnelChartView funnelChartView, string oldLabel, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("funnelChartView:outerLabelWithOldLabel:index:")]
		public virtual string FunnelChartViewOuterLabelWithOldLabelIndex (IGFunnelChartView funnelChartView, string oldLabel, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
