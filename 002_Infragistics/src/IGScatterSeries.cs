/*
 * Wraps the native IGScatterSeries class, adding only constructors to the shared scatter base.
 * Each constructor records IsDirectBinding and then sends the matching init message, either to
 * Handle or through SuperHandle.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register ("IGScatterSeries", true)]
	public class IGScatterSeries : IGScatterBase
	{
		#region constants

		const string selInitWithKey_ = "initWithKey:";
		#endregion

		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		/// <summary>
		/// This is looked up by name once; ClassHandle returns it so the base can find the native
		/// class for this wrapper.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGScatterSeries");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		#region Constructors

		// The IntPtr and initWithCoder constructors are required for items that need
		// to be able to be created from a xib rather than from managed code.

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGScatterSeries() : base(NSObjectFlag.Empty)
		{
			// A subclass from another assembly gets false, so its init goes to the native
			// superclass implementation.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend(this.Handle, Selector.Init);
			} else {
				// Handle takes the pointer returned by init because init may return a different
				// object.
				Handle = Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGScatterSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder's handle is passed as is, so coder must be non-null or the
				// coder.Handle access throws.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGScatterSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGScatterSeries (IntPtr handle) : base (handle)
		{
			// This wraps an existing native object, and no init message is sent.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGScatterSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The key is converted to a native string for the duration of the init call only.
			var nsargkey = NSString.CreateNative (key);
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsargkey);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsargkey);
			}
			NSString.ReleaseNative (nsargkey);
		}
		#endregion
	}
}
