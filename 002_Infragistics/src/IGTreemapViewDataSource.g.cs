using System;
using MonoTouch;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreImage;
using MonoTouch.CoreLocation;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

using System.ComponentModel;

namespace Infragistics
{
	/// <summary>
	/// The native protocol IGTreemapViewDataSource as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGTreemapViewDataSource : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	internal sealed class IGTreemapViewDataSourceWrapper : IIGTreemapViewDataSource, INativeObject, IDisposable {
		IntPtr handle;

		public IntPtr Handle {
			get { return handle; }
			set { handle = value; }
		}

		public IGTreemapViewDataSourceWrapper (IntPtr handle) : this (handle, false)
		{
		}

		[Preserve (Conditional = true)]
		public IGTreemapViewDataSourceWrapper (IntPtr handle, bool owns)
		{
			Handle = handle;
			if (!owns)
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("retain"));
		}

		~IGTreemapViewDataSourceWrapper ()
		{
			Dispose ();
		}

		public void Dispose ()
		{
			if (Handle != IntPtr.Zero) {
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("release"));
				Handle = IntPtr.Zero;
			}
			GC.SuppressFinalize (this);
		}
	} /* class IGTreemapViewDataSourceWrapper */

	[Protocol, Model]
	[Register ("IGTreemapViewDataSource", true)]
	public class IGTreemapViewDataSource : NSObject, IIGTreemapViewDataSource {

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGTreemapViewDataSource () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGTreemapViewDataSource (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGTreemapViewDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGTreemapViewDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("treemapView:provideRootNodeWithSource:")]
		public virtual IGTreemapNode TreemapViewProvideRootNodeWithSource (IGTreemapView treemapView, NSObject source)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("provideSourceForTreemapView:")]
		public virtual NSObject ProvideSourceForTreemapView (IGTreemapView treemapView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

	} /* class IGTreemapViewDataSource */

	[Register ("IGTreemapViewDataSourceHelper", true)]
	public class IGTreemapViewDataSourceHelper : IGTreemapViewDataSource {

		public override IntPtr ClassHandle { get { return class_ptr; } }

		const string selData = "data";
		const string selSetData_ = "setData:";
		const string selTreemapView = "treemapView";
		const string selSetTreemapView_ = "setTreemapView:";
		const string selInitWithDataTreemapView_ = "initWithData:treemapView:";
		const string selAddLevelWithValuePathLabelPathChildSourcePath_ = "addLevelWithValuePath:labelPath:childSourcePath:";
		const string selSetValuePathLabelPathForLevel_ = "setValuePath:labelPath:forLevel:";
		const string selAddDataParent_ = "addData:parent:";
		const string selInsertDataIndexParent_ = "insertData:index:parent:";
		const string selReplaceWithDataOldData_ = "replaceWithData:oldData:";
		const string selReplaceWithDataIndexParent_ = "replaceWithData:index:parent:";
		const string selRemoveData_ = "removeData:";
		const string selRemoveDataAtIndexParent_ = "removeDataAtIndex:parent:";

		static readonly IntPtr selDataHandle = Selector.GetHandle ("data");
		static readonly IntPtr selSetData_Handle = Selector.GetHandle ("setData:");
		static readonly IntPtr selTreemapViewHandle = Selector.GetHandle ("treemapView");
		static readonly IntPtr selSetTreemapView_Handle = Selector.GetHandle ("setTreemapView:");
		static readonly IntPtr selInitWithDataTreemapView_Handle = Selector.GetHandle ("initWithData:treemapView:");
		static readonly IntPtr selAddLevelWithValuePathLabelPathChildSourcePath_Handle = Selector.GetHandle ("addLevelWithValuePath:labelPath:childSourcePath:");
		static readonly IntPtr selSetValuePathLabelPathForLevel_Handle = Selector.GetHandle ("setValuePath:labelPath:forLevel:");
		static readonly IntPtr selAddDataParent_Handle = Selector.GetHandle ("addData:parent:");
		static readonly IntPtr selInsertDataIndexParent_Handle = Selector.GetHandle ("insertData:index:parent:");
		static readonly IntPtr selReplaceWithDataOldData_Handle = Selector.GetHandle ("replaceWithData:oldData:");
		static readonly IntPtr selReplaceWithDataIndexParent_Handle = Selector.GetHandle ("replaceWithData:index:parent:");
		static readonly IntPtr selRemoveData_Handle = Selector.GetHandle ("removeData:");
		static readonly IntPtr selRemoveDataAtIndexParent_Handle = Selector.GetHandle ("removeDataAtIndex:parent:");

		static readonly IntPtr class_ptr = Class.GetHandle ("IGTreemapViewDataSourceHelper");
		object __mt_Data_var;
		object __mt_TreemapView_var;

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGTreemapViewDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGTreemapViewDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGTreemapViewDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGTreemapViewDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithData:treemapView:")]
		public IGTreemapViewDataSourceHelper (NSObject data, IGTreemapView treemapView) : base (NSObjectFlag.Empty)
		{
			if (data == null) throw new ArgumentNullException ("data");
			if (treemapView == null) throw new ArgumentNullException ("treemapView");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithDataTreemapView_Handle, data.Handle, treemapView.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithDataTreemapView_Handle, data.Handle, treemapView.Handle);
			}
		}

		public virtual NSObject Data {
			[Export ("data")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataHandle));
				} else {
					ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataHandle));
				}
				this.MarkDirty ();
				__mt_Data_var = ret;
				return ret;
			}
			[Export ("setData:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetData_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetData_Handle, value.Handle);
				}
				this.MarkDirty ();
				__mt_Data_var = value;
			}
		}

		public virtual IGTreemapView TreemapView {
			[Export ("treemapView")]
			get {
				IGTreemapView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGTreemapView> (Messaging.IntPtr_objc_msgSend (this.Handle, selTreemapViewHandle));
				} else {
					ret = Runtime.GetNSObject<IGTreemapView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTreemapViewHandle));
				}
				this.MarkDirty ();
				__mt_TreemapView_var = ret;
				return ret;
			}
			[Export ("setTreemapView:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTreemapView_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTreemapView_Handle, value.Handle);
				}
				this.MarkDirty ();
				__mt_TreemapView_var = value;
			}
		}

		[Export ("addLevelWithValuePath:labelPath:childSourcePath:")]
		public virtual void AddLevel (string valuePath, string labelPath, string childSourcePath)
		{
			if (valuePath == null)
				throw new ArgumentNullException ("valuePath");
			if (labelPath == null)
				throw new ArgumentNullException ("labelPath");
			if (childSourcePath == null)
				throw new ArgumentNullException ("childSourcePath");
			IntPtr native_valuePath = NSString.CreateNative (valuePath);
			IntPtr native_labelPath = NSString.CreateNative (labelPath);
			IntPtr native_childSourcePath = NSString.CreateNative (childSourcePath);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selAddLevelWithValuePathLabelPathChildSourcePath_Handle, native_valuePath, native_labelPath, native_childSourcePath);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selAddLevelWithValuePathLabelPathChildSourcePath_Handle, native_valuePath, native_labelPath, native_childSourcePath);
			}
			NSString.ReleaseNative (native_valuePath);
			NSString.ReleaseNative (native_labelPath);
			NSString.ReleaseNative (native_childSourcePath);
		}

		[Export ("setValuePath:labelPath:forLevel:")]
		public virtual void SetLevelPaths (string valuePath, string labelPath, int level)
		{
			if (valuePath == null)
				throw new ArgumentNullException ("valuePath");
			if (labelPath == null)
				throw new ArgumentNullException ("labelPath");
			IntPtr native_valuePath = NSString.CreateNative (valuePath);
			IntPtr native_labelPath = NSString.CreateNative (labelPath);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr_int (this.Handle, selSetValuePathLabelPathForLevel_Handle, native_valuePath, native_labelPath, level);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_int (this.SuperHandle, selSetValuePathLabelPathForLevel_Handle, native_valuePath, native_labelPath, level);
			}
			NSString.ReleaseNative (native_valuePath);
			NSString.ReleaseNative (native_labelPath);
		}

		[Export ("addData:parent:")]
		public virtual void AddDataParent (NSObject dataItem, NSObject parent)
		{
			if (dataItem == null)
				throw new ArgumentNullException ("dataItem");
			if (parent == null)
				throw new ArgumentNullException ("parent");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selAddDataParent_Handle, dataItem.Handle, parent.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selAddDataParent_Handle, dataItem.Handle, parent.Handle);
			}
		}

		[Export ("insertData:index:parent:")]
		public virtual void InsertDataIndexParent (NSObject dataItem, int index, NSObject parent)
		{
			if (dataItem == null)
				throw new ArgumentNullException ("dataItem");
			if (parent == null)
				throw new ArgumentNullException ("parent");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int_IntPtr (this.Handle, selInsertDataIndexParent_Handle, dataItem.Handle, index, parent.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int_IntPtr (this.SuperHandle, selInsertDataIndexParent_Handle, dataItem.Handle, index, parent.Handle);
			}
		}

		[Export ("replaceWithData:oldData:")]
		public virtual void ReplaceWithDataOldData (NSObject dataItem, NSObject oldData)
		{
			if (dataItem == null)
				throw new ArgumentNullException ("dataItem");
			if (oldData == null)
				throw new ArgumentNullException ("oldData");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selReplaceWithDataOldData_Handle, dataItem.Handle, oldData.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selReplaceWithDataOldData_Handle, dataItem.Handle, oldData.Handle);
			}
		}

		[Export ("replaceWithData:index:parent:")]
		public virtual void ReplaceWithDataIndexParent (NSObject dataItem, int index, NSObject parent)
		{
			if (dataItem == null)
				throw new ArgumentNullException ("dataItem");
			if (parent == null)
				throw new ArgumentNullException ("parent");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int_IntPtr (this.Handle, selReplaceWithDataIndexParent_Handle, dataItem.Handle, index, parent.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int_IntPtr (this.SuperHandle, selReplaceWithDataIndexParent_Handle, dataItem.Handle, index, parent.Handle);
			}
		}

		[Export ("removeData:")]
		public virtual void RemoveData (NSObject dataItem)
		{
			if (dataItem == null)
				throw new ArgumentNullException ("dataItem");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveData_Handle, dataItem.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveData_Handle, dataItem.Handle);
			}
		}

		[Export ("removeDataAtIndex:parent:")]
		public virtual void RemoveDataAtIndexParent (int index, NSObject parent)
		{
			if (parent == null)
				throw new ArgumentNullException ("parent");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selRemoveDataAtIndexParent_Handle, index, parent.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selRemoveDataAtIndexParent_Handle, index, parent.Handle);
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_Data_var = null;
				__mt_TreemapView_var = null;
			}
		}
	} /* class IGTreemapViewDataSourceHelper */
}
