using System;
using System.ComponentModel;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// The native protocol IGLinearGaugeViewDelegate as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGLinearGaugeViewDelegate : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	public static class IGLinearGaugeViewDelegate_Extensions
	{
		#region ObjC exposed methods
		
		public static string ResolveFormatString (this IIGLinearGaugeViewDelegate This, IGLinearGaugeView linearGaugeView, double labelValue)
		{
			// Only the view is checked; labelValue is passed as is.
			if (linearGaugeView == null)
				throw new ArgumentNullException ("linearGaugeView");
			// Sends the protocol message straight to the native object behind This, so This must
			// wrap a live native handle; the returned string is converted to a managed copy.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_Double (This.Handle, Selector.GetHandle ("linearGaugeView:formatStringForValue:"), linearGaugeView.Handle, labelValue));
		}
		#endregion
	}

	#region Model
	
	/// <summary>
	/// Wraps a native object that implements the delegate protocol but has no managed subclass
	/// behind it.
	/// </summary>
	internal sealed class IGLinearGaugeViewDelegateWrapper : IIGLinearGaugeViewDelegate {
		IntPtr handle;
		public IntPtr Handle
		{
			get
			{
				return handle;
			}
			set
			{
				handle = value;
			}
		}
		
		public IGLinearGaugeViewDelegateWrapper (IntPtr handle) : this(handle, false)
		{
		}
		
		[Preserve (Conditional=true)]
		public IGLinearGaugeViewDelegateWrapper (IntPtr handle, bool owns)
		{
			this.handle = handle;
			// When the wrapper does not already own the reference it takes one, so the single
			// release in Dispose is balanced either way.
			if (!owns)
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle("retain"));
		}
		
		~IGLinearGaugeViewDelegateWrapper ()
		{
			Dispose();
		}
		public void Dispose ()
		{
			// Zeroing the handle after release makes a second Dispose, or the finalizer after an
			// explicit Dispose, a no-op.
			if (this.handle != IntPtr.Zero) {
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle("release"));
				this.handle = IntPtr.Zero;
			}
			GC.SuppressFinalize(this);
		}
	}

	[Model]
	[Protocol]
	[Register ("IGLinearGaugeViewDelegate", true)]
	public class IGLinearGaugeViewDelegate : NSObject, IIGLinearGaugeViewDelegate {
		//
		// This constructor is used when creating native views from Objective-C, there is no
		// matching signature in .NET, but this constructor must exist, because the runtime calls it.
		//
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGLinearGaugeViewDelegate () : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		//
		// This constructor is used when creating managed representations of native objects;
		// Calling this constructor will invoke the constructor,
		// while also registering the objective-c type to be used for marshalling instead
		// of the managed type.
		//
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]		
		[Export ("initWithCoder:")]
	    public IGLinearGaugeViewDelegate ( NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
				
		//
		// This constructor is used when creating managed representations of native objects;
		// Calling this constructor will invoke the constructor,
		// while also registering the objective-c type to be used for marshalling instead
		// of the managed type.
		//
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGLinearGaugeViewDelegate (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		//
		// This constructor is used when recreating managed representations of unmanaged objects; Called by the runtime.
		//
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGLinearGaugeViewDelegate (IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Apps must override this; the base body throws so a missing override fails loudly instead
		/// of returning a null format.
		/// </summary>
		[Export ("linearGaugeView:formatStringForValue:")]
		public virtual string ResolveFormatString (IGLinearGaugeView linearGaugeView, double labelValue)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
	#endregion
}
