/*
 * Wraps the native IGScatterLineSeries class so managed code can create one and read or write its
 * unknownValuePlotting setting. Every constructor sets IsDirectBinding before any message is sent.
 * The property accessors then use that flag to choose between a direct send to Handle and a send
 * through SuperHandle. Selector and class handles are resolved once by name and shared by all
 * instances.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register ("IGScatterLineSeries", true)]
	public class IGScatterLineSeries : IGScatterBase
	{
		#region constants

		const string selUnknownValuePlotting = "unknownValuePlotting";
		const string selSetUnknownValuePlotting_ = "setUnknownValuePlotting:";
		const string selInitWithKey_ = "initWithKey:";
		#endregion

		/// <summary>
		/// These are resolved once when the type is initialized, so later calls reuse the handles
		/// instead of looking up selectors each time.
		/// </summary>
		static readonly IntPtr selUnknownValuePlottingHandle = Selector.GetHandle ("unknownValuePlotting");
		static readonly IntPtr selSetUnknownValuePlotting_Handle = Selector.GetHandle ("setUnknownValuePlotting:");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGScatterLineSeries");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		#region Constructors

		// The IntPtr and initWithCoder constructors are required for items that need
		// to be able to be created from a xib rather than from managed code.

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGScatterLineSeries() : base(NSObjectFlag.Empty)
		{
			// This is true when the runtime type is declared in the binding's own assembly. A
			// subclass declared elsewhere gets false, and its messages then go through SuperHandle
			// to the native implementation.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// init may return a different object than the receiver, so Handle is replaced with
				// whatever pointer init returns.
				Handle = Messaging.IntPtr_objc_msgSend(this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGScatterLineSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGScatterLineSeries (NSObjectFlag t) : base (t)
		{
			// No init message is sent here; the caller that passes the flag is expected to
			// initialize the native object itself.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGScatterLineSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGScatterLineSeries (string key) : base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string exists, so nothing needs releasing
			// on this path.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsargkey = NSString.CreateNative (key);
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsargkey);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsargkey);
			}
			// The native string is released only after initWithKey: has returned.
			NSString.ReleaseNative (nsargkey);
		}
		#endregion

		#region Properties

		[Export ("unknownValuePlotting")]
		public virtual IGUnknownValuePlotting UnknownValuePlotting {
			get {
				if (IsDirectBinding) {
					// The native value arrives as an int and is cast without a range check, so a
					// value outside the enum's members comes through unchanged.
					return (IGUnknownValuePlotting) Messaging.int_objc_msgSend (this.Handle, selUnknownValuePlottingHandle);
				} else {
					return (IGUnknownValuePlotting) Messaging.int_objc_msgSendSuper (this.SuperHandle, selUnknownValuePlottingHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					// The enum is sent as its underlying int.
					Messaging.void_objc_msgSend_int (this.Handle, selSetUnknownValuePlotting_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetUnknownValuePlotting_Handle, (int) value);
				}
			}
		}
		#endregion
	}
}
