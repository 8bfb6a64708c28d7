/*
 * Exposes the native class registered under this name to managed code as a subclass of
 * IGStrategyBasedIndicator, with no properties of its own. Every overload first sets
 * IsDirectBinding. All but the flag and raw-pointer overloads then send init, initWithCoder: or
 * initWithKey: and store the returned pointer as Handle.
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
	/// With the wrapper flag set to true, the managed type binds to an existing native class rather
	/// than defining a new one.
	/// </summary>
	[Register ("IGMarketFacilitationIndexIndicator", true)]
	public class IGMarketFacilitationIndexIndicator : IGStrategyBasedIndicator
	{
		private const string selInitWithKey_ = "initWithKey:";

		private static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGMarketFacilitationIndexIndicator");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGMarketFacilitationIndexIndicator () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				this.Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				// This branch runs for subclasses from other assemblies; sending to SuperHandle
				// reaches the native init rather than re-entering a managed override.
				this.Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGMarketFacilitationIndexIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGMarketFacilitationIndexIndicator (NSObjectFlag t) : base (t)
		{
			// Only records the dispatch mode; no native init is sent here.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGMarketFacilitationIndexIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGMarketFacilitationIndexIndicator (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// Converts the key into a native string that lives only until ReleaseNative below.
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
