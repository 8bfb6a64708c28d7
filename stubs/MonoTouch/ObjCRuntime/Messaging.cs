// Stand-in for the host: the typed message sends of MonoTouch.ObjCRuntime.Messaging that the
// binding calls. Each hands its receiver, selector and arguments to the one dispatcher,
// Host.Send; Super variants take the objc_super pair as receiver.
using System;
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace MonoTouch.ObjCRuntime {

	public static partial class Messaging {
		/// <summary>
		/// Each method packs its arguments, in declared order, into a new object array and hands
		/// Host.Send the receiver, the selector, a flag that is true only in the Super variants,
		/// and the type it expects back; the non-void ones then unbox the result to that type. In
		/// MonoTouch these names are extern imports bound to the Objective-C runtime's objc_msgSend
		/// family, so this stub makes no native call and every effect rests on Host.Send. Methods
		/// without arguments pass an empty array, never null. Unboxing needs a boxed value of
		/// exactly the named type, so a null, or a double where a float is expected, throws here.
		/// </summary>
		public static double Double_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (double) Host.Send (receiver, selector, false, typeof (double), new object [0]);
		}

		/// <summary>
		/// MonoTouch binds the Super variants to objc_msgSendSuper, which starts the method lookup
		/// at the superclass named in the objc_super pair; this stub only sets the flag to true and
		/// leaves any such lookup to Host.Send.
		/// </summary>
		public static double Double_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (double) Host.Send (receiver, selector, true, typeof (double), new object [0]);
		}

		public static IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [0]);
		}

		public static IntPtr IntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (IntPtr) Host.Send (receiver, selector, true, typeof (IntPtr), new object [0]);
		}

		public static IntPtr IntPtr_objc_msgSendSuper_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2)
		{
			return (IntPtr) Host.Send (receiver, selector, true, typeof (IntPtr), new object [] { arg1, arg2 });
		}

		public static IntPtr IntPtr_objc_msgSendSuper_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, IntPtr arg2)
		{
			return (IntPtr) Host.Send (receiver, selector, true, typeof (IntPtr), new object [] { arg1, arg2 });
		}

		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (IntPtr) Host.Send (receiver, selector, true, typeof (IntPtr), new object [] { arg1 });
		}

		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2)
		{
			return (IntPtr) Host.Send (receiver, selector, true, typeof (IntPtr), new object [] { arg1, arg2 });
		}

		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3)
		{
			return (IntPtr) Host.Send (receiver, selector, true, typeof (IntPtr), new object [] { arg1, arg2, arg3 });
		}

		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4)
		{
			return (IntPtr) Host.Send (receiver, selector, true, typeof (IntPtr), new object [] { arg1, arg2, arg3, arg4 });
		}

		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5)
		{
			return (IntPtr) Host.Send (receiver, selector, true, typeof (IntPtr), new object [] { arg1, arg2, arg3, arg4, arg5 });
		}

		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2)
		{
			return (IntPtr) Host.Send (receiver, selector, true, typeof (IntPtr), new object [] { arg1, arg2 });
		}

		public static IntPtr IntPtr_objc_msgSendSuper_PointF (IntPtr receiver, IntPtr selector, PointF arg1)
		{
			return (IntPtr) Host.Send (receiver, selector, true, typeof (IntPtr), new object [] { arg1 });
		}

		public static IntPtr IntPtr_objc_msgSendSuper_RectangleF (IntPtr receiver, IntPtr selector, RectangleF arg1)
		{
			return (IntPtr) Host.Send (receiver, selector, true, typeof (IntPtr), new object [] { arg1 });
		}

		public static IntPtr IntPtr_objc_msgSendSuper_RectangleF_IntPtr (IntPtr receiver, IntPtr selector, RectangleF arg1, IntPtr arg2)
		{
			return (IntPtr) Host.Send (receiver, selector, true, typeof (IntPtr), new object [] { arg1, arg2 });
		}

		public static IntPtr IntPtr_objc_msgSendSuper_RectangleF_int (IntPtr receiver, IntPtr selector, RectangleF arg1, int arg2)
		{
			return (IntPtr) Host.Send (receiver, selector, true, typeof (IntPtr), new object [] { arg1, arg2 });
		}

		public static IntPtr IntPtr_objc_msgSendSuper_float_float_float_float (IntPtr receiver, IntPtr selector, float arg1, float arg2, float arg3, float arg4)
		{
			return (IntPtr) Host.Send (receiver, selector, true, typeof (IntPtr), new object [] { arg1, arg2, arg3, arg4 });
		}

		public static IntPtr IntPtr_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1)
		{
			return (IntPtr) Host.Send (receiver, selector, true, typeof (IntPtr), new object [] { arg1 });
		}

		public static IntPtr IntPtr_objc_msgSendSuper_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2)
		{
			return (IntPtr) Host.Send (receiver, selector, true, typeof (IntPtr), new object [] { arg1, arg2 });
		}

		public static IntPtr IntPtr_objc_msgSend_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1, arg2 });
		}

		public static IntPtr IntPtr_objc_msgSend_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, IntPtr arg2)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1, arg2 });
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1 });
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_Double (IntPtr receiver, IntPtr selector, IntPtr arg1, double arg2)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1, arg2 });
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1, arg2 });
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1, arg2, arg3 });
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1, arg2, arg3, arg4 });
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1, arg2, arg3, arg4, arg5 });
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_PointF (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, PointF arg3)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1, arg2, arg3 });
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, int arg3)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1, arg2, arg3 });
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1, arg2 });
		}

		public static IntPtr IntPtr_objc_msgSend_IntPtr_int_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1, arg2, arg3 });
		}

		public static IntPtr IntPtr_objc_msgSend_PointF (IntPtr receiver, IntPtr selector, PointF arg1)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1 });
		}

		public static IntPtr IntPtr_objc_msgSend_RectangleF (IntPtr receiver, IntPtr selector, RectangleF arg1)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1 });
		}

		public static IntPtr IntPtr_objc_msgSend_RectangleF_IntPtr (IntPtr receiver, IntPtr selector, RectangleF arg1, IntPtr arg2)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1, arg2 });
		}

		public static IntPtr IntPtr_objc_msgSend_RectangleF_int (IntPtr receiver, IntPtr selector, RectangleF arg1, int arg2)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1, arg2 });
		}

		public static IntPtr IntPtr_objc_msgSend_float (IntPtr receiver, IntPtr selector, float arg1)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1 });
		}

		public static IntPtr IntPtr_objc_msgSend_float_float (IntPtr receiver, IntPtr selector, float arg1, float arg2)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1, arg2 });
		}

		public static IntPtr IntPtr_objc_msgSend_float_float_float_float (IntPtr receiver, IntPtr selector, float arg1, float arg2, float arg3, float arg4)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1, arg2, arg3, arg4 });
		}

		public static IntPtr IntPtr_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1 });
		}

		public static IntPtr IntPtr_objc_msgSend_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2)
		{
			return (IntPtr) Host.Send (receiver, selector, false, typeof (IntPtr), new object [] { arg1, arg2 });
		}

		public static PointF PointF_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (PointF) Host.Send (receiver, selector, false, typeof (PointF), new object [0]);
		}

		public static PointF PointF_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (PointF) Host.Send (receiver, selector, true, typeof (PointF), new object [0]);
		}

		/// <summary>
		/// MonoTouch binds the _stret variants to objc_msgSend_stret, which writes the struct
		/// through a hidden pointer; this stub instead assigns the unboxed result of Host.Send to
		/// the out parameter, so here they differ from the plain PointF sends only by how the value
		/// is returned.
		/// </summary>
		public static void PointF_objc_msgSendSuper_stret (out PointF retval, IntPtr receiver, IntPtr selector)
		{
			retval = (PointF) Host.Send (receiver, selector, true, typeof (PointF), new object [0]);
		}

		public static void PointF_objc_msgSend_stret (out PointF retval, IntPtr receiver, IntPtr selector)
		{
			retval = (PointF) Host.Send (receiver, selector, false, typeof (PointF), new object [0]);
		}

		public static void RectangleF_objc_msgSendSuper_stret (out RectangleF retval, IntPtr receiver, IntPtr selector)
		{
			retval = (RectangleF) Host.Send (receiver, selector, true, typeof (RectangleF), new object [0]);
		}

		public static void RectangleF_objc_msgSend_stret (out RectangleF retval, IntPtr receiver, IntPtr selector)
		{
			retval = (RectangleF) Host.Send (receiver, selector, false, typeof (RectangleF), new object [0]);
		}

		public static SizeF SizeF_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (SizeF) Host.Send (receiver, selector, false, typeof (SizeF), new object [0]);
		}

		public static SizeF SizeF_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (SizeF) Host.Send (receiver, selector, true, typeof (SizeF), new object [0]);
		}

		public static void SizeF_objc_msgSendSuper_stret (out SizeF retval, IntPtr receiver, IntPtr selector)
		{
			retval = (SizeF) Host.Send (receiver, selector, true, typeof (SizeF), new object [0]);
		}

		public static void SizeF_objc_msgSend_stret (out SizeF retval, IntPtr receiver, IntPtr selector)
		{
			retval = (SizeF) Host.Send (receiver, selector, false, typeof (SizeF), new object [0]);
		}

		public static void UIEdgeInsets_objc_msgSendSuper_stret (out UIEdgeInsets retval, IntPtr receiver, IntPtr selector)
		{
			retval = (UIEdgeInsets) Host.Send (receiver, selector, true, typeof (UIEdgeInsets), new object [0]);
		}

		public static void UIEdgeInsets_objc_msgSend_stret (out UIEdgeInsets retval, IntPtr receiver, IntPtr selector)
		{
			retval = (UIEdgeInsets) Host.Send (receiver, selector, false, typeof (UIEdgeInsets), new object [0]);
		}

		public static bool bool_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (bool) Host.Send (receiver, selector, false, typeof (bool), new object [0]);
		}

		public static bool bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (bool) Host.Send (receiver, selector, true, typeof (bool), new object [0]);
		}

		public static bool bool_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (bool) Host.Send (receiver, selector, true, typeof (bool), new object [] { arg1 });
		}

		public static bool bool_objc_msgSendSuper_PointF (IntPtr receiver, IntPtr selector, PointF arg1)
		{
			return (bool) Host.Send (receiver, selector, true, typeof (bool), new object [] { arg1 });
		}

		public static bool bool_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (bool) Host.Send (receiver, selector, false, typeof (bool), new object [] { arg1 });
		}

		public static bool bool_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2)
		{
			return (bool) Host.Send (receiver, selector, false, typeof (bool), new object [] { arg1, arg2 });
		}

		public static bool bool_objc_msgSend_PointF (IntPtr receiver, IntPtr selector, PointF arg1)
		{
			return (bool) Host.Send (receiver, selector, false, typeof (bool), new object [] { arg1 });
		}

		public static float float_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (float) Host.Send (receiver, selector, false, typeof (float), new object [0]);
		}

		public static float float_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (float) Host.Send (receiver, selector, true, typeof (float), new object [0]);
		}

		public static int int_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return (int) Host.Send (receiver, selector, false, typeof (int), new object [0]);
		}

		public static int int_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return (int) Host.Send (receiver, selector, true, typeof (int), new object [0]);
		}

		public static int int_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			return (int) Host.Send (receiver, selector, false, typeof (int), new object [] { arg1 });
		}

		public static int int_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2)
		{
			return (int) Host.Send (receiver, selector, false, typeof (int), new object [] { arg1, arg2 });
		}

		/// <summary>
		/// typeof(void) still goes to Host.Send as the expected type, and whatever it returns is
		/// discarded.
		/// </summary>
		public static void void_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [0]);
		}

		public static void void_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [0]);
		}

		public static void void_objc_msgSendSuper_Double (IntPtr receiver, IntPtr selector, double arg1)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSendSuper_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, IntPtr arg2)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1, arg2, arg3 });
		}

		public static void void_objc_msgSendSuper_IntPtr_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, int arg3)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1, arg2, arg3 });
		}

		public static void void_objc_msgSendSuper_IntPtr_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, uint arg2)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSendSuper_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSendSuper_IntPtr_bool_int (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, int arg3)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1, arg2, arg3 });
		}

		public static void void_objc_msgSendSuper_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSendSuper_IntPtr_int_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1, arg2, arg3 });
		}

		public static void void_objc_msgSendSuper_IntPtr_int_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, bool arg3)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1, arg2, arg3 });
		}

		public static void void_objc_msgSendSuper_PointF (IntPtr receiver, IntPtr selector, PointF arg1)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSendSuper_RectangleF (IntPtr receiver, IntPtr selector, RectangleF arg1)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSendSuper_SizeF (IntPtr receiver, IntPtr selector, SizeF arg1)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSendSuper_UIEdgeInsets (IntPtr receiver, IntPtr selector, UIEdgeInsets arg1)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, bool arg1)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSendSuper_bool_bool (IntPtr receiver, IntPtr selector, bool arg1, bool arg2)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSendSuper_float (IntPtr receiver, IntPtr selector, float arg1)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSendSuper_float_bool (IntPtr receiver, IntPtr selector, float arg1, bool arg2)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSendSuper_int_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSendSuper_int_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2, IntPtr arg3)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1, arg2, arg3 });
		}

		public static void void_objc_msgSendSuper_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2)
		{
			Host.Send (receiver, selector, true, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSend_Double (IntPtr receiver, IntPtr selector, double arg1)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSend_Double_IntPtr (IntPtr receiver, IntPtr selector, double arg1, IntPtr arg2)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1, arg2, arg3 });
		}

		public static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_PointF (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, PointF arg4)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1, arg2, arg3, arg4 });
		}

		public static void void_objc_msgSend_IntPtr_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, int arg3)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1, arg2, arg3 });
		}

		public static void void_objc_msgSend_IntPtr_NSRange (IntPtr receiver, IntPtr selector, IntPtr arg1, NSRange arg2)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSend_IntPtr_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, uint arg2)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSend_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSend_IntPtr_bool_int (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, int arg3)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1, arg2, arg3 });
		}

		public static void void_objc_msgSend_IntPtr_int (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSend_IntPtr_int_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1, arg2, arg3 });
		}

		public static void void_objc_msgSend_IntPtr_int_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, bool arg3)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1, arg2, arg3 });
		}

		public static void void_objc_msgSend_PointF (IntPtr receiver, IntPtr selector, PointF arg1)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSend_RectangleF (IntPtr receiver, IntPtr selector, RectangleF arg1)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSend_SizeF (IntPtr receiver, IntPtr selector, SizeF arg1)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSend_UIEdgeInsets (IntPtr receiver, IntPtr selector, UIEdgeInsets arg1)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, bool arg1)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSend_bool_bool (IntPtr receiver, IntPtr selector, bool arg1, bool arg2)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSend_float (IntPtr receiver, IntPtr selector, float arg1)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSend_float_bool (IntPtr receiver, IntPtr selector, float arg1, bool arg2)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1 });
		}

		public static void void_objc_msgSend_int_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1, arg2 });
		}

		public static void void_objc_msgSend_int_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2, IntPtr arg3)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1, arg2, arg3 });
		}

		public static void void_objc_msgSend_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2)
		{
			Host.Send (receiver, selector, false, typeof (void), new object [] { arg1, arg2 });
		}
	}
}
