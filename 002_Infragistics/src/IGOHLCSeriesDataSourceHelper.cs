/*
 * Lets managed code drive a native Objective-C object registered as IGOHLCSeriesDataSourceHelper,
 * supplying open, high, low, close and volume data either as parallel NSObject arrays or as one
 * data array plus string paths. Each constructor first sets IsDirectBinding, and every later call
 * uses it to choose between objc_msgSend on Handle and objc_msgSendSuper on SuperHandle. Selector
 * and class handles are looked up once in static fields and shared by all instances. Managed
 * arrays and strings become temporary native NSArray or NSString objects for a single message and
 * are released right after it. Array properties remember their last value in private fields, which
 * Dispose clears once the native handle is gone.
 */
using System;
using MonoTouch.Foundation;

namespace Infragistics {
	
	/// <summary>
	/// Passing true to Register binds this managed type to the existing native class of the same
	/// name; ClassHandle hands the runtime that class through class_ptr.
	/// </summary>
	[global::MonoTouch.Foundation.Register ("IGOHLCSeriesDataSourceHelper", true)]
	public class IGOHLCSeriesDataSourceHelper : IGSeriesDataSourceHelper
	{
		const string selOpenValues = "openValues";
		const string selSetOpenValues_ = "setOpenValues:";
		const string selHighValues = "highValues";
		const string selSetHighValues_ = "setHighValues:";
		const string selLowValues = "lowValues";
		const string selSetLowValues_ = "setLowValues:";
		const string selCloseValues = "closeValues";
		const string selSetCloseValues_ = "setCloseValues:";
		const string selVolumeValues = "volumeValues";
		const string selSetVolumeValues_ = "setVolumeValues:";
		const string selClosePath = "closePath";
		const string selSetClosePath_ = "setClosePath:";
		const string selOpenPath = "openPath";
		const string selSetOpenPath_ = "setOpenPath:";
		const string selHighPath = "highPath";
		const string selSetHighPath_ = "setHighPath:";
		const string selLowPath = "lowPath";
		const string selSetLowPath_ = "setLowPath:";
		const string selVolumePath = "volumePath";
		const string selSetVolumePath_ = "setVolumePath:";
		const string selInitWithOpenValuesHighValuesLowValuesAndCloseValues_ = "initWithOpenValues:highValues:lowValues:andCloseValues:";
		const string selInitWithDataOpenPathHighPathLowPathAndClosePath_ = "initWithData:openPath:highPath:lowPath:andClosePath:";
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.Export ("init")]
		public IGOHLCSeriesDataSourceHelper () : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Binding is direct only when the runtime type sits in the assembly held by
			// Messaging.this_assembly. A subclass from another assembly gets false, so messages go
			// to the superclass implementation through SuperHandle instead of dispatching back
			// into that subclass's own exported overrides of the same selectors.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// An Objective-C initializer may return a different object than the one it was
				// sent to, so its result replaces Handle rather than being ignored.
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.Init);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.Export ("initWithCoder:")]
		public IGOHLCSeriesDataSourceHelper (global::MonoTouch.Foundation.NSCoder coder) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// There is no null check on coder, so a null argument fails at coder.Handle with a
				// NullReferenceException before any message is sent.
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGOHLCSeriesDataSourceHelper (NSObjectFlag t) : base (t)
		{
			// No init message is sent here; only the binding mode is recorded, and native setup is
			// left to the base constructor that receives the flag.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGOHLCSeriesDataSourceHelper (IntPtr handle) : base (handle)
		{
			// Wraps a native object that already exists, so no initializer is sent and the handle
			// must already refer to an initialized instance of this class.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[MonoTouch.Foundation.Export ("initWithOpenValues:highValues:lowValues:andCloseValues:")]
		public IGOHLCSeriesDataSourceHelper (global::MonoTouch.Foundation.NSObject[] openValues, global::MonoTouch.Foundation.NSObject[] highValues, global::MonoTouch.Foundation.NSObject[] lowValues, global::MonoTouch.Foundation.NSObject[] closeValues) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// All four arrays are checked before any native temporary is created, so a null
			// argument throws without leaving an NSArray behind.
			if (openValues == null)
				throw new ArgumentNullException ("openValues");
			if (highValues == null)
				throw new ArgumentNullException ("highValues");
			if (lowValues == null)
				throw new ArgumentNullException ("lowValues");
			if (closeValues == null)
				throw new ArgumentNullException ("closeValues");
			// Each managed array becomes its own NSArray because the native initializer takes
			// NSArray arguments, not managed arrays.
			var nsa_openValues = global::MonoTouch.Foundation.NSArray.FromNSObjects (openValues);
			var nsa_highValues = global::MonoTouch.Foundation.NSArray.FromNSObjects (highValues);
			var nsa_lowValues = global::MonoTouch.Foundation.NSArray.FromNSObjects (lowValues);
			var nsa_closeValues = global::MonoTouch.Foundation.NSArray.FromNSObjects (closeValues);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Arguments follow the selector keywords in order: open, high, low and then close,
				// one handle per colon in the selector.
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithOpenValuesHighValuesLowValuesAndCloseValues_Handle, nsa_openValues.Handle, nsa_highValues.Handle, nsa_lowValues.Handle, nsa_closeValues.Handle);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithOpenValuesHighValuesLowValuesAndCloseValues_Handle, nsa_openValues.Handle, nsa_highValues.Handle, nsa_lowValues.Handle, nsa_closeValues.Handle);
			}
			// The temporaries are disposed after the initializer returns; by Objective-C ownership
			// rules the native object must retain or copy any array it keeps.
			nsa_openValues.Dispose ();
			nsa_highValues.Dispose ();
			nsa_lowValues.Dispose ();
			nsa_closeValues.Dispose ();
		}
		
		[MonoTouch.Foundation.Export ("initWithData:openPath:highPath:lowPath:andClosePath:")]
		public IGOHLCSeriesDataSourceHelper (global::MonoTouch.Foundation.NSObject[] data, string openPath, string highPath, string lowPath, string closePath) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Every argument, including each of the four path strings, must be non-null; the
			// checks all run before any native object is created.
			if (data == null)
				throw new ArgumentNullException ("data");
			if (openPath == null)
				throw new ArgumentNullException ("openPath");
			if (highPath == null)
				throw new ArgumentNullException ("highPath");
			if (lowPath == null)
				throw new ArgumentNullException ("lowPath");
			if (closePath == null)
				throw new ArgumentNullException ("closePath");
			// The records go to the native side as a single NSArray, while the paths name which
			// field of each record supplies open, high, low and close.
			var nsa_data = global::MonoTouch.Foundation.NSArray.FromNSObjects (data);
			// CreateNative gives back a raw native string pointer instead of a managed wrapper, so
			// each one must be paired with a ReleaseNative call once the message returns.
			IntPtr str_openPath = global::MonoTouch.Foundation.NSString.CreateNative (openPath);
			IntPtr str_highPath = global::MonoTouch.Foundation.NSString.CreateNative (highPath);
			IntPtr str_lowPath = global::MonoTouch.Foundation.NSString.CreateNative (lowPath);
			IntPtr str_closePath = global::MonoTouch.Foundation.NSString.CreateNative (closePath);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The data array comes first, then the four path strings in the order of the
				// selector keywords.
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataOpenPathHighPathLowPathAndClosePath_Handle, nsa_data.Handle, str_openPath, str_highPath, str_lowPath, str_closePath);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataOpenPathHighPathLowPathAndClosePath_Handle, nsa_data.Handle, str_openPath, str_highPath, str_lowPath, str_closePath);
			}
			nsa_data.Dispose ();
			// Each string created above is released exactly once here; the native initializer must
			// retain or copy any path it wants to keep.
			global::MonoTouch.Foundation.NSString.ReleaseNative (str_openPath);
			global::MonoTouch.Foundation.NSString.ReleaseNative (str_highPath);
			global::MonoTouch.Foundation.NSString.ReleaseNative (str_lowPath);
			global::MonoTouch.Foundation.NSString.ReleaseNative (str_closePath);
		}
		
		/// <summary>
		/// Selector handles are resolved once when the type initializes and reused by every
		/// instance; each literal must match the native selector exactly, and its trailing colons
		/// give the argument count.
		/// </summary>
		static readonly IntPtr selOpenValuesHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("openValues");
		
		static readonly IntPtr selSetOpenValues_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setOpenValues:");
		
		static readonly IntPtr selHighValuesHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("highValues");
		
		static readonly IntPtr selSetHighValues_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setHighValues:");
		
		static readonly IntPtr selLowValuesHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("lowValues");
		
		static readonly IntPtr selSetLowValues_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setLowValues:");
		
		static readonly IntPtr selCloseValuesHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("closeValues");
		
		static readonly IntPtr selSetCloseValues_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setCloseValues:");
		
		static readonly IntPtr selVolumeValuesHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("volumeValues");
		
		static readonly IntPtr selSetVolumeValues_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setVolumeValues:");
		
		static readonly IntPtr selClosePathHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("closePath");
		
		static readonly IntPtr selSetClosePath_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setClosePath:");
		
		static readonly IntPtr selOpenPathHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("openPath");
		
		static readonly IntPtr selSetOpenPath_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setOpenPath:");
		
		static readonly IntPtr selHighPathHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("highPath");
		
		static readonly IntPtr selSetHighPath_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setHighPath:");
		
		static readonly IntPtr selLowPathHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("lowPath");
		
		static readonly IntPtr selSetLowPath_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setLowPath:");
		
		static readonly IntPtr selVolumePathHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("volumePath");
		
		static readonly IntPtr selSetVolumePath_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setVolumePath:");
		
		/// <summary>
		/// This selector has four colons to match the four NSArray handles passed by the values
		/// constructor.
		/// </summary>
		static readonly IntPtr selInitWithOpenValuesHighValuesLowValuesAndCloseValues_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithOpenValues:highValues:lowValues:andCloseValues:");
		
		/// <summary>
		/// Five colons: one for the data array and one for each of the four path strings.
		/// </summary>
		static readonly IntPtr selInitWithDataOpenPathHighPathLowPathAndClosePath_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithData:openPath:highPath:lowPath:andClosePath:");
		
		/// <summary>
		/// Looked up by name once, so the native class must already be loaded when this type first
		/// initializes.
		/// </summary>
		static readonly IntPtr class_ptr = global::MonoTouch.ObjCRuntime.Class.GetHandle ("IGOHLCSeriesDataSourceHelper");
		
		/// <summary>
		/// Holds the last array read or written through OpenValues, so those managed NSObject
		/// wrappers stay reachable for as long as this helper does; Dispose clears it.
		/// </summary>
		object __mt_OpenValues_var;
		public virtual global::MonoTouch.Foundation.NSObject[] OpenValues {
			[MonoTouch.Foundation.Export ("openValues")]
			get {
				global::MonoTouch.Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					// The native getter returns an NSArray handle, which ArrayFromHandle turns
					// into a managed NSObject array.
					ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selOpenValuesHandle));
				} else {
					ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOpenValuesHandle));
				}
				// Reads call MarkDirty as well as writes, so merely getting a value takes the same
				// path as setting one.
				MarkDirty ();
				// Every read overwrites the cached reference, replacing whatever the setter stored
				// last.
				__mt_OpenValues_var = ret;
				return ret;
			}
			[MonoTouch.Foundation.Export ("setOpenValues:")]
			set {
				// Null is rejected before conversion, so the native setter is never sent nil from
				// this property.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = global::MonoTouch.Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOpenValues_Handle, nsa_value.Handle);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOpenValues_Handle, nsa_value.Handle);
				}
				// The temporary NSArray is disposed once the message returns; the cache then keeps
				// the caller's own array, not the temporary.
				nsa_value.Dispose ();
				MarkDirty ();
				__mt_OpenValues_var = value;
			}
		}
		
		/// <summary>
		/// Cache for HighValues, kept and cleared exactly as the open-values field is.
		/// </summary>
		object __mt_HighValues_var;
		public virtual global::MonoTouch.Foundation.NSObject[] HighValues {
			[MonoTouch.Foundation.Export ("highValues")]
			get {
				global::MonoTouch.Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					// Same round trip as OpenValues: the selector is sent, and the returned
					// NSArray is rebuilt as a managed array.
					ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selHighValuesHandle));
				} else {
					ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHighValuesHandle));
				}
				MarkDirty ();
				__mt_HighValues_var = ret;
				return ret;
			}
			[MonoTouch.Foundation.Export ("setHighValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Converted to a temporary NSArray only for the duration of the setter message.
				var nsa_value = global::MonoTouch.Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHighValues_Handle, nsa_value.Handle);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHighValues_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				MarkDirty ();
				__mt_HighValues_var = value;
			}
		}
		
		/// <summary>
		/// Cache for LowValues, kept alive until Dispose finds the native handle released.
		/// </summary>
		object __mt_LowValues_var;
		public virtual global::MonoTouch.Foundation.NSObject[] LowValues {
			[MonoTouch.Foundation.Export ("lowValues")]
			get {
				global::MonoTouch.Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selLowValuesHandle));
				} else {
					ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLowValuesHandle));
				}
				MarkDirty ();
				__mt_LowValues_var = ret;
				return ret;
			}
			[MonoTouch.Foundation.Export ("setLowValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Null is rejected before conversion; the temporary array is disposed right after
				// the message.
				var nsa_value = global::MonoTouch.Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLowValues_Handle, nsa_value.Handle);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLowValues_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				MarkDirty ();
				__mt_LowValues_var = value;
			}
		}
		
		/// <summary>
		/// Cache for CloseValues, updated on both reads and writes.
		/// </summary>
		object __mt_CloseValues_var;
		public virtual global::MonoTouch.Foundation.NSObject[] CloseValues {
			[MonoTouch.Foundation.Export ("closeValues")]
			get {
				global::MonoTouch.Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selCloseValuesHandle));
				} else {
					ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCloseValuesHandle));
				}
				MarkDirty ();
				__mt_CloseValues_var = ret;
				return ret;
			}
			[MonoTouch.Foundation.Export ("setCloseValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Same conversion and disposal order as the other array setters: check, convert,
				// send, dispose, mark and cache.
				var nsa_value = global::MonoTouch.Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCloseValues_Handle, nsa_value.Handle);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCloseValues_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				MarkDirty ();
				__mt_CloseValues_var = value;
			}
		}
		
		/// <summary>
		/// Volume has no parameter in either initializer, so volume values can only be supplied
		/// through this property after construction.
		/// </summary>
		object __mt_VolumeValues_var;
		public virtual global::MonoTouch.Foundation.NSObject[] VolumeValues {
			[MonoTouch.Foundation.Export ("volumeValues")]
			get {
				global::MonoTouch.Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selVolumeValuesHandle));
				} else {
					ret = global::MonoTouch.Foundation.NSArray.ArrayFromHandle<global::MonoTouch.Foundation.NSObject> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selVolumeValuesHandle));
				}
				MarkDirty ();
				__mt_VolumeValues_var = ret;
				return ret;
			}
			[MonoTouch.Foundation.Export ("setVolumeValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Wrapped in a temporary NSArray that is released once the native setter returns.
				var nsa_value = global::MonoTouch.Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetVolumeValues_Handle, nsa_value.Handle);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetVolumeValues_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				MarkDirty ();
				__mt_VolumeValues_var = value;
			}
		}
		
		/// <summary>
		/// Path properties take and return managed strings; unlike the array properties they keep
		/// no cached field and never call MarkDirty.
		/// </summary>
		public virtual string ClosePath {
			[MonoTouch.Foundation.Export ("closePath")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle turns the returned native string into a managed string.
					return global::MonoTouch.Foundation.NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selClosePathHandle));
				} else {
					return global::MonoTouch.Foundation.NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selClosePathHandle));
				}
			}
			[MonoTouch.Foundation.Export ("setClosePath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The native string exists only for this message and is released straight after
				// it, so the native setter must copy or retain it to keep it.
				IntPtr str_value = global::MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetClosePath_Handle, str_value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetClosePath_Handle, str_value);
				}
				global::MonoTouch.Foundation.NSString.ReleaseNative (str_value);
			}
		}
		
		/// <summary>
		/// Names the field in each data record that supplies open values, when the helper was built
		/// from records and paths.
		/// </summary>
		public virtual string OpenPath {
			[MonoTouch.Foundation.Export ("openPath")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.Foundation.NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selOpenPathHandle));
				} else {
					return global::MonoTouch.Foundation.NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOpenPathHandle));
				}
			}
			[MonoTouch.Foundation.Export ("setOpenPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Same CreateNative and ReleaseNative pairing as ClosePath.
				IntPtr str_value = global::MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOpenPath_Handle, str_value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOpenPath_Handle, str_value);
				}
				global::MonoTouch.Foundation.NSString.ReleaseNative (str_value);
			}
		}
		
		/// <summary>
		/// Names the field in each record that supplies high values.
		/// </summary>
		public virtual string HighPath {
			[MonoTouch.Foundation.Export ("highPath")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.Foundation.NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selHighPathHandle));
				} else {
					return global::MonoTouch.Foundation.NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHighPathHandle));
				}
			}
			[MonoTouch.Foundation.Export ("setHighPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The value must be non-null; its native copy is released once the setter returns.
				IntPtr str_value = global::MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHighPath_Handle, str_value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHighPath_Handle, str_value);
				}
				global::MonoTouch.Foundation.NSString.ReleaseNative (str_value);
			}
		}
		
		/// <summary>
		/// Names the field in each record that supplies low values.
		/// </summary>
		public virtual string LowPath {
			[MonoTouch.Foundation.Export ("lowPath")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.Foundation.NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selLowPathHandle));
				} else {
					return global::MonoTouch.Foundation.NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLowPathHandle));
				}
			}
			[MonoTouch.Foundation.Export ("setLowPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Created natively, sent, then released, in the same order as the other path
				// setters.
				IntPtr str_value = global::MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLowPath_Handle, str_value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLowPath_Handle, str_value);
				}
				global::MonoTouch.Foundation.NSString.ReleaseNative (str_value);
			}
		}
		
		/// <summary>
		/// Like VolumeValues, the volume path appears in neither constructor and can only be set
		/// here.
		/// </summary>
		public virtual string VolumePath {
			[MonoTouch.Foundation.Export ("volumePath")]
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.Foundation.NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selVolumePathHandle));
				} else {
					return global::MonoTouch.Foundation.NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selVolumePathHandle));
				}
			}
			[MonoTouch.Foundation.Export ("setVolumePath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Released after the message, like every other native string this class creates.
				IntPtr str_value = global::MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetVolumePath_Handle, str_value);
				} else {
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetVolumePath_Handle, str_value);
				}
				global::MonoTouch.Foundation.NSString.ReleaseNative (str_value);
			}
		}
		
		protected override void Dispose (bool disposing)
		{
			// The base disposal runs first so that Handle then shows whether the native object has
			// been released.
			base.Dispose (disposing);
			
			// The cached arrays are dropped only when the handle is zero; if the base kept the
			// handle, they stay referenced.
			if (Handle == IntPtr.Zero) {
				__mt_OpenValues_var = null;
				__mt_HighValues_var = null;
				__mt_LowValues_var = null;
				__mt_CloseValues_var = null;
				__mt_VolumeValues_var = null;
			}
		}
		
	} /* class IGOHLCSeriesDataSourceHelper */
}
