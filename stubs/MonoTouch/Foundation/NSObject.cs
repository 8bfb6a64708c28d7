// Stand-in for the host: MonoTouch.Foundation's NSObject and the registration attributes,
// written from the binding's callers. A managed peer stands for one stand-in native object.
using System;
using System.Runtime.InteropServices;
using MonoTouch.ObjCRuntime;

namespace MonoTouch.Foundation {

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Interface | AttributeTargets.Class, AllowMultiple = true)]
	public class ExportAttribute : Attribute {
		public ExportAttribute () { }
		public ExportAttribute (string selector) { Selector = selector; }
		public ExportAttribute (string selector, ArgumentSemantic semantic) { Selector = selector; ArgumentSemantic = semantic; }
		public string Selector { get; set; }
		public ArgumentSemantic ArgumentSemantic { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public class RegisterAttribute : Attribute {
		public RegisterAttribute () { }
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, bool isWrapper) { Name = name; IsWrapper = isWrapper; }
		public string Name { get; set; }
		public bool IsWrapper { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public class ModelAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true)]
	public class ProtocolAttribute : Attribute {
		public string Name { get; set; }
		public Type WrapperType { get; set; }
	}

	[AttributeUsage (AttributeTargets.All)]
	public class PreserveAttribute : Attribute {
		public bool AllMembers;
		public bool Conditional;
	}

	[AttributeUsage (AttributeTargets.Property | AttributeTargets.Field)]
	public class FieldAttribute : Attribute {
		public FieldAttribute (string symbolName, string libraryName)
		{
			SymbolName = symbolName;
			LibraryName = libraryName;
		}
		public string SymbolName { get; set; }
		public string LibraryName { get; set; }
	}

	public class NSObjectFlag {
		public static readonly NSObjectFlag Empty = null;
		NSObjectFlag () { }
	}

	public class NSCoder : NSObject {
		public NSCoder (IntPtr handle) : base (handle) { }
	}

	[Register ("NSObject", true)]
	public class NSObject : INativeObject, IDisposable {
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");
		IntPtr handle;
		IntPtr super_handle;

		// Allocates a stand-in native object of this type's class; a subclass made in another
		// assembly gets a class of its own under the binding's class.
		public NSObject (NSObjectFlag x)
		{
			Handle = Host.Alloc (Host.ClassFor (GetType (), ClassHandle), this);
		}

		// Wraps an object that already exists on the native side.
		public NSObject (IntPtr handle)
		{
			this.handle = handle;
			Host.Adopt (handle, this);
		}

		public virtual IntPtr ClassHandle {
			get { return class_ptr; }
		}

		public IntPtr Handle {
			get { return handle; }
			set {
				if (value == handle)
					return;
				handle = value;
				Host.Adopt (value, this);
			}
		}

		protected internal bool IsDirectBinding { get; set; } = true;

		// The objc_super pair: the receiver, and the class above the managed subclass.
		public IntPtr SuperHandle {
			get {
				if (super_handle == IntPtr.Zero)
					super_handle = Marshal.AllocHGlobal (2 * IntPtr.Size);
				Marshal.WriteIntPtr (super_handle, handle);
				Marshal.WriteIntPtr (super_handle, IntPtr.Size, ClassHandle);
				return super_handle;
			}
		}

		protected void MarkDirty ()
		{
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero)
				Host.Release (handle, this);
			handle = IntPtr.Zero;
		}

		public override string ToString ()
		{
			return GetType ().Name;
		}
	}
}
