using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// Represents the visual appearance of a linear gauge. The gauge reads each member from its
	/// theme; a theme written in C# subclasses this model and overrides the members it answers.
	/// </summary>
	[Model]
	[Protocol]
	[Register ("IGLinearGaugeThemeDefinition", true)]
	public partial class IGLinearGaugeThemeDefinition : NSObject, IIGLinearGaugeThemeDefinition
	{
		/// <summary>
		/// NSObjectFlag.Empty prevents NSObject from initialising the native object, so the init
		/// below is its only one.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGLinearGaugeThemeDefinition () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			else
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGLinearGaugeThemeDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			else
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLinearGaugeThemeDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// This adopts an existing native handle and sends no init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLinearGaugeThemeDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Name of the theme.
		/// </summary>
		[Export("name")]
		public virtual string Name {
			get {
				// Each getter throws unless overridden, so a custom theme supplies every value the
				// gauge asks for.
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
		[Export("backingOutlineBrush")]
		public virtual IGBrush BackingOutlineBrush {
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
		/// Gets the brush used for minor tick marks.
		/// </summary>
		[Export("minorTickBrush")]
		public virtual IGBrush MinorTickBrush {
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
		[Export("needleOutlineBrush")]
		public virtual IGBrush NeedleOutlineBrush {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Provides the list of available brushes for each range segment.
		/// </summary>
		[Export("rangeBrushes")]
		public virtual NSObject[] RangeBrushes {
			get {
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
		/// Gets the brush used for scale fill.
		/// </summary>
		[Export("scaleBrush")]
		public virtual IGBrush ScaleBrush {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Gets the brush used for scale outline.
		/// </summary>
		[Export("scaleOutlineBrush")]
		public virtual IGBrush ScaleOutlineBrush {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Gets the brush used for major tick marks.
		/// </summary>
		[Export("tickBrush")]
		public virtual IGBrush TickBrush {
			get {
				throw new ModelNotImplementedException ();
			}
		}
	}
}
