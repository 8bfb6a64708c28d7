using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics {
	/// <summary>
	/// Model for the grid's theme protocol. IGGridViewDarkTheme is a built-in theme; a theme made
	/// in C# subclasses this and overrides the views it supplies.
	/// </summary>
	[Protocol]
	[Register ("IGGridViewThemeDefinition", true)]
	[Model]
	public class IGGridViewThemeDefinition : NSObject, IIGGridViewThemeDefinition {

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewThemeDefinition () : base (NSObjectFlag.Empty)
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
		public IGGridViewThemeDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewThemeDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewThemeDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// The grid asks the theme for these views; a theme written in C# overrides the ones it
		/// supplies and must not call base.
		/// </summary>
		[Export ("viewForRowSeparatorAtPath:")]
		public virtual UIView ResolveRowSeparatorView (IGRowPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("viewForRowBackgroundAtPath:")]
		public virtual UIView ResolveRowBackgroundView (IGRowPath path)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("viewForSelectedCell")]
		public virtual UIView ResolveSelectedCellView ()
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
