/*
 * Wraps a native Objective-C category series class laid out vertically. Its Y axis is typed as a
 * category axis and its X axis as a numeric axis, the reverse of the horizontal range series.
 * Constructors set IsDirectBinding before any native call, and each accessor then messages either
 * the object or its superclass according to that flag. Axis getters and setters cache the managed
 * axis in a private field so the series keeps it referenced. Dispose clears those fields once the
 * native handle has been zeroed.
 */
using System;
using MonoTouch.CoreAnimation;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
namespace Infragistics
{
	[MonoTouch.Foundation.RegisterAttribute ("IGVerticalAnchoredCategorySeries", true)]
	public class IGVerticalAnchoredCategorySeries : Infragistics.IGAnchoredCategorySeries
	{
		/// <summary>
		/// The native class pointer is fetched by name on first use of the type and exposed through
		/// ClassHandle so the runtime allocates this class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGVerticalAnchoredCategorySeries");
		
		public override System.IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("init")]
		public IGVerticalAnchoredCategorySeries () : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Only a type declared in the binding assembly binds directly. A subclass from
			// elsewhere sends its messages to the superclass, so they do not loop back into its
			// own exported overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The pointer returned by init is adopted as Handle, since it can differ from the
				// allocated one.
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGVerticalAnchoredCategorySeries (MonoTouch.Foundation.NSCoder coder) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// A null coder fails on coder.Handle before the native decode starts.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGVerticalAnchoredCategorySeries (MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			// No init is sent; a chaining subclass must initialize the native object itself.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGVerticalAnchoredCategorySeries (System.IntPtr handle) : base (handle)
		{
			// Takes ownership of a wrapper around an existing, already initialized native pointer.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		const string selInitWithKey_ = "initWithKey:";
		/// <summary>
		/// The selector is looked up once and shared by every initWithKey: call.
		/// </summary>
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		[MonoTouch.Foundation.ExportAttribute ("initWithKey:")]
		public IGVerticalAnchoredCategorySeries (string key) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Rejected before the native string is created, so nothing has to be released on this
			// path.
			if (key == null)
				throw new System.ArgumentNullException ("key");
			// The native copy of key is released immediately after the init message returns.
			var arg0 = MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg0);
			}
			MonoTouch.Foundation.NSString.ReleaseNative (arg0);
		}
		const string selYAxis = "yAxis";
		static readonly IntPtr selYAxisHandle = Selector.GetHandle ("yAxis");
		const string selSetYAxis_ = "setYAxis:";
		static readonly IntPtr selSetYAxis_Handle = Selector.GetHandle ("setYAxis:");
		
		public virtual Infragistics.IGCategoryYAxis YAxis {
			[MonoTouch.Foundation.ExportAttribute ("yAxis")]
			get {
				Infragistics.IGCategoryYAxis ret;
				if (IsDirectBinding) {
					// A nil axis from native code yields null here.
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGCategoryYAxis> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selYAxisHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGCategoryYAxis> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selYAxisHandle));
				}
				MarkDirty ();
				// Every read replaces the cache with the axis the native side currently holds.
				__mt_YAxis_var = ret;
				return ret;
			}
			[MonoTouch.Foundation.ExportAttribute ("setYAxis:")]
			set {
				// Null is refused, so this setter cannot detach the Y axis.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetYAxis_Handle, value.Handle);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetYAxis_Handle, value.Handle);
				}
				MarkDirty ();
				// Keeps the category axis wrapper referenced from this series.
				__mt_YAxis_var = value;
			}
		}
		const string selXAxis = "xAxis";
		static readonly IntPtr selXAxisHandle = Selector.GetHandle ("xAxis");
		const string selSetXAxis_ = "setXAxis:";
		static readonly IntPtr selSetXAxis_Handle = Selector.GetHandle ("setXAxis:");
		
		public virtual Infragistics.IGNumericXAxis XAxis {
			[MonoTouch.Foundation.ExportAttribute ("xAxis")]
			get {
				Infragistics.IGNumericXAxis ret;
				if (IsDirectBinding) {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGNumericXAxis> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selXAxisHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGNumericXAxis> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXAxisHandle));
				}
				MarkDirty ();
				// Like YAxis, the getter records whatever numeric axis native code reports,
				// possibly null.
				__mt_XAxis_var = ret;
				return ret;
			}
			[MonoTouch.Foundation.ExportAttribute ("setXAxis:")]
			set {
				// A null axis is refused before any message is sent.
				if (value == null)
					throw new System.ArgumentNullException ("value");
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
		/// Typed as object because these fields only keep the last axis read or written reachable
		/// and are never read back.
		/// </summary>
		object __mt_YAxis_var;
		object __mt_XAxis_var;
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached axes are dropped only when base.Dispose has left the handle at zero. A
			// surviving handle keeps them referenced.
			if (Handle == IntPtr.Zero) {
				__mt_YAxis_var = null;
				__mt_XAxis_var = null;
			}
		}
	}
}
