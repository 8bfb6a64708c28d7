/*
 * Wraps a native indicator class that is created by plain init, by decoding from an NSCoder, from
 * an existing handle, or from a string key. It has no settings of its own beyond what
 * IGStrategyBasedIndicator provides. Selector and class handles are resolved once per type. Each
 * message-sending constructor picks its dispatch path from IsDirectBinding, which is computed
 * first.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register("IGOnBalanceVolumeIndicator", true)]
	public class IGOnBalanceVolumeIndicator : IGStrategyBasedIndicator
	{
		 
		static readonly IntPtr selInitWithKey_ = Selector.GetHandle ("initWithKey:");

		static readonly IntPtr class_ptr = Class.GetHandle ("IGOnBalanceVolumeIndicator");

		public override System.IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGOnBalanceVolumeIndicator ()
			: base (NSObjectFlag.Empty)
		{
			// A subclass defined in another assembly sees false here. It is then initialized
			// through objc_msgSendSuper on SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				 Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				 Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGOnBalanceVolumeIndicator (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				 Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				 Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGOnBalanceVolumeIndicator (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// This only adopts an existing native handle and sends no init message. IsDirectBinding is
		/// still computed for later calls.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGOnBalanceVolumeIndicator (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGOnBalanceVolumeIndicator (string key)
			: base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			
			var arg0 = NSString.CreateNative (key);
			
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithKey_, arg0);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithKey_, arg0);
			}
			// The native string is freed right after the init message, whichever dispatch path
			// ran.
			NSString.ReleaseNative (arg0);
		}

	}

}
