// Stand-in for the host: a typed message send of MonoTouch.ObjCRuntime.Messaging that the
// tests use to play the calendar asking a data source for appointments
// (calendarView:appointmentsForStart:end:ofType:). Like the others, it hands its receiver,
// selector and arguments to the one dispatcher, Host.Send.
using System;

namespace MonoTouch.ObjCRuntime {

	public static partial class Messaging {
		public static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, int arg4)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1, arg2, arg3, arg4 });
		}
	}
}
