/*
 * Wraps a native Objective-C class so managed code can create and configure it through MonoTouch
 * messaging, using either two parallel arrays of angle and radius values or a data array with two
 * key-path strings. Every call picks between sending to the object itself or to its superclass,
 * based on IsDirectBinding, which each constructor sets. Managed arrays are converted to temporary
 * NSArray objects and strings to native NSString handles for the duration of each message, then
 * released. The arrays read or written are also kept in two backing fields until the native handle
 * is gone.
 */
namespace Infragistics {
	using System;
	using System.ComponentModel;
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;

	// @interface IGPolarSeriesDataSourceHelper : IGSeriesDataSourceHelper
	[Register ("IGPolarSeriesDataSourceHelper", true)]
	public class IGPolarSeriesDataSourceHelper : IGSeriesDataSourceHelper {
		const string selAngleValues = "angleValues";
		const string selSetAngleValues_ = "setAngleValues:";
		const string selRadiusValues = "radiusValues";
		const string selSetRadiusValues_ = "setRadiusValues:";
		const string selAnglePath = "anglePath";
		const string selSetAnglePath_ = "setAnglePath:";
		const string selRadiusPath = "radiusPath";
		const string selSetRadiusPath_ = "setRadiusPath:";
		const string selInitWithAngleValuesAndRadiusValues_ = "initWithAngleValues:andRadiusValues:";
		const string selInitWithDataAnglePathAndRadiusPath_ = "initWithData:anglePath:andRadiusPath:";

		/// <summary>
		/// Returning the cached class pointer lets the NSObject base identify the native class this
		/// wrapper stands for.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Selector handles are looked up once when the type is initialised and reused for every
		/// message, instead of being resolved per call.
		/// </summary>
		static readonly IntPtr selAngleValuesHandle = Selector.GetHandle ("angleValues");
		static readonly IntPtr selSetAngleValues_Handle = Selector.GetHandle ("setAngleValues:");
		static readonly IntPtr selRadiusValuesHandle = Selector.GetHandle ("radiusValues");
		static readonly IntPtr selSetRadiusValues_Handle = Selector.GetHandle ("setRadiusValues:");
		static readonly IntPtr selAnglePathHandle = Selector.GetHandle ("anglePath");
		static readonly IntPtr selSetAnglePath_Handle = Selector.GetHandle ("setAnglePath:");
		static readonly IntPtr selRadiusPathHandle = Selector.GetHandle ("radiusPath");
		static readonly IntPtr selSetRadiusPath_Handle = Selector.GetHandle ("setRadiusPath:");
		static readonly IntPtr selInitWithAngleValuesAndRadiusValues_Handle = Selector.GetHandle ("initWithAngleValues:andRadiusValues:");
		static readonly IntPtr selInitWithDataAnglePathAndRadiusPath_Handle = Selector.GetHandle ("initWithData:anglePath:andRadiusPath:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarSeriesDataSourceHelper");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPolarSeriesDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type comes from the same assembly as the
			// messaging helpers. A subclass defined elsewhere gets false, and its messages then go
			// to the superclass implementation through SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Handle is replaced by whatever init returns, because an Objective-C initializer
				// may hand back a different object than the one it was sent to.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPolarSeriesDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Unlike the other initializers, coder is read without a null check, so passing
				// null ends in a NullReferenceException.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		// Constructor used to create the managed representation of an unmanaged object from Objective-C
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarSeriesDataSourceHelper (NSObjectFlag t) : base (t)
		{
			// Only the binding flag is set here; no init message is sent, and the handle comes
			// from the base constructor.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		// Constructor used to create the managed representation of an unmanaged object from Objective-C
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarSeriesDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithAngleValues:andRadiusValues:")]
		public IGPolarSeriesDataSourceHelper (NSObject[] angleValues, NSObject[] radiusValues) : base (NSObjectFlag.Empty)
		{
			// Both arguments are checked before any NSArray is built, so a null argument throws
			// before anything is allocated.
			if (angleValues == null)
				throw new ArgumentNullException ("angleValues");
			if (radiusValues == null)
				throw new ArgumentNullException ("radiusValues");

			// An empty managed array becomes an empty NSArray; only null is rejected.
			var nsa_angleValues = NSArray.FromNSObjects (angleValues);
			var nsa_radiusValues = NSArray.FromNSObjects (radiusValues);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithAngleValuesAndRadiusValues_Handle, nsa_angleValues.Handle, nsa_radiusValues.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithAngleValuesAndRadiusValues_Handle, nsa_angleValues.Handle, nsa_radiusValues.Handle);
			}
			// The temporary arrays are disposed only after the init message has returned, since
			// the native call reads them through their handles.
			nsa_angleValues.Dispose ();
			nsa_radiusValues.Dispose ();
		}

