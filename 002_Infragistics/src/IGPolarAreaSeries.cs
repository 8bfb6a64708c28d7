/*
 * Binds the native polar area series: constructors plus one enum property whose value crosses to
 * and from the native object as an int. As in the other series bindings, IsDirectBinding chooses
 * objc_msgSend on Handle for this exact type and objc_msgSendSuper on SuperHandle for managed
 * subclasses defined in other assemblies. Nothing is cached on the managed side, so every read
 * asks the native object again.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics {
	[Register ("IGPolarAreaSeries", true)]
	public class IGPolarAreaSeries : IGPolarBase {
		#region Selector cache

		const string selUnknownValuePlotting = "unknownValuePlotting";
		const string selSetUnknownValuePlotting_ = "setUnknownValuePlotting:";
		const string selInitWithKey_ = "initWithKey:";
		/// <summary>
		/// Looked up once at type initialisation and reused by every call.
		/// </summary>
		static readonly IntPtr selUnknownValuePlottingHandle = Selector.GetHandle ("unknownValuePlotting");
		static readonly IntPtr selSetUnknownValuePlotting_Handle = Selector.GetHandle ("setUnknownValuePlotting:");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		#endregion

		#region Class cache

		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarAreaSeries");
		public override IntPtr ClassHandle { get { return class_ptr; }}

		#endregion

		
		/// <summary>
		/// The base constructor is told to skip native init, so this one sends init and keeps
		/// whatever pointer init returns.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)][Export ("init")]
		public IGPolarAreaSeries () : base (NSObjectFlag.Empty)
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
		public IGPolarAreaSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPolarAreaSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native pointer without sending any init message.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPolarAreaSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGPolarAreaSeries (string key) : base (NSObjectFlag.Empty)
		{
			// A null key throws before any native string is created, so nothing needs releasing on
			// that path.
			if (key == null)
				throw new ArgumentNullException ("key");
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
					// The native int is cast straight to the enum; C# does no range check, so an
					// unnamed value comes back as a plain number.
					return (IGUnknownValuePlotting)Messaging.int_objc_msgSend (this.Handle, selUnknownValuePlottingHandle);
				} else {
					return (IGUnknownValuePlotting)Messaging.int_objc_msgSendSuper (this.SuperHandle, selUnknownValuePlottingHandle);
				}
			}
			[Export ("setUnknownValuePlotting:")]
			set {
				if (IsDirectBinding) {
					// The enum is narrowed to int with no validation in managed code; the native
					// side gets whatever number the value holds.
					Messaging.void_objc_msgSend_int (this.Handle, selSetUnknownValuePlotting_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetUnknownValuePlotting_Handle, (int)value);
				}
			}
		}
	}
}
