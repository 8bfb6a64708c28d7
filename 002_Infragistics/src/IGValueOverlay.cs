namespace Infragistics {
	using System;
	using ArgumentNullException = System.ArgumentNullException;
	using System.ComponentModel;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.Foundation;
	using IntPtr = System.IntPtr;
	using MonoTouch.UIKit;
#pragma warning disable 0169
	/// <summary>
	/// The second argument marks this as a wrapper of an existing native class rather than a new
	/// class registered by managed code.
	/// </summary>
	[Register("IGValueOverlay", true)]
	public class IGValueOverlay : IGSeries {
		const string selAxis = "axis";
		static IntPtr selAxisHandle = Selector.GetHandle ("axis");
		
		const string selSetAxis_ = "setAxis:";
		static IntPtr selSetAxis_Handle = Selector.GetHandle ("setAxis:");
		
		const string selValue = "value";
		static IntPtr selValueHandle = Selector.GetHandle ("value");
		
		const string selSetValue_ = "setValue:";
		static IntPtr selSetValue_Handle = Selector.GetHandle ("setValue:");
		
		const string selInitWithKey_ = "initWithKey:";
		static IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		static IntPtr class_ptr = Class.GetHandle ("IGValueOverlay");
		object __mt_Axis_var;
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGValueOverlay () : base (NSObjectFlag.Empty)
		{
			// Direct binding only when this exact type lives in the binding assembly; a user
			// subclass must message through the superclass so Objective-C overrides of the
			// subclass are not bypassed.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}
		
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGValueOverlay (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Used by subclasses to skip native initialization so they can send their own init
		/// message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGValueOverlay (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGValueOverlay (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		///<param name="key">
		///<para>A string.</para>
		///<summary>
		///Initializes the initWithKey instance.
		///</summary>
		///</param>
		[Export ("initWithKey:")]
		public IGValueOverlay (string key) : base (NSObjectFlag.Empty)
		{
			// A null key is rejected here, before any native string is created, so nothing needs
			// releasing on that path.
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native string must be created before the init message and released after it; the
			// native initializer keeps its own copy or reference if it needs one.
			var nsstr = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstr);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstr);
			}
			NSString.ReleaseNative (nsstr);
		}
		
		/// <summary>
		/// <para>The x-axis associated with this series. This is automatically created on series activation.</para>
		/// </summary>
		/// <value>The axis for the value overlay.</value>
		/// <remarks>
		///     <para>The axis for the value overlay.</para>
		///     <para>Get this property to return an axis for addig or editing values in the series</para>
		/// </remarks>
		public virtual IGAxis Axis {
			[Export ("axis")]
			get {
				IGAxis ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, selAxisHandle));
				} else {
					ret = Runtime.GetNSObject<IGAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAxisHandle));
				}
				// MarkDirty flags the wrapper so the runtime keeps the managed peer tied to the
				// native object after a property touches a managed reference.
				MarkDirty ();
				// Keeps a managed reference to the returned axis so its wrapper stays alive as
				// long as this series, matching the native object's reference.
				__mt_Axis_var = ret;
				return ret;
			}
			
			[Export ("setAxis:")]
			set {
				// A null axis is refused because its Handle would be read to build the native
				// message.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAxis_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAxis_Handle, value.Handle);
				}
				MarkDirty ();
				// Cached after the native call, so the managed field always reflects an axis the
				// native side has accepted.
				__mt_Axis_var = value;
			}
		}
		
		/// <summary>
		/// <para>The y-axis value that will cause the overlay series to render an overlay asross the x-axis extent of the data chart</para>
		/// </summary>
		/// <value>The y-axis value of the overlay.</value>
		/// <remarks>
		///     <para>The y-axis value of the overlay.</para>
		///     <para>Set this value to where a poerpendicular line at Y value should be drawn</para>
		/// </remarks>
		public virtual float Value {
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selValueHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selValueHandle);
				}
			}
			
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetValue_Handle, value);
				}
			}
		}
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached axis is cleared only once the native handle is gone, so a Dispose that
			// leaves the handle alive keeps the axis reachable.
			if (Handle == IntPtr.Zero) {
				__mt_Axis_var = null;
			}
		}
	}
}