		[Export ("initWithData:anglePath:andRadiusPath:")]
		public IGPolarSeriesDataSourceHelper (NSObject[] data, string anglePath, string radiusPath) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (anglePath == null)
				throw new ArgumentNullException ("anglePath");
			if (radiusPath == null)
				throw new ArgumentNullException ("radiusPath");

			var nsa_data = NSArray.FromNSObjects (data);
			// CreateNative returns a raw pointer rather than an NSString object, which is why it
			// is passed without .Handle and freed with ReleaseNative afterwards.
			var nsstr_anglePath = NSString.CreateNative (anglePath);
			var nsstr_radiusPath = NSString.CreateNative (radiusPath);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataAnglePathAndRadiusPath_Handle, nsa_data.Handle, nsstr_anglePath, nsstr_radiusPath);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataAnglePathAndRadiusPath_Handle, nsa_data.Handle, nsstr_anglePath, nsstr_radiusPath);
			}
			nsa_data.Dispose ();
			NSString.ReleaseNative (nsstr_anglePath);
			NSString.ReleaseNative (nsstr_radiusPath);
		}

		public virtual NSObject[] AngleValues {
			[Export ("angleValues")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					// ArrayFromHandle builds a new managed array from the returned NSArray on
					// every read, so two reads give two distinct arrays.
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selAngleValuesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAngleValuesHandle));
				}
				// The array just read is stored in the backing field, so the element wrappers stay
				// referenced by this object until the next read or write, or until Dispose.
				MarkDirty ();
				__mt_AngleValues_var = ret;
				return ret;
			}
			[Export ("setAngleValues:")]
			set {
				// A null array throws; an empty array is passed on as an empty NSArray.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAngleValues_Handle, nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAngleValues_Handle, nsa.Handle);
				}
				nsa.Dispose ();
				MarkDirty ();
				// The caller's own array is cached here, not the temporary NSArray, which has
				// already been disposed.
				__mt_AngleValues_var = value;
			}
		} 

		/// <summary>
		/// Follows the same read, marshal and cache steps as AngleValues, using the radius
		/// selectors and backing field.
		/// </summary>
		public virtual NSObject[] RadiusValues {
			[Export ("radiusValues")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selRadiusValuesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRadiusValuesHandle));
				}
				MarkDirty ();
				__mt_RadiusValues_var = ret;
				return ret;
			}
			[Export ("setRadiusValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRadiusValues_Handle, nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRadiusValues_Handle, nsa.Handle);
				}
				nsa.Dispose ();
				MarkDirty ();
				__mt_RadiusValues_var = value; 
			}
		} 

		public virtual string AnglePath {
			[Export ("anglePath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selAnglePathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAnglePathHandle));
				}
			}
			[Export ("setAnglePath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Unlike the array properties, the path strings are not cached; the native string
				// lives only until the setter message returns.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAnglePath_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAnglePath_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		} 

		/// <summary>
		/// Mirrors AnglePath with the radius selectors: it reads and writes through native strings
		/// and rejects null on set.
		/// </summary>
		public virtual string RadiusPath {
			[Export ("radiusPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selRadiusPathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRadiusPathHandle));
				}
			}
			[Export ("setRadiusPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRadiusPath_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRadiusPath_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		} 
		/// <summary>
		/// Typed as object and written only by the array properties; each holds the most recent
		/// array read or written, and is cleared only in Dispose.
		/// </summary>
		object __mt_AngleValues_var;
		object __mt_RadiusValues_var;

		protected override void Dispose (bool disposing) 
		{
			// The base runs first so that the handle check below sees its result.
			base.Dispose (disposing);
			// For example, once the base has released the native object and zeroed Handle, both
			// cached arrays are dropped so they can be collected; while Handle is non-zero they
			// are kept.
			if (Handle == IntPtr.Zero) {
				__mt_AngleValues_var = null;
				__mt_RadiusValues_var = null;
			}
		}
	}
}
