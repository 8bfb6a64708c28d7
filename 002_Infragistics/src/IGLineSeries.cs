/*
 * Wraps a native line-series chart object on the horizontally anchored category series, adding a
 * single property that controls how unknown values are plotted. Constructors set IsDirectBinding
 * and, except for the handle and flag forms, send an init message and keep its result as Handle.
 * The property's accessors then send cached selectors either straight to Handle or to the
 * superclass through SuperHandle. Selector and class lookups happen once, in static fields.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// Binds to the existing native class of this name instead of registering a new one.
	/// </summary>
	[Register("IGLineSeries", true)]
	public class IGLineSeries : IGHorizontalAnchoredCategorySeries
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
		/// Native initialization of the base is skipped, and the pointer returned by init becomes
		/// Handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGLineSeries () : base (NSObjectFlag.Empty)
		{
			// Only a type declared in this binding assembly messages Handle directly. A subclass
			// from elsewhere messages the superclass, so the native implementation runs instead of
			// the subclass override.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGLineSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Records the binding mode without sending any native message.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGLineSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGLineSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGLineSeries (string key) : base (NSObjectFlag.Empty)
		{
			// A null key throws before the native string is made.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsTitleKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsTitleKey);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsTitleKey);
			}
			// The native key string is released after the init call returns, never before it.
			NSString.ReleaseNative (nsTitleKey);
		}
		
			static readonly IntPtr selUnknownValuePlottingHandle = Selector.GetHandle ("unknownValuePlotting");
			
			static readonly IntPtr selSetUnknownValuePlotting_Handle = Selector.GetHandle ("setUnknownValuePlotting:");
			virtual public IGUnknownValuePlotting UnknownValuePlotting {
				[Export ("unknownValuePlotting")]
				get {
					if (IsDirectBinding) {
						// The int from the native side is cast to the enum unchecked, so an
						// unnamed value is returned unchanged.
						return (IGUnknownValuePlotting) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selUnknownValuePlottingHandle);
					} else {
						return (IGUnknownValuePlotting) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selUnknownValuePlottingHandle);
					}
				}
				[Export ("setUnknownValuePlotting:")]
				set {
					if (IsDirectBinding) {
						// The enum is sent as its underlying int value.
						global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetUnknownValuePlotting_Handle, (int)value);
					} else {
						global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetUnknownValuePlotting_Handle, (int)value);
					}
				}
			}

		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		/// <summary>
		/// Exposed through ClassHandle to identify the native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGLineSeries");
		#endregion
	}
}
