/*
 * Wraps a native object that exposes nothing beyond its constructors. Two constructors send init
 * or initWithCoder: to a freshly allocated native instance and take the pointer it returns as
 * Handle. The other two send no initializer. The native class is looked up once by name and
 * reported through ClassHandle.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics {
	// @interface VisualBulletChartData : NSObject
	[Register ("VisualBulletChartData", true)]
	public class VisualBulletChartData : NSObject {
		/// <summary>
		/// Bound to the native VisualBulletChartData class, which IGBulletGraphView.ExportVisualData
		/// returns. It follows the same construction rules as VisualGaugeData, and the class name
		/// string must match the native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualBulletChartData");

		/// <summary>
		/// Overrides the base class's handle so that allocation and messages target the native
		/// VisualBulletChartData class rather than plain NSObject.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualBulletChartData ()
			: base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding's own assembly. A
			// subclass from another assembly sends its initializer through SuperHandle instead.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public VisualBulletChartData (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualBulletChartData (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an already existing native pointer and sends no initializer to it.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualBulletChartData (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}
}
