using System;
using System.Linq;
using System.Reflection;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreLocation;

namespace Infragistics
{
	/// <summary>
	/// The registered name must match the native class exactly; a mismatch leaves class_ptr null
	/// and every static theme call below sends to nothing.
	/// </summary>
	[Register("PrideTroDefaultThemes", true)]
	public class PrideTroDefaultThemes : NSObject
	{
		/// <summary>
		/// Looked up once per type; every class-level message below goes to this handle rather than
		/// to an instance.
		/// </summary>
		readonly static IntPtr class_ptr = Class.GetHandle ("PrideTroDefaultThemes");

		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		#region Constructors

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroDefaultThemes () : base (NSObjectFlag.Empty)
		{
			// Only an exact instance of this binding type sends messages directly; a managed
			// subclass from another assembly goes through objc_msgSendSuper so its own overrides
			// of the native class are not bypassed.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			
			if (IsDirectBinding) {
				// Handle comes back from init; the native object may differ from the one allocated
				// by the base constructor, so it must be reassigned.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		// The IntPtr constructor is often called by the runtime when it knows the underlying native
		// pointer of an object and wants to create its managed representation.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroDefaultThemes (IntPtr handle) : base (handle)
		{
			// The object already exists natively here, so only the dispatch mode is recorded and
			// no init is sent.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		// This constructor is used when creating managed representations of unmanaged objects; Called by
		// the runtime.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroDefaultThemes (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		// Called when created directly from a XIB file

		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroDefaultThemes (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			
			if (IsDirectBinding) {
				// The coder handle is passed unchanged; a null coder throws on coder.Handle before
				// any native message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		#endregion

		#region Methods

		// Declare our selectors for our classes

		const string selDefaultTheme = "DefaultTheme";
		/// <summary>
		/// The selector string must match the native method name exactly, including case; each
		/// handle pairs with the Export name on its method.
		/// </summary>
		readonly static IntPtr selDefaultThemeHandle = Selector.GetHandle ("DefaultTheme");
		
		const string selIGTheme = "IGTheme";
		readonly static IntPtr selIGThemeHandle = Selector.GetHandle ("IGTheme");
		
		const string selIGThemeDark = "IGThemeDark";
		readonly static IntPtr selIGThemeDarkHandle = Selector.GetHandle ("IGThemeDark");
		
		const string selDarkTheme1 = "DarkTheme1";
		readonly static IntPtr selDarkTheme1Handle = Selector.GetHandle ("DarkTheme1");
		
		const string selDarkTheme2 = "DarkTheme2";
		readonly static IntPtr selDarkTheme2Handle = Selector.GetHandle ("DarkTheme2");
		
		const string selDarkTheme3 = "DarkTheme3";
		readonly static IntPtr selDarkTheme3Handle = Selector.GetHandle ("DarkTheme3");
		
		const string selDarkTheme4 = "DarkTheme4";
		readonly static IntPtr selDarkTheme4Handle = Selector.GetHandle ("DarkTheme4");
		
		

		// Return types for our methods

		[Export ("DefaultTheme")]
		public static PrideTroThemeDefinition DefaultTheme ()
		{
			PrideTroThemeDefinition ret;
			
			// Themes are class methods, so the message goes to class_ptr, not an instance.
			// GetNSObject yields null when the native call returns a nil pointer.
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<PrideTroThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selDefaultThemeHandle));
			
			return ret;
		}

		[Export ("IGTheme")]
		public static PrideTroThemeDefinition IGTheme ()
		{
			PrideTroThemeDefinition ret;
			
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<PrideTroThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selIGThemeHandle));
			
			return ret;
		}

		[Export ("IGThemeDark")]
		public static PrideTroThemeDefinition IGThemeDark ()
		{
			PrideTroThemeDefinition ret;
			
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<PrideTroThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selIGThemeDarkHandle));
			
			return ret;
		}

		[Export ("DarkTheme1")]
		public static PrideTroThemeDefinition DarkTheme1 ()
		{
			PrideTroThemeDefinition ret;
			
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<PrideTroThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selDarkTheme1Handle));
			
			return ret;
		}

		[Export ("DarkTheme2")]
		public static PrideTroThemeDefinition DarkTheme2 ()
		{
			PrideTroThemeDefinition ret;
			
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<PrideTroThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selDarkTheme2Handle));
			
			return ret;
		}

		[Export ("DarkTheme3")]
		public static PrideTroThemeDefinition DarkTheme3 ()
		{
			PrideTroThemeDefinition ret;
			
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<PrideTroThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selDarkTheme3Handle));
			
			return ret;
		}

		[Export ("DarkTheme4")]
		public static PrideTroThemeDefinition DarkTheme4 ()
		{
			PrideTroThemeDefinition ret;
			
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<PrideTroThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selDarkTheme4Handle));
			
			return ret;
		}
		#endregion
	}
}
