namespace Infragistics
{
	using System;
	using MonoTouch.CoreGraphics;
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;

	/// <summary>
	/// The native protocol IGFunnelChartThemeDefinition as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGFunnelChartThemeDefinition : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	/// <summary>
	/// Holds one native reference to a funnel-chart theme object that has no managed subclass, and
	/// balances it with a release when disposed.
	/// </summary>
	internal sealed class IGFunnelChartThemeDefinitionWrapper : IIGFunnelChartThemeDefinition, INativeObject, IDisposable
	{
		private IntPtr nativeHandle;

		public IntPtr Handle
		{
			get { return nativeHandle; }
			set { nativeHandle = value; }
		}

		#region Constructors
		public IGFunnelChartThemeDefinitionWrapper(IntPtr handle) : this(handle, false)
		{
		}

		[Preserve(Conditional = true)]
		public IGFunnelChartThemeDefinitionWrapper(IntPtr handle, bool owns)
		{
			this.Handle = handle;
			// If the caller does not already own a reference, this object takes one of its own.
			// The later release then balances either case.
			if (!owns)
			{
				Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("retain"));
			}
		}
		#endregion

		#region Destructors
		/// <summary>
		/// The finaliser releases the native reference if Dispose was never called.
		/// </summary>
		~IGFunnelChartThemeDefinitionWrapper()
		{
			this.Dispose();
		}
		#endregion

		#region Methods

		public void Dispose()
		{
			// Handle is zeroed after the release, so calling Dispose again or running the
			// finaliser does not release a second time.
			if (this.Handle != IntPtr.Zero)
			{
				Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("release"));
				this.Handle = IntPtr.Zero;
			}
		        GC.SuppressFinalize(this);
		}


		#endregion
	}
}
