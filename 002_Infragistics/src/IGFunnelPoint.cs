/*
 * Wraps the native IGFunnelPoint Objective-C class as a managed data point holding a number and
 * text labels. Each value constructor checks its strings for null, converts them to temporary
 * native strings, sends the matching native initializer and then releases those strings. Value and
 * OuterLabel forward every get and set to the native object by selector. Every call picks a direct
 * send or a send to the superclass according to IsDirectBinding, which each constructor sets
 * before its first message goes out.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// Passing true marks the class as a wrapper around an existing native class of this name, not
	/// a new class to be exported to Objective-C.
	/// </summary>
	[Register("IGFunnelPoint", true)]
	public class IGFunnelPoint : IGDataPoint
	{
		/// <summary>
		/// Returns the native class looked up once into class_ptr, telling the runtime which
		/// Objective-C class this wrapper stands for.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		
		[Export ("init")]
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGFunnelPoint () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly itself. A
			// subclass from another assembly gets false, so messages go through objc_msgSendSuper
			// to the native implementation instead of dispatching back into managed overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				// Handle is reassigned to the result because an Objective-C initializer may return
				// a different object than the one it was sent to.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGFunnelPoint (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// coder.Handle is read without a check, so a null coder throws
				// NullReferenceException before any native call.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		
		
		/// <summary>
		/// Lets subclasses chain to the base without this constructor sending any native
		/// initializer.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGFunnelPoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Adopts an existing native object by its handle; no initializer is sent.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGFunnelPoint (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		/// <summary>
		/// Selectors and the class handle are resolved once, when the type is first initialized,
		/// and reused by every message below.
		/// </summary>
		static readonly IntPtr selValue = Selector.GetHandle ("value");
		static readonly IntPtr selSetValue_ = Selector.GetHandle ("setValue:");
		static readonly IntPtr selOuterLabel = Selector.GetHandle ("outerLabel");
		static readonly IntPtr selSetOuterLabel_ = Selector.GetHandle ("setOuterLabel:");
		static readonly IntPtr selInitWithValueInnerLabel_ = Selector.GetHandle ("initWithValue:innerLabel:");
		static readonly IntPtr selInitWithValueInnerLabelOuterLabel_ = Selector.GetHandle ("initWithValue:innerLabel:outerLabel:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGFunnelPoint");
		
		[Export ("initWithValue:innerLabel:")]
		public IGFunnelPoint (double val, string innerLabel) : base (NSObjectFlag.Empty)
		{
			// The null check comes before CreateNative, so a null label throws without a native
			// string having been allocated.
			if (innerLabel == null)
				throw new ArgumentNullException ("innerLabel");
			IntPtr arg_ptr_innerLabel = NSString.CreateNative (innerLabel);
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_Double_IntPtr (this.Handle, selInitWithValueInnerLabel_, val, arg_ptr_innerLabel);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_Double_IntPtr (this.SuperHandle, selInitWithValueInnerLabel_, val, arg_ptr_innerLabel);
			}
			// The temporary native string lives only for the duration of the initializer call.
			NSString.ReleaseNative (arg_ptr_innerLabel);
		}
		
		[Export ("initWithValue:innerLabel:outerLabel:")]
		public IGFunnelPoint (double val, string innerLabel, string outerLabel) : base (NSObjectFlag.Empty)
		{
			if (innerLabel == null)
				throw new ArgumentNullException ("innerLabel");
			if (outerLabel == null)
				throw new ArgumentNullException ("outerLabel");
			IntPtr arg_ptr_innerLabel = NSString.CreateNative (innerLabel);
			IntPtr arg_ptr_outerLabel = NSString.CreateNative (outerLabel);
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The Double_IntPtr_IntPtr send signature is taken from ApiDefinition.Messaging
				// rather than from Messaging.
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSend_Double_IntPtr_IntPtr (this.Handle, selInitWithValueInnerLabelOuterLabel_, val, arg_ptr_innerLabel, arg_ptr_outerLabel);
			} else {
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Double_IntPtr_IntPtr (this.SuperHandle, selInitWithValueInnerLabelOuterLabel_, val, arg_ptr_innerLabel, arg_ptr_outerLabel);
			}
			NSString.ReleaseNative (arg_ptr_innerLabel);
			NSString.ReleaseNative (arg_ptr_outerLabel);
		}
		
		/// <summary>
		/// Nothing is cached on the managed side; each read and each write is one message to the
		/// native object.
		/// </summary>
		public virtual double Value {
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selValue);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selValue);
				}
			}
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetValue_, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetValue_, value);
				}
			}
		}
		
		public virtual string OuterLabel {
			[Export ("outerLabel")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle turns the returned native string handle into a managed
					// string on each read.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selOuterLabel));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOuterLabel));
				}
			}
			[Export ("setOuterLabel:")]
			set {
				// Null is rejected, so this setter cannot clear the outer label to nil.
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg_ptr_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOuterLabel_, arg_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOuterLabel_, arg_ptr_value);
				}
				NSString.ReleaseNative (arg_ptr_value);
			}
		}

	}
}
