/*
 * Binds the native IGSeriesDataSource protocol for C# in three parts. The model class is
 * subclassed, and its overrides answer the exported selectors when native code asks for points,
 * tooltips or objects. The extension methods go the other way: they send those same selectors to
 * any object behind the interface through its Handle. The wrapper class holds a bare native
 * pointer that implements the protocol. It keeps one retain on that object until it is disposed or
 * finalized.
 */
using System;
using System.ComponentModel;
using MonoTouch;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.CoreAnimation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreLocation;
using MonoTouch.MapKit;

namespace Infragistics {
	/// <summary>
	/// The native protocol IGSeriesDataSource as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGSeriesDataSource : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	/// <summary>
	/// Each base method body below throws. A subclass therefore supplies the selectors it answers
	/// by overriding them, and must not call base from an override.
	/// </summary>
	[Protocol]
	[Register("IGSeriesDataSource", true)]
	[Model]
	public class IGSeriesDataSource : NSObject, IIGSeriesDataSource {

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export ("init")]
		public IGSeriesDataSource (): base (NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type comes from the binding's own assembly.
			// In that case messages go straight to Handle. A subclass defined elsewhere sends init
			// through SuperHandle instead, so the native superclass runs init rather than the
			// subclass's own registered class.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				// The base constructor is given NSObjectFlag.Empty. Init's return value replaces
				// Handle, because an Objective-C init may hand back a different pointer from the
				// one it received.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGSeriesDataSource (NSCoder coder): base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// The coder is dereferenced without a check, so a null coder fails here with a
				// NullReferenceException.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGSeriesDataSource (NSObjectFlag t) : base (t) => IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGSeriesDataSource (IntPtr handle) : base (handle) => IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

		[Export ("numberOfPointsInSeries:")]
		public virtual int NumberOfPointsInSeries (IGSeries series)
		{
			// Any path that reaches this body throws, including a native call into a subclass that
			// does not override this method.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("series:pointAtIndex:")]
		public virtual IGDataPoint ResolvePointAtIndex (IGSeries series, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("allPointsForSeries:")]
		public virtual NSObject[] GetAllPoints (IGSeries series)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("series:updatePointAtIndex:")]
		public virtual IGDataPoint UpdatePoint (IGSeries series, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("series:tooltipForPointAt:")]
		public virtual UIView GetTooltipAtPoint (IGSeries series, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("objectAtIndex:")]
		public virtual NSObject ObjectAtIndex (int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("objectForDataPoint:inSeries:")]
		public virtual NSObject ObjectForDataPointInSeries (IGDataPoint point, IGSeries series)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

	}
	/// <summary>
	/// These methods message whatever object implements the interface, so they reach model
	/// subclasses and wrappers alike. Each method resolves its selector by name on every call.
	/// </summary>
	public static class IGSeriesDataSource_Extensions
	{
		public static int NumberOfPointsInSeries (this IIGSeriesDataSource This, IGSeries series)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			// The series is checked for null before its Handle is read. The native reply is an int
			// count that is returned as is.
			return Messaging.int_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle("numberOfPointsInSeries:"), series.Handle);
		}

		public static IGDataPoint ResolvePointAtIndex (this IIGSeriesDataSource This, IGSeries series, int index)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			return Runtime.GetNSObject<IGDataPoint> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle("series:pointAtIndex:"), series.Handle, index));
		}

		public static NSObject[] GetAllPoints (this IIGSeriesDataSource This, IGSeries series)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			// The returned native array handle becomes a managed NSObject[], with one managed peer
			// per element.
			return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle("allPointsForSeries:"), series.Handle));
		}

		public static IGDataPoint UpdatePoint (this IIGSeriesDataSource This, IGSeries series, int index)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			return Runtime.GetNSObject<IGDataPoint> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle("series:updatePointAtIndex:"), series.Handle, index));
		}

		public static UIView GetTooltipAtPoint (this IIGSeriesDataSource This, IGSeries series, int index)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle("series:tooltipForPointAt:"), series.Handle, index));
		}

		public static NSObject ObjectAtIndex (this IIGSeriesDataSource This, int index)
		{
			// No null check is needed because the only argument is an int, which is passed by
			// value.
			return Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend_int (This.Handle, Selector.GetHandle("objectAtIndex:"), index));
		}

		public static NSObject ObjectForDataPointInSeries (this IIGSeriesDataSource This, IGDataPoint point, IGSeries series)
		{
			if (point == null)
				throw new ArgumentNullException ("point");
			if (series == null)
				throw new ArgumentNullException ("series");
			return Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle("objectForDataPoint:inSeries:"), point.Handle, series.Handle));
		}
	}

	/// <summary>
	/// Gives a raw protocol-conforming pointer a managed face, so that the extension methods can be
	/// used on it.
	/// </summary>
	internal sealed class IGSeriesDataSourceWrapper : IIGSeriesDataSource, INativeObject, IDisposable
	{
		public IntPtr Handle { get; set; }

		public IGSeriesDataSourceWrapper (IntPtr handle) : this (handle, false)
		{
		}

		[Preserve (Conditional = true)]
		public IGSeriesDataSourceWrapper (IntPtr handle, bool owns)
		{
			Handle = handle;
			// If owns is false, the caller still holds its own reference, so the wrapper takes one
			// more with retain. Either way, the wrapper is left with exactly one reference to give
			// back in Dispose.
			if (!owns)
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("retain"));
		}

		~IGSeriesDataSourceWrapper ()
		{
			Dispose ();
		}

		public void Dispose ()
		{
			// Handle is set to zero after release, so a second Dispose call, or the finalizer
			// running after an explicit Dispose, releases nothing more.
			if (Handle != IntPtr.Zero) {
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("release"));
				Handle = IntPtr.Zero;
			}
			GC.SuppressFinalize (this);
		}
	}
}
