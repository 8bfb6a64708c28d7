/*
 * Keeps one process-wide dlopen handle to the main program's own symbols.
 */
using System;
using MonoTouch.ObjCRuntime;

namespace MonoTouch
{
	internal static class Libraries
	{
		public static class __Internal
		{
			public static readonly IntPtr Handle = Dlfcn.dlopen(null, 0);
		}
	}
}
