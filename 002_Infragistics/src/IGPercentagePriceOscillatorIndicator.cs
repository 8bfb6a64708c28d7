/*
 * Wraps a native indicator that carries two integer settings, a short period and a long period,
 * each forwarded to native getter and setter messages. All five selector handles and the class
 * handle are resolved once and shared by every instance. Constructors set IsDirectBinding from
 * whether the runtime type comes from this binding assembly. The initializers and both properties
 * read that flag on every call to decide between objc_msgSend on Handle and objc_msgSendSuper on
 * SuperHandle.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register("IGPercentagePriceOscillatorIndicator", true)]
	public class IGPercentagePriceOscillatorIndicator : IGStrategyBasedIndicator
	{
		 
		/// <summary>
		/// Getter and setter use distinct selectors. The setter name ends in a colon because it
		/// takes one argument.
		/// </summary>
		static readonly IntPtr selShortPeriod = Selector.GetHandle ("shortPeriod");

		static readonly IntPtr selSetShortPeriod_ = Selector.GetHandle ("setShortPeriod:");

		static readonly IntPtr selLongPeriod = Selector.GetHandle ("longPeriod");

		static readonly IntPtr selSetLongPeriod_ = Selector.GetHandle ("setLongPeriod:");

		static readonly IntPtr selInitWithKey_ = Selector.GetHandle ("initWithKey:");

		static readonly IntPtr class_ptr = Class.GetHandle ("IGPercentagePriceOscillatorIndicator");

		public override System.IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGPercentagePriceOscillatorIndicator ()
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
		public IGPercentagePriceOscillatorIndicator (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				 Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				 Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// This records the binding mode but sends no init message.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPercentagePriceOscillatorIndicator (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPercentagePriceOscillatorIndicator (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGPercentagePriceOscillatorIndicator (string key)
			: base (NSObjectFlag.Empty)
		{
			// Rejecting null first means no native string is created and none has to be released.
			if (key == null)
				throw new ArgumentNullException ("key");
			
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
		/// Managed code keeps no copy of this value. Reads return whatever the native object holds,
		/// and writes pass the value unchecked. Ordering against LongPeriod is not enforced here,
		/// so a short period of 30 with a long period of 10 is passed through as-is.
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
		/// This uses the same round trip as ShortPeriod, through the longPeriod and setLongPeriod:
		/// selectors. The two values are sent in separate messages, so setting both takes two
		/// native calls.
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
