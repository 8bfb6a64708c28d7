/*
 * Makes the native class registered under this name usable from managed code as an
 * IGStrategyBasedIndicator with no extra properties. IsDirectBinding is set in each constructor.
 * It chooses objc_msgSend on Handle for this type itself and objc_msgSendSuper on SuperHandle for
 * subclasses from other assemblies.
 */
using System;
using System.ComponentModel;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using Infragistics;

namespace Infragistics
{
	[Register ("IGMedianPriceIndicator", true)]
	public class IGMedianPriceIndicator : IGStrategyBasedIndicator
	{
		private const string selInitWithKey_ = "initWithKey:";

		/// <summary>
		/// Looked up once when the type is initialized and reused by the key constructor.
		/// </summary>
		private static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGMedianPriceIndicator");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGMedianPriceIndicator () : base (NSObjectFlag.Empty)
		{
			// Checks the runtime type's assembly, not the declared one, so a derived type from
			// another assembly yields false.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				this.Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGMedianPriceIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// coder must be non-null, since its Handle is read before the message is sent.
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGMedianPriceIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGMedianPriceIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGMedianPriceIndicator (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr nativeKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nativeKey);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nativeKey);
			}
			// Pairs with CreateNative above, so the temporary native key is freed once
			// initialization returns.
			NSString.ReleaseNative (nativeKey);
		}
	}
}
