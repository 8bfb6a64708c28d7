/*
 * Wraps a native column-series chart object built on the horizontally anchored category series,
 * and exposes float RadiusX and RadiusY values. Construction sets IsDirectBinding, then sends
 * either init, initWithCoder: or initWithKey:, and keeps the returned pointer as Handle. Later,
 * each accessor sends its cached selector either directly to Handle or through SuperHandle,
 * depending on that flag. The static selector and class handles are computed once per type, not
 * per call.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// The true flag marks this type as a wrapper around the native class, so no new Objective-C
	/// class is created for it.
	/// </summary>
	[Register("IGColumnSeries", true)]
	public class IGColumnSeries : IGHorizontalAnchoredCategorySeries
	{

		#region Methods and Properties

		const string selRadiusX = "radiusX";
		const string selSetRadiusX_ = "setRadiusX:";
		const string selRadiusY = "radiusY";
		const string selSetRadiusY_ = "setRadiusY:";
		const string selInitWithKey_ = "initWithKey:";

		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		/// <summary>
		/// Base construction is told to skip native setup; this constructor sends init itself and
		/// adopts the pointer it returns.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGColumnSeries () : base (NSObjectFlag.Empty)
		{
			// A subclass from another assembly compares unequal here, which makes every message go
			// to the superclass implementation instead of coming back into the subclass's own
			// override.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.Init);
			}
		}

		/// <summary>
		/// Uses the native initWithCoder: path with the coder's handle.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGColumnSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGColumnSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts a native object that already exists; no init is sent.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGColumnSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGColumnSeries (string key) : base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native memory is allocated.
			if (key == null)
				throw new ArgumentNullException ("key");
			// A native copy of the key that must outlive the init message below.
			var nsTitleKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsTitleKey);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsTitleKey);
			}
			// Freed once initWithKey: has returned.
			NSString.ReleaseNative (nsTitleKey);
		}
		
			/// <summary>
			/// Selector handles are looked up once, when the type is initialized, and reused by
			/// every getter and setter call.
			/// </summary>
			static readonly IntPtr selRadiusXHandle = Selector.GetHandle ("radiusX");
			
			static readonly IntPtr selSetRadiusX_Handle = Selector.GetHandle ("setRadiusX:");
			/// <summary>
			/// The float travels as it is; nothing here clamps or checks it, so the native side
			/// gets any value set, zero and negatives included.
			/// </summary>
			virtual public float RadiusX {
				[Export ("radiusX")]
				get {
					if (IsDirectBinding) {
						return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selRadiusXHandle);
					} else {
						return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusXHandle);
					}
				}
				[Export ("setRadiusX:")]
				set {
					if (IsDirectBinding) {
						global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusX_Handle, value);
					} else {
						global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusX_Handle, value);
					}
				}
			}

			static readonly IntPtr selRadiusYHandle = Selector.GetHandle ("radiusY");
			
			static readonly IntPtr selSetRadiusY_Handle = Selector.GetHandle ("setRadiusY:");
			/// <summary>
			/// Matches RadiusX in behavior but uses the radiusY selectors; setting one radius
			/// leaves the other untouched.
			/// </summary>
			virtual public float RadiusY {
				[Export ("radiusY")]
				get {
					if (IsDirectBinding) {
						return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selRadiusYHandle);
					} else {
						return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusYHandle);
					}
				}
				[Export ("setRadiusY:")]
				set {
					if (IsDirectBinding) {
						global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusY_Handle, value);
					} else {
						global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusY_Handle, value);
					}
				}
			}

		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		/// <summary>
		/// ClassHandle returns this so the runtime ties the wrapper to the native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGColumnSeries");
		#endregion
	}
}
