/*
 * Managed wrapper of a native class. Each constructor records whether its runtime type lives in
 * the binding assembly. The init and initWithCoder: constructors then message either the object
 * itself or, through SuperHandle, its superclass, and keep the handle that comes back.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics {
	// @interface VisualLinearGaugeData : NSObject
	[Register ("VisualLinearGaugeData", true)]
	public class VisualLinearGaugeData : NSObject {
		/// <summary>
		/// Bound to the native VisualLinearGaugeData class, which IGLinearGaugeView.ExportVisualData
		/// returns. It follows the same construction rules as VisualGaugeData, and the class name
		/// string must match the native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualLinearGaugeData");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualLinearGaugeData ()
			: base (NSObjectFlag.Empty)
		{
			// This is true only for this class itself or a subclass in the binding assembly. A
			// subclass built elsewhere takes the super path, so the bound class's own initializer
			// runs.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// The result replaces Handle because an Objective-C init may return a different
				// object than the one allocated.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public VisualLinearGaugeData (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// A null coder throws NullReferenceException here, when coder.Handle is read.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualLinearGaugeData (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualLinearGaugeData (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}
}
