using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// Model for the range selector theme protocol, the base of IGGRangeSelectorBaseTheme. Every getter
	/// throws until a subclass overrides it; the native themes answer the same selectors themselves.
	/// </summary>
	[Protocol]
	[Register ("IGRangeSelectorThemeDefinition", true)]
	[Model]
	public class IGRangeSelectorThemeDefinition : NSObject {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGRangeSelectorThemeDefinition () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGRangeSelectorThemeDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRangeSelectorThemeDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRangeSelectorThemeDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// View used for the thumb at the maximum end of the range.
		/// </summary>
		public virtual UIView MaximumThumbView {
			[Export ("maximumThumbView")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// View used for the thumb at the minimum end of the range.
		/// </summary>
		public virtual UIView MinimumThumbView {
			[Export ("minimumThumbView")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// View used for the thumb.
		/// </summary>
		public virtual UIView ThumbView {
			[Export ("thumbView")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Color used for the shade of the range selector.
		/// </summary>
		public virtual UIColor ShadeColor {
			[Export ("shadeColor")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
	} /* class IGRangeSelectorThemeDefinition */
}
