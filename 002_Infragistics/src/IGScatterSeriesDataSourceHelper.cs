/*
 * Wraps a native Objective-C scatter-series data-source class, exposing its x and y value arrays
 * and its x and y key-path strings to managed code. Every native call goes either directly to
 * Handle or, for subclasses defined outside the binding assembly, to SuperHandle, as decided by
 * IsDirectBinding. Arrays are marshalled through temporary NSArrays and strings through native
 * NSStrings, each freed right after the send. The last managed x and y arrays are cached in
 * private fields, which Dispose clears once the native handle is zero.
 */
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using System;
using System.ComponentModel;
namespace Infragistics
{
	/// <summary>
	/// Registers this managed type under the native class name, so that native instances of that
	/// class are surfaced as this wrapper.
	/// </summary>
	[Register("IGScatterSeriesDataSourceHelper", true)]
	public class IGScatterSeriesDataSourceHelper : IGSeriesDataSourceHelper
	{
		/// <summary>
		/// These are the selector names as text; the readonly handles at the end of the class are
		/// resolved from the same strings.
		/// </summary>
		private const string selXValues = "xValues";
		private const string selSetXValues_ = "setXValues:";
		private const string selYValues = "yValues";
		private const string selSetYValues_ = "setYValues:";
		private const string selXPath = "xPath";
		private const string selSetXPath_ = "setXPath:";
		private const string selYPath = "yPath";
		private const string selSetYPath_ = "setYPath:";
		private const string selInitWithXValuesAndYValues_ = "initWithXValues:andYValues:";
		private const string selInitWithDataXPathAndYPath_ = "initWithData:xPath:andYPath:";
		/// <summary>
		/// Keeps the last XValues array read or written reachable from this wrapper. The field is
		/// set by both accessors and cleared in Dispose.
		/// </summary>
		private object __mt_XValues_var;
		private object __mt_YValues_var;
		/// <summary>
		/// Supplies the native class pointer held in class_ptr to the runtime.
		/// </summary>
		public override IntPtr ClassHandle
		{
			get
			{
				return IGScatterSeriesDataSourceHelper.class_ptr;
			}
		}
		/// <summary>
		/// The base call with NSObjectFlag.Empty skips the native init so that this body can send
		/// init along the chosen route. Handle is then replaced with whatever object init returns.
		/// </summary>
		[ExportAttribute("init"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGScatterSeriesDataSourceHelper() : base(NSObjectFlag.Empty)
		{
			// This is false when the instance belongs to a subclass in another assembly; in that
			// case sends go through SuperHandle so that they reach the native implementation of
			// this class.
			this.IsDirectBinding = (base.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (this.IsDirectBinding)
			{
				this.Handle = Messaging.IntPtr_objc_msgSend(this.Handle, MonoTouch.ObjCRuntime.Selector.Init);
				return;
			}
			this.Handle = Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, MonoTouch.ObjCRuntime.Selector.Init);
		}
		/// <summary>
		/// coder is dereferenced for its Handle with no null check, so passing null fails with
		/// NullReferenceException.
		/// </summary>
		[ExportAttribute("initWithCoder:"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGScatterSeriesDataSourceHelper(NSCoder coder) : base(NSObjectFlag.Empty)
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
		/// Only the dispatch route is set here and no init is sent, so a subclass can perform its
		/// own native initialization.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGScatterSeriesDataSourceHelper(NSObjectFlag t) : base(t)
		{
			this.IsDirectBinding = (base.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		/// <summary>
		/// Attaches this wrapper to a native object that already exists; nothing is sent.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGScatterSeriesDataSourceHelper(IntPtr handle) : base(handle)
		{
			this.IsDirectBinding = (base.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		/// <summary>
		/// The two arrays are validated before any conversion, so a null argument throws before any
		/// NSArray exists. Their lengths are not checked against each other; four x values and four
		/// y values, or four and three, are both passed as given.
		/// </summary>
		[ExportAttribute("initWithXValues:andYValues:")]
		public IGScatterSeriesDataSourceHelper(NSObject[] xValues, NSObject[] yValues) : base(NSObjectFlag.Empty)
		{
			if (xValues == null)
			{
				throw new ArgumentNullException("xValues");
			}
			if (yValues == null)
			{
				throw new ArgumentNullException("yValues");
			}
			// These temporaries are needed only while init runs and are disposed after either
			// branch.
			NSArray nsa_xValues = NSArray.FromNSObjects(xValues);
			NSArray nsa_yValues = NSArray.FromNSObjects(yValues);
			this.IsDirectBinding = (base.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (this.IsDirectBinding)
			{
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(this.Handle, IGScatterSeriesDataSourceHelper.selInitWithXValuesAndYValues_Handle, (nsa_xValues == null) ? IntPtr.Zero : nsa_xValues.Handle, (nsa_yValues == null) ? IntPtr.Zero : nsa_yValues.Handle);
			}
			else
			{
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr(base.SuperHandle, IGScatterSeriesDataSourceHelper.selInitWithXValuesAndYValues_Handle, (nsa_xValues == null) ? IntPtr.Zero : nsa_xValues.Handle, (nsa_yValues == null) ? IntPtr.Zero : nsa_yValues.Handle);
			}
			if (nsa_xValues != null)
			{
				nsa_xValues.Dispose();
			}
			if (nsa_yValues != null)
			{
				nsa_yValues.Dispose();
			}
		}
		/// <summary>
		/// data, xPath and yPath must all be non-null. The two paths are sent as native NSStrings
		/// that are released right after init.
		/// </summary>
		[ExportAttribute("initWithData:xPath:andYPath:")]
		public IGScatterSeriesDataSourceHelper(NSObject[] data, string xPath, string yPath) : base(NSObjectFlag.Empty)
		{
			if (data == null)
			{
				throw new ArgumentNullException("data");
			}
			if (xPath == null)
			{
				throw new ArgumentNullException("xPath");
			}
			if (yPath == null)
			{
				throw new ArgumentNullException("yPath");
			}
			// This NSArray and the two native strings live only across the init send.
			NSArray nsa_data = NSArray.FromNSObjects(data);
			IntPtr nsstr_xPath = NSString.CreateNative(xPath);
			IntPtr nsstr_yPath = NSString.CreateNative(yPath);
			this.IsDirectBinding = (base.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (this.IsDirectBinding)
			{
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(this.Handle, IGScatterSeriesDataSourceHelper.selInitWithDataXPathAndYPath_Handle, (nsa_data == null) ? IntPtr.Zero : nsa_data.Handle, nsstr_xPath, nsstr_yPath);
			}
			else
			{
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr(base.SuperHandle, IGScatterSeriesDataSourceHelper.selInitWithDataXPathAndYPath_Handle, (nsa_data == null) ? IntPtr.Zero : nsa_data.Handle, nsstr_xPath, nsstr_yPath);
			}
			if (nsa_data != null)
			{
				nsa_data.Dispose();
			}
			NSString.ReleaseNative(nsstr_xPath);
			NSString.ReleaseNative(nsstr_yPath);
		}
		/// <summary>
		/// Each read fetches the native array again and builds a new managed array with
		/// ArrayFromHandle. After MarkDirty, that array replaces __mt_XValues_var, so the cache
		/// always holds the most recent read.
		/// </summary>
		public virtual NSObject[] XValues
		{
			[ExportAttribute("xValues")]
			get
			{
				NSObject[] ret;
				if (this.IsDirectBinding)
				{
					ret = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(this.Handle, IGScatterSeriesDataSourceHelper.selXValuesHandle));
				}
				else
				{
					ret = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, IGScatterSeriesDataSourceHelper.selXValuesHandle));
				}
				this.MarkDirty();
				this.__mt_XValues_var = ret;
				return ret;
			}
			// Rejects null, sends a temporary NSArray copy, and disposes it; the caller's array,
			// rather than the NSArray, is what gets cached.
			[ExportAttribute("setXValues:")]
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value");
				}
				NSArray nsa_value = NSArray.FromNSObjects(value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(this.Handle, IGScatterSeriesDataSourceHelper.selSetXValues_Handle, (nsa_value == null) ? IntPtr.Zero : nsa_value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, IGScatterSeriesDataSourceHelper.selSetXValues_Handle, (nsa_value == null) ? IntPtr.Zero : nsa_value.Handle);
				}
				if (nsa_value != null)
				{
					nsa_value.Dispose();
				}
				this.MarkDirty();
				this.__mt_XValues_var = value;
			}
		}
		/// <summary>
		/// Mirrors XValues for the y array and caches its results in __mt_YValues_var.
		/// </summary>
		public virtual NSObject[] YValues
		{
			[ExportAttribute("yValues")]
			get
			{
				NSObject[] ret;
				if (this.IsDirectBinding)
				{
					ret = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(this.Handle, IGScatterSeriesDataSourceHelper.selYValuesHandle));
				}
				else
				{
					ret = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, IGScatterSeriesDataSourceHelper.selYValuesHandle));
				}
				this.MarkDirty();
				this.__mt_YValues_var = ret;
				return ret;
			}
			[ExportAttribute("setYValues:")]
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value");
				}
				NSArray nsa_value = NSArray.FromNSObjects(value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(this.Handle, IGScatterSeriesDataSourceHelper.selSetYValues_Handle, (nsa_value == null) ? IntPtr.Zero : nsa_value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, IGScatterSeriesDataSourceHelper.selSetYValues_Handle, (nsa_value == null) ? IntPtr.Zero : nsa_value.Handle);
				}
				if (nsa_value != null)
				{
					nsa_value.Dispose();
				}
				this.MarkDirty();
				this.__mt_YValues_var = value;
			}
		}
		/// <summary>
		/// The getter turns the returned native string into a managed string; the setter refuses
		/// null and caches nothing, because the native string it creates is released after the
		/// send.
		/// </summary>
		public virtual string XPath
		{
			[ExportAttribute("xPath")]
			get
			{
				if (this.IsDirectBinding)
				{
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, IGScatterSeriesDataSourceHelper.selXPathHandle));
				}
				return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, IGScatterSeriesDataSourceHelper.selXPathHandle));
			}
			[ExportAttribute("setXPath:")]
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value");
				}
				IntPtr nsvalue = NSString.CreateNative(value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(this.Handle, IGScatterSeriesDataSourceHelper.selSetXPath_Handle, nsvalue);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, IGScatterSeriesDataSourceHelper.selSetXPath_Handle, nsvalue);
				}
				// Pairs with CreateNative above; omitting this call would leave one native string
				// retained per assignment.
				NSString.ReleaseNative(nsvalue);
			}
		}
		/// <summary>
		/// Uses the same read and write pattern as XPath, with the y-path selectors.
		/// </summary>
		public virtual string YPath
		{
			[ExportAttribute("yPath")]
			get
			{
				if (this.IsDirectBinding)
				{
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, IGScatterSeriesDataSourceHelper.selYPathHandle));
				}
				return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, IGScatterSeriesDataSourceHelper.selYPathHandle));
			}
			[ExportAttribute("setYPath:")]
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value");
				}
				IntPtr nsvalue = NSString.CreateNative(value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(this.Handle, IGScatterSeriesDataSourceHelper.selSetYPath_Handle, nsvalue);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, IGScatterSeriesDataSourceHelper.selSetYPath_Handle, nsvalue);
				}
				NSString.ReleaseNative(nsvalue);
			}
		}
		/// <summary>
		/// The base dispose runs before the check, so the cached arrays are released only once the
		/// handle has actually become zero.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			if (base.Handle == IntPtr.Zero)
			{
				this.__mt_XValues_var = null;
				this.__mt_YValues_var = null;
			}
		}
		/// <summary>
		/// Each handle is resolved once per type, from a name that matches one of the constants
		/// above.
		/// </summary>
		private static readonly IntPtr selXValuesHandle = MonoTouch.ObjCRuntime.Selector.GetHandle("xValues");
		private static readonly IntPtr selSetXValues_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle("setXValues:");
		private static readonly IntPtr selYValuesHandle = MonoTouch.ObjCRuntime.Selector.GetHandle("yValues");
		private static readonly IntPtr selSetYValues_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle("setYValues:");
		private static readonly IntPtr selXPathHandle = MonoTouch.ObjCRuntime.Selector.GetHandle("xPath");
		private static readonly IntPtr selSetXPath_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle("setXPath:");
		private static readonly IntPtr selYPathHandle = MonoTouch.ObjCRuntime.Selector.GetHandle("yPath");
		private static readonly IntPtr selSetYPath_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle("setYPath:");
		private static readonly IntPtr selInitWithXValuesAndYValues_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle("initWithXValues:andYValues:");
		private static readonly IntPtr selInitWithDataXPathAndYPath_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle("initWithData:xPath:andYPath:");
		/// <summary>
		/// This native class pointer is found by the registered name and is returned from
		/// ClassHandle.
		/// </summary>
		private static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle("IGScatterSeriesDataSourceHelper");
	}
}
