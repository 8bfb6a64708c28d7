/*
 * Wraps a native area-series chart object so that managed code can create it and read or write how
 * it plots unknown values, with each call sent on as an Objective-C message. Every constructor
 * first sets IsDirectBinding. Each later call checks that flag and either messages Handle directly
 * or messages the superclass through SuperHandle. Selector and class handles are looked up once in
 * static fields and shared by all instances.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// The true argument registers this type as a wrapper over the existing native class of the
	/// same name, not as a new Objective-C class.
	/// </summary>
	[Register("IGAreaSeries", true)]
	public class IGAreaSeries : IGHorizontalAnchoredCategorySeries
	{

		#region Methods and Properties

		const string selUnknownValuePlotting = "unknownValuePlotting";
		const string selSetUnknownValuePlotting_ = "setUnknownValuePlotting:";
		const string selInitWithKey_ = "initWithKey:";

		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		/// <summary>
		/// Chains to the base with NSObjectFlag.Empty so the base skips native initialization, then
		/// sends init itself and stores the returned pointer as Handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAreaSeries () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in this binding assembly. A subclass
			// from another assembly gets false, so its calls go to the superclass implementation
			// and reach the native method rather than the subclass's own registered override.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGAreaSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGAreaSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists; no init message is sent.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGAreaSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGAreaSeries (string key) : base (NSObjectFlag.Empty)
		{
			// A null key throws here, before any native string is allocated.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsTitleKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsTitleKey);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsTitleKey);
			}
			// The native string is freed only after initWithKey: has returned, so it stays valid
			// for the whole call.
			NSString.ReleaseNative (nsTitleKey);
		}
		
			static readonly IntPtr selUnknownValuePlottingHandle = Selector.GetHandle ("unknownValuePlotting");
			
			static readonly IntPtr selSetUnknownValuePlotting_Handle = Selector.GetHandle ("setUnknownValuePlotting:");
			virtual public IGUnknownValuePlotting UnknownValuePlotting {
				[Export ("unknownValuePlotting")]
				get {
					if (IsDirectBinding) {
						// The value crosses as an int and is cast to the enum without a range
						// check, so a number that matches no named member is returned as it is.
						return (IGUnknownValuePlotting) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selUnknownValuePlottingHandle);
					} else {
						return (IGUnknownValuePlotting) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selUnknownValuePlottingHandle);
					}
				}
				[Export ("setUnknownValuePlotting:")]
				set {
					if (IsDirectBinding) {
						// The setter sends the enum's underlying int.
						global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetUnknownValuePlotting_Handle, (int)value);
					} else {
						global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetUnknownValuePlotting_Handle, (int)value);
					}
				}
			}

		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		/// <summary>
		/// Returned by ClassHandle so the runtime can tell which native class this wrapper stands
		/// for.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAreaSeries");
		#endregion
	}
}
