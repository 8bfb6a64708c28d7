using System;
using System.ComponentModel;
#if MONOMAC
using MonoMac.CoreAnimation;
using MonoMac.CoreGraphics;
using MonoMac.ObjCRuntime;
using MonoMac.CoreData;
using MonoMac.CoreImage;
using MonoMac.Foundation;
using MonoMac.AppKit;
using MonoMac.CoreText;
#else
using MonoTouch.CoreAnimation;
using MonoTouch.CoreGraphics;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreData;
using MonoTouch.CoreImage;
using MonoTouch.Foundation;
using MonoTouch.CoreText;
#if !WATCH
using MonoTouch.UIKit;
#endif
#endif

namespace Infragistics {
	// @interface IGPriceChannelOverlay : IGFinancialOverlay
	[Register ("IGPriceChannelOverlay", true)]
	public class IGPriceChannelOverlay : IGFinancialOverlay {
		const string selPeriod = "period";
		const string selSetPeriod_ = "setPeriod:";
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPriceChannelOverlay");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPriceChannelOverlay () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			Handle = IsDirectBinding ?       Messaging.IntPtr_objc_msgSend       (base.Handle, Selector.Init) :
			                                 Messaging.IntPtr_objc_msgSendSuper  (base.SuperHandle, Selector.Init);
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPriceChannelOverlay (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			Handle = IsDirectBinding ?       Messaging.IntPtr_objc_msgSend_IntPtr       (base.Handle, Selector.InitWithCoder, coder.Handle) :
			                                 Messaging.IntPtr_objc_msgSendSuper_IntPtr  (base.SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPriceChannelOverlay (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPriceChannelOverlay (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGPriceChannelOverlay (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr nsstr_key = NSString.CreateNative (key);

			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			Handle = IsDirectBinding ?       Messaging.IntPtr_objc_msgSend_IntPtr       (base.Handle, selInitWithKey_Handle, nsstr_key) :
			                                 Messaging.IntPtr_objc_msgSendSuper_IntPtr  (base.SuperHandle, selInitWithKey_Handle, nsstr_key);

			NSString.ReleaseNative (nsstr_key);
		}

		// @property (assign, nonatomic, setter = setPeriod:) int period;
		[Export ("period")]
		public virtual int Period {
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selPeriodHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selPeriodHandle);
				}
			}

			[Export ("setPeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetPeriod_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPeriod_Handle, value);
				}
			}
		}
	}
}
