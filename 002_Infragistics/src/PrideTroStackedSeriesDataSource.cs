/*
 * Binds the native IGStackedSeriesDataSource protocol, through which a stacked series asks how
 * many fragments it has, how many points each fragment holds, which fragment or point sits at an
 * index, and which label path to use. There are two ways to take part. A managed class can
 * subclass the model class and override the exported methods, and native code then calls those
 * overrides. A native implementation, held by the internal wrapper, is instead called through the
 * extension methods, which check arguments and send the matching selector to its Handle. The
 * wrapper keeps its native object alive with a retain/release pair that Dispose or the finalizer
 * closes.
 */
namespace Infragistics 
{
	using System;
	using System.ComponentModel;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.UIKit;
	using MonoTouch.CoreGraphics;
	using MonoTouch.Foundation;

	/// <summary>
	/// The native protocol IGStackedSeriesDataSource as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGStackedSeriesDataSource : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	/// <summary>
	/// Each method here resolves its selector with Selector.GetHandle on every call and sends it to
	/// This.Handle, converting native results back into managed objects.
	/// </summary>
	public static class IGStackedSeriesDataSource_Extensions
	{
		public static int NumberOfFragments(this IIGStackedSeriesDataSource This, IGStackedSeriesBase series) {
			// Object arguments are checked before their Handle is read, so a null argument throws
			// ArgumentNullException rather than a NullReferenceException.
			if (series == null)
				throw new ArgumentNullException ("series");
			return Messaging.int_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("numberOfFragmentsInSeries:"), series.Handle);
		}

