/*
 * Binds a native volume oscillator indicator whose two integer settings, ShortPeriod and
 * LongPeriod, live only on the native object. Selector and class handles are looked up once per
 * type and reused. Each constructor stores in IsDirectBinding whether the runtime type is defined
 * in this binding assembly. The native initializers and all four accessors consult that flag to
 * send either objc_msgSend to Handle or, for a subclass from another assembly, objc_msgSendSuper
 * to SuperHandle.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register("IGPercentageVolumeOscillatorIndicator", true)]
	public class IGPercentageVolumeOscillatorIndicator : IGStrategyBasedIndicator
	{
		 
		static readonly IntPtr selShortPeriod = Selector.GetHandle ("shortPeriod");

		static readonly IntPtr selSetShortPeriod_ = Selector.GetHandle ("setShortPeriod:");

		static readonly IntPtr selLongPeriod = Selector.GetHandle ("longPeriod");

		static readonly IntPtr selSetLongPeriod_ = Selector.GetHandle ("setLongPeriod:");

		static readonly IntPtr selInitWithKey_ = Selector.GetHandle ("initWithKey:");

		/// <summary>
		/// ClassHandle returns this value, tying the wrapper to the native class of the same
		/// registered name.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPercentageVolumeOscillatorIndicator");

		public override System.IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGPercentageVolumeOscillatorIndicator ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				 Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				 Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPercentageVolumeOscillatorIndicator (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// On this decode path, the coder's native handle is passed as the single argument of
			// initWithCoder:.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				 Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				 Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPercentageVolumeOscillatorIndicator (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// This adopts a native object that already exists. Handle comes from the caller, and no
		/// init message is sent.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPercentageVolumeOscillatorIndicator (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGPercentageVolumeOscillatorIndicator (string key)
			: base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			
			// The native string lives only for the duration of the init message and is released at
			// the end of this constructor.
			var arg0 = NSString.CreateNative (key);
			
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithKey_, arg0);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithKey_, arg0);
			}
			NSString.ReleaseNative (arg0);
		}

		/// <summary>
		/// Each read and each write is a native message. Setting 0 or a negative number is not
		/// rejected on the managed side.
		/// </summary>
		public virtual int ShortPeriod {
			[Export ("shortPeriod")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selShortPeriod);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selShortPeriod);
				}
			}
			[Export ("setShortPeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetShortPeriod_, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetShortPeriod_, value);
				}
			}
		}

		/// <summary>
		/// This value is independent of ShortPeriod here. Assigning LongPeriod = 10 while
		/// ShortPeriod is 20 sends 10 unchanged through setLongPeriod:.
		/// </summary>
		public virtual int LongPeriod {
			[Export ("longPeriod")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selLongPeriod);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selLongPeriod);
				}
			}
			[Export ("setLongPeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetLongPeriod_, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLongPeriod_, value);
				}
			}
		}

	}

}
