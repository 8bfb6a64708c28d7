/*
 * Wraps a native Objective-C indicator class registered under the same name, letting managed code
 * create it and read or write three integer settings: Period, SmoothingPeriod and TriggerPeriod.
 * Every constructor sets IsDirectBinding. Every accessor then uses it to choose between
 * objc_msgSend on Handle and objc_msgSendSuper on SuperHandle. Selector and class handles are
 * resolved once into static fields and shared by all instances.
 */
using System;
using System.ComponentModel;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using Infragistics;

namespace Infragistics
{
	/// <summary>
	/// The true argument marks the type as a wrapper over an existing native class, so the name
	/// must match a class in the native library.
	/// </summary>
	[Register ("IGFullStochasticOscillatorIndicator", true)]
	public class IGFullStochasticOscillatorIndicator : IGStrategyBasedIndicator
	{
		private const string selPeriod = "period";
		private const string selSetPeriod_ = "setPeriod:";
		private const string selSmoothingPeriod = "smoothingPeriod";
		private const string selSetSmoothingPeriod_ = "setSmoothingPeriod:";
		private const string selTriggerPeriod = "triggerPeriod";
		private const string selSetTriggerPeriod_ = "setTriggerPeriod:";
		private const string selInitWithKey_ = "initWithKey:";

		/// <summary>
		/// Resolved once when the type is initialized; the setters below pass these handles with
		/// each message.
		/// </summary>
		private static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
		private static readonly IntPtr selSetSmoothingPeriod_Handle = Selector.GetHandle ("setSmoothingPeriod:");
		private static readonly IntPtr selSetTriggerPeriod_Handle = Selector.GetHandle ("setTriggerPeriod:");
		private static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGFullStochasticOscillatorIndicator");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFullStochasticOscillatorIndicator () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type comes from the same assembly as
			// ApiDefinition.Messaging.this_assembly. A subclass from another assembly gets false
			// and is messaged through SuperHandle, so calls reach the native implementation
			// instead of looping back into its own exported overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Init may return a different object than the receiver, so Handle is replaced with
				// whatever it returns.
				this.Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		/// <summary>
		/// coder.Handle is read directly, so a null coder throws NullReferenceException before any
		/// native call.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGFullStochasticOscillatorIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Sends no init message; the caller or a subclass must initialize the native side.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFullStochasticOscillatorIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFullStochasticOscillatorIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGFullStochasticOscillatorIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// Checked before CreateNative so a null key never reaches the native side.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr nativeKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nativeKey);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nativeKey);
			}
			// Frees the temporary native string once initWithKey: has returned.
			NSString.ReleaseNative (nativeKey);
		}

		#endregion

		#region Methods

		#region Property period

		private static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		/// <summary>
		/// The managed side does no range check. Any int, including zero or negative values, goes
		/// to the native setter unchanged, and the getter returns whatever the native object holds.
		/// </summary>
		virtual public int Period { 
			[Export ("period")]
			get {
				if (IsDirectBinding) {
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
		#endregion

		#region Property smoothingPeriod

		private static readonly IntPtr selSmoothingPeriodHandle = Selector.GetHandle ("smoothingPeriod");
		/// <summary>
		/// Same get/set pattern as Period, with its own selector pair.
		/// </summary>
		virtual public int SmoothingPeriod { 
			[Export ("smoothingPeriod")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selSmoothingPeriodHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selSmoothingPeriodHandle);
				}
			}
			[Export ("setSmoothingPeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetSmoothingPeriod_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSmoothingPeriod_Handle, value);
				}
			}
		}
		#endregion

		#region Property triggerPeriod

		private static readonly IntPtr selTriggerPeriodHandle = Selector.GetHandle ("triggerPeriod");
		/// <summary>
		/// The three properties are independent; the wrapper imposes no order in which they must be
		/// set.
		/// </summary>
		virtual public int TriggerPeriod { 
			[Export ("triggerPeriod")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selTriggerPeriodHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selTriggerPeriodHandle);
				}
			}
			[Export ("setTriggerPeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTriggerPeriod_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTriggerPeriod_Handle, value);
				}
			}
		}
		#endregion

		#endregion
	}
}
