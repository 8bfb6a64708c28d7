/*
 * Binds the native IGStackedSeriesBase class, a marker series that manages an ordered set of
 * stacked fragment series. Callers add, insert, replace, remove and retitle fragments by instance
 * or by index, and they look fragments up by name or property name. Callers read items back
 * through Series and supply data through a data source that the native side holds without
 * retaining. Every call picks a direct or a superclass message send from IsDirectBinding, which
 * each constructor sets before any send. Object values crossing the boundary are cached in private
 * fields so their managed wrappers stay alive. Dispose clears those caches after the native handle
 * is released.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[MonoTouch.Foundation.RegisterAttribute ("IGStackedSeriesBase", true)]
	public class IGStackedSeriesBase : Infragistics.IGMarkerSeries {
		/// <summary>
		/// Reports the native class resolved by name in class_ptr, so messages and allocation
		/// target IGStackedSeriesBase.
		/// </summary>
		public override nint ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Each selector handle is resolved once when the type is initialized; the strings must
		/// match native selector names exactly, with one trailing colon per argument.
		/// </summary>
		static readonly nint selSeriesHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("series");
		static readonly nint selReverseLegendOrderHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("reverseLegendOrder");
		static readonly nint selSetReverseLegendOrder_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setReverseLegendOrder:");
		static readonly nint selDataSourceHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("dataSource");
		static readonly nint selSetDataSource_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setDataSource:");
		static readonly nint selAddFragmentSeries_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("addFragmentSeries:");
		static readonly nint selRemoveFragmentSeries_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("removeFragmentSeries:");
		static readonly nint selRemoveFragmentSeriesAtIndex_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("removeFragmentSeriesAtIndex:");
		static readonly nint selInsertFragmentSeriesAtIndex_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("insertFragmentSeries:atIndex:");
		static readonly nint selReplaceWithFragmentSeriesAtIndex_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("replaceWithFragmentSeries:atIndex:");
		static readonly nint selRemoveAllFragmentSeriesHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("removeAllFragmentSeries");
		static readonly nint selSetTitleForFragmentSeriesAtIndex_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTitle:forFragmentSeriesAtIndex:");
		static readonly nint selFindFragmentForName_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("findFragmentForName:");
		static readonly nint selFindFragmentForPropertyName_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("findFragmentForPropertyName:");
		static readonly nint selInitWithKey_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithKey:");
		static readonly nint class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGStackedSeriesBase");
		
		/// <summary>
		/// Keep the last Series array and data source referenced from managed code; the data source
		/// depends on this because its native property uses assign semantics and does not retain
		/// it.
		/// </summary>
		object __mt_Series_var;
		object __mt_WeakDataSource_var;
		/// <summary>
		/// NSObjectFlag.Empty keeps the base constructor from initializing, leaving this
		/// constructor to send init and keep the handle it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStackedSeriesBase () : base (NSObjectFlag.Empty)
		{
			// Direct binding means the object is exactly this bound class; for a managed subclass,
			// messages go to SuperHandle so the native implementation runs instead of re-entering
			// managed overrides.
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, MonoTouch.ObjCRuntime.Selector.Init);
			}
		}
		
		/// <summary>
		/// Rebuilds the native object from an archive; a null coder fails when its Handle is read.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGStackedSeriesBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Performs no init send; Handle keeps whatever the base constructor set.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGStackedSeriesBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Wraps a native object that already exists.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGStackedSeriesBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// Rejects a null key, sends initWithKey: with a temporary native string, and then releases
		/// that string.
		/// </summary>
		[Export ("initWithKey:")]
		public IGStackedSeriesBase (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsargkey = NSString.CreateNative (key);
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsargkey);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsargkey);
			}
			NSString.ReleaseNative (nsargkey);
		}
		
		/// <summary>
		/// Each read copies the native array into a new managed array of wrappers, so later changes
		/// to the fragments are not reflected in an array already returned.
		/// </summary>
		[Export ("series")]
		public virtual NSObject[] Series {
			get {
				NSObject[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NSObject> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selSeriesHandle));
				} else {
					__ret = NSArray.ArrayFromHandle<NSObject> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSeriesHandle));
				}
				MarkDirty ();
				// Caching the latest array keeps its wrappers referenced along with this series.
				__mt_Series_var = __ret;
				return __ret;
			}
		}
		
		/// <summary>
		/// A bool passes straight through in both directions and holds no object, so no managed
		/// cache is kept.
		/// </summary>
		[Export ("reverseLegendOrder")]
		public virtual bool ReverseLegendOrder {
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selReverseLegendOrderHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selReverseLegendOrderHandle);
				}
			}
			[Export ("setReverseLegendOrder:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetReverseLegendOrder_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetReverseLegendOrder_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Typed view over WeakDataSource: the as cast yields null when the stored object is not an
		/// IGStackedSeriesDataSource, so a non-null WeakDataSource can still read as null here.
		/// </summary>
		public IGStackedSeriesDataSource DataSource {
			get {
				return WeakDataSource as IGStackedSeriesDataSource;
			}
			set { 
				WeakDataSource = value; 
			}
		}
		
		/// <summary>
		/// With assign semantics the native side keeps only a pointer, so the managed cache is what
		/// keeps the data source wrapper alive while it is assigned.
		/// </summary>
		[Export ("dataSource", ArgumentSemantic.Assign)]
		public virtual NSObject WeakDataSource {
			get {
				NSObject __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<NSObject> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selDataSourceHandle));
				} else {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<NSObject> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataSourceHandle));
				}
				MarkDirty ();
				__mt_WeakDataSource_var = __ret;
				return __ret;
			}
			[Export ("setDataSource:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Null is accepted here and sent as a zero handle, which clears the native
					// data source.
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				// Assigning null also drops the managed cache, so nothing keeps the old data
				// source alive.
				__mt_WeakDataSource_var = value;
			}
		}
		
		/// <summary>
		/// Each fragment method that takes a series rejects null before sending, because the send
		/// reads series.Handle.
		/// </summary>
		[Export ("addFragmentSeries:")]
		public virtual void AddFragmentSeries (Infragistics.IGStackedFragmentSeries series)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			if (IsDirectBinding) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddFragmentSeries_Handle, series.Handle);
			} else {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddFragmentSeries_Handle, series.Handle);
			}
		}
		
		[Export ("removeFragmentSeries:")]
		public virtual void RemoveFragmentSeries (Infragistics.IGStackedFragmentSeries series)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			if (IsDirectBinding) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveFragmentSeries_Handle, series.Handle);
			} else {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveFragmentSeries_Handle, series.Handle);
			}
		}
		
		/// <summary>
		/// Index overload: the int goes to removeFragmentSeriesAtIndex: without any managed range
		/// check.
		/// </summary>
		[Export ("removeFragmentSeriesAtIndex:")]
		public virtual void RemoveFragmentSeries (int index)
		{
			if (IsDirectBinding) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selRemoveFragmentSeriesAtIndex_Handle, index);
			} else {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selRemoveFragmentSeriesAtIndex_Handle, index);
			}
		}
		
		/// <summary>
		/// The fragment handle and the index travel as the two arguments of
		/// insertFragmentSeries:atIndex:.
		/// </summary>
		[Export ("insertFragmentSeries:atIndex:")]
		public virtual void InsertFragmentSeriesAt (Infragistics.IGStackedFragmentSeries series, int index)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			if (IsDirectBinding) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selInsertFragmentSeriesAtIndex_Handle, series.Handle, index);
			} else {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selInsertFragmentSeriesAtIndex_Handle, series.Handle, index);
			}
		}

		/// <summary>
		/// Same argument shape and null check as InsertFragmentSeriesAt, sent to
		/// replaceWithFragmentSeries:atIndex:.
		/// </summary>
		[Export ("replaceWithFragmentSeries:atIndex:")]
		public virtual void ReplaceWithFragmentSeriesAt (Infragistics.IGStackedFragmentSeries series, int index)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			if (IsDirectBinding) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selReplaceWithFragmentSeriesAtIndex_Handle, series.Handle, index);
			} else {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selReplaceWithFragmentSeriesAtIndex_Handle, series.Handle, index);
			}
		}

		[Export ("removeAllFragmentSeries")]
		public virtual void RemoveAllFragmentSeries ()
		{
			if (IsDirectBinding) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selRemoveAllFragmentSeriesHandle);
			} else {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selRemoveAllFragmentSeriesHandle);
			}
		}
		
		/// <summary>
		/// The title is rejected if null, then converted to a temporary native string that is
		/// released once the send returns.
		/// </summary>
		[Export ("setTitle:forFragmentSeriesAtIndex:")]
		public virtual void SetFragmentSeriesTitle (string title, int index)
		{
			if (title == null)
				throw new ArgumentNullException ("title");
			var nsarg0 = NSString.CreateNative (title);
			if (IsDirectBinding) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selSetTitleForFragmentSeriesAtIndex_Handle, nsarg0, index);
			} else {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selSetTitleForFragmentSeriesAtIndex_Handle, nsarg0, index);
			}
			NSString.ReleaseNative (nsarg0);
		}
		
		/// <summary>
		/// A nil result from the native lookup maps to null; the temporary name string is released
		/// before returning either way.
		/// </summary>
		[Export ("findFragmentForName:")]
		public virtual Infragistics.IGStackedFragmentSeries FindFragmentForName (string name)
		{
			if (name == null)
				throw new ArgumentNullException ("name");
			var nsargname = NSString.CreateNative (name);
			IGStackedFragmentSeries __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGStackedFragmentSeries> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selFindFragmentForName_Handle, nsargname));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGStackedFragmentSeries> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selFindFragmentForName_Handle, nsargname));
			}
			NSString.ReleaseNative (nsargname);
			return __ret;
		}
		
		/// <summary>
		/// Same flow as FindFragmentForName, sent to findFragmentForPropertyName: with the property
		/// name.
		/// </summary>
		[Export ("findFragmentForPropertyName:")]
		public virtual Infragistics.IGStackedFragmentSeries FindFragmentForPropertyName (string propertyName)
		{
			if (propertyName == null)
				throw new ArgumentNullException ("propertyName");
			var nsargpropertyName = NSString.CreateNative (propertyName);
			IGStackedFragmentSeries __ret;
			if (IsDirectBinding) {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGStackedFragmentSeries> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selFindFragmentForPropertyName_Handle, nsargpropertyName));
			} else {
				__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGStackedFragmentSeries> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selFindFragmentForPropertyName_Handle, nsargpropertyName));
			}
			NSString.ReleaseNative (nsargpropertyName);
			return __ret;
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Caches are cleared only when the base dispose has actually released the native
			// handle.
			if (Handle == IntPtr.Zero) {
				__mt_Series_var = null;
				__mt_WeakDataSource_var = null;
			}
		}


	}
}
