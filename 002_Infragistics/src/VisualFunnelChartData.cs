/*
 * Wraps a native object that exposes nothing beyond its constructors. Three of them send an
 * initializer (init, initWithCoder: or initWithGeneratedObject:) to a freshly allocated native
 * instance and then take the pointer that initializer returns as Handle. The other two send no
 * initializer. Each initializing constructor first works out whether to message the object
 * directly or through SuperHandle, depending on which assembly declares the runtime type.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	// @interface VisualFunnelChartData : NSObject
	/// <summary>
	/// What the funnel chart's exportVisualData answers: a wrapper of the native object that
	/// describes what the chart has drawn.
	/// </summary>
    [Register("VisualFunnelChartData", true)]
	public class VisualFunnelChartData : NSObject
	{
		
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualFunnelChartData");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualFunnelChartData ()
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
		/// Resolved once when the type is initialized, so each construction reuses this handle
		/// instead of looking the selector up again.
		/// </summary>
		private static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle("initWithGeneratedObject:");
		// -(id) initWithGeneratedObject:(id)obj;
		/// <summary>
		/// Binds the native initializer that takes an existing native object: the argument is the
		/// native object being wrapped.
		/// </summary>
		[Export ("initWithGeneratedObject:")]
        public VisualFunnelChartData(NSObject obj) : base(NSObjectFlag.Empty)
		{
			// The null check runs before any native message. A null argument therefore throws
			// before any initializer has been sent.
			if (obj == null)
				throw new ArgumentNullException ("obj");

			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// Handle becomes whatever the native initializer returns, which in Objective-C
				// need not be the pointer that was allocated.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle);
			}
		}


		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public VisualFunnelChartData (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public VisualFunnelChartData (NSObjectFlag t) : base(t) { IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly); }
		
		/// <summary>
		/// Takes the given native pointer as it is and sends no initializer to it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public VisualFunnelChartData(IntPtr handle) : base(handle) { IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly); }
		
	}
}
