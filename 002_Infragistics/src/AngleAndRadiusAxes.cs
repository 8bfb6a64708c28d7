/*
 * Exposes three native chart axis classes to managed code: a numeric angle axis, a numeric radius
 * axis and a category angle axis. Each class looks up its native class and selector handles once,
 * in static fields. Each init-style constructor and property accessor then becomes one Objective-C
 * message that carries those handles. The IsDirectBinding flag, set in every constructor, picks
 * the route for all later calls: a plain send to the object itself, or a send to the native
 * superclass implementation. The managed side caches no property values, so all state lives in the
 * native object.
 */
using System;
using System.ComponentModel;
using MonoTouch;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;

namespace Infragistics
{
	/// <summary>
	/// Managed proxy for the native IGNumericAngleAxis class; the Register attribute ties this type
	/// to that native name, and it adds only a start angle offset on top of IGNumericAxisBase.
	/// </summary>
	[Register ("IGNumericAngleAxis", true)]
	public class IGNumericAngleAxis : IGNumericAxisBase
	{
		const string selStartAngleOffset = "startAngleOffset";
		const string selSetStartAngleOffset_ = "setStartAngleOffset:";
		const string selInitWithKey_ = "initWithKey:";
		/// <summary>
		/// Selector handles are resolved once when the type is first initialized and are shared by
		/// every instance; a setter selector differs from its getter by the set prefix and the
		/// trailing colon that marks its single argument.
		/// </summary>
		static readonly IntPtr selStartAngleOffsetHandle = Selector.GetHandle ("startAngleOffset");
		static readonly IntPtr selSetStartAngleOffset_Handle = Selector.GetHandle ("setStartAngleOffset:");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		/// <summary>
		/// Native class handle found by name; ClassHandle returns it so the runtime matches and
		/// allocates the right native class for this managed type.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGNumericAngleAxis");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGNumericAngleAxis () : base (NSObjectFlag.Empty)
		{
			// True only when the object's runtime type is declared in this same assembly. A
			// subclass from another assembly gets false, and its messages then go through
			// objc_msgSendSuper on SuperHandle, so the native superclass implementation answers.
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				// An Objective-C init may return a different object than the receiver, so its
				// result replaces Handle instead of being ignored.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGNumericAngleAxis (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				// Restores the axis from an archive, with the coder's native handle as the single
				// argument of initWithCoder:. A null coder fails with a NullReferenceException at
				// coder.Handle, before any message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Entry point for subclasses that run their own native init; it only sets the binding flag
		/// and sends no message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGNumericAngleAxis (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}
		
		/// <summary>
		/// Wraps an existing native object by its pointer; no init is sent, so the pointer is used
		/// as it is.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGNumericAngleAxis (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}
		
		[Export ("initWithKey:")]
		public IGNumericAngleAxis (string key) : base (NSObjectFlag.Empty)
		{
			// The null check runs before any native string is created, so a null key throws
			// without allocating anything.
			if (key == null)
				throw new ArgumentNullException ("key");
			// Temporary native copy of key, passed as the one argument of initWithKey: and
			// released right after the send on either path.
			var nsstring0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstring0);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstring0);
			}
			NSString.ReleaseNative (nsstring0);
		}
		
		/// <summary>
		/// Each read and write is forwarded straight to the native getter or setter, so a value set
		/// here is read back from the native object, not from a managed field.
		/// </summary>
		public virtual float StartAngleOffset {
			[Export ("startAngleOffset")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selStartAngleOffsetHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selStartAngleOffsetHandle);
				}
			}
			[Export ("setStartAngleOffset:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetStartAngleOffset_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetStartAngleOffset_Handle, value);
				}
			}
		}
	}

	/// <summary>
	/// Managed proxy for the native IGNumericRadiusAxis class; it uses the same constructor and
	/// dispatch pattern as the numeric angle axis, but carries two float scale properties instead
	/// of an angle offset.
	/// </summary>
	[Register ("IGNumericRadiusAxis", true)]
	public class IGNumericRadiusAxis : IGNumericAxisBase
	{
		const string selRadiusExtentScale = "radiusExtentScale";
		const string selSetRadiusExtentScale_ = "setRadiusExtentScale:";
		const string selInnerRadiusExtentScale = "innerRadiusExtentScale";
		const string selSetInnerRadiusExtentScale_ = "setInnerRadiusExtentScale:";
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selRadiusExtentScaleHandle = Selector.GetHandle ("radiusExtentScale");
		static readonly IntPtr selSetRadiusExtentScale_Handle = Selector.GetHandle ("setRadiusExtentScale:");
		static readonly IntPtr selInnerRadiusExtentScaleHandle = Selector.GetHandle ("innerRadiusExtentScale");
		static readonly IntPtr selSetInnerRadiusExtentScale_Handle = Selector.GetHandle ("setInnerRadiusExtentScale:");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		/// <summary>
		/// Native class handle for IGNumericRadiusAxis, returned by ClassHandle so instances of
		/// this type map to that native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGNumericRadiusAxis");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGNumericRadiusAxis () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGNumericRadiusAxis (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGNumericRadiusAxis (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGNumericRadiusAxis (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}
		
		[Export ("initWithKey:")]
		public IGNumericRadiusAxis (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// Same key handling as the angle axis: created only after the null check and released
			// once the init message returns.
			var nsstring0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstring0);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstring0);
			}
			NSString.ReleaseNative (nsstring0);
		}
		
		/// <summary>
		/// Outer radius scale, passed by value in both directions with no range check here, so any
		/// float, including a negative value or NaN, reaches the native setter unchanged.
		/// </summary>
		public virtual float RadiusExtentScale {
			[Export ("radiusExtentScale")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selRadiusExtentScaleHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusExtentScaleHandle);
				}
			}
			[Export ("setRadiusExtentScale:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusExtentScale_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusExtentScale_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Inner radius scale, a separate native property from RadiusExtentScale; nothing here
		/// orders the two or checks one against the other.
		/// </summary>
		public virtual float InnerRadiusExtentScale {
			[Export ("innerRadiusExtentScale")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selInnerRadiusExtentScaleHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selInnerRadiusExtentScaleHandle);
				}
			}
			[Export ("setInnerRadiusExtentScale:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetInnerRadiusExtentScale_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetInnerRadiusExtentScale_Handle, value);
				}
			}
		}
	}

	/// <summary>
	/// Managed proxy for the native IGCategoryAngleAxis class; it derives from IGCategoryAxisBase
	/// rather than the numeric base, and adds an interval alongside the same start angle offset as
	/// the numeric angle axis.
	/// </summary>
	[Register ("IGCategoryAngleAxis", true)]
	public class IGCategoryAngleAxis : IGCategoryAxisBase
	{
		const string selInterval = "interval";
		const string selSetInterval_ = "setInterval:";
		const string selStartAngleOffset = "startAngleOffset";
		const string selSetStartAngleOffset_ = "setStartAngleOffset:";
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selIntervalHandle = Selector.GetHandle ("interval");
		static readonly IntPtr selSetInterval_Handle = Selector.GetHandle ("setInterval:");
		static readonly IntPtr selStartAngleOffsetHandle = Selector.GetHandle ("startAngleOffset");
		static readonly IntPtr selSetStartAngleOffset_Handle = Selector.GetHandle ("setStartAngleOffset:");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		/// <summary>
		/// Native class handle for IGCategoryAngleAxis; a wrong name here would bind the type to
		/// the wrong native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCategoryAngleAxis");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGCategoryAngleAxis () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGCategoryAngleAxis (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGCategoryAngleAxis (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGCategoryAngleAxis (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}
		
		[Export ("initWithKey:")]
		public IGCategoryAngleAxis (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstring0 = NSString.CreateNative (key);
			// The flag is set after the key is converted but before the send, because the branch
			// below reads it to choose between the direct and the super path.
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstring0);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstring0);
			}
			NSString.ReleaseNative (nsstring0);
		}
		
		/// <summary>
		/// Interval is a float even on a category axis, and it is passed through without rounding,
		/// so a fractional value reaches the native setter exactly as given.
		/// </summary>
		public virtual float Interval {
			[Export ("interval")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selIntervalHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selIntervalHandle);
				}
			}
			[Export ("setInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetInterval_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetInterval_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Uses the same selector names as the numeric angle axis, but resolves them through this
		/// class's own static handles.
		/// </summary>
		public virtual float StartAngleOffset {
			[Export ("startAngleOffset")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selStartAngleOffsetHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selStartAngleOffsetHandle);
				}
			}
			[Export ("setStartAngleOffset:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetStartAngleOffset_Handle, value);
				} else {
					// The super path serves managed subclasses from other assemblies, so an
					// override of this property that calls base still reaches the native setter.
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetStartAngleOffset_Handle, value);
				}
			}
		}
	}
}
