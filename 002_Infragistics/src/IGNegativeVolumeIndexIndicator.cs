/*
 * Binds a native indicator class that adds only keyed initialization to IGStrategyBasedIndicator
 * and exposes no properties of its own. Handles for the initWithKey: selector and for the class
 * are fetched once per type. Each constructor records whether the runtime type belongs to this
 * binding assembly. The init paths use that flag to choose between messaging Handle directly and
 * messaging SuperHandle.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register("IGNegativeVolumeIndexIndicator", true)]
	public class IGNegativeVolumeIndexIndicator : IGStrategyBasedIndicator
	{
		 
		static readonly IntPtr selInitWithKey_ = Selector.GetHandle ("initWithKey:");

		/// <summary>
		/// ClassHandle returns this value, so the base type works against this native class rather
		/// than the inherited one.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGNegativeVolumeIndexIndicator");

		public override System.IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGNegativeVolumeIndexIndicator ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				 Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				 Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGNegativeVolumeIndexIndicator (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// A null coder fails when its Handle is read, before any message is sent.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				 Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				 Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGNegativeVolumeIndexIndicator (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGNegativeVolumeIndexIndicator (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGNegativeVolumeIndexIndicator (string key)
			: base (NSObjectFlag.Empty)
		{
			// The key is converted to a native NSString only after this null check. The string is
			// released as soon as the init message returns.
			if (key == null)
				throw new ArgumentNullException ("key");
			
			var arg0 = NSString.CreateNative (key);
			
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithKey_, arg0);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithKey_, arg0);
			}
			NSString.ReleaseNative (arg0);
		}

	}

}
