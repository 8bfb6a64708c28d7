using System;
using MonoTouch;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreImage;
using MonoTouch.CoreLocation;
using MonoTouch.Foundation;
using MonoTouch.UIKit;


namespace Infragistics
{
	public static class IGTreemapViewDataSource_Extensions
	{
		public static IGTreemapNode TreemapViewProvideRootNodeWithSource (this IIGTreemapViewDataSource This, IGTreemapView treemapView, NSObject source)
		{
			if (treemapView == null)
				throw new ArgumentNullException ("treemapView");
			if (source == null)
				throw new ArgumentNullException ("source");
			return Runtime.GetNSObject<IGTreemapNode> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("treemapView:provideRootNodeWithSource:"), treemapView.Handle, source.Handle));
		}

		public static NSObject ProvideSourceForTreemapView (this IIGTreemapViewDataSource This, IGTreemapView treemapView)
		{
			if (treemapView == null)
				throw new ArgumentNullException ("treemapView");
			return Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("provideSourceForTreemapView:"), treemapView.Handle));
		}

	} /* class IGTreemapViewDataSource_Extensions */
}
