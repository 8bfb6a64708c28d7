using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.CoreGraphics;

namespace Infragistics
{
	/// <summary>
	/// This indicator uses changes in the volume and price to describe differences in current market sentiment.  Extreme Values represent strong trends with high volume, and
	/// in general a price rise with heavy volume will issue a strong buy signal, and a price fall with heavy volume a strong sell-off signal. 
	/// </summary>
	[Register ("IGForceIndexIndicator", true)]
	public class IGForceIndexIndicator : IGStrategyBasedIndicator
	{
		const string selPeriod = "period";
		const string selSetPeriod_ = "setPeriod:";
		const string selInitWithKey_ = "initWithKey:";

		#region Constructors

		/// <summary>
		/// This constructor creates an IGForceIndexIndicator with the provided  parent
		/// object ownership.
		/// </summary>
		/// <param name="t">
		/// A <see cref="NSObjectFlag"/>which is used indicate the parent owner of the native
		/// object.
		/// </param>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGForceIndexIndicator (NSObjectFlag t) : base (t)
		{
			// IsDirectBinding is true only for types in this assembly; subclasses from elsewhere
			// use objc_msgSendSuper to reach the native implementation without recursing into
			// their overrides.
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// This constructor creates an IGForceIndexIndicator from a handle 
		/// </summary>
		/// <param name="handle">
		/// A <see cref="IntPtr"/> the provided handle.
		/// </param>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGForceIndexIndicator (IntPtr handle) : base(handle)
		{
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// This constructor calls the super initializer <see cref="init"/>
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGForceIndexIndicator () : base(NSObjectFlag.Empty)
		{
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// The handle returned by init is stored in place of the allocated one, because a
				// native initializer may return a different object.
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
		public IGForceIndexIndicator (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// A null coder throws when its Handle is read, before the native call is made.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}		
		}
		
		#endregion
		
		/// <summary>
		/// Looked up once per type and cached; the names must match the native period selectors
		/// exactly.
		/// </summary>
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
		public virtual int Period {
			[Export ("period")]
			get {
				if (IsDirectBinding) {
					// Period is sent as a plain int with no range checking in this wrapper.
					return Messaging.int_objc_msgSend (this.Handle, selPeriodHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selPeriodHandle);
				}
			}
			[Export ("setPeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetPeriod_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPeriod_Handle, value);
				}
			}
		}

		#region Methods

		/// <summary>
		/// ClassHandle returns this pointer so that instances are backed by the native
		/// IGForceIndexIndicator class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGForceIndexIndicator");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		[Export ("initWithKey:")]
		public IGForceIndexIndicator (string key) : base(NSObjectFlag.Empty)
		{
			// The null check runs before CreateNative, so no native string is left to free.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstrkey = NSString.CreateNative (key);
			this.IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (this.IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstrkey);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstrkey);
			}
			// The release comes only after the initializer returns; an exception from either send
			// skips it.
			NSString.ReleaseNative(nsstrkey);
		}
		#endregion

	}
}
