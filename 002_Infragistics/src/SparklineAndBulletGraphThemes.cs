/*
 * Expose nine Objective-C theme classes to managed code: eight sparkline themes deriving from
 * IGSparklineThemeDefinition and one bullet graph theme deriving from
 * IGBulletGraphThemeDefinition. Each type holds nothing but a cached native class pointer and four
 * constructors, so what a theme looks like is decided entirely on the native side. Creating one
 * from C# sends init or initWithCoder: through the Objective-C runtime and stores the returned
 * pointer in Handle. The NSObjectFlag and IntPtr constructors only build a managed wrapper and
 * send no message. Every constructor first decides whether to message the native class directly or
 * through its superclass, depending on whether the instance is a managed subclass.
 */
using System;
using System.ComponentModel;
using MonoTouch.CoreGraphics;
using MonoTouch.UIKit;
using MonoTouch.Foundation;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreLocation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	// @interface IGSparklineViewLightTheme2 : IGSparklineThemeDefinition
	[Register("IGSparklineViewLightTheme2", true)]
	public class IGSparklineViewLightTheme2 : IGSparklineThemeDefinition
	{
		/// <summary>
		/// Native class pointer, resolved by name once when the type is first used and shared by
		/// every instance. The string must match the Register attribute and the Objective-C class
		/// name exactly.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSparklineViewLightTheme2");

		/// <summary>
		/// Reports this wrapper's native class to the NSObject machinery, which is why it returns
		/// the pointer cached above and not the base theme definition's.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Default constructor, also exported as the native init selector. The base call with
		/// NSObjectFlag.Empty keeps the base from running its own initializer, so init is sent
		/// exactly once, here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSparklineViewLightTheme2 () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the assembly recorded in
			// ApiDefinition.Messaging.this_assembly, that is, when the object is this bound class
			// itself. A subclass declared in application code yields false.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// Objective-C init may return a different object than the one it was sent to, so the
			// returned pointer replaces Handle. A managed subclass goes through objc_msgSendSuper
			// with SuperHandle, which starts the method lookup at this bound class instead of
			// dispatching to the subclass's own init.
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend (Handle, Selector.Init)
				: Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
		}

		/// <summary>
		/// Rebuilds the theme from an archive via initWithCoder:. coder.Handle is read before any
		/// message is sent, so a null coder throws NullReferenceException and no native initializer
		/// runs.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSparklineViewLightTheme2 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle)
				: Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		/// <summary>
		/// Chaining constructor for subclasses that run their own initializer. It passes the flag
		/// to the base and sends no init message; it only records the binding mode.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme2 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, given by its pointer. No init message is
		/// sent, so the object behind the pointer has to be initialized already.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme2 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	// @interface IGSparklineViewLightTheme3 : IGSparklineThemeDefinition
	[Register("IGSparklineViewLightTheme3", true)]
	public class IGSparklineViewLightTheme3 : IGSparklineThemeDefinition
	{
		/// <summary>
		/// Each theme class resolves its own name here. Adding a theme by copying a type means
		/// changing this string, the Register name and the class name together.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSparklineViewLightTheme3");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSparklineViewLightTheme3 () : base (NSObjectFlag.Empty)
		{
			// Computed on every construction rather than cached, because it depends on the runtime
			// type of the object being built. A subclass of IGSparklineViewLightTheme3 from
			// another assembly gets false.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// Example: new IGSparklineViewLightTheme3() takes the objc_msgSend branch. An
			// application class deriving from it takes objc_msgSendSuper, so this theme's native
			// init does the setup, not an override.
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend (Handle, Selector.Init)
				: Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSparklineViewLightTheme3 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// Same direct-or-super choice as in init, with the coder's native pointer passed as
			// the selector's single argument.
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle)
				: Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme3 (NSObjectFlag t) : base (t)
		{
			// Sets only the binding mode. Handle stays as the base constructor left it for this
			// flag.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme3 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	// @interface IGSparklineViewLightTheme4 : IGSparklineThemeDefinition
	[Register("IGSparklineViewLightTheme4", true)]
	public class IGSparklineViewLightTheme4 : IGSparklineThemeDefinition
	{
		/// <summary>
		/// Cached in a static readonly field, so the by-name lookup is not repeated for each new
		/// theme object.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSparklineViewLightTheme4");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSparklineViewLightTheme4 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend (Handle, Selector.Init)
				: Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSparklineViewLightTheme4 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// As with init, the pointer that initWithCoder: returns becomes Handle, and the
			// receiver it was sent to is not kept.
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle)
				: Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme4 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewLightTheme4 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	// @interface IGSparklineViewDarkTheme1 : IGSparklineThemeDefinition
	[Register("IGSparklineViewDarkTheme1", true)]
	public class IGSparklineViewDarkTheme1 : IGSparklineThemeDefinition
	{
		/// <summary>
		/// The dark variants are bound exactly like the light ones; only the registered native
		/// class differs.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSparklineViewDarkTheme1");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSparklineViewDarkTheme1 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// Handle on the right side is the object the base constructor allocated. Handle on the
			// left becomes whatever init hands back.
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend (Handle, Selector.Init)
				: Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSparklineViewDarkTheme1 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// A managed subclass decoding from an archive also reaches this class's native
			// initWithCoder: through SuperHandle rather than its own override.
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle)
				: Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme1 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme1 (IntPtr handle) : base (handle)
		{
			// No selector is sent, so wrapping the same pointer twice does not initialize the
			// native object a second time.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	// @interface IGSparklineViewDarkTheme2 : IGSparklineThemeDefinition
	[Register("IGSparklineViewDarkTheme2", true)]
	public class IGSparklineViewDarkTheme2 : IGSparklineThemeDefinition
	{
		/// <summary>
		/// Resolved from the IGSparklineViewDarkTheme2 name. A mismatch with the native class would
		/// leave the wrapper pointing at the wrong class or none.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSparklineViewDarkTheme2");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSparklineViewDarkTheme2 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend (Handle, Selector.Init)
				: Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSparklineViewDarkTheme2 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// Both branches pass the same two arguments and differ only in the receiver: Handle
			// for a direct call, SuperHandle for a super call.
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle)
				: Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme2 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme2 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	// @interface IGSparklineViewDarkTheme3 : IGSparklineThemeDefinition
	[Register("IGSparklineViewDarkTheme3", true)]
	public class IGSparklineViewDarkTheme3 : IGSparklineThemeDefinition
	{
		/// <summary>
		/// Pointer looked up for IGSparklineViewDarkTheme3 and returned by ClassHandle below for
		/// every instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSparklineViewDarkTheme3");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSparklineViewDarkTheme3 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend (Handle, Selector.Init)
				: Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSparklineViewDarkTheme3 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle)
				: Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme3 (NSObjectFlag t) : base (t)
		{
			// Used by derived types that must skip init here and send their own initializer once.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme3 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	// @interface IGSparklineViewDarkTheme4 : IGSparklineThemeDefinition
	[Register("IGSparklineViewDarkTheme4", true)]
	public class IGSparklineViewDarkTheme4 : IGSparklineThemeDefinition
	{
		/// <summary>
		/// Native class pointer for IGSparklineViewDarkTheme4, the last of the dark sparkline
		/// themes.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSparklineViewDarkTheme4");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSparklineViewDarkTheme4 () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// init must not be sent twice to one native object, so this assignment is the only
			// initialization that happens on the default path.
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend (Handle, Selector.Init)
				: Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSparklineViewDarkTheme4 (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle)
				: Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme4 (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineViewDarkTheme4 (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	// @interface IGSparklineFinance1Theme : IGSparklineThemeDefinition
	[Register("IGSparklineFinance1Theme", true)]
	public class IGSparklineFinance1Theme : IGSparklineThemeDefinition
	{
		/// <summary>
		/// The finance theme is still an IGSparklineThemeDefinition, so any code expecting a
		/// sparkline theme accepts it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSparklineFinance1Theme");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSparklineFinance1Theme () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// Same init sequence as the other themes: direct send for the bound class itself,
			// super send for managed subclasses.
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend (Handle, Selector.Init)
				: Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSparklineFinance1Theme (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// The coder stays owned by the caller; only its native pointer is passed along.
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle)
				: Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineFinance1Theme (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineFinance1Theme (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	// @interface IGBulletGraphViewDefaultTheme : IGBulletGraphThemeDefinition
	[Register("IGBulletGraphViewDefaultTheme", true)]
	public class IGBulletGraphViewDefaultTheme : IGBulletGraphThemeDefinition
	{
		/// <summary>
		/// Unlike the sparkline themes, this class derives from IGBulletGraphThemeDefinition. It
		/// fits wherever a bullet graph theme definition is expected, but not where a sparkline
		/// theme is.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBulletGraphViewDefaultTheme");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBulletGraphViewDefaultTheme () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// Whichever branch runs, Handle ends up holding the initialized bullet graph theme
			// object.
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend (Handle, Selector.Init)
				: Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBulletGraphViewDefaultTheme (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// Decoding follows the same direct-or-super rule as init, with the archive's pointer
			// as the argument.
			Handle = IsDirectBinding
				? Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle)
				: Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewDefaultTheme (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBulletGraphViewDefaultTheme (IntPtr handle) : base (handle)
		{
			// The pointer is adopted as is, with no message sent, the same as in every other theme
			// class.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}
}
