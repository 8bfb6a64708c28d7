/*
 * Binds the native IGRadialLineSeries, a subclass of IGAnchoredRadialSeries, and exposes
 * UnknownValuePlotting as an enum that crosses to native code as an int. The constructors set
 * IsDirectBinding and then send init, initWithCoder: or initWithKey:, or they adopt an existing
 * pointer. The accessors use that flag to decide between messaging the object and messaging its
 * superclass implementation.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register ("IGRadialLineSeries", true)]
	public class IGRadialLineSeries : IGAnchoredRadialSeries
	{
		/// <summary>
		/// These selector handles are cached in static fields, so each property call avoids a
		/// runtime lookup.
		/// </summary>
		static readonly IntPtr selUnknownValuePlottingHandle = Selector.GetHandle ("unknownValuePlotting");

		static readonly IntPtr selSetUnknownValuePlotting_Handle = Selector.GetHandle ("setUnknownValuePlotting:");

		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		/// <summary>
		/// Returned by ClassHandle so the runtime identifies instances as this native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRadialLineSeries");

		public virtual IGUnknownValuePlotting UnknownValuePlotting {
			[Export ("unknownValuePlotting")]
			get {
				if (IsDirectBinding) {
					// The native int is cast to IGUnknownValuePlotting with no validation, so the
					// enum's numbers must mirror the native ones.
					return (IGUnknownValuePlotting) Messaging.int_objc_msgSend (this.Handle, selUnknownValuePlottingHandle);
				} else {
					return (IGUnknownValuePlotting) Messaging.int_objc_msgSendSuper (this.SuperHandle, selUnknownValuePlottingHandle);
				}
			}
			[Export ("setUnknownValuePlotting:")]
			set {
				if (IsDirectBinding) {
					// The enum is narrowed to int, so any value, declared or not, is sent
					// unchanged.
					Messaging.void_objc_msgSend_int (this.Handle, selSetUnknownValuePlotting_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetUnknownValuePlotting_Handle, (int) value);
				}
			}
		}
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGRadialLineSeries () : base (NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type lives in the binding assembly, which
			// means that instances of subclasses from other assemblies are initialised through the
			// superclass path.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGRadialLineSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// A null coder throws NullReferenceException here, before any message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRadialLineSeries (NSObjectFlag t) : base (t)
		{
			// No native init is sent, so a subclass chaining here can perform its own.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRadialLineSeries (IntPtr handle) : base (handle)
		{
			// Adopts an existing native object as it is.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		[Export ("initWithKey:")]
		public IGRadialLineSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native copy of key is released right after the init message, whichever path sent
			// it.
			IntPtr arg0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg0);
			}
			NSString.ReleaseNative (arg0);
		}
	}
}
