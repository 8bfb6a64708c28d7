using System;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
namespace Infragistics {
	[MonoTouch.Foundation.RegisterAttribute("IGLinearGraphRangeVisualData", true)]
	public class IGLinearGraphRangeVisualData : MonoTouch.Foundation.NSObject {
		public override nint ClassHandle { get { return class_ptr; } }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute("init")]
		public IGLinearGraphRangeVisualData () : base(MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.Init);
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute("initWithCoder:")]
		public IGLinearGraphRangeVisualData (MonoTouch.Foundation.NSCoder coder) : base(MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGLinearGraphRangeVisualData(MonoTouch.Foundation.NSObjectFlag t) : base (t) { IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGLinearGraphRangeVisualData(nint handle) : base (handle) { IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		static readonly nint selInitWithGeneratedObject_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithGeneratedObject:");
		private const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		[MonoTouch.Foundation.ExportAttribute("initWithGeneratedObject:")]
		public IGLinearGraphRangeVisualData (MonoTouch.Foundation.NSObject obj) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			if (obj == null)
				throw new System.ArgumentNullException ("obj");
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle);
			}
		}
		static readonly nint class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGLinearGraphRangeVisualData");
	}

	[MonoTouch.Foundation.RegisterAttribute("IGLinearGraphScaleTickmarkVisualData", true)]
	public class IGLinearGraphScaleTickmarkVisualData : MonoTouch.Foundation.NSObject {
		public override nint ClassHandle { get { return class_ptr; } }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute("init")]
		public IGLinearGraphScaleTickmarkVisualData () : base(MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.Init);
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute("initWithCoder:")]
		public IGLinearGraphScaleTickmarkVisualData (MonoTouch.Foundation.NSCoder coder) : base(MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGLinearGraphScaleTickmarkVisualData(MonoTouch.Foundation.NSObjectFlag t) : base (t) { IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGLinearGraphScaleTickmarkVisualData(nint handle) : base (handle) { IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		static readonly nint selInitWithGeneratedObject_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithGeneratedObject:");
		private const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		[MonoTouch.Foundation.ExportAttribute("initWithGeneratedObject:")]
		public IGLinearGraphScaleTickmarkVisualData (MonoTouch.Foundation.NSObject obj) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			if (obj == null)
				throw new System.ArgumentNullException ("obj");
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle);
			}
		}
		static readonly nint class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGLinearGraphScaleTickmarkVisualData");
	}

	[MonoTouch.Foundation.RegisterAttribute("IGLinearGraphScaleLabelVisualData", true)]
	public class IGLinearGraphScaleLabelVisualData : MonoTouch.Foundation.NSObject {
		public override nint ClassHandle { get { return class_ptr; } }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute("init")]
		public IGLinearGraphScaleLabelVisualData () : base(MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.Init);
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute("initWithCoder:")]
		public IGLinearGraphScaleLabelVisualData (MonoTouch.Foundation.NSCoder coder) : base(MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGLinearGraphScaleLabelVisualData(MonoTouch.Foundation.NSObjectFlag t) : base (t) { IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGLinearGraphScaleLabelVisualData(nint handle) : base (handle) { IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		static readonly nint selInitWithGeneratedObject_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithGeneratedObject:");
		private const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		[MonoTouch.Foundation.ExportAttribute("initWithGeneratedObject:")]
		public IGLinearGraphScaleLabelVisualData (MonoTouch.Foundation.NSObject obj) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			if (obj == null)
				throw new System.ArgumentNullException ("obj");
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGeneratedObject_Handle, obj.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGeneratedObject_Handle, obj.Handle);
			}
		}
		static readonly nint class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGLinearGraphScaleLabelVisualData");
	}
}
