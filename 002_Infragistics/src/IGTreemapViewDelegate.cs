/*
 * Binds the native IGTreemapViewDelegate protocol, through which a treemap view asks for tooltip
 * and leaf views and reports taps and pinches on nodes. A model class is meant to be subclassed,
 * with overrides answering the exported selectors. Extension methods send the same selectors to
 * any implementer's Handle. A wrapper holds one retained reference to a bare native delegate and
 * releases it on Dispose or finalization. The treemap view and node types appear only as message
 * arguments.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using MonoTouch;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.CoreAnimation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreLocation;
using MonoTouch.MapKit;

namespace Infragistics {
	/// <summary>
	/// The native protocol IGTreemapViewDelegate as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGTreemapViewDelegate : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	/// <summary>
	/// Register's second argument marks this class as wrapping an existing native class rather than
	/// one created by the runtime.
	/// </summary>
	[Protocol]
	[Register("IGTreemapViewDelegate", true)]
	[Model]
	public class IGTreemapViewDelegate : NSObject, IIGTreemapViewDelegate {

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export ("init")]
		public IGTreemapViewDelegate (): base (NSObjectFlag.Empty)
		{
			// A type from another assembly counts as a user subclass. For such a type, init goes
			// to the superclass implementation through SuperHandle instead of to the subclass.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				// Handle takes init's result, which may differ from the object that received the
				// message.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGTreemapViewDelegate (NSCoder coder): base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// A null coder throws a NullReferenceException when coder.Handle is read.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGTreemapViewDelegate (NSObjectFlag t) : base (t) => IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public IGTreemapViewDelegate (IntPtr handle) : base (handle) => IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

		[Export ("treemapView:viewForTooltipWithNode:")]
		public virtual UIView ResolveNodeTooltipView (IGTreemapView treemapView, IGTreemapNode node)
		{
			// Reaching this body throws. Override it without calling base to supply the tooltip
			// view.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("treemapView:tapWithNode:atPoint:")]
		public virtual void NodeTapped (IGTreemapView treemapView, IGTreemapNode node, PointF point)
		{
			// A void callback still throws here, so any override must not chain to base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("treemapView:handlePinchGestureWithNode:")]
		public virtual void NodePinched (IGTreemapView treemapView, IGTreemapNode node)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("treemapView:viewForLeafWithNode:")]
		public virtual UIView ResolveLeafNodeView (IGTreemapView treemapView, IGTreemapNode node)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

	}

	/// <summary>
	/// Every method checks its object arguments for null before reading their handles. It then
	/// resolves the selector by name and sends the message to This.Handle.
	/// </summary>
	public static class IGTreemapViewDelegate_Extensions
	{

		public static UIView ResolveNodeTooltipView (this IIGTreemapViewDelegate This, IGTreemapView treemapView, IGTreemapNode node)
		{
			if (treemapView == null)
				throw new ArgumentNullException ("treemapView");
			if (node == null)
				throw new ArgumentNullException ("node");

			// The returned pointer is mapped to a managed UIView peer with Runtime.GetNSObject.
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle("treemapView:viewForTooltipWithNode:"), treemapView.Handle, node.Handle));
		}

		public static void NodeTapped (this IIGTreemapViewDelegate This, IGTreemapView treemapView, IGTreemapNode node, PointF point)
		{
			if (treemapView == null)
				throw new ArgumentNullException ("treemapView");
			if (node == null)
				throw new ArgumentNullException ("node");

			// This message goes through a messaging helper taken from ApiDefinition.Messaging,
			// which passes the PointF by value after the two object handles.
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_PointF (This.Handle, Selector.GetHandle("treemapView:tapWithNode:atPoint:"), treemapView.Handle, node.Handle, point);
		}

		public static void NodePinched (this IIGTreemapViewDelegate This, IGTreemapView treemapView, IGTreemapNode node)
		{
			if (treemapView == null)
				throw new ArgumentNullException ("treemapView");
			if (node == null)
				throw new ArgumentNullException ("node");

			// The pinch notification returns nothing, so the message is sent and the call returns.
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle("treemapView:handlePinchGestureWithNode:"), treemapView.Handle, node.Handle);
		}
		public static UIView ResolveLeafNodeView (this IIGTreemapViewDelegate This, IGTreemapView treemapView, IGTreemapNode node)
		{
			if (treemapView == null)
				throw new ArgumentNullException ("treemapView");
			if (node == null)
				throw new ArgumentNullException ("node");

			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle("treemapView:viewForLeafWithNode:"), treemapView.Handle, node.Handle));
		}
	}

	/// <summary>
	/// Lets a raw native delegate pointer be used through the interface and its extension methods.
	/// </summary>
	internal sealed class IGTreemapViewDelegateWrapper : IIGTreemapViewDelegate, INativeObject, IDisposable
	{
		public IntPtr Handle { get; set; }

		public IGTreemapViewDelegateWrapper (IntPtr handle) : this (handle, false)
		{
		}

		[Preserve (Conditional = true)]
		public IGTreemapViewDelegateWrapper (IntPtr handle, bool owns)
		{
			// Only when owns is false does the wrapper retain. That leaves it holding one
			// reference to give back in Dispose.
			Handle = handle;
			if (!owns)
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("retain"));
		}

		/// <summary>
		/// The finalizer reuses Dispose, so a wrapper that was never disposed still releases its
		/// reference.
		/// </summary>
		~IGTreemapViewDelegateWrapper ()
		{
			Dispose ();
		}

		public void Dispose ()
		{
			// Zeroing Handle after release makes repeated Dispose calls harmless. SuppressFinalize
			// then stops the finalizer from running again.
			if (Handle != IntPtr.Zero) {
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("release"));
				Handle = IntPtr.Zero;
			}
			GC.SuppressFinalize (this);
		}
	}
}
