using System.ComponentModel;
using MonoTouch;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using System;

namespace Infragistics
{
	/// <summary>
	/// Managed model for the native IGPieChartViewDataSource protocol. The pie chart asks it for
	/// the point count and the points; every base method throws, so an override must not call
	/// base.
	/// </summary>
	[Protocol]
	[Register ("IGPieChartViewDataSource", true)]
	[Model]
	public class IGPieChartViewDataSource : NSObject
	{
		
		#region Constructors

		// Constructor used to create the managed representation of an unmanaged object hierarchy.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartViewDataSource (NSObjectFlag t) : base (t)
		{
			// A subclass defined in another assembly is not a direct binding, so initializers must
			// message the superclass instead of the object itself.
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// Constructor used when creating managed representations of unmanaged objects; Called by the runtime.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartViewDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartViewDataSource () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
	
			if (IsDirectBinding) {
				// init may return a different object, so Handle is replaced by whatever init hands
				// back.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPieChartViewDataSource (MonoTouch.Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		#endregion
		
		#region Methods
		/// <summary>
		/// The point count bounds the index arguments of the later callbacks.
		/// </summary>
		[Export ("numberOfPointsInPieChartView:")]
		public virtual int NumberOfPoints (IGPieChartView pieChartView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("pieChartView:pointAtIndex:")]
		public virtual IGDataPoint GetPointAt (IGPieChartView pieChartView, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		/// <summary>
		/// The selector is the series one, sent unchanged to the native side even though the
		/// argument is the pie chart.
		/// </summary>
		[Export ("allPointsForSeries:")]
		public virtual NSObject[] GetAllPoints (IGPieChartView pieChartView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("objectAtIndex:")]
		public virtual NSObject ObjectAtIndex (int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("objectForDataPoint:inPieChartView:")]
		public virtual NSObject ObjectForDataPointInPieChartView (IGDataPoint point, IGPieChartView pieChartview)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		#endregion
	}
}
