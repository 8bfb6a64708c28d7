/*
 * Binds the native class of the same name as a managed IGStrategyBasedIndicator subtype that adds
 * nothing beyond construction. Each constructor decides once, through IsDirectBinding, whether
 * this instance messages the native object directly or through its superclass. The overloads that
 * send an init message replace Handle with the object that message returns.
 */
using System;
using System.ComponentModel;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using Infragistics;

namespace Infragistics
{
	[Register ("IGMassIndexIndicator", true)]
	public class IGMassIndexIndicator : IGStrategyBasedIndicator
	{
		private const string selInitWithKey_ = "initWithKey:";

		private static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		/// <summary>
		/// Resolved once and shared by every instance through ClassHandle.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGMassIndexIndicator");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGMassIndexIndicator () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The returned pointer is kept because an init may hand back a different object
				// than the one allocated.
				this.Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGMassIndexIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGMassIndexIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGMassIndexIndicator (IntPtr handle) : base (handle)
		{
			// Adopts an existing native object as it is; nothing is sent to it.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGMassIndexIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// Rejects a null key with ArgumentNullException before any native allocation.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr nativeKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nativeKey);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nativeKey);
			}
			NSString.ReleaseNative (nativeKey);
		}
	}
}
