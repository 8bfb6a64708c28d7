/*
 * Exposes a native Objective-C class of pie chart theme factories to managed code. The native
 * class handle and the selector handles are resolved once, when the type is first used. Each
 * static factory sends its selector straight to the native class object and wraps the pointer it
 * gets back as an IGPieChartThemeDefinition. The constructors only create or attach a native
 * instance, and the factories need none, so callers use the static methods directly. Every
 * constructor sets IsDirectBinding before it sends any message, because that flag decides between
 * a plain send and a send through the superclass.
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
	[Register("IGPieChartDefaultThemes", true)]
	public class IGPieChartDefaultThemes : NSObject
	{
		/// <summary>
		/// Native class handle, looked up by its registered name. The factories send to this field,
		/// not to ClassHandle, so a managed subclass still reaches the base native class methods.
		/// </summary>
		readonly static IntPtr class_ptr = Class.GetHandle ("IGPieChartDefaultThemes");

		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		#region Constructors

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartDefaultThemes () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly itself. A
			// subclass from another assembly gets false, so init goes through SuperHandle instead
			// of straight to the receiver.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			
			if (IsDirectBinding) {
				// Handle takes the result of init, since in Objective-C init may return a
				// different object than the one allocated.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		// The IntPtr constructor is often called by the runtime when it knows the underlying native
		// pointer of an object and wants to create its managed representation.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartDefaultThemes (IntPtr handle) : base (handle)
		{
			// Wraps a native pointer that already exists and sends no init, so only the binding
			// flag is set here.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		// This constructor is used when creating managed representations of unmanaged objects; Called by
		// the runtime.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartDefaultThemes (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		// Called when created directly from a XIB file

		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartDefaultThemes (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// The coder's native pointer is passed to initWithCoder:, so coder must be a live,
			// non-null NSCoder or coder.Handle throws before any message is sent.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			
			if (IsDirectBinding) {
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
		/// Each selector handle is resolved once, at type initialisation, and reused by every call
		/// to the matching factory.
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
		public static IGPieChartThemeDefinition DefaultTheme ()
		{
			IGPieChartThemeDefinition ret;
			
			// Class message to class_ptr. GetNSObject reuses or creates the managed wrapper for
			// the returned pointer, and a nil result comes back as null.
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selDefaultThemeHandle));
			
			return ret;
		}

		[Export ("IGTheme")]
		public static IGPieChartThemeDefinition IGTheme ()
		{
			IGPieChartThemeDefinition ret;
			
			// Same send-and-wrap steps as DefaultTheme, only with the IGTheme selector.
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selIGThemeHandle));
			
			return ret;
		}

		[Export ("IGThemeDark")]
		public static IGPieChartThemeDefinition IGThemeDark ()
		{
			IGPieChartThemeDefinition ret;
			
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selIGThemeDarkHandle));
			
			return ret;
		}

		[Export ("DarkTheme1")]
		public static IGPieChartThemeDefinition DarkTheme1 ()
		{
			IGPieChartThemeDefinition ret;
			
			// The four DarkTheme factories differ only in the selector handle they send.
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selDarkTheme1Handle));
			
			return ret;
		}

		[Export ("DarkTheme2")]
		public static IGPieChartThemeDefinition DarkTheme2 ()
		{
			IGPieChartThemeDefinition ret;
			
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selDarkTheme2Handle));
			
			return ret;
		}

		[Export ("DarkTheme3")]
		public static IGPieChartThemeDefinition DarkTheme3 ()
		{
			IGPieChartThemeDefinition ret;
			
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selDarkTheme3Handle));
			
			return ret;
		}

		[Export ("DarkTheme4")]
		public static IGPieChartThemeDefinition DarkTheme4 ()
		{
			IGPieChartThemeDefinition ret;
			
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selDarkTheme4Handle));
			
			return ret;
		}
		#endregion
	}
}
