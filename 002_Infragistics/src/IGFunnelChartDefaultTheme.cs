using System;
using System.Linq;
using System.Reflection;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreLocation;

namespace Infragistics
{
	/// <summary>
	/// Unlike the gradient and pie theme classes, this is itself a theme definition and is created
	/// as an instance, not fetched through a static getter.
	/// </summary>
	[Register("IGFunnelChartDefaultTheme", true)]
	public class IGFunnelChartDefaultTheme : IGFunnelChartThemeDefinition
	{
		/// <summary>
		/// Overrides the base class handle so that init targets this native subclass, not
		/// IGFunnelChartThemeDefinition.
		/// </summary>
		readonly static IntPtr class_ptr = Class.GetHandle ("IGFunnelChartDefaultTheme");

		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		#region Constructors

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartDefaultTheme () : base (NSObjectFlag.Empty)
		{
			// Direct messaging only when the runtime type is this binding type; managed subclasses
			// from elsewhere go through super.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			
			if (IsDirectBinding) {
				// The pointer init returns is kept as Handle, since init may return another
				// object.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		// The IntPtr constructor is often called by the runtime when it knows the underlying native
		// pointer of an object and wants to create its managed representation.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartDefaultTheme (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object, so only the dispatch mode is set.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		// This constructor is used when creating managed representations of unmanaged objects; Called by
		// the runtime.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartDefaultTheme (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		// Called when created directly from a XIB file

		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartDefaultTheme (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			
			if (IsDirectBinding) {
				// Reading coder.Handle throws on a null coder before the native call.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		#endregion
	}
}
