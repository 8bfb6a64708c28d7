/*
 * Binds the native IGCalendarDefaultTheme class as a subclass of the IGCalendarThemeDefinition
 * model. Each constructor sets IsDirectBinding before anything else, and the init and
 * initWithCoder: constructors then send their selector either straight to Handle or through
 * SuperHandle.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics {
	[Register("IGCalendarDefaultTheme", true)]
	public class IGCalendarDefaultTheme : IGCalendarThemeDefinition {
		
		/// <summary>
		/// Native class handle, looked up once by name and returned from ClassHandle so the runtime
		/// knows which native class this type maps to.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarDefaultTheme");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarDefaultTheme () : base (NSObjectFlag.Empty)
		{
			// base(NSObjectFlag.Empty) skips the base class's own init, so this send is the only
			// initialization, and its result replaces Handle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCalendarDefaultTheme (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Creates the wrapper without sending any init message, leaving initialization to the
		/// caller.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGCalendarDefaultTheme (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object by its handle; only IsDirectBinding is computed here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGCalendarDefaultTheme (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}
}
