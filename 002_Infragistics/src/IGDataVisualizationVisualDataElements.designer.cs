using System;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
namespace Infragistics {
	[MonoTouch.Foundation.RegisterAttribute("VisualGaugeScaleTickmarkData", true)]
	public class VisualGaugeScaleTickmarkData : MonoTouch.Foundation.NSObject {
		public override nint ClassHandle { get { return class_ptr; } }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute("init")]
		public VisualGaugeScaleTickmarkData () : base(MonoTouch.Foundation.NSObjectFlag.Empty)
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
		public VisualGaugeScaleTickmarkData (MonoTouch.Foundation.NSCoder coder) : base(MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public VisualGaugeScaleTickmarkData(MonoTouch.Foundation.NSObjectFlag t) : base (t) { IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public VisualGaugeScaleTickmarkData(nint handle) : base (handle) { IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		static readonly nint selInitWithGeneratedObject_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithGeneratedObject:");
		private const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		[MonoTouch.Foundation.ExportAttribute("initWithGeneratedObject:")]
		public VisualGaugeScaleTickmarkData (MonoTouch.Foundation.NSObject obj) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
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
		static readonly nint class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("VisualGaugeScaleTickmarkData");
	}

	[MonoTouch.Foundation.RegisterAttribute("VisualGaugeRangeData", true)]
	public class VisualGaugeRangeData : MonoTouch.Foundation.NSObject {
		public override nint ClassHandle { get { return class_ptr; } }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute("init")]
		public VisualGaugeRangeData () : base(MonoTouch.Foundation.NSObjectFlag.Empty)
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
		public VisualGaugeRangeData (MonoTouch.Foundation.NSCoder coder) : base(MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public VisualGaugeRangeData(MonoTouch.Foundation.NSObjectFlag t) : base (t) { IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public VisualGaugeRangeData(nint handle) : base (handle) { IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		static readonly nint selInitWithGeneratedObject_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithGeneratedObject:");
		private const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		[MonoTouch.Foundation.ExportAttribute("initWithGeneratedObject:")]
		public VisualGaugeRangeData (MonoTouch.Foundation.NSObject obj) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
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
		static readonly nint class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("VisualGaugeRangeData");
	}

	[MonoTouch.Foundation.RegisterAttribute("VisualSparklineVisualData", true)]
	public class VisualSparklineVisualData : MonoTouch.Foundation.NSObject {
		public override nint ClassHandle { get { return class_ptr; } }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute("init")]
		public VisualSparklineVisualData () : base(MonoTouch.Foundation.NSObjectFlag.Empty)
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
		public VisualSparklineVisualData (MonoTouch.Foundation.NSCoder coder) : base(MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public VisualSparklineVisualData(MonoTouch.Foundation.NSObjectFlag t) : base (t) { IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public VisualSparklineVisualData(nint handle) : base (handle) { IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		static readonly nint selInitWithGeneratedObject_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithGeneratedObject:");
		private const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		[MonoTouch.Foundation.ExportAttribute("initWithGeneratedObject:")]
		public VisualSparklineVisualData (MonoTouch.Foundation.NSObject obj) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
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
		static readonly nint class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("VisualSparklineVisualData");
	}

	[MonoTouch.Foundation.RegisterAttribute("IGBulletGraphTargetValueVisualData", true)]
	public class IGBulletGraphTargetValueVisualData : MonoTouch.Foundation.NSObject {
		public override nint ClassHandle { get { return class_ptr; } }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute("init")]
		public IGBulletGraphTargetValueVisualData () : base(MonoTouch.Foundation.NSObjectFlag.Empty)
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
		public IGBulletGraphTargetValueVisualData (MonoTouch.Foundation.NSCoder coder) : base(MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGBulletGraphTargetValueVisualData(MonoTouch.Foundation.NSObjectFlag t) : base (t) { IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGBulletGraphTargetValueVisualData(nint handle) : base (handle) { IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly; }
		static readonly nint selInitWithGeneratedObject_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithGeneratedObject:");
		private const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		[MonoTouch.Foundation.ExportAttribute("initWithGeneratedObject:")]
		public IGBulletGraphTargetValueVisualData (MonoTouch.Foundation.NSObject obj) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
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
		static readonly nint class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGBulletGraphTargetValueVisualData");
	}
}