		public static int NumberOfPointsInFragment(this IIGStackedSeriesDataSource This, IGStackedFragmentSeries fragment, IGStackedSeriesBase series) {
			if (fragment == null)
				throw new ArgumentNullException ("fragment");
			if (series == null)
				throw new ArgumentNullException ("series");
			return Messaging.int_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("numberOfPointsInFragment:forSeries:"), fragment.Handle, series.Handle);
		}

		/// <summary>
		/// index goes to the native method without any range check here.
		/// </summary>
		public static IGStackedFragmentSeries GetFragment(this IIGStackedSeriesDataSource This, IGStackedSeriesBase series, int index) {
			if (series == null)
				throw new ArgumentNullException ("series");
			// The returned native handle is turned back into its managed IGStackedFragmentSeries
			// object by Runtime.GetNSObject.
			return Runtime.GetNSObject<IGStackedFragmentSeries> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("series:fragmentAtIndex:"), series.Handle, index));
		}

		public static IGCategoryPoint GetPoint(this IIGStackedSeriesDataSource This, IGStackedSeriesBase series, int index, IGStackedFragmentSeries fragment) {
			if (series == null)
				throw new ArgumentNullException ("series");
			if (fragment == null)
				throw new ArgumentNullException ("fragment");
			return Runtime.GetNSObject<IGCategoryPoint> (Messaging.IntPtr_objc_msgSend_IntPtr_int_IntPtr (This.Handle, Selector.GetHandle ("series:pointAtIndex:forFragment:"), series.Handle, index, fragment.Handle));
		}

		/// <summary>
		/// Converts the returned NSArray into a managed NSObject[] with NSArray.ArrayFromHandle.
		/// </summary>
		public static NSObject[] GetAllPoints(this IIGStackedSeriesDataSource This, IGStackedSeriesBase series) {
			if (series == null)
				throw new ArgumentNullException ("series");
			return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("allPointsForSeries:"), series.Handle));
		}

		public static IGCategoryPoint UpdatePointAtIndex(this IIGStackedSeriesDataSource This, IGStackedSeriesBase series, int index, IGStackedFragmentSeries fragment) {
			if (series == null)
				throw new ArgumentNullException ("series");
			if (fragment == null)
				throw new ArgumentNullException ("fragment");
			return Runtime.GetNSObject<IGCategoryPoint> (Messaging.IntPtr_objc_msgSend_IntPtr_int_IntPtr (This.Handle, Selector.GetHandle ("series:updatePointAtIndex:forFragment:"), series.Handle, index, fragment.Handle));
		}

		/// <summary>
		/// Converts the returned native string to a managed string with NSString.FromHandle.
		/// </summary>
		public static string GetLabelPath(this IIGStackedSeriesDataSource This, IGStackedSeriesBase series) {
			if (series == null)
				throw new ArgumentNullException ("series");
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("labelPathForStackedSeries:"), series.Handle));
		}

		/// <summary>
		/// Only an int is passed here, so there is no argument to null-check.
		/// </summary>
		public static NSObject ObjectAtIndex(this IIGStackedSeriesDataSource This, int index) {
			return Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend_int (This.Handle, Selector.GetHandle ("objectAtIndex:"), index));
		}

		public static NSObject ObjectForDataPointInSeries(this IIGStackedSeriesDataSource This, IGDataPoint point, IGStackedSeriesBase series) {
			if (point == null)
				throw new ArgumentNullException ("point");
			if (series == null)
				throw new ArgumentNullException ("series");
			return Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("objectForDataPoint:inSeries:"), point.Handle, series.Handle));
		}

	}
	/// <summary>
	/// Holds a bare native object that conforms to the protocol, so it can be used as an
	/// IIGStackedSeriesDataSource through the extension methods.
	/// </summary>
	internal sealed class IGStackedSeriesDataSourceWrapper : IIGStackedSeriesDataSource
	{
		/// <summary>
		/// Settable so Dispose can clear it to IntPtr.Zero after releasing.
		/// </summary>
		public IntPtr Handle { get; set; }

		public IGStackedSeriesDataSourceWrapper(IntPtr handle) : this (handle, false)
		{
		}

		/// <summary>
		/// Preserve with Conditional=true keeps this constructor from being removed by the linker
		/// whenever the type itself is kept.
		/// </summary>
		[Preserve (Conditional=true)]
		public IGStackedSeriesDataSourceWrapper(IntPtr handle, bool owns)
		{
			Handle = handle;
			// When owns is false the caller keeps its own reference, so the wrapper sends retain
			// to take one of its own; when owns is true it adopts the caller's reference as is.
			// Either way Dispose later balances it with a single release.
			if (!owns)
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("retain"));
		}

		/// <summary>
		/// The finalizer runs Dispose, so an undisposed wrapper still releases its native
		/// reference.
		/// </summary>
		~IGStackedSeriesDataSourceWrapper()
		{
			Dispose ();
		}

		public void Dispose ()
		{
			// The zero check makes a second Dispose a no-op, so release is sent at most once per
			// wrapper.
			if (Handle != IntPtr.Zero) {
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("release"));
				Handle = IntPtr.Zero;
			}
			// Dispose has already released the reference, so the finalizer no longer needs to run.
			GC.SuppressFinalize (this);
		}
	}

	/// <summary>
	/// A model class meant to be subclassed: under [Model], the runtime reports only the overridden
	/// exported methods as implemented to native callers.
	/// </summary>
	[Model]
	[Protocol]
	[Register("IGStackedSeriesDataSource", true)]
	public class IGStackedSeriesDataSource : NSObject, IIGStackedSeriesDataSource
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStackedSeriesDataSource() : base(NSObjectFlag.Empty)
		{
			// Same direct-versus-super choice as in the other bindings: a subclass from another
			// assembly sends init through objc_msgSendSuper.
			IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGStackedSeriesDataSource (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// coder.Handle is read without a null check, so a null coder throws before init is
				// sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (base.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGStackedSeriesDataSource (NSObjectFlag t) : base(t)
		{
			// Sends no init message; setting up the native side is left to the caller.
			IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGStackedSeriesDataSource (IntPtr handle) : base(handle)
		{
			// Wraps an existing native object at handle without sending init.
			IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[Export ("numberOfFragmentsInSeries:")]
		public virtual int NumberOfFragments(IGStackedSeriesBase series)
		{
			// Each exported method here throws when reached, so a subclass must override the
			// methods it supports and must not call base from them.
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("numberOfPointsInFragment:forSeries:")]
		public virtual int NumberOfPointsInFragment(IGStackedFragmentSeries fragment, IGStackedSeriesBase series)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("series:fragmentAtIndex:")]
		public virtual IGStackedFragmentSeries GetFragment(IGStackedSeriesBase series, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("series:pointAtIndex:forFragment:")]
		public virtual IGCategoryPoint GetPoint(IGStackedSeriesBase series, int index, IGStackedFragmentSeries fragment)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("allPointsForSeries:")]
		public virtual NSObject[] GetAllPoints(IGStackedSeriesBase series)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("series:updatePointAtIndex:forFragment:")]
		public virtual IGCategoryPoint UpdatePointAtIndex(IGStackedSeriesBase series, int index, IGStackedFragmentSeries fragment)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("labelPathForStackedSeries:")]
		public virtual string GetLabelPath(IGStackedSeriesBase series)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("objectAtIndex:")]
		public virtual NSObject ObjectAtIndex(int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export ("objectForDataPoint:inSeries:")]
		public virtual NSObject ObjectForDataPointInSeries(IGDataPoint point, IGStackedSeriesBase series)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

	}

}
