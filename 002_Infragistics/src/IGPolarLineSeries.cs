/*
 * Binds the native polar line series, adding constructors and an UnknownValuePlotting property
 * that is marshalled as an int in both directions. The dispatch choice follows the same rule
 * throughout: direct objc_msgSend on Handle when the runtime type belongs to this binding's own
 * assembly, objc_msgSendSuper on SuperHandle otherwise. No managed state is kept beyond the
 * handle, so reads always reflect the native object's current setting.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics {
	[Register ("IGPolarLineSeries", true)]
	public class IGPolarLineSeries : IGPolarBase {
		#region Selector cache

		const string selUnknownValuePlotting = "unknownValuePlotting";
		const string selSetUnknownValuePlotting_ = "setUnknownValuePlotting:";
		const string selInitWithKey_ = "initWithKey:";
		/// <summary>
		/// Resolving selectors once here saves a name lookup on every property access.
		/// </summary>
		static readonly IntPtr selUnknownValuePlottingHandle = Selector.GetHandle ("unknownValuePlotting");
		static readonly IntPtr selSetUnknownValuePlotting_Handle = Selector.GetHandle ("setUnknownValuePlotting:");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		#endregion

		#region Class cache

		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarLineSeries");
		public override IntPtr ClassHandle { get { return class_ptr; }}

		#endregion

		
		/// <summary>
		/// Skips the base class's init via NSObjectFlag.Empty, then sends init here and replaces
		/// Handle with the result, since init may hand back another object.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)][Export ("init")]
		public IGPolarLineSeries () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPolarLineSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPolarLineSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Used to wrap a native instance that already exists; it only records the dispatch mode.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPolarLineSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGPolarLineSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native copy of the key is released right after init returns, so it never
			// outlives this constructor.
			var nsstr = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstr);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstr);
			}
			NSString.ReleaseNative (nsstr);
		}

		public virtual IGUnknownValuePlotting UnknownValuePlotting {
			[Export ("unknownValuePlotting")]
			get {
				if (IsDirectBinding) {
					// The returned int is cast without checking, so values outside the enum's
					// named members still reach the caller.
					return (IGUnknownValuePlotting)Messaging.int_objc_msgSend (this.Handle, selUnknownValuePlottingHandle);
				} else {
					return (IGUnknownValuePlotting)Messaging.int_objc_msgSendSuper (this.SuperHandle, selUnknownValuePlottingHandle);
				}
			}
			[Export ("setUnknownValuePlotting:")]
			set {
				if (IsDirectBinding) {
					// No range check happens here; any enum value, named or not, is sent as its
					// int.
					Messaging.void_objc_msgSend_int (this.Handle, selSetUnknownValuePlotting_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetUnknownValuePlotting_Handle, (int)value);
				}
			}
		}
	}
}
