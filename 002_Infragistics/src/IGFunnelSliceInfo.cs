/*
 * Wraps a native funnel-slice object so managed code can read and set its selection flag and read
 * its data item through Objective-C messages. Each constructor records once whether the runtime
 * type is this assembly's own class, and every accessor then messages either the object itself or,
 * for a managed subclass, its superclass. The Item getter keeps the returned wrapper in a field
 * that Dispose clears once the native handle is gone.
 */
namespace Infragistics 
{
	using System;
	using System.ComponentModel;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.UIKit;
	using MonoTouch.Foundation;

	/// <summary>
	/// Managed binding for the native IGFunnelSliceInfo class: the slice a funnel chart hands to
	/// its delegate, with its selection flag and its data item.
	/// </summary>
	[Register("IGFunnelSliceInfo", true)]
	public class IGFunnelSliceInfo : NSObject
	{
		public override IntPtr ClassHandle { get { return class_ptr; } }

		private const string selIsSelected = "isSelected";
		/// <summary>
		/// Selector and class handles are looked up once, when the type initializes, and are then
		/// reused by every call.
		/// </summary>
		private static readonly IntPtr selIsSelectedHandle = Selector.GetHandle (selIsSelected);
		private const string selSetIsSelected_ = "setIsSelected:";
		private static readonly IntPtr selSetIsSelected_Handle = Selector.GetHandle (selSetIsSelected_);
		private const string selItem = "item";
		private static readonly IntPtr selItemHandle = Selector.GetHandle (selItem);
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGFunnelSliceInfo");

		/// <summary>
		/// Holds a managed reference to the last item read, so its wrapper stays alive while the
		/// slice does.
		/// </summary>
		object __mt_Item_var;

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFunnelSliceInfo() : base(NSObjectFlag.Empty)
		{
			// A managed subclass gets false here, so its calls reach the native implementation
			// through the superclass instead of being sent to its own exported methods.
			IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// The handle is replaced with whatever init returns, because the native init may
				// return a different object than the one allocated.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGFunnelSliceInfo (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (base.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Builds the wrapper without sending any init message.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGFunnelSliceInfo (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Wraps an existing native object; no message is sent.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGFunnelSliceInfo (IntPtr handle) : base(handle)
		{
			IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		public virtual bool IsSelected {
			[Export ("isSelected")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsSelectedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSelectedHandle);
				}
			}
			[Export ("setIsSelected:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsSelected_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsSelected_Handle, value);
				}
			}
		}

		public virtual NSObject Item {
			[Export ("item")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					// The returned pointer is turned into an existing or new managed wrapper.
					ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selItemHandle));
				} else {
					ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selItemHandle));
				}
				MarkDirty ();
				__mt_Item_var = ret;
				return ret;
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached item is dropped only once the native handle is gone.
			if (Handle == IntPtr.Zero) {
				__mt_Item_var = null;
			}
		}
	}
}
