/*
 * Exposes native sparkline-view protocols and a stacked-series data source helper to C# by
 * forwarding every call as an Objective-C message on a native object's Handle. Constructors and
 * accessors send through objc_msgSend when the object's runtime type is defined in the assembly
 * named by Messaging.this_assembly, and through objc_msgSendSuper on SuperHandle otherwise. Each
 * protocol comes as an interface, an extension class that messages any implementer, a wrapper that
 * retains and releases a bare native pointer, and a model class to subclass. Managed arrays and
 * strings are turned into temporary native objects before each message and freed after it returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// The native protocol IGSparklineViewDelegate as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGSparklineViewDelegate : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	/// <summary>
	/// The native protocol IGSparklineViewDataSource as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGSparklineViewDataSource : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	[Register ("IGStackedSeriesDataSourceHelper", true)]
	public unsafe class IGStackedSeriesDataSourceHelper : IGStackedSeriesDataSource
	{
		/// <summary>
		/// Selector handles are looked up once per type and reused on every message. Each string
		/// must match the native method name exactly, colons included, because the colon count is
		/// part of the selector.
		/// </summary>
		static IntPtr selData = Selector.GetHandle ("data");
		static IntPtr selLabelPath = Selector.GetHandle ("labelPath");
		static IntPtr selSetLabelPath_ = Selector.GetHandle ("setLabelPath:");
		static IntPtr selLabels = Selector.GetHandle ("labels");
		static IntPtr selSetLabels_ = Selector.GetHandle ("setLabels:");
		static IntPtr selInitWithDataFields_ = Selector.GetHandle ("initWithData:fields:");
		static IntPtr selInitWithDataFieldsLabelPath_ = Selector.GetHandle ("initWithData:fields:labelPath:");
		static IntPtr selInitWithDataFieldsLabels_ = Selector.GetHandle ("initWithData:fields:labels:");
		/// <summary>
		/// ClassHandle returns this pointer so the base knows which native class to allocate.
		/// </summary>
		static IntPtr class_ptr = Class.GetHandle ("IGStackedSeriesDataSourceHelper");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// These fields keep the last managed array read or written referenced from this object.
		/// Dispose clears them only after the handle is gone.
		/// </summary>
		object __mt_Data_var;
		object __mt_Labels_var;

		// The IntPtr and init(IntPtr) constructors are required by the runtime to support object 
		// unrefing and registering derived instances on the Objective-C side.
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGStackedSeriesDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is set before any message is sent. When it is false, init goes
			// through SuperHandle, which sends it to the superclass's implementation of the
			// selector rather than the object's own class.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// init's result replaces Handle because an initializer may return a different
				// native object from the one that was allocated.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGStackedSeriesDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// coder.Handle is read without a check, so a null coder throws
				// NullReferenceException here.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// This overload sends no init message at all, leaving initialization to whoever calls it.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGStackedSeriesDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object, so nothing is allocated or initialized and only
		/// IsDirectBinding is set.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGStackedSeriesDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithData:fields:")]
		public IGStackedSeriesDataSourceHelper (NSObject[] data, NSObject[] fields) : base (NSObjectFlag.Empty)
		{
			// Arguments are checked before any native object is created, so a null argument throws
			// with nothing left to release.
			if (data == null)
				throw new ArgumentNullException ("data");
			if (fields == null)
				throw new ArgumentNullException ("fields");

			// The arrays are copied into temporary NSArrays, and they are disposed only after the
			// init message returns, so they stay alive for the whole call.
			var nsa_data = NSArray.FromNSObjects (data);
			var nsa_fields = NSArray.FromNSObjects (fields);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithDataFields_, nsa_data.Handle, nsa_fields.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithDataFields_, nsa_data.Handle, nsa_fields.Handle);
			}
			nsa_data.Dispose ();
			nsa_fields.Dispose ();
		}

		[Export ("initWithData:fields:labelPath:")]
		public IGStackedSeriesDataSourceHelper (NSObject[] data, NSObject[] fields, string labelPath) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (fields == null)
				throw new ArgumentNullException ("fields");
			if (labelPath == null)
				throw new ArgumentNullException ("labelPath");

			var nsa_data = NSArray.FromNSObjects (data);
			var nsa_fields = NSArray.FromNSObjects (fields);
			// CreateNative returns a raw native string rather than a wrapper, so it is freed with
			// ReleaseNative at the end instead of Dispose.
			var nsstr_labelPath = NSString.CreateNative (labelPath);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataFieldsLabelPath_, nsa_data.Handle, nsa_fields.Handle, nsstr_labelPath);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataFieldsLabelPath_, nsa_data.Handle, nsa_fields.Handle, nsstr_labelPath);
			}
			nsa_data.Dispose ();
			nsa_fields.Dispose ();
			NSString.ReleaseNative (nsstr_labelPath);
		}

		[Export ("initWithData:fields:labels:")]
		public IGStackedSeriesDataSourceHelper (NSObject[] data, NSObject[] fields, NSObject[] labels) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (fields == null)
				throw new ArgumentNullException ("fields");
			if (labels == null)
				throw new ArgumentNullException ("labels");

			var nsa_data = NSArray.FromNSObjects (data);
			var nsa_fields = NSArray.FromNSObjects (fields);
			var nsa_labels = NSArray.FromNSObjects (labels);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataFieldsLabels_, nsa_data.Handle, nsa_fields.Handle, nsa_labels.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataFieldsLabels_, nsa_data.Handle, nsa_fields.Handle, nsa_labels.Handle);
			}
			nsa_data.Dispose ();
			nsa_fields.Dispose ();
			nsa_labels.Dispose ();
		}

		/// <summary>
		/// Each read asks the native object again and builds a new managed array from the returned
		/// NSArray. The result is also stored in __mt_Data_var.
		/// </summary>
		public virtual NSObject[] Data {
			[Export ("data")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selData));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selData));
				}
				MarkDirty ();
				__mt_Data_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Every read converts the native string into a new managed string, and the setter rejects
		/// null before touching native code.
		/// </summary>
		public virtual string LabelPath {
			[Export ("labelPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selLabelPath));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelPath));
				}
			}
			[Export ("setLabelPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The temporary native string is released right after the set message returns,
				// whichever send path was taken.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabelPath_, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabelPath_, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		/// <summary>
		/// Like Data, each read rebuilds the managed array from the native one and caches it. The
		/// setter sends a temporary NSArray copy.
		/// </summary>
		public virtual NSObject[] Labels {
			[Export ("labels")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selLabels));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabels));
				}
				MarkDirty ();
				__mt_Labels_var = ret;
				return ret;
			}
			[Export ("setLabels:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabels_, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabels_, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				MarkDirty ();
				// The caller's own array is cached here, not the temporary NSArray sent to the
				// native side.
				__mt_Labels_var = value;
			}
		}

		/// <summary>
		/// The base dispose runs first, and the cached arrays are dropped only if it left Handle at
		/// zero. While a native object is still attached they stay referenced.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Data_var = null;
				__mt_Labels_var = null;
			}
		}
	}

	/// <summary>
	/// Each method sends a protocol message straight to the implementer's Handle, looking up the
	/// selector on every call. Nothing checks that the native object responds to it.
	/// </summary>
	public static class IGSparklineViewDelegate_Extensions
	{
		public static UIView SparklineViewViewForTooltipWithItemlist (this IIGSparklineViewDelegate This, IGSparklineView sparklineView, NSDictionary itemlist)
		{
			if (sparklineView == null)
				throw new ArgumentNullException ("sparklineView");
			if (itemlist == null)
				throw new ArgumentNullException ("itemlist");
			// The returned native view pointer is turned into a managed UIView by
			// Runtime.GetNSObject.
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("sparklineView:viewForTooltipWithItemlist:"), sparklineView.Handle, itemlist.Handle));
		}

		public static UIView SparklineViewViewForTooltipWithItemlistAtPoint (this IIGSparklineViewDelegate This, IGSparklineView sparklineView, NSDictionary itemlist, PointF point)
		{
			if (sparklineView == null)
				throw new ArgumentNullException ("sparklineView");
			if (itemlist == null)
				throw new ArgumentNullException ("itemlist");
			// The point is passed by value through a send variant that takes a PointF after the
			// two pointer arguments.
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_PointF (This.Handle, Selector.GetHandle ("sparklineView:viewForTooltipWithItemlist:atPoint:"), sparklineView.Handle, itemlist.Handle, point));
		}
	}

	/// <summary>
	/// Lets a native object that implements the protocol but has no managed class of its own be
	/// used through IIGSparklineViewDelegate, holding only its raw pointer.
	/// </summary>
	internal sealed class IGSparklineViewDelegateWrapper : IIGSparklineViewDelegate, INativeObject, IDisposable {
		IntPtr handle;

		public IntPtr Handle {
			get { return this.handle; }
			set { this.handle = value; }
		}

		/// <summary>
		/// The one-argument form passes owns as false, so the wrapper always takes its own retain.
		/// </summary>
		public IGSparklineViewDelegateWrapper (IntPtr handle) : this (handle, false)
		{
		}

		[Preserve (Conditional = true)]
		public IGSparklineViewDelegateWrapper (IntPtr handle, bool owns)
		{
			Handle = handle;
			// With owns false the object is retained here, so the release in Dispose balances it.
			// With owns true the caller hands over a reference it already holds.
			if (!owns)
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("retain"));
		}

		/// <summary>
		/// If Dispose was never called, the finalizer still sends the balancing release.
		/// </summary>
		~IGSparklineViewDelegateWrapper ()
		{
			Dispose ();
		}

		public void Dispose ()
		{
			// Zeroing Handle after the release makes a second Dispose skip the release, so the
			// object is released once per wrapper.
			if (Handle != IntPtr.Zero) {
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("release"));
				Handle = IntPtr.Zero;
			}
			GC.SuppressFinalize (this);
		}
	}
	
	/// <summary>
	/// Model class to subclass and override. Its exported method names are the selectors under
	/// which the native side reaches the overrides.
	/// </summary>
	[Protocol]
	[Register ("IGSparklineViewDelegate", true)]
	[Model]
	public class IGSparklineViewDelegate : NSObject, IIGSparklineViewDelegate {
		// The IntPtr and init(IntPtr) constructors are required by the runtime to support object 
		// unrefing and registering derived instances on the Objective-C side.
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGSparklineViewDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGSparklineViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGSparklineViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGSparklineViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("sparklineView:viewForTooltipWithItemlist:")]
		public virtual UIView SparklineViewViewForTooltipWithItemlist (IGSparklineView sparklineView, NSDictionary itemlist)
		{
			// The base throws, so an override must not call
			// base.SparklineViewViewForTooltipWithItemlist.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("sparklineView:viewForTooltipWithItemlist:atPoint:")]
		public virtual UIView SparklineViewViewForTooltipWithItemlistAtPoint (IGSparklineView sparklineView, NSDictionary itemlist, PointF point)
		{
			// Throws as well, so overrides of the point variant must not call base either.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	public static class IGSparklineViewDataSource_Extensions
	{
		/// <summary>
		/// Sends the count query and returns the native int result unchanged, with no check on its
		/// sign.
		/// </summary>
		public static int NumberOfPointsInSparklineView (this IIGSparklineViewDataSource This, IGSparklineView sparklineView)
		{
			if (sparklineView == null)
				throw new ArgumentNullException ("sparklineView");
			return Messaging.int_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("numberOfPointsInSparklineView:"), sparklineView.Handle);
		}

		public static IGDataPoint SparkLineChartViewPointAtIndex (this IIGSparklineViewDataSource This, IGSparklineView sparklineView, int index)
		{
			if (sparklineView == null)
				throw new ArgumentNullException ("sparklineView");
			// index is passed through without a range check, so the valid range is whatever the
			// native implementer accepts.
			return Runtime.GetNSObject<IGDataPoint> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("sparkLineChartView:pointAtIndex:"), sparklineView.Handle, index));
		}

		public static NSObject[] GetAllPoints (this IIGSparklineViewDataSource This, IGSparklineView sparklineView)
		{
			if (sparklineView == null)
				throw new ArgumentNullException ("sparklineView");
			// Sends allPointsForSeries: with the sparkline view as its argument and copies the
			// returned NSArray into a new managed array.
			return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("allPointsForSeries:"), sparklineView.Handle));
		}
	}

	/// <summary>
	/// Same ownership scheme as the delegate wrapper: retain on construction unless owned, and a
	/// single release in Dispose or the finalizer.
	/// </summary>
	internal sealed class IGSparklineViewDataSourceWrapper : IIGSparklineViewDataSource, INativeObject, IDisposable {
		IntPtr handle;

		public IntPtr Handle {
			get { return this.handle; }
			set { this.handle = value; }
		}

		public IGSparklineViewDataSourceWrapper (IntPtr handle) : this (handle, false)
		{
		}

		[Preserve (Conditional = true)]
		public IGSparklineViewDataSourceWrapper (IntPtr handle, bool owns)
		{
			Handle = handle;
			// Retaining when not owned keeps the native object alive for as long as this wrapper
			// holds the pointer.
			if (!owns)
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("retain"));
		}

		~IGSparklineViewDataSourceWrapper ()
		{
			Dispose ();
		}

		public void Dispose ()
		{
			// The check on zero keeps a finalizer run after Dispose from releasing a second time.
			if (Handle != IntPtr.Zero) {
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("release"));
				Handle = IntPtr.Zero;
			}
			GC.SuppressFinalize (this);
		}
	}
	
	/// <summary>
	/// Data source model class to subclass. The native sparkline view calls its exported methods,
	/// so each one must be overridden.
	/// </summary>
	[Protocol]
	[Register ("IGSparklineViewDataSource", true)]
	[Model]
	public class IGSparklineViewDataSource : NSObject, IIGSparklineViewDataSource {
		// The IntPtr and init(IntPtr) constructors are required by the runtime to support object 
		// unrefing and registering derived instances on the Objective-C side.
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGSparklineViewDataSource () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGSparklineViewDataSource (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGSparklineViewDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGSparklineViewDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("numberOfPointsInSparklineView:")]
		public virtual int NumberOfPointsInSparklineView (IGSparklineView sparklineView)
		{
			// The base throws, so overrides must return their own count without calling base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("sparkLineChartView:pointAtIndex:")]
		public virtual IGDataPoint SparkLineChartViewPointAtIndex (IGSparklineView sparklineView, int index)
		{
			// Throws, so an override must build its IGDataPoint without calling base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("allPointsForSeries:")]
		public virtual NSObject[] GetAllPoints (IGSparklineView sparklineView)
		{
			// Throws too, so an override of GetAllPoints must return its own array.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
