/*
 * Binds the native IGHorizontalStackedSeriesBase class to managed code, adding a category X axis
 * and a numeric Y axis to the stacked series base. Each member sends an Objective-C message
 * through a selector handle looked up once. Each member chooses between a direct send and a send
 * to the superclass based on IsDirectBinding, which every constructor sets before sending
 * anything. Axis objects that are read or assigned are kept in private fields so their managed
 * wrappers stay referenced. Dispose drops those references once the native handle is gone.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[MonoTouch.Foundation.RegisterAttribute ("IGHorizontalStackedSeriesBase", true)]
	public class IGHorizontalStackedSeriesBase : Infragistics.IGStackedSeriesBase {
		/// <summary>
		/// Reports the native class resolved by name in class_ptr, so base-class code works with
		/// IGHorizontalStackedSeriesBase rather than a parent class.
		/// </summary>
		public override nint ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Selector and class handles are resolved once per type and reused for every send; each
		/// name must match the native selector exactly, including one trailing colon per argument.
		/// </summary>
		static readonly nint selXAxisHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("xAxis");
		static readonly nint selSetXAxis_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setXAxis:");
		static readonly nint selYAxisHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("yAxis");
		static readonly nint selSetYAxis_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setYAxis:");
		static readonly nint selInitWithKey_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithKey:");
		static readonly nint class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGHorizontalStackedSeriesBase");
		
		/// <summary>
		/// Holds the last axis read or written so its managed wrapper stays referenced by this
		/// series; Dispose clears it.
		/// </summary>
		object __mt_XAxis_var;
		object __mt_YAxis_var;
		/// <summary>
		/// Passing NSObjectFlag.Empty to the base skips its native init, so this constructor sends
		/// init itself and keeps the handle that comes back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGHorizontalStackedSeriesBase () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is this binding class itself; a managed subclass
			// instead sends to SuperHandle so the native implementation runs rather than
			// dispatching back into managed overrides.
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, MonoTouch.ObjCRuntime.Selector.Init);
			}
		}
		
		/// <summary>
		/// Rebuilds the native object from archived data; a null coder fails when its Handle is
		/// read.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGHorizontalStackedSeriesBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Sends no init message, so Handle stays as the base constructor left it.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGHorizontalStackedSeriesBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Wraps a native object that already exists instead of creating one.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGHorizontalStackedSeriesBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// A null key is rejected before any native string is created.
		/// </summary>
		[Export ("initWithKey:")]
		public IGHorizontalStackedSeriesBase (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The temporary native string lives only for the initWithKey: send and is released
			// right after it.
			var nsargkey = NSString.CreateNative (key);
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsargkey);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsargkey);
			}
			NSString.ReleaseNative (nsargkey);
		}
		
		[Export ("xAxis")]
		public virtual Infragistics.IGCategoryAxisBase XAxis {
			// Converts the returned handle into its managed wrapper; a nil axis comes back as
			// null.
			get {
				IGCategoryAxisBase __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGCategoryAxisBase> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selXAxisHandle));
				} else {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGCategoryAxisBase> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXAxisHandle));
				}
				MarkDirty ();
				__mt_XAxis_var = __ret;
				return __ret;
			}
			[Export ("setXAxis:")]
			set {
				// The getter can return null, but the setter rejects it, so an axis cannot be
				// cleared through this property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetXAxis_Handle, value.Handle);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetXAxis_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_XAxis_var = value;
			}
		}
		
		/// <summary>
		/// Same pattern as XAxis, typed as a numeric Y axis and cached in its own field.
		/// </summary>
		[Export ("yAxis")]
		public virtual Infragistics.IGNumericYAxis YAxis {
			get {
				IGNumericYAxis __ret;
				if (IsDirectBinding) {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGNumericYAxis> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selYAxisHandle));
				} else {
					__ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGNumericYAxis> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selYAxisHandle));
				}
				MarkDirty ();
				__mt_YAxis_var = __ret;
				return __ret;
			}
			[Export ("setYAxis:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetYAxis_Handle, value.Handle);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetYAxis_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_YAxis_var = value;
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached axes are dropped only if the base dispose actually released the native
			// handle; otherwise they stay referenced.
			if (Handle == IntPtr.Zero) {
				__mt_XAxis_var = null;
				__mt_YAxis_var = null;
			}
		}
	}
}
