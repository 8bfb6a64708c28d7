/*
 * Wraps a native Objective-C line series class for C# use, adding only constructors. Each
 * constructor picks direct or super messaging from the caller's assembly, then sends init,
 * initWithCoder: or initWithKey:, or wraps a pointer that already exists.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register ("IGStacked100LineSeries", true)]
	public class IGStacked100LineSeries : IGHorizontalStackedSeriesBase
	{
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		/// <summary>
		/// Resolved once per type from the registered Objective-C class name and returned by
		/// ClassHandle whenever the runtime needs this type's native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStacked100LineSeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStacked100LineSeries ()
		: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStacked100LineSeries (NSCoder coder)
		: base (NSObjectFlag.Empty)
		{
			// Decoding goes through the same direct-or-super choice as plain init; the coder is
			// passed only as its native handle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStacked100LineSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Adopts an existing native object without sending any init message, which is the path
		/// used when the runtime wraps a pointer returned from native code.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStacked100LineSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGStacked100LineSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nskey);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nskey);
			}
			// The temporary native string is freed right after the call; the native object is
			// expected to retain or copy it if it keeps the key.
			NSString.ReleaseNative (nskey);
		}
	}
}
