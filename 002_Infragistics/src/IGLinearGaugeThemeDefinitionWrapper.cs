using System;
using MonoTouch.Foundation;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreGraphics;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// The native protocol IGLinearGaugeThemeDefinition as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGLinearGaugeThemeDefinition : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	/// <summary>
	/// This is a managed proxy over a native linear gauge theme. It holds one native reference
	/// until disposed.
	/// </summary>
	internal sealed class IGLinearGaugeThemeDefinitionWrapper : IIGLinearGaugeThemeDefinition, INativeObject, IDisposable
	{
		IntPtr handle;

		public IntPtr Handle {
			get { return handle; }
			set { handle = value; }
		}

		public IGLinearGaugeThemeDefinitionWrapper (IntPtr handle) : this (handle, false)
		{
		}

		[Preserve (Conditional = true)]
		public IGLinearGaugeThemeDefinitionWrapper (IntPtr handle, bool owns)
		{
			Handle = handle;
			// A borrowed handle is retained so that Dispose's release is balanced.
			if (!owns)
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("retain"));
		}

		~IGLinearGaugeThemeDefinitionWrapper ()
		{
			Dispose ();
		}

		public void Dispose ()
		{
			// The handle is zeroed after release so that repeated disposal does nothing.
			if (Handle != IntPtr.Zero) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("release"));
				Handle = IntPtr.Zero;
			}
			GC.SuppressFinalize (this);
		}
	}
}
