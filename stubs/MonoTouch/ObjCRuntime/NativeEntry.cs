// Stand-in for the host: the managed side of the native entry points in native/objc.c. The
// binding's own ApiDefinition.Messaging imports objc_msgSend and friends from
// /usr/lib/libobjc.dylib; where that load fails, this maps it to the stand-in library in the
// build output, whose entry points hand the saved argument registers to Dispatch.
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Loader;

namespace MonoTouch.ObjCRuntime {

	static unsafe class NativeEntry {
		const string LibraryName = "libobjc-standin.so";
		static readonly bool arm64 = RuntimeInformation.ProcessArchitecture == System.Runtime.InteropServices.Architecture.Arm64;
		static IntPtr library;

		[ModuleInitializer]
		internal static void Register ()
		{
			AssemblyLoadContext.Default.ResolvingUnmanagedDll += (assembly, name) => {
				if (!name.Contains ("libobjc"))
					return IntPtr.Zero;
				lock (typeof (NativeEntry)) {
					if (library == IntPtr.Zero) {
						var path = Path.Combine (Path.GetDirectoryName (typeof (NativeEntry).Assembly.Location), LibraryName);
						var lib = NativeLibrary.Load (path);
						var setDispatcher = (delegate* unmanaged<delegate* unmanaged<IntPtr, IntPtr, int, void>, void>) NativeLibrary.GetExport (lib, "objc_stub_set_dispatcher");
						setDispatcher (&Dispatch);
						library = lib;
					}
					return library;
				}
			};
		}

		// Reads the arguments of one signature from the saved registers and the caller's stack.
		struct ArgReader {
			public IntPtr Regs, Stack;
			public int Ints, Fps, StackOffset;

			int IntRegs => arm64 ? 8 : 6;
			int FpBase => arm64 ? 64 : 48;

			long NextStack (int size)
			{
				var value = Marshal.ReadInt64 (Stack, StackOffset);
				StackOffset += (size + 7) & ~7;
				return value;
			}

			public long NextInt ()
			{
				return Ints < IntRegs ? Marshal.ReadInt64 (Regs, 8 * Ints++) : NextStack (8);
			}

			long NextFp ()
			{
				return Fps < 8 ? Marshal.ReadInt64 (Regs, FpBase + 8 * Fps++) : NextStack (8);
			}

			// A struct of n floats: arm64 passes each float in a register of its own (a
			// homogeneous aggregate), x86-64 packs two floats in each register.
			float [] NextFloats (int n)
			{
				var values = new float [n];
				int regs = arm64 ? n : n / 2;
				if (Fps + regs <= 8) {
					for (int i = 0; i < n; i++)
						values [i] = arm64 ? ReadFloat (Regs, FpBase + 8 * (Fps + i)) : ReadFloat (Regs, FpBase + 8 * (Fps + i / 2) + 4 * (i % 2));
					Fps += regs;
				} else {
					if (arm64)
						Fps = 8;
					for (int i = 0; i < n; i++)
						values [i] = ReadFloat (Stack, StackOffset + 4 * i);
					StackOffset += (4 * n + 7) & ~7;
				}
				return values;
			}

			public object Next (Type type)
			{
				if (type == typeof (double))
					return BitConverter.Int64BitsToDouble (NextFp ());
				if (type == typeof (float))
					return BitConverter.Int32BitsToSingle ((int) NextFp ());
				if (type == typeof (PointF)) {
					var f = NextFloats (2);
					return new PointF (f [0], f [1]);
				}
				if (type == typeof (SizeF)) {
					var f = NextFloats (2);
					return new SizeF (f [0], f [1]);
				}
				if (type == typeof (RectangleF)) {
					var f = NextFloats (4);
					return new RectangleF (f [0], f [1], f [2], f [3]);
				}
				var raw = NextInt ();
				if (type == typeof (bool))
					return (int) raw != 0;
				if (type == typeof (int))
					return (int) raw;
				if (type == typeof (uint))
					return (uint) raw;
				if (type == typeof (long))
					return raw;
				return (IntPtr) raw;
			}
		}

		static float ReadFloat (IntPtr p, int offset)
		{
			return BitConverter.Int32BitsToSingle (Marshal.ReadInt32 (p, offset));
		}

		// The form a managed parameter or result takes at the native boundary.
		static Type NativeForm (Type type)
		{
			if (type == typeof (void) || type.IsPrimitive || type == typeof (IntPtr))
				return type;
			if (type.IsEnum)
				return Enum.GetUnderlyingType (type);
			if (type.IsValueType)
				return type;
			return typeof (IntPtr);
		}

		[UnmanagedCallersOnly]
		static void Dispatch (IntPtr regs, IntPtr stack, int kind)
		{
			try {
				bool super = (kind & 1) != 0, stret = kind >= 2;
				var reader = new ArgReader { Regs = regs, Stack = stack };
				IntPtr retval = stret ? (IntPtr) reader.NextInt () : IntPtr.Zero;
				IntPtr receiver = (IntPtr) reader.NextInt ();
				IntPtr sel = (IntPtr) reader.NextInt ();
				IntPtr target = super ? Marshal.ReadIntPtr (receiver) : receiver;
				var type = Host.DescribingType (target, out bool instance);
				var export = type == null ? null : Host.FindExport (type, Selector.GetName (sel), instance);
				if (export == null)
					throw new InvalidOperationException ($"no [Export (\"{Selector.GetName (sel)}\")] member describes the receiver's signature");
				var parameters = ((MethodBase) export).GetParameters ();
				var returnType = export is MethodInfo m ? NativeForm (m.ReturnType) : typeof (IntPtr);
				var args = new object [parameters.Length];
				for (int i = 0; i < args.Length; i++)
					args [i] = reader.Next (NativeForm (parameters [i].ParameterType));
				var result = Host.Send (receiver, sel, super, returnType, args);
				if (stret)
					Marshal.StructureToPtr (result, retval, false);
				else
					WriteResult (regs, result);
			} catch (Exception e) {
				Console.Error.WriteLine (e);
			}
		}

		static void WriteResult (IntPtr regs, object result)
		{
			int intRet = arm64 ? 128 : 112, fpRet = intRet + 8;
			switch (result) {
			case null:
				break;
			case double d:
				Marshal.WriteInt64 (regs, fpRet, BitConverter.DoubleToInt64Bits (d));
				break;
			case float f:
				Marshal.WriteInt32 (regs, fpRet, BitConverter.SingleToInt32Bits (f));
				break;
			case PointF p:
				WriteFloats (regs, fpRet, p.X, p.Y);
				break;
			case bool b:
				Marshal.WriteInt64 (regs, intRet, b ? 1 : 0);
				break;
			case IntPtr h:
				Marshal.WriteIntPtr (regs, intRet, h);
				break;
			default:
				Marshal.WriteInt64 (regs, intRet, Convert.ToInt64 (result));
				break;
			}
		}

		static void WriteFloats (IntPtr regs, int offset, params float [] values)
		{
			for (int i = 0; i < values.Length; i++)
				Marshal.WriteInt32 (regs, arm64 ? offset + 8 * i : offset + 4 * i, BitConverter.SingleToInt32Bits (values [i]));
		}
	}
}
