/*
 * Wraps the native class of the same registered name and adds no settings beyond what
 * IGStrategyBasedIndicator provides. Each constructor sets IsDirectBinding, which picks direct or
 * superclass messaging. The init, coder and key overloads also send an init message and keep the
 * returned pointer in Handle.
 */
using System;
using System.ComponentModel;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using Infragistics;

namespace Infragistics
{
	[Register ("IGItemwiseStrategyBasedIndicator", true)]
	public class IGItemwiseStrategyBasedIndicator : IGStrategyBasedIndicator
	{
		private const string selInitWithKey_ = "initWithKey:";

		private static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGItemwiseStrategyBasedIndicator");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGItemwiseStrategyBasedIndicator () : base (NSObjectFlag.Empty)
		{
			// Comparing assemblies makes IsDirectBinding false for any subclass declared
			// elsewhere, and that is what routes its init through SuperHandle below.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				this.Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGItemwiseStrategyBasedIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// A null coder fails on coder.Handle before the native call is made.
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGItemwiseStrategyBasedIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGItemwiseStrategyBasedIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGItemwiseStrategyBasedIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// The null check comes first, so no native string is allocated for a rejected key.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr nativeKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nativeKey);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nativeKey);
			}
			// Released only after the init send returns, so the native string stays valid for the
			// whole call.
			NSString.ReleaseNative (nativeKey);
		}
	}
}
