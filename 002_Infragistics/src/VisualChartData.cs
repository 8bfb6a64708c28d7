/*
 * Binds the native VisualChartData class, an NSObject subclass, exposing one action and several
 * ways to obtain an instance. ScaleByViewport forwards a message with no arguments, while the
 * constructors either send an initializer (init, initWithGeneratedObject:, initWithCoder:) or wrap
 * a given handle. IsDirectBinding, set in the constructors, selects between messaging the object
 * itself and messaging its superclass.
 */
using System;
using System.ComponentModel;
using MonoTouch.CoreAnimation;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics
{
	// @interface VisualChartData : NSObject
    [Register("VisualChartData", true)]
	public class VisualChartData : NSObject
	{
		
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualChartData");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		

		private const string selScaleByViewport = "scaleByViewport";
		/// <summary>
		/// Selector handle resolved once and reused on every ScaleByViewport call.
		/// </summary>
		private static readonly IntPtr selScaleByViewportHandle = Selector.GetHandle("scaleByViewport");
		// -(void) scaleByViewport;
		[Export ("scaleByViewport")]
		public virtual void ScaleByViewport ()
		{
			// Relies on IsDirectBinding from construction; subclasses from other assemblies reach
			// the native method through SuperHandle.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selScaleByViewportHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selScaleByViewportHandle);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualChartData ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		private const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		/// <summary>
		/// Cached handle for the initWithGeneratedObject: selector used by the constructor below.
		/// </summary>
		private static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle("initWithGeneratedObject:");
		// -(id) initWithGeneratedObject:(id)obj;
		[Export ("initWithGeneratedObject:")]
        public VisualChartData(NSObject obj) : base(NSObjectFlag.Empty)
		{
			// Checked before any native message, so a null obj throws ArgumentNullException and
			// this constructor assigns no Handle.
			if (obj == null)
				throw new ArgumentNullException ("obj");

			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// obj's native handle is the initializer's only argument, and the returned pointer
				// becomes Handle.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle);
			}
		}


		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public VisualChartData (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// Same pattern as init, with the coder's handle passed along; coder must not be
				// null.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public VisualChartData (NSObjectFlag t) : base(t) { IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly); }
		
		/// <summary>
		/// Wraps an existing native object; no initializer is sent.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public VisualChartData(IntPtr handle) : base(handle) { IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly); }
		
	}
}
