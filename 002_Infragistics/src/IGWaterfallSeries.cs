/*
 * Wraps the native IGWaterfallSeries class, exposing a negative brush and two float radii on top
 * of the anchored category series base. Constructors set IsDirectBinding, and every accessor uses
 * it to send its selector either to Handle or through SuperHandle. The brush accessors also store
 * the last brush read or written in a private field and call MarkDirty. Dispose clears that field
 * once the native handle is gone. Selector handles are resolved once per type and shared by all
 * instances.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register ("IGWaterfallSeries", true)]
	public class IGWaterfallSeries : IGHorizontalAnchoredCategorySeries
	{
		#region constants

		const string selNegativeBrush = "negativeBrush";
		const string selSetNegativeBrush_ = "setNegativeBrush:";
		const string selRadiusX = "radiusX";
		const string selSetRadiusX_ = "setRadiusX:";
		const string selRadiusY = "radiusY";
		const string selSetRadiusY_ = "setRadiusY:";
		const string selInitWithKey_ = "initWithKey:";
		#endregion

		static readonly IntPtr selNegativeBrushHandle = Selector.GetHandle ("negativeBrush");
		static readonly IntPtr selSetNegativeBrush_Handle = Selector.GetHandle ("setNegativeBrush:");
		static readonly IntPtr selRadiusXHandle = Selector.GetHandle ("radiusX");
		static readonly IntPtr selSetRadiusX_Handle = Selector.GetHandle ("setRadiusX:");
		static readonly IntPtr selRadiusYHandle = Selector.GetHandle ("radiusY");
		static readonly IntPtr selSetRadiusY_Handle = Selector.GetHandle ("setRadiusY:");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGWaterfallSeries");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// This holds the last IGBrush returned by the getter or passed to the setter, so a managed
		/// reference to it stays on this object.
		/// </summary>
		object __mt_NegativeBrush_var = null;
		#region Constructors

		// The IntPtr and initWithCoder constructors are required for items that need
		// to be able to be created from a xib rather than from managed code.

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGWaterfallSeries() : base(NSObjectFlag.Empty)
		{
			// This flag must be set before the init send below, because the send branches on it.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend(this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGWaterfallSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Handle is replaced with the result of initWithCoder:, which may be a different
				// object than the receiver.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGWaterfallSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGWaterfallSeries (IntPtr handle) : base (handle)
		{
			// This wraps an existing native pointer without sending any init message.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGWaterfallSeries (string key) : base (NSObjectFlag.Empty)
		{
			// The key is checked before the native string is created, so a null key leaves nothing
			// to release.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsargkey = NSString.CreateNative (key);
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsargkey);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsargkey);
			}
			NSString.ReleaseNative (nsargkey);
		}
		#endregion

		/// <summary>
		/// The base is disposed first, so the check below sees whether the native handle has been
		/// released.
		/// </summary>
		protected override void Dispose (bool disposing) {
			base.Dispose (disposing);
			// The cached brush is dropped only when Handle has become zero; otherwise the
			// reference is kept.
			if (Handle == IntPtr.Zero) {
				__mt_NegativeBrush_var = null;
			}
		}

		#region Properties

		[Export ("negativeBrush")]
		public virtual IGBrush NegativeBrush {
			get {
				IGBrush ret = null;
				if (IsDirectBinding) {
					// The native pointer is mapped to its managed IGBrush wrapper; a nil result
					// gives null.
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selNegativeBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNegativeBrushHandle));
				}
				// Both accessors call MarkDirty alongside storing the brush in the field below.
				MarkDirty ();
				// Even a null result overwrites the cached brush.
				__mt_NegativeBrush_var = ret;
				return ret;
			}
			set {
				// Null is rejected, so this property cannot be used to clear the negative brush.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					// Only the brush's native handle is sent, and the managed object is kept in
					// the field below.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetNegativeBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetNegativeBrush_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_NegativeBrush_var = value;
			}
		}

		[Export ("radiusX")]
		public virtual float RadiusX {
			get {
				if (IsDirectBinding) {
					// The value is returned straight from the native getter with no conversion.
					return Messaging.float_objc_msgSend (this.Handle, selRadiusXHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusXHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					// The value is sent as is, with no range check on the managed side.
					Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusX_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusX_Handle, value);
				}
			}
		}

		[Export ("radiusY")]
		public virtual float RadiusY {
			get {
				if (IsDirectBinding) {
					// This mirrors RadiusX with its own selector pair, so the two radii are read
					// and set independently.
					return Messaging.float_objc_msgSend (this.Handle, selRadiusYHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusYHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					// Setting RadiusY leaves RadiusX untouched because each radius uses its own
					// selector.
					Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusY_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusY_Handle, value);
				}
			}
		}
		#endregion
	}
}
