/*
 * Binds the native funnel-chart data source protocol for managed code. A sealed wrapper holds a
 * bare native handle. It retains that handle unless it was handed over already owned, and releases
 * it on Dispose or finalization. The model class is meant to be subclassed: each exported method
 * throws if its base is called, so a subclass overrides the selectors the chart needs. Its
 * constructors record whether the runtime type is defined in this assembly, and init picks direct
 * or superclass messaging from that.
 */
using System.ComponentModel;
using MonoTouch;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using System;

namespace Infragistics
{
	/// <summary>
	/// The native protocol IGFunnelChartViewDataSource as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGFunnelChartViewDataSource : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	internal sealed class IGFunnelChartViewDataSourceWrapper : IIGFunnelChartViewDataSource {
		public IntPtr Handle { get; set; }

		public IGFunnelChartViewDataSourceWrapper (IntPtr handle) : this (handle, false)
		{
		}

		[Preserve (Conditional = true)]
		public IGFunnelChartViewDataSourceWrapper (IntPtr handle, bool owns)
		{
			Handle = handle;

			// When owns is false the caller keeps its own reference, so this retain gives the
			// wrapper one of its own to balance the release in Dispose.
			if (!owns)
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("retain"));
		}

		~IGFunnelChartViewDataSourceWrapper ()
		{
			Dispose ();
		}

		public void Dispose ()
		{
			// Zeroing Handle after the release makes a second Dispose call, or the finalizer after
			// an explicit Dispose, send nothing.
			if (Handle != IntPtr.Zero) {
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("release"));
				Handle = IntPtr.Zero;
			}
			GC.SuppressFinalize (this);
		}
	}
	[Protocol]
	[Register ("IGFunnelChartViewDataSource", true)]
	[Model]
	public class IGFunnelChartViewDataSource : NSObject, IIGFunnelChartViewDataSource
	{
		
		#region Constructors

		// Constructor used to create the managed representation of an unmanaged object hierarchy.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartViewDataSource (NSObjectFlag t) : base (t)
		{
			// IsDirectBinding is true only when the runtime type is defined in this assembly; a
			// subclass defined in another assembly gets false.
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// Constructor used when creating managed representations of unmanaged objects; Called by the runtime.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartViewDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartViewDataSource () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
	
			// With IsDirectBinding false, init goes through objc_msgSendSuper on SuperHandle, so
			// method lookup starts at the superclass rather than at the subclass's own class.
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGFunnelChartViewDataSource (MonoTouch.Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Same choice as in init, passing the coder's native handle; coder must be
				// non-null because its Handle is read here.
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		#endregion
		
		#region Methods
		/// <summary>
		/// Every exported method throws when reached, so a subclass must override each selector it
		/// expects the native chart to call.
		/// </summary>
		[Export ("numberOfPointsInFunnelChartView:")]
		public virtual int NumberOfPointsInFunnelChartView (IGFunnelChartView funnelChartView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("funnelChartView:pointAtIndex:")]
		public virtual IGDataPoint FunnelChartViewPointAtIndex (IGFunnelChartView funnelChartView, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("allPointsForSeries:")]
		public virtual NSObject[] GetAllPoints (IGFunnelChartView funnelChartView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("objectAtIndex:")]
		public virtual NSObject ObjectAtIndex (int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		/// <summary>
		/// Maps a chart data point back to a model object; like the others, it gives a result only
		/// when overridden.
		/// </summary>
		[Export ("objectForDataPoint:inFunnelChartView:")]
		public virtual NSObject ObjectForDataPointInFunnelChartView (IGDataPoint point, IGFunnelChartView funnelChartView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		#endregion
	}
}
