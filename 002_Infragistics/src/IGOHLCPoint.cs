/*
 * Wraps the native IGOHLCPoint class as a managed data point carrying open, low, high, close and
 * volume numbers plus a label. The two value constructors check the label for null and pass it to
 * the native initializer as a temporary native string, releasing it afterwards. The other
 * constructors send init, decode from a coder, or adopt an existing handle. The five double
 * properties are thin accessors: each get and set sends one selector to the native object, either
 * directly or to the superclass depending on IsDirectBinding.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// A wrapper for the existing native class of this name, not a newly exported class.
	/// </summary>
	[Register("IGOHLCPoint", true)]
	public class IGOHLCPoint : IGDataPoint
	{
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		
		[Export ("init")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGOHLCPoint () : base (NSObjectFlag.Empty)
		{
			// False for subclasses defined outside the binding assembly, which then route every
			// message through the superclass so managed overrides are not re-entered.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				// The initializer's return value becomes the handle, since it may differ from the
				// receiver.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGOHLCPoint (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// A null coder fails on coder.Handle with NullReferenceException before reaching
				// native code.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		
		
		/// <summary>
		/// Chaining constructor for subclasses; sends no initializer.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGOHLCPoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Adopts an already existing native object; no initializer is sent.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGOHLCPoint (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		/// <summary>
		/// All selector and class handles are looked up once at type initialization and shared by
		/// every instance.
		/// </summary>
		static readonly IntPtr selOpenValue = Selector.GetHandle ("openValue");
		static readonly IntPtr selSetOpenValue_ = Selector.GetHandle ("setOpenValue:");
		static readonly IntPtr selLowValue = Selector.GetHandle ("lowValue");
		static readonly IntPtr selSetLowValue_ = Selector.GetHandle ("setLowValue:");
		static readonly IntPtr selHighValue = Selector.GetHandle ("highValue");
		static readonly IntPtr selSetHighValue_ = Selector.GetHandle ("setHighValue:");
		static readonly IntPtr selCloseValue = Selector.GetHandle ("closeValue");
		static readonly IntPtr selSetCloseValue_ = Selector.GetHandle ("setCloseValue:");
		static readonly IntPtr selVolumeValue = Selector.GetHandle ("volumeValue");
		static readonly IntPtr selSetVolumeValue_ = Selector.GetHandle ("setVolumeValue:");
		/// <summary>
		/// The selector orders its arguments open, low, high, close, which differs from the letter
		/// order of the class name.
		/// </summary>
		static readonly IntPtr selInitWithOpenAndLowAndHighAndCloseAndLabel_ = Selector.GetHandle ("initWithOpen:andLow:andHigh:andClose:andLabel:");
		static readonly IntPtr selInitWithOpenAndLowAndHighAndCloseAndVolumeAndLabel_ = Selector.GetHandle ("initWithOpen:andLow:andHigh:andClose:andVolume:andLabel:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGOHLCPoint");
		
		/// <summary>
		/// Arguments follow the selector order, low before high. For example, (10, 8, 12, 11,
		/// "Mon") sends open 10, low 8, high 12 and close 11 to the native initializer in that
		/// order.
		/// </summary>
		[Export ("initWithOpen:andLow:andHigh:andClose:andLabel:")]
		public IGOHLCPoint (double open, double low, double high, double close, string label) : base (NSObjectFlag.Empty)
		{
			// Checked before allocation, so a null label throws without leaking a native string.
			if (label == null)
				throw new ArgumentNullException ("label");
			IntPtr arg_ptr_label = NSString.CreateNative (label);
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The four-double-plus-pointer send signature comes from ApiDefinition.Messaging.
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSend_Double_Double_Double_Double_IntPtr (this.Handle, selInitWithOpenAndLowAndHighAndCloseAndLabel_, open, low, high, close, arg_ptr_label);
			} else {
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Double_Double_Double_Double_IntPtr (this.SuperHandle, selInitWithOpenAndLowAndHighAndCloseAndLabel_, open, low, high, close, arg_ptr_label);
			}
			// The native label string is freed right after the initializer returns.
			NSString.ReleaseNative (arg_ptr_label);
		}
		
		/// <summary>
		/// Volume sits between close and label. The five-argument overload above sends no volume at
		/// all.
		/// </summary>
		[Export ("initWithOpen:andLow:andHigh:andClose:andVolume:andLabel:")]
		public IGOHLCPoint (double open, double low, double high, double close, double volume, string label) : base (NSObjectFlag.Empty)
		{
			if (label == null)
				throw new ArgumentNullException ("label");
			IntPtr arg_ptr_label = NSString.CreateNative (label);
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Uses the five-double-plus-pointer signature from ApiDefinition.Messaging.
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSend_Double_Double_Double_Double_Double_IntPtr (this.Handle, selInitWithOpenAndLowAndHighAndCloseAndVolumeAndLabel_, open, low, high, close, volume, arg_ptr_label);
			} else {
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Double_Double_Double_Double_Double_IntPtr (this.SuperHandle, selInitWithOpenAndLowAndHighAndCloseAndVolumeAndLabel_, open, low, high, close, volume, arg_ptr_label);
			}
			NSString.ReleaseNative (arg_ptr_label);
		}
		
		/// <summary>
		/// This code performs no cross-checks, so setting LowValue above HighValue, for instance,
		/// is passed to the native object unchanged.
		/// </summary>
		public virtual double OpenValue {
			[Export ("openValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selOpenValue);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selOpenValue);
				}
			}
			[Export ("setOpenValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetOpenValue_, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetOpenValue_, value);
				}
			}
		}
		
		public virtual double LowValue {
			[Export ("lowValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selLowValue);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selLowValue);
				}
			}
			[Export ("setLowValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetLowValue_, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetLowValue_, value);
				}
			}
		}
		
		public virtual double HighValue {
			[Export ("highValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selHighValue);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selHighValue);
				}
			}
			[Export ("setHighValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetHighValue_, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetHighValue_, value);
				}
			}
		}
		
		public virtual double CloseValue {
			[Export ("closeValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selCloseValue);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selCloseValue);
				}
			}
			[Export ("setCloseValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetCloseValue_, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetCloseValue_, value);
				}
			}
		}
		
		/// <summary>
		/// Readable on a point built without a volume; the value returned then is whatever the
		/// native object holds.
		/// </summary>
		public virtual double VolumeValue {
			[Export ("volumeValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selVolumeValue);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selVolumeValue);
				}
			}
			[Export ("setVolumeValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetVolumeValue_, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetVolumeValue_, value);
				}
			}
		}

	}
}
