/*
 * Binds a native Objective-C spline series class to C#, with no members beyond construction. Every
 * constructor computes IsDirectBinding from the assembly that defines the runtime type; the
 * initializing constructors then message either Handle or SuperHandle and store the returned
 * object as Handle.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register ("IGStacked100SplineSeries", true)]
	public class IGStacked100SplineSeries : IGHorizontalStackedSeriesBase
	{
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStacked100SplineSeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStacked100SplineSeries ()
		: base (NSObjectFlag.Empty)
		{
			// A type declared outside this assembly compares unequal here, so its init is sent to
			// SuperHandle and does not land on that type's own exported init.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStacked100SplineSeries (NSCoder coder)
		: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Only the coder's native handle is sent, so the coder must already be backed by a
				// native object.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStacked100SplineSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStacked100SplineSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGStacked100SplineSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The managed key is copied into a temporary native string that lives only across the
			// initializer call and is released straight after it.
			IntPtr nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nskey);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nskey);
			}
			NSString.ReleaseNative (nskey);
		}
	}
}
