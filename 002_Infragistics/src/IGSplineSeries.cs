/*
 * Wraps a native spline-series chart object derived from IGSplineSeriesBase and adds only
 * constructors. Each constructor sets IsDirectBinding first. The init, initWithCoder: and
 * initWithKey: forms then send their message to Handle or, for subclasses from other assemblies,
 * to the superclass through SuperHandle, and keep the returned pointer as Handle.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// Registered as a wrapper for the native class rather than as a new Objective-C class.
	/// </summary>
	[Register("IGSplineSeries", true)]
	public class IGSplineSeries : IGSplineSeriesBase
	{

		#region Methods and Properties

		const string selInitWithKey_ = "initWithKey:";

		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		/// <summary>
		/// The base skips its native initialization, so the pointer returned by init is the only
		/// Handle this object gets.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSplineSeries () : base (NSObjectFlag.Empty)
		{
			// Only an instance whose runtime type lives in this binding assembly is a direct
			// binding; others use msgSendSuper.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSplineSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGSplineSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native pointer without sending init.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGSplineSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGSplineSeries (string key) : base (NSObjectFlag.Empty)
		{
			// A null key fails before any native allocation.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsTitleKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsTitleKey);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsTitleKey);
			}
			// Released only after initWithKey: has used the string.
			NSString.ReleaseNative (nsTitleKey);
		}

		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		static readonly IntPtr class_ptr = Class.GetHandle ("IGSplineSeries");
		#endregion
	}
}
