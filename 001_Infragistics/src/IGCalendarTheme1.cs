/*
 * Binds the native IGCalendarTheme1 class as a subclass of IGCalendarDefaultTheme, with the same
 * four constructors. Each sets IsDirectBinding from the assembly comparison and, for init and
 * initWithCoder:, sends the selector directly on Handle or through SuperHandle.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics {
	[Register("IGCalendarTheme1", true)]
	public class IGCalendarTheme1 : IGCalendarDefaultTheme {
		
		/// <summary>
		/// Native class handle for IGCalendarTheme1, looked up by name once; ClassHandle overrides
		/// the parent's so the runtime sees this class rather than IGCalendarDefaultTheme.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarTheme1");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		/// <summary>
		/// Passing NSObjectFlag.Empty up the chain keeps IGCalendarDefaultTheme from sending its
		/// own init, so init is sent once here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarTheme1 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		/// <summary>
		/// initWithCoder: receives the coder's Handle, so coder must not be null.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCalendarTheme1 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Creates the wrapper without sending any init message.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGCalendarTheme1 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object by handle, with no message sent.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGCalendarTheme1 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}
}
