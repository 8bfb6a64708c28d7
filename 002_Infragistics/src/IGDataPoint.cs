/*
 * Wraps the native base class for chart data points, which carries the text label used by the
 * category point classes. Label reads and writes go straight to the native object through cached
 * selectors, choosing objc_msgSend or objc_msgSendSuper by IsDirectBinding. Strings are converted
 * between managed and native form on every call.
 */
using System;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics {
	// @interface IGDataPoint : NSObject
	[MonoTouch.Foundation.Register ("IGDataPoint", true)]
	public class IGDataPoint : NSObject {
		public override nint ClassHandle { get { return class_ptr; }}
		static readonly IntPtr class_ptr = Class.GetHandle ("IGDataPoint");
		static readonly IntPtr selLabel = Selector.GetHandle ("label");
		static readonly IntPtr selSetLabel_ = Selector.GetHandle ("setLabel:");

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGDataPoint () : base (NSObjectFlag.Empty)
		{
			// Set before init is sent, because the choice between this object and its superclass
			// decides which init implementation runs.
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGDataPoint (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGDataPoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGDataPoint (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		public virtual string Label {
			[Export ("label")]
			get {
				if (IsDirectBinding) {
					// FromHandle converts the returned native pointer into a managed string on
					// every read; no label is cached here.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selLabel));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabel));
				}
			}
			[Export ("setLabel:")]
			set {
				// Null is rejected before any native string is made; an empty string is not
				// rejected and is sent as is.
				if (value == null)
					throw new ArgumentNullException ("value");
				// The temporary native string lives only until ReleaseNative runs after the
				// setLabel: message returns.
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabel_, arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabel_, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}
	}
}
