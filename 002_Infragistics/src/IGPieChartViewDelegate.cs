using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// Model class for the pie chart's delegate protocol; an app subclasses it and overrides only
	/// the members it wants to answer.
	/// </summary>
	[Protocol][Model]
	[Register("IGPieChartViewDelegate", true)]
	public class IGPieChartViewDelegate : NSObject {

		// This constructor is required to allow bindings subclassing
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPieChartViewDelegate () : base (NSObjectFlag.Empty)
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
		public IGPieChartViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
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
		public IGPieChartViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		
		[Export ("pieChartView:viewForTooltipWithItem:")]
		public virtual UIView ResolveTooltipView (IGPieChartView pieChartView, IGPieSliceInfo item)
		{
			// The base method always throws: a subclass has to supply the view itself and must
			// not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("pieChartView:tapWithItem:atPoint:")]
		public virtual void ItemTapped (IGPieChartView pieChartView, IGPieSliceInfo item, PointF point)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// The returned string replaces the slice's label; label is the text the chart would
		/// otherwise show.
		/// </summary>
		[Export ("pieChartView:label:item:")]
		public virtual string PieChartViewLabelItem (IGPieChartView pieChartView, string label, IGPieSliceInfo item)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
