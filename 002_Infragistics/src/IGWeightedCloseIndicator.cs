/*
 * Binds the native IGWeightedCloseIndicator class, a strategy-based indicator, to managed code.
 * Each constructor records whether the object is a direct binding, then sends the matching native
 * init message either to the object or to its native superclass. The key constructor passes a
 * temporary native string that lives only for the init call.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics
{
	[Register ("IGWeightedCloseIndicator", true)]
	public class IGWeightedCloseIndicator : IGStrategyBasedIndicator
	{
		/// <summary>
		/// Resolved once when the type loads and returned by ClassHandle, so native allocation uses
		/// this class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGWeightedCloseIndicator");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
			
		// This constructor is required to allow bindings subclassing
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGWeightedCloseIndicator () : base (NSObjectFlag.Empty)
		{
			// Direct bindings send init to the object itself; subclasses from other assemblies
			// send it through SuperHandle to the native superclass implementation.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGWeightedCloseIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		// This constructor is required to allow bindings subclassing
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGWeightedCloseIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGWeightedCloseIndicator (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object; no init is sent.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		

		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		[Export ("initWithKey:")]
		public IGWeightedCloseIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// A null key throws before any native string is created.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr arg0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg0);
			}
			// Released only after the init call returns, so the native string lives exactly as
			// long as the call that reads it.
			NSString.ReleaseNative (arg0);
		}
		
	}
}
