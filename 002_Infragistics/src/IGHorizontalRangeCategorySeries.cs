/*
 * Wraps a native Objective-C range series class for managed code and adds an X axis typed as a
 * category axis and a Y axis typed as a numeric axis. Each constructor sets IsDirectBinding before
 * sending any native message, and every later call reads that flag to choose between messaging the
 * object itself and messaging its superclass through SuperHandle. The axis getters and setters
 * store the managed axis in private fields so this wrapper keeps it referenced. Dispose drops
 * those references once the native handle has gone to zero.
 */
using System;
using MonoTouch.CoreAnimation;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
namespace Infragistics
{
	[MonoTouch.Foundation.RegisterAttribute ("IGHorizontalRangeCategorySeries", true)]
	public class IGHorizontalRangeCategorySeries : Infragistics.IGRangeCategorySeries
	{
		/// <summary>
		/// Looked up by name once, when the type is first used, and returned from ClassHandle so
		/// the runtime allocates and recognizes instances of this exact native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGHorizontalRangeCategorySeries");
		
		public override System.IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("init")]
		public IGHorizontalRangeCategorySeries () : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly itself. A
			// subclass from another assembly gets false, so its messages go to the superclass
			// implementation instead of being dispatched back into that subclass's own exported
			// overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// init may hand back a different pointer than the one allocated, so the returned
				// value replaces Handle.
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGHorizontalRangeCategorySeries (MonoTouch.Foundation.NSCoder coder) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Reading coder.Handle on a null coder throws NullReferenceException before any native
			// message is sent.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGHorizontalRangeCategorySeries (MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			// No init message is sent here, so a subclass chaining through this constructor must
			// initialize the native object itself.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGHorizontalRangeCategorySeries (System.IntPtr handle) : base (handle)
		{
			// Adopts a native pointer that already exists, so it must already be initialized; no
			// init message is sent.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		const string selInitWithKey_ = "initWithKey:";
		/// <summary>
		/// Resolved once per type and reused for every initWithKey: call.
		/// </summary>
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		[MonoTouch.Foundation.ExportAttribute ("initWithKey:")]
		public IGHorizontalRangeCategorySeries (string key) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Checked before the native string is created, so the exception path has nothing to
			// release.
			if (key == null)
				throw new System.ArgumentNullException ("key");
			// The native copy of key exists only for the init message and is released right after
			// it.
			var arg0 = MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg0);
			}
			MonoTouch.Foundation.NSString.ReleaseNative (arg0);
		}
		const string selXAxis = "xAxis";
		static readonly IntPtr selXAxisHandle = Selector.GetHandle ("xAxis");
		const string selSetXAxis_ = "setXAxis:";
		static readonly IntPtr selSetXAxis_Handle = Selector.GetHandle ("setXAxis:");
		
		public virtual Infragistics.IGCategoryAxisBase XAxis {
			[MonoTouch.Foundation.ExportAttribute ("xAxis")]
			get {
				Infragistics.IGCategoryAxisBase ret;
				if (IsDirectBinding) {
					// A nil result from the native getter comes back as null from GetNSObject.
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGCategoryAxisBase> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selXAxisHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGCategoryAxisBase> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXAxisHandle));
				}
				MarkDirty ();
				// Each read refreshes the cached reference, so the field follows an axis that was
				// replaced on the native side.
				__mt_XAxis_var = ret;
				return ret;
			}
			[MonoTouch.Foundation.ExportAttribute ("setXAxis:")]
			set {
				// Null is refused, so the axis cannot be cleared through this setter.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetXAxis_Handle, value.Handle);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetXAxis_Handle, value.Handle);
				}
				MarkDirty ();
				// Keeps the managed axis wrapper reachable from this series for as long as the
				// series is.
				__mt_XAxis_var = value;
			}
		}
		const string selYAxis = "yAxis";
		static readonly IntPtr selYAxisHandle = Selector.GetHandle ("yAxis");
		const string selSetYAxis_ = "setYAxis:";
		static readonly IntPtr selSetYAxis_Handle = Selector.GetHandle ("setYAxis:");
		
		public virtual Infragistics.IGNumericYAxis YAxis {
			[MonoTouch.Foundation.ExportAttribute ("yAxis")]
			get {
				Infragistics.IGNumericYAxis ret;
				if (IsDirectBinding) {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGNumericYAxis> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selYAxisHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGNumericYAxis> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selYAxisHandle));
				}
				// Like the X getter, this records the axis the native side currently reports.
				MarkDirty ();
				__mt_YAxis_var = ret;
				return ret;
			}
			[MonoTouch.Foundation.ExportAttribute ("setYAxis:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetYAxis_Handle, value.Handle);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetYAxis_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_YAxis_var = value;
			}
		}
		/// <summary>
		/// Each field holds whatever axis was last read or written, stored as object and used only
		/// to keep that wrapper referenced.
		/// </summary>
		object __mt_XAxis_var;
		object __mt_YAxis_var;
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The references are cleared only when base.Dispose has actually zeroed the handle. If
			// the handle survives, the axes stay referenced.
			if (Handle == IntPtr.Zero) {
				__mt_XAxis_var = null;
				__mt_YAxis_var = null;
			}
		}
	}
}
