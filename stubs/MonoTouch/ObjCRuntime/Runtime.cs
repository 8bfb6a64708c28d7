// Stand-in for the host: MonoTouch.ObjCRuntime's class, selector and runtime entry points,
// written from the binding's callers. Handles are stand-in handles kept by Host.
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoTouch.Foundation;

namespace MonoTouch.ObjCRuntime {

	public interface INativeObject {
		IntPtr Handle { get; }
	}

	public enum ArgumentSemantic {
		None = -1, Assign = 0, Copy = 3, Retain = 1, Weak = Assign, Strong = Retain, UnsafeUnretained = Assign,
	}

	public enum Arch {
		DEVICE,
		SIMULATOR,
	}

	public class Class : INativeObject {
		// The class registered for a managed type.
		public Class (Type type)
		{
			Handle = Host.ClassHandle (type.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? type.FullName);
		}

		public IntPtr Handle { get; }

		// One stable, non-zero handle per class name.
		public static IntPtr GetHandle (string name)
		{
			return Host.ClassHandle (name);
		}
	}

	public static class Selector {
		static readonly Dictionary<string, IntPtr> handles = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, string> names = new Dictionary<IntPtr, string> ();

		public static readonly IntPtr Init = GetHandle ("init");
		public static readonly IntPtr InitWithCoder = GetHandle ("initWithCoder:");

		// One stable, non-zero handle per selector name.
		public static IntPtr GetHandle (string name)
		{
			lock (handles) {
				if (!handles.TryGetValue (name, out var handle)) {
					handle = Host.NewHandle ();
					handles [name] = handle;
					names [handle] = name;
				}
				return handle;
			}
		}

		internal static string GetName (IntPtr handle)
		{
			lock (handles)
				return names.TryGetValue (handle, out var name) ? name : null;
		}
	}

	public static class Runtime {
		// The stand-in says once which architecture it is; sends answer stret and plain alike.
		public static readonly Arch Arch = Arch.SIMULATOR;

		public static NSObject GetNSObject (IntPtr handle)
		{
			return Host.Peer (handle, typeof (NSObject));
		}

		public static T GetNSObject<T> (IntPtr handle) where T : NSObject
		{
			return (T) Host.Peer (handle, typeof (T));
		}
	}

	// Symbols of the native library, which is not on this machine: each string constant is an
	// NSString of its own symbol name, and each integer constant a distinct value.
	public static class Dlfcn {
		static readonly Dictionary<string, NSString> strings = new Dictionary<string, NSString> ();
		static readonly Dictionary<string, int> ints = new Dictionary<string, int> ();

		public static IntPtr dlopen (string path, int mode)
		{
			return Host.ClassHandle ("dlopen:" + path);
		}

		public static NSString GetStringConstant (IntPtr handle, string symbol)
		{
			lock (strings) {
				if (!strings.TryGetValue (symbol, out var value))
					strings [symbol] = value = new NSString (symbol);
				return value;
			}
		}

		public static int GetInt32 (IntPtr handle, string symbol)
		{
			lock (ints) {
				if (!ints.TryGetValue (symbol, out var value))
					ints [symbol] = value = ints.Count + 1;
				return value;
			}
		}
	}
}
