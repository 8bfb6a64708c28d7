/*
 * Exposes a native Objective-C bubble-series data source helper to managed code by forwarding each
 * constructor and property to the native object as a message with a cached selector. Every member
 * first checks IsDirectBinding, which each constructor sets. It picks between sending to this
 * object's Handle and sending to SuperHandle for subclasses declared outside the binding assembly.
 * Data is supplied either as separate x, y and radius arrays or as one data array plus three path
 * strings. Array properties convert between NSObject[] and NSArray and keep the last array they
 * saw in a private field; path properties convert strings through NSString and keep nothing.
 * Dispose clears those array fields once the native handle is gone.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Infragistics {
	/// <summary>
	/// Maps this managed type to the Objective-C class of the same name; the true flag marks it as
	/// a wrapper over an existing native class rather than a new class to be created.
	/// </summary>
	[Register ("IGBubbleSeriesDataSourceHelper", true)]
	public class IGBubbleSeriesDataSourceHelper : IGSeriesDataSourceHelper {
		/// <summary>
		/// Each selector name has its handle resolved once, when the type is initialized, and the
		/// getters, setters and constructors below reuse that handle on every call.
		/// </summary>
		const string selXValues = "xValues";
		static IntPtr selXValuesHandle = Selector.GetHandle ("xValues");
		const string selSetXValues_ = "setXValues:";
		static IntPtr selSetXValues_Handle = Selector.GetHandle ("setXValues:");
		const string selYValues = "yValues";
		static IntPtr selYValuesHandle = Selector.GetHandle ("yValues");
		const string selSetYValues_ = "setYValues:";
		static IntPtr selSetYValues_Handle = Selector.GetHandle ("setYValues:");
		const string selRadiusValues = "radiusValues";
		static IntPtr selRadiusValuesHandle = Selector.GetHandle ("radiusValues");
		const string selSetRadiusValues_ = "setRadiusValues:";
		static IntPtr selSetRadiusValues_Handle = Selector.GetHandle ("setRadiusValues:");
		const string selFillValues = "fillValues";
		static IntPtr selFillValuesHandle = Selector.GetHandle ("fillValues");
		const string selSetFillValues_ = "setFillValues:";
		static IntPtr selSetFillValues_Handle = Selector.GetHandle ("setFillValues:");
		const string selXPath = "xPath";
		static IntPtr selXPathHandle = Selector.GetHandle ("xPath");
		const string selSetXPath_ = "setXPath:";
		static IntPtr selSetXPath_Handle = Selector.GetHandle ("setXPath:");
		const string selYPath = "yPath";
		static IntPtr selYPathHandle = Selector.GetHandle ("yPath");
		const string selSetYPath_ = "setYPath:";
		static IntPtr selSetYPath_Handle = Selector.GetHandle ("setYPath:");
		const string selRadiusPath = "radiusPath";
		static IntPtr selRadiusPathHandle = Selector.GetHandle ("radiusPath");
		const string selSetRadiusPath_ = "setRadiusPath:";
		static IntPtr selSetRadiusPath_Handle = Selector.GetHandle ("setRadiusPath:");
		const string selFillPath = "fillPath";
		static IntPtr selFillPathHandle = Selector.GetHandle ("fillPath");
		const string selSetFillPath_ = "setFillPath:";
		static IntPtr selSetFillPath_Handle = Selector.GetHandle ("setFillPath:");
		/// <summary>
		/// These two initializer selectors back the two data-taking constructors: the first takes
		/// three arrays, the second one array and three strings.
		/// </summary>
		const string selInitWithXValuesYValuesAndRadiusValues_ = "initWithXValues:yValues:andRadiusValues:";
		static IntPtr selInitWithXValuesYValuesAndRadiusValues_Handle = Selector.GetHandle ("initWithXValues:yValues:andRadiusValues:");
		const string selInitWithDataXPathYPathAndRadiusPath_ = "initWithData:xPath:yPath:andRadiusPath:";
		static IntPtr selInitWithDataXPathYPathAndRadiusPath_Handle = Selector.GetHandle ("initWithData:xPath:yPath:andRadiusPath:");
		#pragma warning disable 169
		/// <summary>
		/// Resolved once by name; ClassHandle returns this same pointer for every instance.
		/// </summary>
		static IntPtr class_ptr = Class.GetHandle ("IGBubbleSeriesDataSourceHelper");
		#pragma warning restore 169
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBubbleSeriesDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type is declared in the binding
			// assembly. A subclass from another assembly takes the msgSendSuper branch, so the
			// message reaches the native superclass's implementation instead of being dispatched
			// back to the subclass.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base was given NSObjectFlag.Empty and so created no native object; the
				// handle returned by init becomes this instance's Handle.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBubbleSeriesDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// coder.Handle is read with no null check, so a null coder raises
				// NullReferenceException before any message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		/// <summary>
		/// Sends no init message; a subclass uses this to set up its native object its own way.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBubbleSeriesDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists at handle, so no initializer is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBubbleSeriesDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		[Export ("initWithXValues:yValues:andRadiusValues:")]
		public IGBubbleSeriesDataSourceHelper (NSObject[] xValues, NSObject[] yValues, NSObject[] radiusValues) : base (NSObjectFlag.Empty)
		{
			// All three null checks run before any NSArray is built, so a null argument throws
			// ArgumentNullException with nothing yet allocated.
			if (xValues == null)
				throw new ArgumentNullException ("xValues");
			if (yValues == null)
				throw new ArgumentNullException ("yValues");
			if (radiusValues == null)
				throw new ArgumentNullException ("radiusValues");
			// Only null arrays are rejected and lengths are never compared; for example, xValues
			// of 5 objects and yValues of 3 reach the native initializer unchanged.
			var nsa_0 = NSArray.FromNSObjects (xValues);
			var nsa_1 = NSArray.FromNSObjects (yValues);
			var nsa_2 = NSArray.FromNSObjects (radiusValues);
			// Set after the arrays are built but before the branch below, which depends on it.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithXValuesYValuesAndRadiusValues_Handle, nsa_0.Handle, nsa_1.Handle, nsa_2.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithXValuesYValuesAndRadiusValues_Handle, nsa_0.Handle, nsa_1.Handle, nsa_2.Handle);
			}
			// The temporary NSArray wrappers are disposed only after the initializer has returned
			// and received their handles.
			nsa_0.Dispose ();
			nsa_1.Dispose ();
			nsa_2.Dispose ();
		}

		[Export ("initWithData:xPath:yPath:andRadiusPath:")]
		public IGBubbleSeriesDataSourceHelper (NSObject[] data, string xPath, string yPath, string radiusPath) : base (NSObjectFlag.Empty)
		{
			// Each of the four arguments is checked before any native string or array is created.
			if (data == null)
				throw new ArgumentNullException ("data");
			if (xPath == null)
				throw new ArgumentNullException ("xPath");
			if (yPath == null)
				throw new ArgumentNullException ("yPath");
			if (radiusPath == null)
				throw new ArgumentNullException ("radiusPath");
			var nsa_0 = NSArray.FromNSObjects (data);
			// Each CreateNative here is paired with a ReleaseNative after the send returns.
			IntPtr ns_1 = NSString.CreateNative (xPath);
			IntPtr ns_2 = NSString.CreateNative (yPath);
			IntPtr ns_3 = NSString.CreateNative (radiusPath);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataXPathYPathAndRadiusPath_Handle, nsa_0.Handle, ns_1, ns_2, ns_3);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataXPathYPathAndRadiusPath_Handle, nsa_0.Handle, ns_1, ns_2, ns_3);
			}
			nsa_0.Dispose ();
			NSString.ReleaseNative (ns_1);
			NSString.ReleaseNative (ns_2);
			NSString.ReleaseNative (ns_3);
		}
		/// <summary>
		/// base.Dispose runs first, so the Handle test sees the state after disposal. The cached
		/// arrays are dropped only when the handle has become zero; otherwise they are kept.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_XValues_var = null;
				__mt_YValues_var = null;
				__mt_RadiusValues_var = null;
				__mt_FillValues_var = null;
			}
		}
		/// <summary>
		/// Each read converts the NSArray handle returned by the native getter into NSObject[] and
		/// stores the result in __mt_XValues_var before returning it.
		/// </summary>
		public virtual NSObject[] XValues {
			[Export ("xValues")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selXValuesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXValuesHandle));
				}
				// MarkDirty is called on both reading and writing, before the field is updated.
				MarkDirty ();
				__mt_XValues_var = ret;
				return ret;
			}
			[Export ("setXValues:")]
			set {
				// Only null is rejected; an empty array passes this check and is sent on.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetXValues_Handle, nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetXValues_Handle, nsa.Handle);
				}
				// The wrapper is disposed right after the setter message returns, once the native
				// side has been handed nsa.Handle.
				nsa.Dispose ();
				MarkDirty ();
				// Stores the caller's own array, not one read back from the native object.
				__mt_XValues_var = value;
			}
		}
		/// <summary>
		/// Same pattern as XValues, with the yValues selectors and __mt_YValues_var.
		/// </summary>
		public virtual NSObject[] YValues {
			[Export ("yValues")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selYValuesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selYValuesHandle));
				}
				MarkDirty ();
				__mt_YValues_var = ret;
				return ret;
			}
			[Export ("setYValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetYValues_Handle, nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetYValues_Handle, nsa.Handle);
				}
				nsa.Dispose ();
				MarkDirty ();
				__mt_YValues_var = value;
			}
		}

		/// <summary>
		/// Same pattern as XValues, with the radiusValues selectors and __mt_RadiusValues_var.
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

		/// <summary>
		/// Same pattern as XValues, with the fillValues selectors and __mt_FillValues_var. No
		/// constructor here takes fill values, so they are supplied only through this setter.
		/// </summary>
		public virtual NSObject[] FillValues {
			[Export ("fillValues")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selFillValuesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFillValuesHandle));
				}
				MarkDirty ();
				__mt_FillValues_var = ret;
				return ret;
			}
			[Export ("setFillValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFillValues_Handle, nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFillValues_Handle, nsa.Handle);
				}
				nsa.Dispose ();
				MarkDirty ();
				__mt_FillValues_var = value;
			}
		}

		/// <summary>
		/// Path getters keep no field: each read sends the message and converts the returned handle
		/// with NSString.FromHandle.
		/// </summary>
		public virtual string XPath {
			[Export ("xPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selXPathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXPathHandle));
				}
			}
			[Export ("setXPath:")]
			set {
				// A null path throws before CreateNative, so no native string is made.
				if (value == null)
					throw new ArgumentNullException ("value");
				var ns = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetXPath_Handle, ns);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetXPath_Handle, ns);
				}
				// Releases the native string made above once the setter message has returned.
				NSString.ReleaseNative (ns);
			}
		}

		/// <summary>
		/// Same send-and-release pattern as XPath, using the yPath selectors.
		/// </summary>
		public virtual string YPath {
			[Export ("yPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selYPathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selYPathHandle));
				}
			}
			[Export ("setYPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var ns = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetYPath_Handle, ns);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetYPath_Handle, ns);
				}
				NSString.ReleaseNative (ns);
			}
		}

		/// <summary>
		/// Same pattern as XPath, using the radiusPath selectors.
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
				var ns = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRadiusPath_Handle, ns);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRadiusPath_Handle, ns);
				}
				NSString.ReleaseNative (ns);
			}
		}

		/// <summary>
		/// Same pattern as XPath, using the fillPath selectors. Like FillValues, it is settable
		/// only through this property, not through a constructor.
		/// </summary>
		public virtual string FillPath {
			[Export ("fillPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selFillPathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFillPathHandle));
				}
			}
			[Export ("setFillPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var ns = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFillPath_Handle, ns);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFillPath_Handle, ns);
				}
				NSString.ReleaseNative (ns);
			}
		}
		/// <summary>
		/// Holds the last XValues array read or written. Typed object, it is assigned only by that
		/// property and cleared only by Dispose; the three fields below follow the same rule for
		/// their own properties.
		/// </summary>
		object __mt_XValues_var;

		object __mt_YValues_var;

		object __mt_RadiusValues_var;

		object __mt_FillValues_var;
	}
}
