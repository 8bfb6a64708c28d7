using MonoTouch;
using MonoTouch.Foundation;
using MonoTouch.CoreGraphics;
using System;
using System.ComponentModel;
using Infragistics;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[MonoTouch.Foundation.Register ("IGHorizontalAnchoredCategorySeries", true)]
	public class IGHorizontalAnchoredCategorySeries
		: IGAnchoredCategorySeries
	{

		#region Constructors

		static readonly IntPtr class_ptr = Class.GetHandle ("IGHorizontalAnchoredCategorySeries");

		public override nint ClassHandle { get { return class_ptr; } }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGHorizontalAnchoredCategorySeries ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if ((IsDirectBinding)) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGHorizontalAnchoredCategorySeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if ((IsDirectBinding)) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGHorizontalAnchoredCategorySeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGHorizontalAnchoredCategorySeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		[Export ("initWithKey:")]
		public IGHorizontalAnchoredCategorySeries (string key)
			: base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr arg0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if ((IsDirectBinding)) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithKey_Handle, arg0);
			}
			NSString.ReleaseNative (arg0);
		}

		#endregion

		#region Properties

		const string selXAxis = "xAxis";
		static readonly IntPtr selXAxisHandle = Selector.GetHandle ("xAxis");
		const string selSetXAxis_ = "setXAxis:";
		static readonly IntPtr selSetXAxis_Handle = Selector.GetHandle ("setXAxis:");
		object __mt_XAxis_var;
		public virtual IGCategoryAxisBase XAxis {
			[Export ("xAxis")]
			get {
				IGCategoryAxisBase ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGCategoryAxisBase> (Messaging.IntPtr_objc_msgSend (this.Handle, selXAxisHandle));
				} else {
					ret = Runtime.GetNSObject<IGCategoryAxisBase> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXAxisHandle));
				}
				MarkDirty ();
				__mt_XAxis_var = ret;
				return ret;
				}
				[Export ("setXAxis:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetXAxis_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetXAxis_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_XAxis_var = value;
			}
		}

		const string selYAxis = "yAxis";
		static readonly IntPtr selYAxisHandle = Selector.GetHandle ("yAxis");
		const string selSetYAxis_ = "setYAxis:";
		static readonly IntPtr selSetYAxis_Handle = Selector.GetHandle ("setYAxis:");
		object __mt_YAxis_var;
		public virtual IGNumericYAxis YAxis {
			[Export ("yAxis")]
			get {
				IGNumericYAxis ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGNumericYAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, selYAxisHandle));
				} else {
					ret = Runtime.GetNSObject<IGNumericYAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selYAxisHandle));
				}
				MarkDirty ();
				__mt_YAxis_var = ret;
				return ret;
				}
				[Export ("setYAxis:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetYAxis_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetYAxis_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_YAxis_var = value;
			}
		}
		#endregion

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_XAxis_var = null;
				__mt_YAxis_var = null;
			}
		}
	}
}
