/*
 * Exposes a native Objective-C class of gradient pie chart themes to managed code. Static handles
 * for the class and for its seven selectors are resolved once, when the type is first used. Each
 * static factory sends one of those selectors to the native class object and turns the returned
 * pointer into an IGPieChartThemeDefinition through the runtime's wrapper lookup. The constructors
 * only create or attach a native instance and share no state with the factories, so no instance is
 * needed to get a theme.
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
	/// <summary>
	/// Shares its theme names with PrideTroGradientThemes but returns the pie chart theme type, so
	/// the two are not interchangeable.
	/// </summary>
	[Register("IGPieChartGradientThemes", true)]
	public class IGPieChartGradientThemes : NSObject
	{
		/// <summary>
		/// Target of every factory call below. Because it is static and taken from the registered
		/// name, a subclass's ClassHandle never changes where the factories send.
		/// </summary>
		readonly static IntPtr class_ptr = Class.GetHandle ("IGPieChartGradientThemes");

		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		#region Constructors

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartGradientThemes () : base (NSObjectFlag.Empty)
		{
			// Decides the init path: false for a managed subclass defined outside the binding
			// assembly, which then initialises through the superclass via SuperHandle.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			
			if (IsDirectBinding) {
				// Handle is replaced by what init returns, as an Objective-C initialiser may hand
				// back another object.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		// The IntPtr constructor is often called by the runtime when it knows the underlying native
		// pointer of an object and wants to create its managed representation.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartGradientThemes (IntPtr handle) : base (handle)
		{
			// Attaches to a native object that is already initialised, so no init message is sent.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		// This constructor is used when creating managed representations of unmanaged objects; Called by
		// the runtime.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartGradientThemes (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		// Called when created directly from a XIB file

		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartGradientThemes (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			
			if (IsDirectBinding) {
				// coder.Handle is read before the send, so a null coder throws a
				// NullReferenceException and no native call is made.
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
		/// Selector handles are looked up once per type and shared by all calls to the matching
		/// factory.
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
		public static IGPieChartThemeDefinition IGTheme ()
		{
			IGPieChartThemeDefinition ret;
			
			// Class message to class_ptr, whose returned pointer GetNSObject maps to the existing
			// managed wrapper or a new one, and a nil result becomes null.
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

		[Export ("FinanceTheme1")]
		public static IGPieChartThemeDefinition FinanceTheme1 ()
		{
			IGPieChartThemeDefinition ret;
			
			// FinanceTheme1 to FinanceTheme5 repeat this send-and-wrap, each with its own selector
			// handle.
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selFinanceTheme1Handle));
			
			return ret;
		}

		[Export ("FinanceTheme2")]
		public static IGPieChartThemeDefinition FinanceTheme2 ()
		{
			IGPieChartThemeDefinition ret;
			
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selFinanceTheme2Handle));
			
			return ret;
		}

		[Export ("FinanceTheme3")]
		public static IGPieChartThemeDefinition FinanceTheme3 ()
		{
			IGPieChartThemeDefinition ret;
			
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selFinanceTheme3Handle));
			
			return ret;
		}

		[Export ("FinanceTheme4")]
		public static IGPieChartThemeDefinition FinanceTheme4 ()
		{
			IGPieChartThemeDefinition ret;
			
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selFinanceTheme4Handle));
			
			return ret;
		}
		

		[Export ("FinanceTheme5")]
		public static IGPieChartThemeDefinition FinanceTheme5 ()
		{
			IGPieChartThemeDefinition ret;
			
			// The last factory, which uses the same class_ptr target and null-on-nil result as the
			// others.
			ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (class_ptr, selFinanceTheme5Handle));
			
			return ret;
		}
		#endregion
	}
}
