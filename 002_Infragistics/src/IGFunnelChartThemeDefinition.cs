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
	/// Represents the visual appearance of a <see cref="IGXamFunnelChart">funnel chart</see>.
	/// </summary>
	[Model]
	[Protocol]
	[Register ("IGFunnelChartThemeDefinition", true)]
	public partial class IGFunnelChartThemeDefinition : NSObject, IIGFunnelChartThemeDefinition
	{
		/// <summary>
		/// The base call with NSObjectFlag.Empty skips the default native init, so the init message
		/// below is sent exactly once.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFunnelChartThemeDefinition () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type is declared in this binding assembly. A
			// host-app subclass gets false.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// A direct instance sends init to its own handle. A subclass sends it through
			// SuperHandle, so the inherited native init runs on the subclass instance.
			if (IsDirectBinding)
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			else
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
		}

		/// <summary>
		/// The coder must not be null, because coder.Handle is read unconditionally and would
		/// throw.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGFunnelChartThemeDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			else
				Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
		}

		/// <summary>
		/// This does no native initialisation; the caller is expected to set Handle afterwards.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartThemeDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// This wraps an existing native object without sending init. The handle passes to NSObject
		/// as is.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartThemeDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Provides the list of available brushes for each funnel segment. 
		/// Each funnel segment will take a brush from this collection by its index sequentially, 
		/// or using a modulo of the brush collection length if the brushes collection is smaller than the number of funnel segments.
		/// </summary>
		[Export("brushes")]		
		public virtual NSObject[] Brushes {
			// The array may be shorter than the segment count. For example, with 3 brushes and 5
			// segments, segments 3 and 4 reuse brushes 0 and 1.
			get {
				// Every member throws until overridden. A host theme must override each member the
				// chart reads, and must never call the base getter.
				throw new ModelNotImplementedException ();
			}			
		}

		/// <summary>
		/// Provides the list of available outlines for each funnel segment. 
		/// Each funnel segment will take a outline from this collection by its index sequentially, 
		/// or using a modulo of the outline collection length if the outline collection is smaller than the number of funnel segments.
		/// </summary>
		[Export("outlines")]		
		public virtual NSObject[] Outlines {
			get {
				throw new ModelNotImplementedException ();
			}			
		}
		
		/// <summary>
		/// Gets the outline thickness.
		/// </summary>
		[Export("outlineThickness")]		
		public virtual float OutlineThickness {
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Gets the selected brush.
		/// </summary>
		[Export("selectedBrush")]		
		public virtual IGBrush SelectedBrush {
			get {
				throw new ModelNotImplementedException ();
			}			
		}

		/// <summary>
		/// Gets the selected outline.
		/// </summary>
		[Export("selectedOutline")]		
		public virtual IGBrush SelectedOutline {
			get {
				throw new ModelNotImplementedException ();
			}			
		}
		
		/// <summary>
		/// Gets the selected outline thickness.
		/// </summary>
		[Export("selectedOutlineThickness")]		
		public virtual float SelectedOutlineThickness {
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Gets the opacity to use when <see cref="IsDeemphasized"/> deemphasized mode is enabled.
		/// </summary>
		[Export("selectedOpacity")]		
		public virtual float SelectedOpacity {
			// This opacity applies only in de-emphasised mode, not to the selected segment itself.
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Gets the font for the segment labels.
		/// </summary>
		[Export("font")]		
		public virtual UIFont Font {
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Gets the color of the segment labels.
		/// </summary>
		[Export("fontBrush")]		
		public virtual IGBrush FontBrush {
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Gets the font for the legend labels.
		/// </summary>
		[Export("legendFont")]		
		public virtual UIFont LegendFont {
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Gets the color of the legend labels.
		/// </summary>
		[Export("legendFontColor")]		
		public virtual IGBrush LegendFontColor {
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Gets the <see cref="PrideTroPaletteItem"/> for the legend.
		/// </summary>
		[Export("legendPalette")]		
		public virtual PrideTroPaletteItem LegendPalette {
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Gets the background color of the chart;
		/// </summary>
		[Export("backgroundColor")]		
		public virtual UIColor BackgroundColor {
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
