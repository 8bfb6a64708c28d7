using System;
using System.ComponentModel;
using System.Linq;
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreGraphics;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// The native protocol IGBulletGraphThemeDefinition as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGBulletGraphThemeDefinition : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	/// <summary>
	/// This is a managed proxy over a native bullet graph theme. It keeps the object alive with one
	/// retain or adopted reference until disposed.
	/// </summary>
	internal sealed class IGBulletGraphThemeDefinitionWrapper : IIGBulletGraphThemeDefinition, INativeObject, IDisposable
	{
		IntPtr handle;

		public IntPtr Handle {
			get { return handle; }
			set { handle = value; }
		}

		public IGBulletGraphThemeDefinitionWrapper (IntPtr handle) : this (handle, false)
		{
		}

		/// <summary>
		/// This constructor is kept by the linker only if the type survives; it is the overload
		/// used to wrap native handles.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGBulletGraphThemeDefinitionWrapper (IntPtr handle, bool owns)
		{
			Handle = handle;
			// When the caller does not hand over ownership, the handle is retained so that the
			// later release does not free an object someone else still holds.
			if (!owns)
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("retain"));
		}

		/// <summary>
		/// This is a safety net that releases the native reference when Dispose was skipped.
		/// </summary>
		~IGBulletGraphThemeDefinitionWrapper ()
		{
			Dispose ();
		}

		public void Dispose ()
		{
			// Clearing Handle after releasing ensures that a second Dispose sends no second
			// release.
			if (Handle != IntPtr.Zero) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("release"));
				Handle = IntPtr.Zero;
			}
			// Once disposed, the object needs no finalizer run.
			GC.SuppressFinalize (this);
		}
	}

	/// <summary>
	/// Represents the visual appearance of a bullet graph.
	/// </summary>
	[Model]
	[Protocol]
	[Register ("IGBulletGraphThemeDefinition", true)]
	public partial class IGBulletGraphThemeDefinition : NSObject, IIGBulletGraphThemeDefinition
	{
		/// <summary>
		/// Skipping the base native init ensures this constructor sends exactly one init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBulletGraphThemeDefinition () : base (NSObjectFlag.Empty)
		{
			// This is true only for this exact binding type; a subclass in another assembly gets
			// false.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// Subclasses send init via SuperHandle so that the inherited native initialiser runs
			// for their instance.
			if (IsDirectBinding)
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			else
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
		}

		/// <summary>
		/// A null coder throws here, because coder.Handle is read before any check.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBulletGraphThemeDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			else
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		/// <summary>
		/// The native object is not initialised here; Handle must be assigned by the caller.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBulletGraphThemeDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// This wraps an already existing native object; no init is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBulletGraphThemeDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Provides the background color of the chart. 
		/// </summary>
		[Export("backgroundColor")]		
		public virtual UIColor BackgroundColor {
			get {
				// Every member throws until a subclass overrides it, so a host theme must provide
				// each value the graph reads.
				throw new ModelNotImplementedException ();
			}			
		}
		
		/// <summary>
		/// Provides the brush for value bar. 
		/// </summary>
		[Export("valueBrush")]		
		public virtual IGBrush ValueBrush {
			get {
				throw new ModelNotImplementedException ();
			}			
		}
		
		/// <summary>
		/// Provides the color of the value bar outline. 
		/// </summary>
		[Export("valueOutlineBrush")]		
		public virtual IGBrush ValueOutlineBrush {
			get {
				throw new ModelNotImplementedException ();
			}			
		}
		
		/// <summary>
		/// Provides the brush for the scale background. 
		/// </summary>
		[Export("backingBrush")]		
		public virtual IGBrush BackingBrush {
			get {
				throw new ModelNotImplementedException ();
			}			
		}
		
		/// <summary>
		/// Provides the brush for the scale background outline color. 
		/// </summary>
		[Export("backingOutlineBrush")]		
		public virtual IGBrush BackingOutlineBrush {
			get {
				throw new ModelNotImplementedException ();
			}			
		}    
        
		/// <summary>
		/// Provides the brush for the font. 
		/// </summary>
		[Export("fontBrush")]		
		public virtual IGBrush FontBrush {
			get {
				throw new ModelNotImplementedException ();
			}			
		}    
		
		/// <summary>
		/// Provides the brush for the minor tick. 
		/// </summary>
		[Export("minorTickBrush")]		
		public virtual IGBrush MinorTickBrush {
			get {
				throw new ModelNotImplementedException ();
			}			
		}
        
		/// <summary>
		/// Provides the brush for the target value marker. 
		/// </summary>
		[Export("targetValueBrush")]		
		public virtual IGBrush TargetValueBrush {
			get {
				throw new ModelNotImplementedException ();
			}			
		}  
        
		/// <summary>
		/// Provides the brush for the target value outline. 
		/// </summary>
		[Export("targetValueOutlineBrush")]		
		public virtual IGBrush TargetValueOutlineBrush {
			get {
				throw new ModelNotImplementedException ();
			}			
		}
		
		/// <summary>
		/// Provides the brush for the tick markers. 
		/// </summary>
		[Export("tickBrush")]		
		public virtual IGBrush TickBrush {
			get {
				throw new ModelNotImplementedException ();
			}			
		} 
        
		/// <summary>
		/// Provides the theme name for current instance. 
		/// </summary>
		[Export("name")]		
		public virtual string Name {
			get {
				throw new ModelNotImplementedException ();
			}			
		}
        
		/// <summary>
		/// Provides the text font. 
		/// </summary>
		[Export("font")]		
		public virtual UIFont Font {
			get {
				throw new ModelNotImplementedException ();
			}			
		}               
        
		/// <summary>
		/// Provides the list of available brushes for each range segment. Each range segment will take a brush from this brush collection by its index sequentially, or using a modulo of the brush collection length if the brushes collection is smaller than the number of range segments.
		/// </summary>
		[Export("rangeBrushes")]		
		public virtual NSObject[] RangeBrushes {
			// Fewer brushes than ranges wrap by modulo. For example, with 2 brushes and 3 ranges,
			// range 2 uses brush 0.
			get {
				throw new ModelNotImplementedException ();
			}			
		}           
	}
}
