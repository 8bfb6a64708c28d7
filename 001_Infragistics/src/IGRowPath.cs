using System;
using System.ComponentModel;
using MonoTouch.UIKit;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	/// <summary>
	///     The row path is a class that contains the section and row index of an
	///     element in an IGGridView. It is used throughout methods to uniquely identify elements
	///     within an IGGridView using both section and row.
	/// </summary>
	[Register("IGRowPath", true)]
	public class IGRowPath : NSObject
	{
		/// <summary>
		/// Selector names must match the native Objective-C selectors exactly; a typo fails only at
		/// runtime, when the message is sent.
		/// </summary>
		private const string selRowIndex = "rowIndex";
		private const string selSectionIndex = "sectionIndex";
		private const string selInitForRowInSection = "initForRow:inSection:";
		private const string selPathForRowInSection = "pathForRow:inSection:";

		/// <summary>
		/// Handles are resolved once at type load, so each call sends a cached pointer instead of
		/// looking up the name again.
		/// </summary>
		private static readonly IntPtr selRowIndexHandle = Selector.GetHandle(selRowIndex);
		private static readonly IntPtr selSectionIndexHandle = Selector.GetHandle(selSectionIndex);
		private static readonly IntPtr selInitForRowInSectionHandle = Selector.GetHandle(selInitForRowInSection);
		private static readonly IntPtr selPathForRowInSectionHandle = Selector.GetHandle(selPathForRowInSection);
		/// <summary>
		/// Every instance reports this native class, so the native library that defines it must be
		/// loaded before this type is first used.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle("IGRowPath");

		public override IntPtr ClassHandle
		{
			get { return class_ptr; }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGRowPath() : base(NSObjectFlag.Empty)
		{
			// Only an instance of this exact binding type messages the object directly; a managed
			// subclass from another assembly goes through the superclass so its overrides are not
			// bypassed.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend(Handle, Selector.Init);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.Init);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGRowPath(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.InitWithCoder, coder.Handle);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		/// <summary>
		/// For derived classes that create the native object themselves; no native init is sent
		/// here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGRowPath(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object without sending init, so the handle must already point
		/// to an initialised instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGRowPath(IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export("initForRow:inSection:")]
		public IGRowPath(int row, int section) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = Messaging.IntPtr_objc_msgSend_int_int(Handle, selInitForRowInSectionHandle, row, section);
			else
				Handle = Messaging.IntPtr_objc_msgSendSuper_int_int(SuperHandle, selInitForRowInSectionHandle, row, section);
		}

		/// <summary>
		///     The index of the row within its section.
		/// </summary>
		public virtual int RowIndex
		{
			[Export("rowIndex")]
			get
			{
				// The value is read from the native object on every call and is never cached on
				// the managed side.
				return IsDirectBinding
					? Messaging.int_objc_msgSend(Handle, selRowIndexHandle)
					: Messaging.int_objc_msgSendSuper(SuperHandle, selRowIndexHandle);
			}
		}

		/// <summary>
		///     The index of the section.
		/// </summary>
		public virtual int SectionIndex
		{
			[Export("sectionIndex")]
			get
			{
				return IsDirectBinding
					? Messaging.int_objc_msgSend(Handle, selSectionIndexHandle)
					: Messaging.int_objc_msgSendSuper(SuperHandle, selSectionIndexHandle);
			}
		}

		[Export("pathForRow:inSection:")]
		public static IGRowPath PathForRowInSection(int row, int section)
		{
			// Sent to the class rather than an instance, so the direct-binding flag plays no part
			// here.
			// Reuses the managed wrapper when one already exists for this native pointer.
			return Runtime.GetNSObject<IGRowPath>(Messaging.IntPtr_objc_msgSend_int_int(class_ptr, selPathForRowInSectionHandle, row, section));
		}
	}
}
