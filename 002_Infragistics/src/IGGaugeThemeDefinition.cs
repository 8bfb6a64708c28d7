using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreGraphics;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// The native protocol IGGaugeThemeDefinition as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGGaugeThemeDefinition : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	/// <summary>
	/// This is a managed proxy for a native object that conforms to the gauge theme protocol. It
	/// holds one reference to that object until disposed.
	/// </summary>
	internal sealed class IGGaugeThemeDefinitionWrapper : IIGGaugeThemeDefinition, INativeObject, IDisposable
	{
		IntPtr handle;

		public IntPtr Handle {
			get { return handle; }
			set { handle = value; }
		}

		public IGGaugeThemeDefinitionWrapper (IntPtr handle) : this (handle, false)
		{
		}

		/// <summary>
		/// The linker keeps this constructor only when the type itself is kept; the runtime needs
		/// it to build proxies from native handles.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGGaugeThemeDefinitionWrapper (IntPtr handle, bool owns)
		{
			Handle = handle;
			// A borrowed handle is retained here so that the single release in Dispose stays
			// balanced. When owns is true, the caller's existing reference is taken over.
			if (!owns)
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("retain"));
		}

		/// <summary>
		/// The finalizer releases the native reference if Dispose was never called.
		/// </summary>
		~IGGaugeThemeDefinitionWrapper ()
		{
			Dispose ();
		}

		public void Dispose ()
		{
			// Zeroing after the release makes repeated Dispose calls, including one from the
			// finalizer after an explicit Dispose, send release only once.
			if (Handle != IntPtr.Zero) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("release"));
				Handle = IntPtr.Zero;
			}
			// Finalization is suppressed after the first Dispose, so the finalizer does not run
			// again.
			GC.SuppressFinalize (this);
		}
	}

	/// <summary>
	/// Represents the visual appearance of a <see cref="IGXamRadialGauge">radial gauge</see>.
	/// </summary>
	[Model]
	[Protocol]
	[Register ("IGGaugeThemeDefinition", true)]
	public partial class IGGaugeThemeDefinition : NSObject, IIGGaugeThemeDefinition
	{
		/// <summary>
		/// NSObjectFlag.Empty prevents NSObject from initialising the native object, so the init
		/// below is its only one.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGaugeThemeDefinition () : base (NSObjectFlag.Empty)
		{
			// This is false for any subclass defined outside this assembly, including a host app's
			// theme.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// Subclasses route init through SuperHandle so that the inherited native initialiser
			// runs on the subclass instance.
			if (IsDirectBinding)
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			else
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
		}

		/// <summary>
		/// The coder must be non-null, because coder.Handle is dereferenced on both paths.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGaugeThemeDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			else
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGaugeThemeDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// This adopts an existing native handle and sends no init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGaugeThemeDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Provides the list of available brushes for each range segment. 
		/// </summary>
		[Export("rangeBrushes")]		
		public virtual NSObject[] RangeBrushes {
			get {
				// Each getter throws unless overridden, so a custom theme supplies every value the
				// gauge asks for.
				throw new ModelNotImplementedException ();
			}			
		}

		/// <summary>
		/// Provides the list of available outlines for each range segment. 
		/// </summary>
		[Export("rangeOutlines")]		
		public virtual NSObject[] RangeOutlines {
			get {
				throw new ModelNotImplementedException ();
			}			
		}

		/// <summary>
		/// Gets the font.
		/// </summary>
		[Export("font")]		
		public virtual UIFont Font {
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Gets the brush used for text foreground.
		/// </summary>
		[Export("fontBrush")]		
		public virtual IGBrush FontBrush {
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Gets the background color.
		/// </summary>
		[Export("backgroundColor")]		
		public virtual UIColor BackgroundColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Gets the brush used for scale fill and outline.
		/// </summary>
		[Export("scaleBrush")]		
		public virtual IGBrush ScaleBrush {
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Gets the brush used for needle fill.
		/// </summary>
		[Export("needleBrush")]		
		public virtual IGBrush NeedleBrush {
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Gets the brush used for needle outline.
		/// </summary>
		[Export("needleOutline")]		
		public virtual IGBrush NeedleOutline {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Gets the brush used for backing fill.
		/// </summary>
		[Export("backingBrush")]		
		public virtual IGBrush BackingBrush {
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Gets the brush used for backing outline.
		/// </summary>
		[Export("backingOutline")]		
		public virtual IGBrush BackingOutline {
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Gets the brush used for minor tick marks.
		/// </summary>
		[Export("minorTickBrush")]		
		public virtual IGBrush MinorTickBrush {
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Gets the brush used for major tick marks.
		/// </summary>
		[Export("majorTickBrush")]		
		public virtual IGBrush MajorTickBrush {
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Gets the brush used for needle pivot.
		/// </summary>
		[Export("needlePivotBrush")]		
		public virtual IGBrush NeedlePivotBrush {
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Gets the brush used for needle pivot outline.
		/// </summary>
		[Export("needlePivotOutline")]		
		public virtual IGBrush NeedlePivotOutline {
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Name of the theme.
		/// </summary>
		[Export("name")]		
		public virtual string Name {
			get {
				throw new ModelNotImplementedException ();
			}
		}
	}
}
