/*
 * Binds a native range category series class that adds nothing beyond construction. Three of its
 * five constructors send init, initWithCoder: or initWithKey: to a freshly allocated native
 * object. The other two adopt an existing handle or leave initialization to a subclass. Every
 * constructor first computes IsDirectBinding, which decides whether the init message goes to the
 * object or to its superclass.
 */
using System;
using MonoTouch.CoreAnimation;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
namespace Infragistics
{
	[MonoTouch.Foundation.RegisterAttribute ("IGRangeCategorySeries", true)]
	public class IGRangeCategorySeries : Infragistics.IGMarkerSeries
	{
		/// <summary>
		/// The native class is found by name once and reported through ClassHandle so allocation
		/// targets this class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRangeCategorySeries");
		
		public override System.IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("init")]
		public IGRangeCategorySeries () : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// A subclass declared outside the binding assembly gets false here and is initialized
			// through its superclass's init.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The pointer returned by init replaces Handle, because init may return a
				// different object.
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGRangeCategorySeries (MonoTouch.Foundation.NSCoder coder) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// A null coder throws on coder.Handle before any message is sent.
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGRangeCategorySeries (MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			// Sends no init message; whoever calls this is left to initialize the native object.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGRangeCategorySeries (System.IntPtr handle) : base (handle)
		{
			// Wraps a native object that already exists and must already be initialized.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		[MonoTouch.Foundation.ExportAttribute ("initWithKey:")]
		public IGRangeCategorySeries (string key) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			if (key == null)
				throw new System.ArgumentNullException ("key");
			// The native string lives only for the duration of the init call and is released right
			// after it.
			var arg0 = MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg0);
			}
			MonoTouch.Foundation.NSString.ReleaseNative (arg0);
		}
	}
}
