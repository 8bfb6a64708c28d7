using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using System;
using System.ComponentModel;

namespace Infragistics
{
	// @interface IGRadialBase : IGMarkerSeries
	[Register ("IGRadialBase", true)]
	public class IGRadialBase : IGMarkerSeries
	{
		#region Selectors
		private const string selAngleAxis = "angleAxis";
		private const string selSetAngleAxis_ = "setAngleAxis:";
		private const string selValueAxis = "valueAxis";
		private const string selSetValueAxis_ = "setValueAxis:";
		private const string selClipSeriesToBounds = "clipSeriesToBounds";
		private const string selSetClipSeriesToBounds_ = "setClipSeriesToBounds:";
		private const string selInitWithKey_ = "initWithKey:";
		private static readonly IntPtr selAngleAxisHandle = Selector.GetHandle ("angleAxis");
		private static readonly IntPtr selSetAngleAxis_Handle = Selector.GetHandle ("setAngleAxis:");
		private static readonly IntPtr selValueAxisHandle = Selector.GetHandle ("valueAxis");
		private static readonly IntPtr selSetValueAxis_Handle = Selector.GetHandle ("setValueAxis:");
		private static readonly IntPtr selClipSeriesToBoundsHandle = Selector.GetHandle ("clipSeriesToBounds");
		private static readonly IntPtr selSetClipSeriesToBounds_Handle = Selector.GetHandle ("setClipSeriesToBounds:");
		private static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		#endregion
		/// <summary>
		/// Keeps a managed reference to the last axis read or written, so the wrapper is not
		/// collected while the native series still points at it. It is cleared in Dispose.
		/// </summary>
		private IGCategoryAngleAxis __mt_AngleAxis_var;
		public virtual IGCategoryAngleAxis AngleAxis {
			[Export ("angleAxis")]
			get {
				return __mt_AngleAxis_var = (IsDirectBinding ? Runtime.GetNSObject<IGCategoryAngleAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, selAngleAxisHandle)) : Runtime.GetNSObject<IGCategoryAngleAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAngleAxisHandle)));
			}
			[Export ("setAngleAxis:")]
			set {
				if (this.IsDirectBinding)
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAngleAxis_Handle, (value == null ? IntPtr.Zero : value.Handle));
else
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAngleAxis_Handle, (value == null ? IntPtr.Zero : value.Handle));
				// The cache is updated only after the native call returns.
				__mt_AngleAxis_var = value;
			}
		}
		private IGNumericRadiusAxis __mt_ValueAxis_var;
		public virtual IGNumericRadiusAxis ValueAxis {
			[Export ("valueAxis")]
			get {
				return __mt_ValueAxis_var = (IsDirectBinding ? Runtime.GetNSObject<IGNumericRadiusAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, selValueAxisHandle)) : Runtime.GetNSObject<IGNumericRadiusAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValueAxisHandle)));
			}
			[Export ("setValueAxis:")]
			set {
				if (this.IsDirectBinding)
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValueAxis_Handle, (value == null ? IntPtr.Zero : value.Handle));
else
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValueAxis_Handle, (value == null ? IntPtr.Zero : value.Handle));
				__mt_ValueAxis_var = value;
			}
		}
		public virtual bool ClipSeriesToBounds {
			[Export ("clipSeriesToBounds")]
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, selClipSeriesToBoundsHandle) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, selClipSeriesToBoundsHandle);
			}
			[Export ("setClipSeriesToBounds:")]
			set {
				if (this.IsDirectBinding)
					Messaging.void_objc_msgSend_bool (this.Handle, selSetClipSeriesToBounds_Handle, value);
else
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetClipSeriesToBounds_Handle, value);
			}
		}
		/// <summary>
		/// The native class is looked up once, when the type first loads, so that allocation and
		/// super-dispatch resolve against IGRadialBase rather than IGMarkerSeries.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRadialBase");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRadialBase () : base (NSObjectFlag.Empty)
		{
			// Types of this binding assembly send straight to Handle; a subclass from another
			// assembly sends through SuperHandle, so its exported overrides are not called back.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRadialBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRadialBase (NSObjectFlag t)
			: base (t)
		{
			// No init is sent here; the derived constructor sets Handle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRadialBase (IntPtr handle)
			: base (handle)
		{
			// Wraps an existing native object without sending init.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		[Export ("initWithKey:")]
		public IGRadialBase (string key) : base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string is allocated.
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native NSString only lives for the duration of the init call.
			var key_ = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, key_);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, key_);
			}
			NSString.ReleaseNative (key_);
		}
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Cached references are dropped only once the base dispose has released the handle.
			if (Handle == IntPtr.Zero) {
				__mt_AngleAxis_var = null;
				__mt_ValueAxis_var = null;
			}
		}
	}
}
