/*
 * Exposes a native Objective-C class of gradient theme factories to managed code, with each result
 * typed as PrideTroThemeDefinition. The class handle and the seven selector handles are resolved
 * once, when the type is first used. Each static factory sends its selector to the native class
 * object and wraps the returned pointer through the runtime. The instance constructors only set
 * the binding flag and initialise or attach a native object, and the factories never touch that
 * instance.
 */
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
	[Register("PrideTroGradientThemes", true)]
	public class PrideTroGradientThemes : NSObject
	{
		/// <summary>
		/// Every factory sends to this static handle, so results come from this native class even
		/// when called through a subclass.
		/// </summary>
		readonly static IntPtr class_ptr = Class.GetHandle ("PrideTroGradientThemes");

		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		#region Constructors

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroGradientThemes () : base (NSObjectFlag.Empty)
		{
			// False for a managed subclass from another assembly, which sends init through
			// SuperHandle rather than directly.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			
			if (IsDirectBinding) {
				// Handle is overwritten with the object init returns, which need not be the
				// allocated one.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		// The IntPtr constructor is often called by the runtime when it knows the underlying native
		// pointer of an object and wants to create its managed representation.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroGradientThemes (IntPtr handle) : base (handle)
		{
			// For a native pointer that already exists: no init is sent, only the flag is set.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		// This constructor is used when creating managed representations of unmanaged objects; Called by
		// the runtime.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroGradientThemes (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		// Called when created directly from a XIB file

		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroGradientThemes (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			
			if (IsDirectBinding) {
				// Decodes from the coder's native pointer, and a null coder fails on coder.Handle
				// before the send.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		#endregion

		#region Methods

		// Declare our selectors for our classes

		const string selIGTheme = "IGTheme";
		/// <summary>
		/// Each selector handle is resolved once, at type initialisation, and reused on every call
		/// to its factory.
		/// </summary>
		readonly static IntPtr selIGThemeHandle = Selector.GetHandle ("IGTheme");
		
		const string selIGThemeDark = "IGThemeDark";
		readonly static IntPtr selIGThemeDarkHandle = Selector.GetHandle ("IGThemeDark");
		
		const string selFinanceTheme1 = "FinanceTheme1";
		readonly static IntPtr selFinanceTheme1Handle = Selector.GetHandle ("FinanceTheme1");
		
		const string selFinanceTheme2 = "FinanceTheme2";
		readonly static IntPtr selFinanceTheme2Handle = Selector.GetHandle ("FinanceTheme2");
		
		const string selFinanceTheme3 = "FinanceTheme3";
		readonly static IntPtr selFinanceTheme3Handle = Selector.GetHandle ("FinanceTheme3");
		
		const string selFinanceTheme4 = "FinanceTheme4";
		readonly static IntPtr selFinanceTheme4Handle = Selector.GetHandle ("FinanceTheme4");
		
		const string selFinanceTheme5 = "FinanceTheme5";
		readonly static IntPtr selFinanceTheme5Handle = Selector.GetHandle ("FinanceTheme5");
				

		// Return types for our methods

		[Export ("IGTheme")]
		public static PrideTroThemeDefinition IGTheme ()
		{
			PrideTroThemeDefinition ret;
			
			// GetNSObject reuses or creates a PrideTroThemeDefinition wrapper for the returned
			// pointer, and a nil result comes back as null.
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

		[Export ("FinanceTheme1")]
		public static PrideTroThemeDefinition FinanceTheme1 ()
		{
			PrideTroThemeDefinition ret;
			
			// The FinanceTheme factories differ only in the selector handle they send to
			// class_ptr.
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<PrideTroThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selFinanceTheme1Handle));
			
			return ret;
		}

		[Export ("FinanceTheme2")]
		public static PrideTroThemeDefinition FinanceTheme2 ()
		{
			PrideTroThemeDefinition ret;
			
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<PrideTroThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selFinanceTheme2Handle));
			
			return ret;
		}

		[Export ("FinanceTheme3")]
		public static PrideTroThemeDefinition FinanceTheme3 ()
		{
			PrideTroThemeDefinition ret;
			
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<PrideTroThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selFinanceTheme3Handle));
			
			return ret;
		}

		[Export ("FinanceTheme4")]
		public static PrideTroThemeDefinition FinanceTheme4 ()
		{
			PrideTroThemeDefinition ret;
			
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<PrideTroThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selFinanceTheme4Handle));
			
			return ret;
		}
		

		[Export ("FinanceTheme5")]
		public static PrideTroThemeDefinition FinanceTheme5 ()
		{
			PrideTroThemeDefinition ret;
			
			// Same send-and-wrap as the other factories, with the FinanceTheme5 selector.
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<PrideTroThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selFinanceTheme5Handle));
			
			return ret;
		}
		#endregion
	}
}
