/*
 * Binds the native IGWilliamsPercentRIndicator class, a strategy-based indicator, to managed code.
 * Construction follows one pattern: record whether the object is a direct binding, then send the
 * native init message to the object or to its native superclass. Period reads and writes the
 * native period value, choosing the same direct-or-super route from the flag each constructor
 * sets.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics
{
	[Register ("IGWilliamsPercentRIndicator", true)]
	public class IGWilliamsPercentRIndicator : IGStrategyBasedIndicator
	{
		/// <summary>
		/// Resolved once when the type loads and returned by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGWilliamsPercentRIndicator");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
			
		// This constructor is required to allow bindings subclassing
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGWilliamsPercentRIndicator () : base (NSObjectFlag.Empty)
		{
			// True only for types in the binding's own assembly; other subclasses send init
			// through SuperHandle to the native superclass.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGWilliamsPercentRIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// A null coder throws on coder.Handle before the message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		// This constructor is required to allow bindings subclassing
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGWilliamsPercentRIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGWilliamsPercentRIndicator (IntPtr handle) : base (handle)
		{
			// Adopts an existing native object without sending init.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		

		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		[Export ("initWithKey:")]
		public IGWilliamsPercentRIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// Throws before any native string is allocated.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr arg0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg0);
			}
			// The temporary native string is released after init returns.
			NSString.ReleaseNative (arg0);
		}
		
		/// <summary>
		/// Getter and setter selectors, looked up once per type load.
		/// </summary>
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");

		public virtual int Period {
			[Export ("period")]
			get {
				// Direct bindings message the object; managed subclasses read through the
				// superclass so an override of this property does not recurse into itself.
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selPeriodHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selPeriodHandle);
				}
			}
			[Export ("setPeriod:")]
			set {
				// The int is passed through unchanged; any range check happens natively.
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetPeriod_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPeriod_Handle, value);
				}
			}
		}
		
	}
}
