using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	/// <summary>
	/// A model class for the native strings protocol of a series (SeriesStringsAndFunnelApiDefinition.cs): a C#
	/// subclass overrides DefaultItemText, and the chart asks it for that text.
	/// </summary>
	[Model]
	[Protocol]
	[Register ("IGSeriesStringsDefinition", true)]
	public class IGSeriesStringsDefinition : NSObject
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSeriesStringsDefinition");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSeriesStringsDefinition () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSeriesStringsDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGSeriesStringsDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGSeriesStringsDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Required by the protocol: throws unless a subclass overrides it.
		/// </summary>
		public virtual string DefaultItemText {
			[Export ("defaultItemText")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
	}
}
