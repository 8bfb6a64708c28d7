/*
 * Wraps a native Objective-C chart data-source class so that managed code can create it, read and
 * write its value and date arrays, and read and write its two key-path strings. Each message send
 * first chooses a route: it messages Handle directly when the object's runtime type is defined in
 * the binding assembly, and otherwise it goes through SuperHandle. Arguments are converted to
 * temporary NSArray objects or native NSString objects, sent with a selector handle that is
 * resolved once, and then released. The two array properties also keep the last managed array in a
 * private field until Dispose clears it.
 */
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using System;
using System.ComponentModel;
namespace Infragistics
{
	/// <summary>
	/// Ties this managed type to the Objective-C class of the same name, so the runtime can map
	/// native instances of that class to this wrapper.
	/// </summary>
	[Register("IGCategoryDateSeriesDataSourceHelper", true)]
	public class IGCategoryDateSeriesDataSourceHelper : IGSeriesDataSourceHelper
	{
		/// <summary>
		/// These are the selector names as text; the static handles at the end of the class resolve
		/// the same names.
		/// </summary>
		private const string selValues = "values";
		private const string selSetValues_ = "setValues:";
		private const string selDates = "dates";
		private const string selSetDates_ = "setDates:";
		private const string selValuePath = "valuePath";
		private const string selSetValuePath_ = "setValuePath:";
		private const string selDatePath = "datePath";
		private const string selSetDatePath_ = "setDatePath:";
		private const string selInitWithValuesAndDates_ = "initWithValues:andDates:";
		private const string selInitWithDataValuePathAndDatePath_ = "initWithData:valuePath:andDatePath:";
		/// <summary>
		/// Holds a managed reference to the last Values array read or assigned, so its element
		/// wrappers stay reachable for as long as this object does. Dispose clears it once the
		/// native handle is gone.
		/// </summary>
		private object __mt_Values_var;
		private object __mt_Dates_var;
		/// <summary>
		/// Returns the native class pointer found by name in class_ptr; the runtime uses it when it
		/// allocates instances of this type.
		/// </summary>
		public override IntPtr ClassHandle
		{
			get
			{
				return IGCategoryDateSeriesDataSourceHelper.class_ptr;
			}
		}
		/// <summary>
		/// The base call with NSObjectFlag.Empty leaves the native init to this body. The result of
		/// init is stored back into Handle because an Objective-C initializer can return a
		/// different object than the one it was sent to.
		/// </summary>
		[ExportAttribute("init"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGCategoryDateSeriesDataSourceHelper() : base(NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type comes from the assembly held in
			// Messaging.this_assembly. A subclass from another assembly gets false, so its
			// messages go to SuperHandle and reach this class's native implementation instead of a
			// managed override.
			this.IsDirectBinding = (base.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (this.IsDirectBinding)
			{
				this.Handle = Messaging.IntPtr_objc_msgSend(this.Handle, MonoTouch.ObjCRuntime.Selector.Init);
				return;
			}
			this.Handle = Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, MonoTouch.ObjCRuntime.Selector.Init);
		}
		/// <summary>
		/// Reads coder.Handle without a null check, so a null coder throws NullReferenceException
		/// rather than ArgumentNullException.
		/// </summary>
		[ExportAttribute("initWithCoder:"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGCategoryDateSeriesDataSourceHelper(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			this.IsDirectBinding = (base.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (this.IsDirectBinding)
			{
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
				return;
			}
			this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr(base.SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
		}
		/// <summary>
		/// Sends no init message and only sets the dispatch route, which leaves a subclass free to
		/// run its own initializer.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGCategoryDateSeriesDataSourceHelper(NSObjectFlag t) : base(t)
		{
			this.IsDirectBinding = (base.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		/// <summary>
		/// Wraps an existing native object whose pointer is given; no init is sent.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGCategoryDateSeriesDataSourceHelper(IntPtr handle) : base(handle)
		{
			this.IsDirectBinding = (base.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		/// <summary>
		/// Both arrays are checked before any NSArray is built, so a null argument throws without
		/// creating temporaries. The two lengths are not compared here; for example, three values
		/// and two dates are passed on unchanged.
		/// </summary>
		[ExportAttribute("initWithValues:andDates:")]
		public IGCategoryDateSeriesDataSourceHelper(NSObject[] values, NSObject[] dates) : base(NSObjectFlag.Empty)
		{
			if (values == null)
			{
				throw new ArgumentNullException("values");
			}
			if (dates == null)
			{
				throw new ArgumentNullException("dates");
			}
			// These temporary NSArrays exist only for the init call and are disposed afterwards,
			// whichever dispatch branch ran.
			NSArray nsa_values = NSArray.FromNSObjects(values);
			NSArray nsa_dates = NSArray.FromNSObjects(dates);
			this.IsDirectBinding = (base.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (this.IsDirectBinding)
			{
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(this.Handle, IGCategoryDateSeriesDataSourceHelper.selInitWithValuesAndDates_Handle, (nsa_values == null) ? IntPtr.Zero : nsa_values.Handle, (nsa_dates == null) ? IntPtr.Zero : nsa_dates.Handle);
			}
			else
			{
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr(base.SuperHandle, IGCategoryDateSeriesDataSourceHelper.selInitWithValuesAndDates_Handle, (nsa_values == null) ? IntPtr.Zero : nsa_values.Handle, (nsa_dates == null) ? IntPtr.Zero : nsa_dates.Handle);
			}
			if (nsa_values != null)
			{
				nsa_values.Dispose();
			}
			if (nsa_dates != null)
			{
				nsa_dates.Dispose();
			}
		}
		/// <summary>
		/// All three arguments are required. The data becomes one NSArray, and each path becomes a
		/// native NSString from CreateNative that is released by ReleaseNative after init, so every
		/// string that is created is released exactly once.
		/// </summary>
		[ExportAttribute("initWithData:valuePath:andDatePath:")]
		public IGCategoryDateSeriesDataSourceHelper(NSObject[] data, string valuePath, string datePath) : base(NSObjectFlag.Empty)
		{
			if (data == null)
			{
				throw new ArgumentNullException("data");
			}
			if (valuePath == null)
			{
				throw new ArgumentNullException("valuePath");
			}
			if (datePath == null)
			{
				throw new ArgumentNullException("datePath");
			}
			NSArray nsa_data = NSArray.FromNSObjects(data);
			IntPtr nsstr_valuePath = NSString.CreateNative(valuePath);
			IntPtr nsstr_datePath = NSString.CreateNative(datePath);
			this.IsDirectBinding = (base.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (this.IsDirectBinding)
			{
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(this.Handle, IGCategoryDateSeriesDataSourceHelper.selInitWithDataValuePathAndDatePath_Handle, (nsa_data == null) ? IntPtr.Zero : nsa_data.Handle, nsstr_valuePath, nsstr_datePath);
			}
			else
			{
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr(base.SuperHandle, IGCategoryDateSeriesDataSourceHelper.selInitWithDataValuePathAndDatePath_Handle, (nsa_data == null) ? IntPtr.Zero : nsa_data.Handle, nsstr_valuePath, nsstr_datePath);
			}
			if (nsa_data != null)
			{
				nsa_data.Dispose();
			}
			NSString.ReleaseNative(nsstr_valuePath);
			NSString.ReleaseNative(nsstr_datePath);
		}
		/// <summary>
		/// The getter asks the native object for its array on every read, and ArrayFromHandle
		/// builds a new managed array each time, so two reads return distinct array instances. Each
		/// result also replaces the cached reference after MarkDirty.
		/// </summary>
		public virtual NSObject[] Values
		{
			[ExportAttribute("values")]
			get
			{
				NSObject[] ret;
				if (this.IsDirectBinding)
				{
					ret = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(this.Handle, IGCategoryDateSeriesDataSourceHelper.selValuesHandle));
				}
				else
				{
					ret = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, IGCategoryDateSeriesDataSourceHelper.selValuesHandle));
				}
				this.MarkDirty();
				this.__mt_Values_var = ret;
				return ret;
			}
			// The setter rejects null, copies the elements into a temporary NSArray, sends it, and
			// disposes it. It is the caller's managed array that stays cached, not the NSArray.
			[ExportAttribute("setValues:")]
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value");
				}
				NSArray nsa_value = NSArray.FromNSObjects(value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(this.Handle, IGCategoryDateSeriesDataSourceHelper.selSetValues_Handle, (nsa_value == null) ? IntPtr.Zero : nsa_value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, IGCategoryDateSeriesDataSourceHelper.selSetValues_Handle, (nsa_value == null) ? IntPtr.Zero : nsa_value.Handle);
				}
				if (nsa_value != null)
				{
					nsa_value.Dispose();
				}
				this.MarkDirty();
				this.__mt_Values_var = value;
			}
		}
		public virtual NSObject[] Dates
		{
			[ExportAttribute("dates")]
			get
			{
				NSObject[] ret;
				if (this.IsDirectBinding)
				{
					ret = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(this.Handle, IGCategoryDateSeriesDataSourceHelper.selDatesHandle));
				}
				else
				{
					ret = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, IGCategoryDateSeriesDataSourceHelper.selDatesHandle));
				}
				this.MarkDirty();
				this.__mt_Dates_var = ret;
				return ret;
			}
			[ExportAttribute("setDates:")]
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value");
				}
				NSArray nsa_value = NSArray.FromNSObjects(value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(this.Handle, IGCategoryDateSeriesDataSourceHelper.selSetDates_Handle, (nsa_value == null) ? IntPtr.Zero : nsa_value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, IGCategoryDateSeriesDataSourceHelper.selSetDates_Handle, (nsa_value == null) ? IntPtr.Zero : nsa_value.Handle);
				}
				if (nsa_value != null)
				{
					nsa_value.Dispose();
				}
				this.MarkDirty();
				this.__mt_Dates_var = value;
			}
		}
		/// <summary>
		/// The path strings are copied into native NSStrings only for the duration of the call, so
		/// unlike the array properties, this property caches no managed reference.
		/// </summary>
		public virtual string ValuePath
		{
			[ExportAttribute("valuePath")]
			get
			{
				if (this.IsDirectBinding)
				{
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, IGCategoryDateSeriesDataSourceHelper.selValuePathHandle));
				}
				return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, IGCategoryDateSeriesDataSourceHelper.selValuePathHandle));
			}
			[ExportAttribute("setValuePath:")]
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value");
				}
				IntPtr nsvalue = NSString.CreateNative(value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(this.Handle, IGCategoryDateSeriesDataSourceHelper.selSetValuePath_Handle, nsvalue);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, IGCategoryDateSeriesDataSourceHelper.selSetValuePath_Handle, nsvalue);
				}
				// This release balances the CreateNative above; without it, each assignment would
				// leave one native string retained.
				NSString.ReleaseNative(nsvalue);
			}
		}
		/// <summary>
		/// The getter converts the returned native string with NSString.FromHandle, and the setter
		/// follows the same create, send and release order as ValuePath.
		/// </summary>
		public virtual string DatePath
		{
			[ExportAttribute("datePath")]
			get
			{
				if (this.IsDirectBinding)
				{
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, IGCategoryDateSeriesDataSourceHelper.selDatePathHandle));
				}
				return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, IGCategoryDateSeriesDataSourceHelper.selDatePathHandle));
			}
			[ExportAttribute("setDatePath:")]
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value");
				}
				IntPtr nsvalue = NSString.CreateNative(value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(this.Handle, IGCategoryDateSeriesDataSourceHelper.selSetDatePath_Handle, nsvalue);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, IGCategoryDateSeriesDataSourceHelper.selSetDatePath_Handle, nsvalue);
				}
				NSString.ReleaseNative(nsvalue);
			}
		}
		/// <summary>
		/// The base dispose runs first. The cached arrays are dropped only if that call left Handle
		/// at zero, so they remain reachable while a native object is still attached.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			if (base.Handle == IntPtr.Zero)
			{
				this.__mt_Values_var = null;
				this.__mt_Dates_var = null;
			}
		}
		/// <summary>
		/// These selector handles are resolved once, at type initialization, from the same names as
		/// the constants above, and all instances share them.
		/// </summary>
		private static readonly IntPtr selValuesHandle = MonoTouch.ObjCRuntime.Selector.GetHandle("values");
		private static readonly IntPtr selSetValues_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle("setValues:");
		private static readonly IntPtr selDatesHandle = MonoTouch.ObjCRuntime.Selector.GetHandle("dates");
		private static readonly IntPtr selSetDates_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle("setDates:");
		private static readonly IntPtr selValuePathHandle = MonoTouch.ObjCRuntime.Selector.GetHandle("valuePath");
		private static readonly IntPtr selSetValuePath_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle("setValuePath:");
		private static readonly IntPtr selDatePathHandle = MonoTouch.ObjCRuntime.Selector.GetHandle("datePath");
		private static readonly IntPtr selSetDatePath_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle("setDatePath:");
		private static readonly IntPtr selInitWithValuesAndDates_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle("initWithValues:andDates:");
		private static readonly IntPtr selInitWithDataValuePathAndDatePath_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle("initWithData:valuePath:andDatePath:");
		/// <summary>
		/// This native class pointer is looked up by the registered name and is returned by
		/// ClassHandle.
		/// </summary>
		private static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle("IGCategoryDateSeriesDataSourceHelper");
	}
}
