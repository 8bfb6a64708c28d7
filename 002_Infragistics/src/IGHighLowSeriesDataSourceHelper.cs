/*
 * Wraps a native Objective-C class so that C# code can reach it. Every constructor and property
 * sends a selector looked up in advance. The message goes straight to this object's handle when
 * the runtime type belongs to the binding's own assembly. Otherwise it goes through SuperHandle to
 * the native superclass implementation. Each call converts managed arrays and strings into a
 * temporary NSArray or native NSString and releases it once the message returns. The high and low
 * value arrays last read or written are kept in fields, and Dispose clears those fields once the
 * handle is zero.
 */
namespace Infragistics
{
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding

	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using System;
	using System.ComponentModel;

	/// <summary>
	/// Ties this managed type to the native class of the same name, which class_ptr also looks up
	/// by that name.
	/// </summary>
	[global::MonoTouch.Foundation.Register("IGHighLowSeriesDataSourceHelper", true)]
	public class IGHighLowSeriesDataSourceHelper : IGSeriesDataSourceHelper
	{
		private const string selHighValues = "highValues";
		private const string selSetHighValues_ = "setHighValues:";
		private const string selLowValues = "lowValues";
		private const string selSetLowValues_ = "setLowValues:";
		private const string selHighPath = "highPath";
		private const string selSetHighPath_ = "setHighPath:";
		private const string selLowPath = "lowPath";
		private const string selSetLowPath_ = "setLowPath:";
		private const string selInitWithHighValuesAndLowValues_ = "initWithHighValues:andLowValues:";
		private const string selInitWithDataHighPathAndLowPath_ = "initWithData:highPath:andLowPath:";

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Each selector handle is resolved once when the type loads, so later message sends don't
		/// look up the name again.
		/// </summary>
		static readonly IntPtr selHighValuesHandle = Selector.GetHandle ("highValues");
		static readonly IntPtr selSetHighValues_Handle = Selector.GetHandle ("setHighValues:");
		static readonly IntPtr selLowValuesHandle = Selector.GetHandle ("lowValues");
		static readonly IntPtr selSetLowValues_Handle = Selector.GetHandle ("setLowValues:");
		static readonly IntPtr selHighPathHandle = Selector.GetHandle ("highPath");
		static readonly IntPtr selSetHighPath_Handle = Selector.GetHandle ("setHighPath:");
		static readonly IntPtr selLowPathHandle = Selector.GetHandle ("lowPath");
		static readonly IntPtr selSetLowPath_Handle = Selector.GetHandle ("setLowPath:");
		static readonly IntPtr selInitWithHighValuesAndLowValues_Handle = Selector.GetHandle ("initWithHighValues:andLowValues:");
		static readonly IntPtr selInitWithDataHighPathAndLowPath_Handle = Selector.GetHandle ("initWithData:highPath:andLowPath:");
		/// <summary>
		/// ClassHandle returns this pointer, which identifies the native class to the runtime.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGHighLowSeriesDataSourceHelper");

		/// <summary>
		/// Each field holds the managed array last returned by or assigned to its value property,
		/// until Dispose clears it.
		/// </summary>
		object __mt_HighValues_var;
		object __mt_LowValues_var;
		
