// Stand-in for the host: the UIKit, CoreGraphics, CoreAnimation and EventKit types that the
// binding names, written from its callers. They are plain stand-in native objects; nothing is
// drawn, since the renderer is not rebuilt.
using System;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace MonoTouch.UIKit {

	[Register ("UIView", true)]
	public class UIView : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("UIView");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		public UIView () : base (NSObjectFlag.Empty)
		{
			Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
		}

		public UIView (NSObjectFlag t) : base (t) { }
		public UIView (IntPtr handle) : base (handle) { }
	}

	[Register ("UIScrollView", true)]
	public class UIScrollView : UIView {
		static readonly IntPtr class_ptr = Class.GetHandle ("UIScrollView");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		public UIScrollView (NSObjectFlag t) : base (t) { }
		public UIScrollView (IntPtr handle) : base (handle) { }
	}

	[Register ("UILabel", true)]
	public class UILabel : UIView {
		static readonly IntPtr class_ptr = Class.GetHandle ("UILabel");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		public UILabel (IntPtr handle) : base (handle) { }
	}

	[Register ("UIButton", true)]
	public class UIButton : UIView {
		static readonly IntPtr class_ptr = Class.GetHandle ("UIButton");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		public UIButton (IntPtr handle) : base (handle) { }
	}

	[Register ("UIImageView", true)]
	public class UIImageView : UIView {
		static readonly IntPtr class_ptr = Class.GetHandle ("UIImageView");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		public UIImageView (IntPtr handle) : base (handle) { }
	}

	[Register ("UITextField", true)]
	public class UITextField : UIView {
		static readonly IntPtr class_ptr = Class.GetHandle ("UITextField");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		public UITextField (IntPtr handle) : base (handle) { }
	}

	[Register ("UIActivityIndicatorView", true)]
	public class UIActivityIndicatorView : UIView {
		static readonly IntPtr class_ptr = Class.GetHandle ("UIActivityIndicatorView");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		public UIActivityIndicatorView (IntPtr handle) : base (handle) { }
	}

	[Register ("UIColor", true)]
	public class UIColor : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("UIColor");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		public UIColor (IntPtr handle) : base (handle) { }

		public static UIColor FromRGBA (float red, float green, float blue, float alpha)
		{
			var color = new UIColor (Host.NewObject ("UIColor", null));
			Messaging.IntPtr_objc_msgSend_float_float_float_float (color.Handle, Selector.GetHandle ("initWithRed:green:blue:alpha:"), red, green, blue, alpha);
			return color;
		}
	}

	[Register ("UIFont", true)]
	public class UIFont : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("UIFont");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		public UIFont (IntPtr handle) : base (handle) { }
	}

	[Register ("UIImage", true)]
	public class UIImage : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("UIImage");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		public UIImage (IntPtr handle) : base (handle) { }
	}

	public struct UIEdgeInsets {
		public float Top, Left, Bottom, Right;

		public UIEdgeInsets (float top, float left, float bottom, float right)
		{
			Top = top;
			Left = left;
			Bottom = bottom;
			Right = right;
		}
	}

	public enum UITextAlignment {
		Left, Center, Right, Justified, Natural,
	}

	/// <summary>
	/// Only None is defined here, whereas UIKit's UIViewAnimationOptions also carries curve, repeat
	/// and transition flags.
	/// </summary>
	[Flags]
	public enum UIViewAnimationOptions {
		None = 0,
	}

	public enum UIViewContentMode {
		ScaleToFill, ScaleAspectFit, ScaleAspectFill, Redraw, Center, Top, Bottom, Left, Right, TopLeft, TopRight, BottomLeft, BottomRight,
	}
}

namespace MonoTouch.CoreGraphics {

	public enum CGLineCap {
		Butt, Round, Square,
	}

	/// <summary>
	/// This stub can only wrap a handle it is given. CoreGraphics' CGPath can also be created empty
	/// and built up with move and line calls, which this stub lacks.
	/// </summary>
	public class CGPath : INativeObject {
		public CGPath (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}
}

namespace MonoTouch.CoreAnimation {

	[Register ("CAShapeLayer", true)]
	public class CAShapeLayer : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("CAShapeLayer");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		public CAShapeLayer (IntPtr handle) : base (handle) { }
	}
}

namespace MonoTouch.EventKit {

	[Register ("EKEventStore", true)]
	public class EKEventStore : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("EKEventStore");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		public EKEventStore () : base (NSObjectFlag.Empty) { Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init); }
		public EKEventStore (IntPtr handle) : base (handle) { }
	}

	[Register ("EKEvent", true)]
	public class EKEvent : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("EKEvent");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		public EKEvent (IntPtr handle) : base (handle) { }
	}

	[Register ("EKCalendar", true)]
	public class EKCalendar : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("EKCalendar");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		public EKCalendar (IntPtr handle) : base (handle) { }
	}
}

// Namespaces the binding's files import and use nothing from; a namespace needs a type to exist.
namespace MonoTouch.CoreLocation { static class Imported { } }
namespace MonoTouch.CoreImage { static class Imported { } }
namespace MonoTouch.MapKit { static class Imported { } }
namespace MonoTouch.CoreText { static class Imported { } }
namespace MonoTouch.CoreData { static class Imported { } }
namespace MonoTouch.Twitter { static class Imported { } }
namespace MonoTouch.QuartzCore { static class Imported { } }
namespace MonoTouch.CoreVideo { static class Imported { } }
namespace MonoTouch.CoreMedia { static class Imported { } }
namespace MonoTouch.ImageIO { static class Imported { } }
namespace MonoTouch.CoreFoundation { static class Imported { } }
namespace MonoTouch.AddressBookUI { static class Imported { } }
namespace MonoTouch.Foundation { public static class Constants { } }
namespace MonoTouch.UIKit { public static class Constants { } }
