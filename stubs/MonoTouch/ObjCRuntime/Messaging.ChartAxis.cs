// Stand-in for the host: the typed message sends that the chart axes add to
// MonoTouch.ObjCRuntime.Messaging (IGAxis convertToScreen: / convertFromScreen:). Like
// Messaging.cs, each hands its receiver, selector and arguments to Host.Send.
using System;

namespace MonoTouch.ObjCRuntime {

	public static partial class Messaging {
		public static float float_objc_msgSend_float (IntPtr receiver, IntPtr selector, float arg1)
		{
			return (float) Host.Send (receiver, selector, false, typeof (float), new object [] { arg1 });
		}

		public static float float_objc_msgSendSuper_float (IntPtr receiver, IntPtr selector, float arg1)
		{
			return (float) Host.Send (receiver, selector, true, typeof (float), new object [] { arg1 });
		}
	}
}
