/*
 * Wraps a native bar-series chart object that derives from the vertically anchored category
 * series, and exposes its two float radii. Every constructor records whether the instance is a
 * direct binding. Each property accessor then either sends its selector to Handle or, for
 * subclasses from other assemblies, sends it to the superclass through SuperHandle. The string
 * constructor turns the key into a native string for the length of the initWithKey: call. All
 * selector handles are resolved once, when the type is initialized.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// Registered as a wrapper for the existing native class of this name.
	/// </summary>
	[Register("IGBarSeries", true)]
	public class IGBarSeries : IGVerticalAnchoredCategorySeries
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
		/// The base is told to skip its own initialization; the native init result then replaces
		/// Handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBarSeries () : base (NSObjectFlag.Empty)
		{
			// Compares the runtime type's assembly with this binding's assembly. Any subclass
			// defined elsewhere takes the msgSendSuper branches in every member.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.Init);
			}
		}

		/// <summary>
		/// Decodes through the native initWithCoder:, passing the coder's handle as it is.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBarSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Sends no init message; only the binding mode is recorded.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBarSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBarSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGBarSeries (string key) : base (NSObjectFlag.Empty)
		{
			// Checked before the native string is created, so a null key allocates nothing.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsTitleKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsTitleKey);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsTitleKey);
			}
			// Released after the init message has used the string.
			NSString.ReleaseNative (nsTitleKey);
		}
		
			/// <summary>
			/// Resolved once and shared by every instance; the getter and setter below send this
			/// pair of selectors.
			/// </summary>
			static readonly IntPtr selRadiusXHandle = Selector.GetHandle ("radiusX");
			
			static readonly IntPtr selSetRadiusX_Handle = Selector.GetHandle ("setRadiusX:");
			/// <summary>
			/// Floats pass through unchanged in both directions. No range check is made here, so
			/// negatives or NaN reach the native setter as they are.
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
			/// Works the same way as RadiusX on its own selector pair; the two radii are read and
			/// written independently.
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
		/// Handed back by ClassHandle so the runtime maps this type to the native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBarSeries");
		#endregion
	}
}
