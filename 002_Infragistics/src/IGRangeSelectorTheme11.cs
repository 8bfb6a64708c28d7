/*
 * Exposes the native IGRangeSelectorTheme11 class as a managed subclass of
 * IGGRangeSelectorBaseTheme with no extra members. Each constructor sets IsDirectBinding, which
 * decides whether native messages go to this object or to its superclass.
 */
using System;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using System.ComponentModel;

namespace Infragistics
{
	// @interface IGRangeSelectorTheme11 : IGGRangeSelectorBaseTheme
	[Register("IGRangeSelectorTheme11", true)]
	public class IGRangeSelectorTheme11 : IGGRangeSelectorBaseTheme
	{

		/// <summary>
		/// Native class handle, resolved once by name and reported through ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRangeSelectorTheme11");

		public override IntPtr ClassHandle { get { return class_ptr; } }


		/// <summary>
		/// base(NSObjectFlag.Empty) skips native setup in the base, so this constructor sends init
		/// itself.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGRangeSelectorTheme11 ()
			: base (NSObjectFlag.Empty)
		{
			// A subclass from another assembly makes this false.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGRangeSelectorTheme11 (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Used by subclasses that do their own native initialization; only the flag is set.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGRangeSelectorTheme11 (NSObjectFlag t) : base(t) { IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly); }

		/// <summary>
		/// Adopts a handle that already points at a native object.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGRangeSelectorTheme11 (System.IntPtr handle) : base(handle) { IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly); }

	}
}
