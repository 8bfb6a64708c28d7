using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.CoreGraphics;

namespace Infragistics
{
	/// <summary>
	///  Represents a financial overlay series.
	/// </summary>
	[Register ("IGFinancialOverlay", true)]
	public class IGFinancialOverlay : IGFinancialSeries
	{
		const string selIgnoreFirst = "ignoreFirst";
		const string selSetIgnoreFirst_ = "setIgnoreFirst:";
		const string selInitWithKey_ = "initWithKey:";

		#region Constructors

		/// <summary>
		/// This constructor creates an IGFinancialOverlay with the provided  parent
		/// object ownership.
		/// </summary>
		/// <param name="t">
		/// A <see cref="NSObjectFlag"/>which is used indicate the parent owner of the native
		/// object.
		/// </param>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFinancialOverlay (NSObjectFlag t) : base (t)
		{
			// Direct binding applies only to types from this assembly; other subclasses send to
			// super so that native overlay behaviour is reached instead of managed overrides.
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// This constructor creates an IGFinancialOverlay from a handle 
		/// </summary>
		/// <param name="handle">
		/// A <see cref="IntPtr"/> the provided handle.
		/// </param>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFinancialOverlay (IntPtr handle) : base(handle)
		{
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// This constructor calls the super initializer <see cref="init"/>
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFinancialOverlay () : base(NSObjectFlag.Empty)
		{
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// The handle returned by init is kept, as the native initializer may return an
				// object other than the one allocated.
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
		public IGFinancialOverlay (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// Reading coder.Handle throws on a null coder before any message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}		
		}
		
		#endregion
		/// <summary>
		/// Handles are cached once; the strings must match the native ignoreFirst selectors
		/// exactly.
		/// </summary>
		static readonly IntPtr selIgnoreFirstHandle = Selector.GetHandle ("ignoreFirst");
		static readonly IntPtr selSetIgnoreFirst_Handle = Selector.GetHandle ("setIgnoreFirst:");
		public virtual int IgnoreFirst {
			[Export ("ignoreFirst")]
			get {
				if (IsDirectBinding) {
					// IgnoreFirst is the count of leading data points skipped; for example 3 skips
					// the first three points. No range check is made here, so negative values pass
					// to the native object as they are.
					return Messaging.int_objc_msgSend (this.Handle, selIgnoreFirstHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selIgnoreFirstHandle);
				}
			}
			[Export ("setIgnoreFirst:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetIgnoreFirst_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetIgnoreFirst_Handle, value);
				}
			}
		}

		#region Methods

		/// <summary>
		/// The native class pointer used for allocation; subclasses of this overlay override
		/// ClassHandle with their own.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGFinancialOverlay");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		[Export ("initWithKey:")]
		public IGFinancialOverlay (string key) : base(NSObjectFlag.Empty)
		{
			// The key is validated before any native allocation, so a null key leaves nothing to
			// release.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstrkey = NSString.CreateNative (key);
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (this.IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstrkey);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstrkey);
			}
			// Released after the initializer call; if either send throws, the native string is not
			// freed.
			NSString.ReleaseNative(nsstrkey);
		}
		#endregion

	}
}
