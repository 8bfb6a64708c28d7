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
	/// A theme definition itself, created as an instance; its colours come from the native class's
	/// init.
	/// </summary>
	[Register("IGFunnelChartIGTheme", true)]
	public class IGFunnelChartIGTheme : IGFunnelChartThemeDefinition
	{
		/// <summary>
		/// The ClassHandle override makes init build this native subclass rather than the base
		/// theme definition.
		/// </summary>
		readonly static IntPtr class_ptr = Class.GetHandle("IGFunnelChartIGTheme");

		public override IntPtr ClassHandle
		{
			get
			{
				return class_ptr;
			}
		}

		#region Constructors

		[Export("init")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGFunnelChartIGTheme() : base(NSObjectFlag.Empty)
		{
			// Dispatch mode is fixed here; a subclass from another assembly must reach init
			// through super.
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);

			if(IsDirectBinding)
			{
				// Keep the pointer init returns; it may differ from the one allocated.
				Handle = Messaging.IntPtr_objc_msgSend(this.Handle, Selector.Init);
			}
			else
			{
				Handle = Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.Init);
			}
		}

		// The IntPtr constructor is often called by the runtime when it knows the underlying native
		// pointer of an object and wants to create its managed representation.
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGFunnelChartIGTheme(IntPtr handle) : base(handle)
		{
			// The native object already exists; sending init again would reinitialise it.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		// This constructor is used when creating managed representations of unmanaged objects; Called by
		// the runtime.
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGFunnelChartIGTheme(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		// Called when created directly from a XIB file

		[Export("initWithCoder:")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGFunnelChartIGTheme(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);

			if(IsDirectBinding)
			{
				// A null coder throws on coder.Handle before the message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.InitWithCoder, coder.Handle);
			}
			else
			{
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		#endregion
	}
}
