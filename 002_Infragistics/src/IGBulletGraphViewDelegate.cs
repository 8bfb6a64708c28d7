/*
 * Binds the native IGBulletGraphViewDelegate protocol: a model class that app code subclasses to
 * supply the value-label format string, an extension method that sends that callback's selector
 * straight to any implementer's Handle, and an internal wrapper around a bare native handle. The
 * wrapper holds one retain on its handle and gives it back on Dispose or finalization.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// The native protocol IGBulletGraphViewDelegate as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGBulletGraphViewDelegate : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	[Protocol][Model]
	[Register("IGBulletGraphViewDelegate", true)]
	public class IGBulletGraphViewDelegate : NSObject, IIGBulletGraphViewDelegate {

		// This constructor is required to allow bindings subclassing
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBulletGraphViewDelegate () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the binding's own assembly; a subclass from
			// another assembly gets false and has init sent to the native superclass through
			// SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBulletGraphViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// A null coder throws here on coder.Handle, before any message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		// This constructor is required to allow bindings subclassing
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewDelegate (IntPtr handle) : base (handle)
		{
			// Adopts an existing native object, so no init message is sent and only the binding
			// mode is recorded.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		
		[Export ("bulletGraphView:formatStringForValue:")]
		public virtual string ResolveFormatString (IGBulletGraphView bulletGraphView, double labelValue)
		{
			// Subclasses must override without calling base, since the base body only throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	public static class IGBulletGraphViewDelegate_Extensions {
		static readonly IntPtr selBulletGraphView_FormatStringForValue_Handle = Selector.GetHandle ("bulletGraphView:formatStringForValue:");


		public static string ResolveFormatString (this IIGBulletGraphViewDelegate This, IGBulletGraphView bulletGraphView, double labelValue)
		{
			if (bulletGraphView == null)
				throw new ArgumentNullException ("bulletGraphView");
			// Works alike for the model class and the wrapper because it messages This.Handle,
			// then turns the returned native string pointer into a managed string.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_Double (This.Handle, selBulletGraphView_FormatStringForValue_Handle, bulletGraphView.Handle, labelValue));
		}
		
	}
	
	internal sealed class IGBulletGraphViewDelegateWrapper : IIGBulletGraphViewDelegate {
		public IntPtr Handle {get; set;}
		public IGBulletGraphViewDelegateWrapper (IntPtr handle) : this (handle, false)
		{
		}

		[Preserve (Conditional = true)]
		public IGBulletGraphViewDelegateWrapper (IntPtr handle, bool owns)
		{
			Handle = handle;
			
			// Without ownership passed in, the wrapper takes its own reference so the object
			// outlives the caller's.
			if (!owns)
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("retain"));
		}
		
		~IGBulletGraphViewDelegateWrapper ()
		{
			Dispose ();
		}
		
		public void Dispose ()
		{
			if (Handle != IntPtr.Zero) {
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("release"));
				// Zeroing the handle makes a later Dispose or the finalizer skip the release, so
				// the reference is released once.
				Handle = IntPtr.Zero;
			}
			GC.SuppressFinalize (this);
		}
	}
}
