using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.CoreGraphics;

namespace Infragistics
{
	/// <summary>
	/// This indicator attempts to identify price trends with a negative or positive value, with a more negative (positive) value representing a downward (upward) price trend, and
	/// measure the ease of movement involved with a value near zero.
	/// </summary>
	[Register ("IGEaseOfMovementIndicator", true)]
	public class IGEaseOfMovementIndicator : IGStrategyBasedIndicator
	{
		const string selInitWithKey_ = "initWithKey:";

		#region Constructors

		/// <summary>
		/// This constructor creates an IGEaseOfMovementIndicator with the provided  parent
		/// object ownership.
		/// </summary>
		/// <param name="t">
		/// A <see cref="NSObjectFlag"/>which is used indicate the parent owner of the native
		/// object.
		/// </param>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGEaseOfMovementIndicator (NSObjectFlag t) : base (t)
		{
			// Direct binding only when the runtime type is defined in this assembly; subclasses
			// elsewhere send to the superclass so the native implementation runs instead of their
			// own overrides.
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// This constructor creates an IGEaseOfMovementIndicator from a handle 
		/// </summary>
		/// <param name="handle">
		/// A <see cref="IntPtr"/> the provided handle.
		/// </param>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGEaseOfMovementIndicator (IntPtr handle) : base(handle)
		{
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// This constructor calls the super initializer <see cref="init"/>
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGEaseOfMovementIndicator () : base(NSObjectFlag.Empty)
		{
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// The handle returned by init is stored in place of the allocated one, because a
				// native initializer may hand back a different object.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		/// <summary>
		/// This constructor calls the super [<see cref="NSCoding.initWithCoder" />] initializer passing the <paramref name="coder"/>
		/// </summary>
		/// <param name="coder">
		/// A <see cref="NSCoder" /> used for archiving and unarchiving code.
		/// </param>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGEaseOfMovementIndicator (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// Reading coder.Handle throws on a null coder before anything is sent natively.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}		
		}
		
		#endregion
		

		#region Methods

		/// <summary>
		/// This pointer tells the runtime which native class to allocate; this type adds no
		/// properties of its own beyond those of its base.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGEaseOfMovementIndicator");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		[Export ("initWithKey:")]
		public IGEaseOfMovementIndicator (string key) : base(NSObjectFlag.Empty)
		{
			// Checking the key before CreateNative means a null key never leaves a native string
			// to free.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstrkey = NSString.CreateNative (key);
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (this.IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstrkey);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstrkey);
			}
			// Released after the initializer returns; a throw from either send skips this release.
			NSString.ReleaseNative(nsstrkey);
		}
		#endregion

	}
}
