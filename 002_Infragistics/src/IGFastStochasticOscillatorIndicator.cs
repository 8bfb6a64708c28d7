using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.CoreGraphics;

namespace Infragistics
{
	/// <summary>
	///  This indicator identifies potential reversals quickly by analyzing where the close occurred over a specific period of data, with high values meaning the close occurred
	/// near the highs, and low values meaning the close occurred near the lows.
	/// </summary>
	[Register ("IGFastStochasticOscillatorIndicator", true)]
	public class IGFastStochasticOscillatorIndicator : IGStrategyBasedIndicator
	{
		const string selPeriod = "period";
		const string selSetPeriod_ = "setPeriod:";
		const string selInitWithKey_ = "initWithKey:";

		#region Constructors

		/// <summary>
		/// This constructor creates an IGFastStochasticOscillatorIndicator with the provided  parent
		/// object ownership.
		/// </summary>
		/// <param name="t">
		/// A <see cref="NSObjectFlag"/>which is used indicate the parent owner of the native
		/// object.
		/// </param>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFastStochasticOscillatorIndicator (NSObjectFlag t) : base (t)
		{
			// IsDirectBinding is false for subclasses defined outside this assembly, which routes
			// calls through objc_msgSendSuper to reach the native code instead of recursing into
			// managed overrides.
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// This constructor creates an IGFastStochasticOscillatorIndicator from a handle 
		/// </summary>
		/// <param name="handle">
		/// A <see cref="IntPtr"/> the provided handle.
		/// </param>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFastStochasticOscillatorIndicator (IntPtr handle) : base(handle)
		{
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// This constructor calls the super initializer <see cref="init"/>
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFastStochasticOscillatorIndicator () : base(NSObjectFlag.Empty)
		{
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// The handle returned by init replaces the one allocated by the base constructor,
				// since the initializer may return another object.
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
		public IGFastStochasticOscillatorIndicator (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// A null coder throws on reading its Handle, before the native initializer runs.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}		
		}
		
		#endregion
		
		/// <summary>
		/// Cached once per type; these strings must equal the native selector names, or each get
		/// and set fails at runtime.
		/// </summary>
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
		public virtual int Period {
			[Export ("period")]
			get {
				if (IsDirectBinding) {
					// Period is passed as an int with no validation; the native side alone decides
					// how zero or negative values are handled.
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
		/// Overriding ClassHandle makes the runtime create the native
		/// IGFastStochasticOscillatorIndicator for this managed type.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGFastStochasticOscillatorIndicator");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		[Export ("initWithKey:")]
		public IGFastStochasticOscillatorIndicator (string key) : base(NSObjectFlag.Empty)
		{
			// Checked before the native string exists, so a null key leaks nothing.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstrkey = NSString.CreateNative (key);
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (this.IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstrkey);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstrkey);
			}
			// Freed after the initializer returns, as the initializer may still read the string
			// while it runs; a throw from either send skips this.
			NSString.ReleaseNative(nsstrkey);
		}
		#endregion

	}
}
