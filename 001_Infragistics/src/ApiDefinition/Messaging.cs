/*
 * Declares P/Invoke entry points into the Objective-C runtime's message-send functions, one static
 * extern method for each combination of return type and argument types. The native send function
 * takes whatever arguments the target method expects, so each signature needs its own declaration,
 * and the C# name spells out the return type, the entry point and the argument types in order.
 * Every signature except the PointF-argument void one and the six-argument IntPtr one comes as a
 * pair: objc_msgSend starts the method lookup at the receiver's class, objc_msgSendSuper at a
 * given superclass. The calendar classes read only this_assembly from this class, to set
 * IsDirectBinding.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace ApiDefinition {

	public class Messaging {
		/// <summary>
		/// Path of the system Objective-C runtime library. Every import below names it, and
		/// EntryPoint picks the exported symbol, so many C# methods with different signatures map
		/// onto the same few native functions.
		/// </summary>
		const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";
		/// <summary>
		/// The RectangleF is passed by value after three pointers, so its fields travel as part of
		/// the argument list rather than through a pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_RectangleF_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, System.Drawing.RectangleF arg4, IntPtr arg5);
		/// <summary>
		/// In the Super variants the receiver argument is a pointer to a structure naming the
		/// object and the class to start lookup from. The constructors and accessors in the
		/// calendar classes pass SuperHandle in this position.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_RectangleF_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, System.Drawing.RectangleF arg4, IntPtr arg5);
		/// <summary>
		/// The int arguments are 32-bit, while the returned IntPtr is pointer-sized, typically an
		/// object handle.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_int_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2, int arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_int_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2, int arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_int_int_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2, int arg3, int arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_int_int_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2, int arg3, int arg4);
		/// <summary>
		/// Mixed pointer and float arguments are declared in their exact order and width, because
		/// the native side reads them positionally.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_float_float (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, float arg3, float arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_float_float (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, float arg3, float arg4);
		/// <summary>
		/// Same entry point as the IntPtr-returning methods; only the declared return type changes
		/// how the result is read back.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static bool bool_objc_msgSend_IntPtr_IntPtr_float (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, float arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static bool bool_objc_msgSendSuper_IntPtr_IntPtr_float (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, float arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_IntPtr_int_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, int arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_IntPtr_int_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, int arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_bool_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, bool arg4, bool arg5);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_bool_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, bool arg4, bool arg5);
		/// <summary>
		/// The stret entry points return a struct through a hidden pointer passed before the
		/// receiver. Declaring it as the first, out parameter lets the marshaler supply that
		/// pointer and fill retval from it.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void RectangleF_objc_msgSend_stret_IntPtr_int (out System.Drawing.RectangleF retval, IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void RectangleF_objc_msgSendSuper_stret_IntPtr_int (out System.Drawing.RectangleF retval, IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2);

		/// <summary>
		/// The double and float returns use separate declarations even though both take a PointF,
		/// because a float result read as double, or the reverse, gives a wrong value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static double Double_objc_msgSend_PointF (IntPtr receiver, IntPtr selector, System.Drawing.PointF arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static double Double_objc_msgSendSuper_PointF (IntPtr receiver, IntPtr selector, System.Drawing.PointF arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static float float_objc_msgSend_PointF (IntPtr receiver, IntPtr selector, System.Drawing.PointF arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static float float_objc_msgSendSuper_PointF (IntPtr receiver, IntPtr selector, System.Drawing.PointF arg1);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, double arg2, IntPtr arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, double arg2, IntPtr arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_Double_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, double arg1, IntPtr arg2, IntPtr arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_Double_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, double arg1, IntPtr arg2, IntPtr arg3);
		/// <summary>
		/// Four doubles followed by a pointer. Adding a signature means a new pair of declarations
		/// with the parameter list spelled out the same way in the name.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_Double_Double_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, double arg2, double arg3, double arg4, IntPtr arg5);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, double arg2, double arg3, double arg4, IntPtr arg5);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_Double_Double_Double_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, double arg2, double arg3, double arg4, double arg5, IntPtr arg6);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_Double_Double_Double_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, double arg2, double arg3, double arg4, double arg5, IntPtr arg6);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_Double_float_float_float_float (IntPtr receiver, IntPtr selector, double arg1, float arg2, float arg3, float arg4, float arg5);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_Double_float_float_float_float (IntPtr receiver, IntPtr selector, double arg1, float arg2, float arg3, float arg4, float arg5);
		/// <summary>
		/// The int, float, double, int order here differs from the IntPtr-first variant below only
		/// in the first argument's type.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_int_float_Double_int (IntPtr receiver, IntPtr selector, int arg1, float arg2, double arg3, int arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_int_float_Double_int (IntPtr receiver, IntPtr selector, int arg1, float arg2, double arg3, int arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_float_Double_int (IntPtr receiver, IntPtr selector, IntPtr arg1, float arg2, double arg3, int arg4);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_float_Double_int (IntPtr receiver, IntPtr selector, IntPtr arg1, float arg2, double arg3, int arg4);
		/// <summary>
		/// Only the plain send is declared for this signature, so no superclass path exists for it
		/// here.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr_PointF (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, System.Drawing.PointF arg3);
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_int_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, int arg4, IntPtr arg5, IntPtr arg6);

		/// <summary>
		/// The assembly that contains these bindings. Constructors compare GetType().Assembly
		/// against it: true means the object is one of the binding's own classes and messages go to
		/// Handle directly, false means a subclass from another assembly, whose messages go through
		/// SuperHandle.
		/// </summary>
		internal static System.Reflection.Assembly this_assembly = typeof (Messaging).Assembly;
	}
}
