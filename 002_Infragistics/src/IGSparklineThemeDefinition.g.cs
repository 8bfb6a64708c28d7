using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// Model for the sparkline theme protocol, the base of the sparkline themes. Every getter throws
	/// until a subclass overrides it; the native themes answer the same selectors themselves.
	/// </summary>
	[Protocol]
	[Register ("IGSparklineThemeDefinition", true)]
	[Model]
	public class IGSparklineThemeDefinition : NSObject {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSparklineThemeDefinition () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSparklineThemeDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineThemeDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSparklineThemeDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Brush used for rendering the sparkline.
		/// </summary>
		public virtual IGBrush Brush {
			[Export ("brush")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Brush used for rendering the data points with a negative value.
		/// </summary>
		public virtual IGBrush NegativeBrush {
			[Export ("negativeBrush")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Brush used for the markers.
		/// </summary>
		public virtual IGBrush MarkerBrush {
			[Export ("markerBrush")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Brush used for the negative markers.
		/// </summary>
		public virtual IGBrush NegativeMarkerBrush {
			[Export ("negativeMarkerBrush")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Brush used for the first marker.
		/// </summary>
		public virtual IGBrush FirstMarkerBrush {
			[Export ("firstMarkerBrush")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Brush used for the last marker.
		/// </summary>
		public virtual IGBrush LastMarkerBrush {
			[Export ("lastMarkerBrush")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Brush used for the highest marker.
		/// </summary>
		public virtual IGBrush HighMarkerBrush {
			[Export ("highMarkerBrush")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Brush used for the lowest marker.
		/// </summary>
		public virtual IGBrush LowMarkerBrush {
			[Export ("lowMarkerBrush")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Brush used for the trend line.
		/// </summary>
		public virtual IGBrush TrendLineBrush {
			[Export ("trendLineBrush")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Brush used for the horizontal axis.
		/// </summary>
		public virtual IGBrush HorizontalAxisBrush {
			[Export ("horizontalAxisBrush")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Brush used for the vertical axis.
		/// </summary>
		public virtual IGBrush VerticalAxisBrush {
			[Export ("verticalAxisBrush")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Background color of the sparkline.
		/// </summary>
		public virtual UIColor BackgroundColor {
			[Export ("backgroundColor")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Font used to render the text.
		/// </summary>
		public virtual UIFont Font {
			[Export ("font")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Name of the theme.
		/// </summary>
		public virtual string Name {
			[Export ("name")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		/// <summary>
		/// Thickness of the trend line.
		/// </summary>
		public virtual float TrendlineThickness {
			[Export ("trendlineThickness")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
	} /* class IGSparklineThemeDefinition */
}
