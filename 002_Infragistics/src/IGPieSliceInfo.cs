/*
 * Wraps a native pie slice object so managed code can read and set its state by sending
 * Objective-C messages. The constructors set IsDirectBinding once, and every accessor reads it to
 * choose between messaging the object's own Handle or its SuperHandle. Selector and class handles
 * are looked up once, when the type loads, and shared by all instances. Reading Item stores the
 * returned wrapper in a field, which Dispose clears after the base dispose has released the native
 * handle.
 */
namespace Infragistics 
{
	using System;
	using System.ComponentModel;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.UIKit;
	using MonoTouch.Foundation;

	/// <summary>
	/// Managed binding for the native IGPieSliceInfo class: the slice a pie chart hands to its
	/// delegate, with its selection and explosion flags, its data item and its index.
	/// </summary>
	[Register("IGPieSliceInfo", true)]
	public class IGPieSliceInfo : NSObject
	{
		/// <summary>
		/// The runtime uses this handle for allocation and super-dispatch of this type, so
		/// subclasses resolve against the native IGPieSliceInfo class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		private const string selIsSelected = "isSelected";
		/// <summary>
		/// Each selector handle is registered once in a static initializer, so the accessors pass
		/// handles rather than strings on every call.
		/// </summary>
		private static readonly IntPtr selIsSelectedHandle = Selector.GetHandle (selIsSelected);
		private const string selSetSelected_ = "setSelected:";
		private static readonly IntPtr selSetSelected_Handle = Selector.GetHandle (selSetSelected_);
		private const string selIsExploded = "isExploded";
		private static readonly IntPtr selIsExplodedHandle = Selector.GetHandle (selIsExploded);
		private const string selSetExploded_ = "setExploded:";
		private static readonly IntPtr selSetExploded_Handle = Selector.GetHandle (selSetExploded_);
		private const string selIsOthersCategory = "isOthersCategory";
		private static readonly IntPtr selIsOthersCategoryHandle = Selector.GetHandle (selIsOthersCategory);
		private const string selItem = "item";
		private static readonly IntPtr selItemHandle = Selector.GetHandle (selItem);
		private const string selIndex = "index";
		private static readonly IntPtr selIndexHandle = Selector.GetHandle (selIndex);
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGPieSliceInfo");

		/// <summary>
		/// Holds a managed reference to the last item read, so its wrapper stays alive while the
		/// slice does.
		/// </summary>
		object __mt_Item_var;

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPieSliceInfo() : base(NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type comes from the binding assembly
			// itself. A subclass from another assembly messages SuperHandle, so the native
			// implementation answers instead of the subclass's own exported override.
			IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// Handle takes whatever init returns, which under Objective-C rules may differ
				// from the pointer that was allocated.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGPieSliceInfo (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// coder.Handle is read without a null check, so a null coder throws
				// NullReferenceException before any message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (base.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPieSliceInfo (NSObjectFlag t) : base(t)
		{
			// No init is sent here; this constructor only records the dispatch mode and leaves
			// Handle to a derived constructor.
			IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPieSliceInfo (IntPtr handle) : base(handle)
		{
			// Wraps an existing native object as given; no init is sent.
			IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		public virtual bool IsSelected {
			[Export ("isSelected")]
			get {
				if (IsDirectBinding) {
					// Nothing is cached, so each read asks the native object again.
					return Messaging.bool_objc_msgSend (this.Handle, selIsSelectedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSelectedHandle);
				}
			}
			[Export ("setSelected:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetSelected_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetSelected_Handle, value);
				}
			}
		}

		public virtual bool IsExploded {
			[Export ("isExploded")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsExplodedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsExplodedHandle);
				}
			}
			[Export ("setExploded:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetExploded_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetExploded_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read-only: true for the slice that gathers the points below the chart's others-category
		/// threshold.
		/// </summary>
		public virtual bool IsOthersCategory {
			[Export ("isOthersCategory")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsOthersCategoryHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsOthersCategoryHandle);
				}
			}
		}

		public virtual NSObject Item {
			[Export ("item")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					// GetNSObject reuses an existing wrapper for the returned handle or creates
					// one; a zero handle yields null.
					ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selItemHandle));
				} else {
					ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selItemHandle));
				}
				// MarkDirty flags this wrapper as holding managed state, so the runtime keeps it
				// alive together with the cached item.
				MarkDirty ();
				// A null result also overwrites the cache, dropping the reference to the previous
				// item.
				__mt_Item_var = ret;
				return ret;
			}
		}

		public virtual int Index {
			[Export ("index")]
			get {
				if (IsDirectBinding) {
					// Read fresh on each call; no check is made against the chart's point count.
					return Messaging.int_objc_msgSend (this.Handle, selIndexHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selIndexHandle);
				}
			}
		}

		protected override void Dispose (bool disposing)
		{
			// The base dispose runs first, so the Handle check below can see whether the native
			// object was released.
			base.Dispose (disposing);
			// The cached item is dropped only once the native handle is gone.
			if (Handle == IntPtr.Zero) {
				__mt_Item_var = null;
			}
		}
	}
}
