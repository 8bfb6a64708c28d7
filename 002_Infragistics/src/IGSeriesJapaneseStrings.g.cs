using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	/// <summary>
	/// The native Japanese strings of a series (SeriesStringsAndFunnelApiDefinition.cs); it adds no members to
	/// IGSeriesStringsDefinition. Set it as IGSeries.Strings.
	/// </summary>
	[Register ("IGSeriesJapaneseStrings", true)]
	public class IGSeriesJapaneseStrings : IGSeriesStringsDefinition
	{
		public override IntPtr ClassHandle { get { return class_ptr; } }
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSeriesJapaneseStrings");
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSeriesJapaneseStrings () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSeriesJapaneseStrings (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGSeriesJapaneseStrings (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGSeriesJapaneseStrings (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}
}