		[Export ("init")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGHighLowSeriesDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			// This check is true only when the runtime type is defined in the binding's own
			// assembly. A subclass from any other assembly takes the msgSendSuper branch, so the
			// native implementation of the superclass runs.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Handle is reassigned from the init result because an Objective-C initializer may
				// return a different object pointer.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		[Export ("initWithCoder:")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGHighLowSeriesDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// coder.Handle is read without a null check, so a null coder fails here rather
				// than with an ArgumentNullException.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Neither this constructor nor the IntPtr one sends an init message; the IntPtr form wraps
		/// a native object that already exists.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGHighLowSeriesDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGHighLowSeriesDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}


		[Export ("initWithHighValues:andLowValues:")]
		public IGHighLowSeriesDataSourceHelper (NSObject[] highValues, NSObject[] lowValues) : base (NSObjectFlag.Empty)
		{
			// Both arrays are checked before any native conversion; empty arrays are accepted and
			// passed on as empty NSArrays.
			if (highValues == null)
				throw new ArgumentNullException ("highValues");
			if (lowValues == null)
				throw new ArgumentNullException ("lowValues");
			// These temporary NSArrays exist only to carry the arguments across the init message.
			var nsa_highValues = NSArray.FromNSObjects (highValues);
			var nsa_lowValues = NSArray.FromNSObjects (lowValues);

			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (Handle, selInitWithHighValuesAndLowValues_Handle, nsa_highValues.Handle, nsa_lowValues.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (SuperHandle, selInitWithHighValuesAndLowValues_Handle, nsa_highValues.Handle, nsa_lowValues.Handle);
			}

			// The temporaries are disposed only after init returns, so their handles stay valid
			// for the whole call.
			nsa_highValues.Dispose ();
			nsa_lowValues.Dispose ();
		}

		[Export ("initWithData:highPath:andLowPath:")]
		public IGHighLowSeriesDataSourceHelper (NSObject[] data, string highPath, string lowPath) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (highPath == null)
				throw new ArgumentNullException ("highPath");
			if (lowPath == null)
				throw new ArgumentNullException ("lowPath");
			var nsa_data = NSArray.FromNSObjects (data);
			// CreateNative returns raw NSString pointers, which must be freed with ReleaseNative
			// rather than Dispose.
			var tmp_highPath = NSString.CreateNative (highPath);
			var tmp_lowPath = NSString.CreateNative (lowPath);

			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (Handle, selInitWithDataHighPathAndLowPath_Handle, nsa_data.Handle, tmp_highPath, tmp_lowPath);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (SuperHandle, selInitWithDataHighPathAndLowPath_Handle, nsa_data.Handle, tmp_highPath, tmp_lowPath);
			}

			nsa_data.Dispose ();
			NSString.ReleaseNative (tmp_highPath);
			NSString.ReleaseNative (tmp_lowPath);
		}

		public virtual NSObject[] HighValues {
			[Export ("highValues")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					// Each read builds a new managed array from the returned NSArray, so changing
					// the result doesn't change the native object.
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (Handle, selHighValuesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selHighValuesHandle));
				}
				// MarkDirty runs on both the get and set paths before the field is updated.
				MarkDirty ();
				__mt_HighValues_var = ret;
				return ret;
			}
			[Export ("setHighValues:")]
			set {
				// A null value is rejected; to clear the values, assign an empty array.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetHighValues_Handle, nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetHighValues_Handle, nsa.Handle);
				}
				// The NSArray is disposed right after the set message, whichever dispatch branch
				// was taken.
				nsa.Dispose ();
				MarkDirty ();
				__mt_HighValues_var = value;
			}
		}

		/// <summary>
		/// Works like HighValues, using the lowValues selectors and its own cache field.
		/// </summary>
		public virtual NSObject[] LowValues {
			[Export ("lowValues")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (Handle, selLowValuesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selLowValuesHandle));
				}
				MarkDirty ();
				__mt_LowValues_var = ret;
				return ret;
			}
			[Export ("setLowValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetLowValues_Handle, nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetLowValues_Handle, nsa.Handle);
				}
				nsa.Dispose ();
				MarkDirty ();
				__mt_LowValues_var = value;
			}
		}

		public virtual string HighPath {
			[Export ("highPath")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle gives null when the native getter returns nil, so this
					// property can be null even though its setter rejects null.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selHighPathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selHighPathHandle));
				}
			}
			[Export ("setHighPath:")]
			set {
				// Null is rejected; each value is turned into a temporary native string that is
				// released once the message has been sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				var tmp = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetHighPath_Handle, tmp);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetHighPath_Handle, tmp);
				}
				NSString.ReleaseNative (tmp);
			}
		}

		/// <summary>
		/// Works like HighPath, with the lowPath selectors.
		/// </summary>
		public virtual string LowPath {
			[Export ("lowPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selLowPathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selLowPathHandle));
				}
			}
			[Export ("setLowPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var tmp = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetLowPath_Handle, tmp);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetLowPath_Handle, tmp);
				}
				NSString.ReleaseNative (tmp);
			}
		}

		/// <summary>
		/// The base class disposes first, and the cached arrays are cleared only if that left
		/// Handle at zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_HighValues_var = null;
				__mt_LowValues_var = null;
			}
		}
	}
}
