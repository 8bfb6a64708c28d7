using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.CoreGraphics;

namespace Infragistics
{
	/// <summary>
	/// This indicator calculates the difference between the close of a user-specified period ago, shifted by half of that period, and a centered, simple moving average of the same period.
	/// </summary>
	[Register ("IGDetrendedPriceOscillatorIndicator", true)]
	public class IGDetrendedPriceOscillatorIndicator : IGStrategyBasedIndicator
	{
		const string selPeriod = "period";
		const string selSetPeriod_ = "setPeriod:";
		const string selInitWithKey_ = "initWithKey:";

		#region Constructors

		/// <summary>
		/// This constructor creates an IGDetrendedPriceOscillatorIndicator with the provided  parent
		/// object ownership.
		/// </summary>
		/// <param name="t">
		/// A <see cref="NSObjectFlag"/>which is used indicate the parent owner of the native
		/// object.
		/// </param>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGDetrendedPriceOscillatorIndicator (NSObjectFlag t) : base (t)
		{
			// IsDirectBinding is true only when the runtime type lives in this binding assembly; a
			// managed subclass from another assembly gets false so that calls go through
			// objc_msgSendSuper and reach the native implementation rather than looping back into
			// managed overrides.
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// This constructor creates an IGDetrendedPriceOscillatorIndicator from a handle 
		/// </summary>
		/// <param name="handle">
		/// A <see cref="IntPtr"/> the provided handle.
		/// </param>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGDetrendedPriceOscillatorIndicator (IntPtr handle) : base(handle)
		{
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// This constructor calls the super initializer <see cref="init"/>
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGDetrendedPriceOscillatorIndicator () : base(NSObjectFlag.Empty)
		{
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// The handle returned by init replaces the one allocated by the base constructor,
				// since a native initializer may return a different object than it was sent to.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		/// <summary>
		/// This constructor calls the super [<see cref="NSCoding.initWithCoder" />] initializer passing the <paramref name="coder"/>
		/// </summary>
		/// <param name="coder">
		/// A <see cref="NSCoder" /> used for archiving and unarchiving code.
		/// </param>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGDetrendedPriceOscillatorIndicator (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// A null coder throws here when its Handle is read, before any native call is
				// made.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}		
		}
		
		#endregion
		
		/// <summary>
		/// Selector handles are looked up once per type and cached; the strings must match the
		/// native selector names exactly or every call fails at runtime.
		/// </summary>
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
		public virtual int Period {
			[Export ("period")]
			get {
				if (IsDirectBinding) {
					// The period is an int on both sides; no range check is done here, so zero or
					// negative values go to the native object as they are.
					return Messaging.int_objc_msgSend (this.Handle, selPeriodHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selPeriodHandle);
				}
			}
			[Export ("setPeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetPeriod_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPeriod_Handle, value);
				}
			}
		}

		#region Methods

		/// <summary>
		/// ClassHandle must return this class pointer so that the runtime allocates the native
		/// IGDetrendedPriceOscillatorIndicator and not the base class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGDetrendedPriceOscillatorIndicator");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		[Export ("initWithKey:")]
		public IGDetrendedPriceOscillatorIndicator (string key) : base(NSObjectFlag.Empty)
		{
			// The null check comes before any native string is created, so a null key leaves
			// nothing to release.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstrkey = NSString.CreateNative (key);
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (this.IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstrkey);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstrkey);
			}
			// The native string is released only after the initializer returns; if either send
			// throws, this release is skipped.
			NSString.ReleaseNative(nsstrkey);
		}
		#endregion

	}
}
