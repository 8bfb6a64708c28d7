/*
 * Binds the native IGRangeColumnSeries class as a subclass of IGHorizontalRangeCategorySeries and
 * adds two float properties, RadiusX and RadiusY. Construction follows the same pattern as the
 * other series: choose direct or super dispatch, then store the init result in Handle. Each
 * property accessor forwards straight to the matching native getter or setter through the same
 * dispatch choice. No managed copy of either value is held, so every read asks the native object.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register ("IGRangeColumnSeries", true)]
	public class IGRangeColumnSeries : IGHorizontalRangeCategorySeries {
		private const string selRadiusX = "radiusX";
		private const string selSetRadiusX_ = "setRadiusX:";
		private const string selRadiusY = "radiusY";
		private const string selSetRadiusY_ = "setRadiusY:";
		private const string selInitWithKey_ = "initWithKey:";
		/// <summary>
		/// Resolved once at type initialization and reused by every property access on any
		/// instance.
		/// </summary>
		readonly static IntPtr selRadiusXHandle = Selector.GetHandle ("radiusX");
		readonly static IntPtr selSetRadiusX_Handle = Selector.GetHandle ("setRadiusX:");
		readonly static IntPtr selRadiusYHandle = Selector.GetHandle ("radiusY");
		readonly static IntPtr selSetRadiusY_Handle = Selector.GetHandle ("setRadiusY:");
		readonly static IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		readonly static IntPtr class_ptr = Class.GetHandle ("IGRangeColumnSeries");
		/// <summary>Returns a <see cref="IntPtr" /> to the native object that implements this instance.</summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGRangeColumnSeries () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGRangeColumnSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGRangeColumnSeries (NSObjectFlag t) : base (t)
		{ IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGRangeColumnSeries (IntPtr handle) : base (handle)
		{ IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		
		[Export ("initWithKey:")]
		public IGRangeColumnSeries (string key): base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The key is converted to a temporary native string, which is released right after the
			// init message returns.
			IntPtr nsp = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsp);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsp);
			}
			NSString.ReleaseNative (nsp);
		}
		
		/// <summary>
		/// Forwards to radiusX and setRadiusX:. Nothing on the managed side checks range or sign,
		/// so any float, including NaN or a negative value, reaches the native object unchanged.
		/// Declared virtual, so a managed subclass can override it.
		/// </summary>
		public virtual float RadiusX {
			[Export ("radiusX")]
			get {
				// IsDirectBinding, set during construction, picks the receiver: Handle for direct
				// instances, SuperHandle for subclasses from other assemblies.
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selRadiusXHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusXHandle);
				}
			}
			// Exported as setRadiusX:, so native code sending that selector to a managed subclass
			// instance reaches this setter.
			[Export ("setRadiusX:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusX_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusX_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Mirrors RadiusX using radiusY and setRadiusY:, with the same unchecked pass-through of
		/// the value.
		/// </summary>
		public virtual float RadiusY {
			[Export ("radiusY")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selRadiusYHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusYHandle);
				}
			}
			[Export ("setRadiusY:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusY_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusY_Handle, value);
				}
			}
		}
	}
}
