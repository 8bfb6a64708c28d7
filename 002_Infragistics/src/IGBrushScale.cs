/*
 * Exposes two native chart scale classes to managed code: a brush scale that takes and drops
 * brushes, and a palette variant that adds a selection mode. Every member becomes an Objective-C
 * message. Selectors and the class handle are looked up once in static fields. Each call then uses
 * objc_msgSend on this object or objc_msgSendSuper on its superclass, depending on
 * IsDirectBinding, which each constructor sets before any message is sent. Brushes exist only on
 * the native side, and no managed collection mirrors them.
 */
using System;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics {
	// @interface IGBrushScale : IGSizeScale
	[MonoTouch.Foundation.Register ("IGBrushScale", true)]
	public class IGBrushScale : IGSizeScale {
		/// <summary>
		/// Returned to the runtime so that the native object is allocated as this registered class
		/// rather than as the base scale class.
		/// </summary>
		public override nint ClassHandle { get { return class_ptr; }}
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBrushScale");
		static readonly IntPtr selAddBrush_ = Selector.GetHandle ("addBrush:");
		static readonly IntPtr selRemoveBrush_ = Selector.GetHandle ("removeBrush:");

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBrushScale () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the same assembly as
			// ApiDefinition.Messaging.this_assembly. A subclass from another assembly gets false,
			// so its calls go to the native superclass implementation and do not loop back into
			// that subclass's exported overrides.
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// base(NSObjectFlag.Empty) skipped the default init, so init is sent here. Handle
				// takes the returned pointer, because init may hand back a different object than
				// the one allocated.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBrushScale (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Rebuilds the native object from an archive; coder.Handle is read with no null
				// check, so coder must be non-null.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Used by subclass constructors that send their own init message; only IsDirectBinding is
		/// set here, and no message is sent.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGBrushScale (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists; no init message is sent, so handle has to
		/// point to a live instance of this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGBrushScale (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("addBrush:")]
		public virtual void AddBrush (IGBrush brush)
		{
			// Checked before brush.Handle is read, so a null brush raises ArgumentNullException
			// instead of NullReferenceException.
			if (brush == null)
				throw new ArgumentNullException ("brush");
			if (IsDirectBinding) {
				// Only the native pointer is passed, and this object keeps no managed reference to
				// the brush.
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddBrush_, brush.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddBrush_, brush.Handle);
			}
		}

		[Export ("removeBrush:")]
		public virtual void RemoveBrush (IGBrush brush)
		{
			// Same dispatch as AddBrush but with the removeBrush: selector; the null check runs
			// first for the same reason.
			if (brush == null)
				throw new ArgumentNullException ("brush");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveBrush_, brush.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveBrush_, brush.Handle);
			}
		}
	}

	// @interface IGCustomPaletteBrushScale : IGBrushScale
	[MonoTouch.Foundation.Register ("IGCustomPaletteBrushScale", true)]
	public class IGCustomPaletteBrushScale : IGBrushScale {
		public override nint ClassHandle { get { return class_ptr; }}
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCustomPaletteBrushScale");
		static readonly IntPtr selBrushSelectionMode = Selector.GetHandle ("brushSelectionMode");
		static readonly IntPtr selSetBrushSelectionMode_ = Selector.GetHandle ("setBrushSelectionMode:");

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCustomPaletteBrushScale () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCustomPaletteBrushScale (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGCustomPaletteBrushScale (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGCustomPaletteBrushScale (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// The native property travels as an int, and the cast maps it to and from
		/// IGBrushSelectionMode without a range check. An integer with no named enum member
		/// therefore passes through unchanged in either direction.
		/// </summary>
		public virtual IGBrushSelectionMode BrushSelectionMode {
			[Export ("brushSelectionMode")]
			get {
				if (IsDirectBinding) {
					return (IGBrushSelectionMode) Messaging.int_objc_msgSend (this.Handle, selBrushSelectionMode);
				} else {
					return (IGBrushSelectionMode) Messaging.int_objc_msgSendSuper (this.SuperHandle, selBrushSelectionMode);
				}
			}
			[Export ("setBrushSelectionMode:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetBrushSelectionMode_, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetBrushSelectionMode_, (int) value);
				}
			}
		}
	}
}
