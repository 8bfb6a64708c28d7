/*
 * Binds a native spline series base class and exposes one value property, SplineType, alongside
 * the usual construction paths. Each constructor sets IsDirectBinding first, and the SplineType
 * accessors use it to pick between messaging the object directly and messaging its superclass.
 * SplineType is read from and written to the native object on every access, with no managed copy
 * kept, so it always reflects the native state.
 */
using System;
using MonoTouch.CoreAnimation;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
namespace Infragistics
{
	[MonoTouch.Foundation.RegisterAttribute ("IGSplineSeriesBase", true)]
	public class IGSplineSeriesBase : Infragistics.IGHorizontalAnchoredCategorySeries
	{
		/// <summary>
		/// Resolved by name once per type and returned by ClassHandle so instances are created as
		/// this native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSplineSeriesBase");
		
		public override System.IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("init")]
		public IGSplineSeriesBase () : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// False for a subclass from another assembly, which routes its messages through
			// SuperHandle to the superclass implementation.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// init may return another pointer, which then becomes Handle.
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGSplineSeriesBase (MonoTouch.Foundation.NSCoder coder) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Calls coder.Handle without a null check, so a null coder throws
				// NullReferenceException.
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGSplineSeriesBase (MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			// Sends no init message; a chaining subclass initializes the native object itself.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGSplineSeriesBase (System.IntPtr handle) : base (handle)
		{
			// Adopts an already initialized native object by its pointer.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		[MonoTouch.Foundation.ExportAttribute ("initWithKey:")]
		public IGSplineSeriesBase (string key) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			if (key == null)
				throw new System.ArgumentNullException ("key");
			// The native copy of key exists only for the init message and is released once it
			// returns.
			var arg0 = MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg0);
			}
			MonoTouch.Foundation.NSString.ReleaseNative (arg0);
		}
		const string selSplineType = "splineType";
		static readonly IntPtr selSplineTypeHandle = Selector.GetHandle ("splineType");
		const string selSetSplineType_ = "setSplineType:";
		static readonly IntPtr selSetSplineType_Handle = Selector.GetHandle ("setSplineType:");
		
		/// <summary>
		/// The enum crosses to native code as a 32-bit int in both directions.
		/// </summary>
		public virtual Infragistics.IGSplineType SplineType {
			[MonoTouch.Foundation.ExportAttribute ("splineType")]
			get {
				if (IsDirectBinding) {
					// The cast is unchecked: if the native side returns 3, the result is
					// (IGSplineType)3 whether or not a named member has that value.
					return (Infragistics.IGSplineType) MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selSplineTypeHandle);
				} else {
					return (Infragistics.IGSplineType) MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selSplineTypeHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setSplineType:")]
			set {
				if (IsDirectBinding) {
					// Any enum value, named or not, is sent as its underlying int without
					// validation.
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetSplineType_Handle, (int) value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSplineType_Handle, (int) value);
				}
			}
		}
	}
}
