using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
using Infragistics;

namespace Infragistics
{
    //----------------------------------------------------------------------------------

	// @interface IGLinearGaugeThemeDefinition
	[BaseType (typeof(NSObject))]
	[Model]
	[Protocol]
	interface IGLinearGaugeThemeDefinition {
		// -(NSString *)name;
		[Export ("name")]
		string Name { get; }

		// -(UIColor *)backgroundColor;
		[Export ("backgroundColor")]
		UIColor BackgroundColor { get; }

		// -(IGBrush *)backingBrush;
		[Export ("backingBrush")]
		IGBrush BackingBrush { get; }

		// -(IGBrush *)backingOutlineBrush;
		[Export ("backingOutlineBrush")]
		IGBrush BackingOutlineBrush { get; }

		// -(UIFont *)font;
		[Export ("font")]
		UIFont Font { get; }

		// -(IGBrush *)fontBrush;
		[Export ("fontBrush")]
		IGBrush FontBrush { get; }

		// -(IGBrush *)minorTickBrush;
		[Export ("minorTickBrush")]
		IGBrush MinorTickBrush { get; }

		// -(IGBrush *)needleBrush;
		[Export ("needleBrush")]
		IGBrush NeedleBrush { get; }

		// -(IGBrush *)needleOutlineBrush;
		[Export ("needleOutlineBrush")]
		IGBrush NeedleOutlineBrush { get; }

		// -(NSArray *)rangeBrushes;
		[Export ("rangeBrushes")]
		NSObject[] RangeBrushes { get; }

		// -(NSArray *)rangeOutlines;
		[Export ("rangeOutlines")]
		NSObject[] RangeOutlines { get; }

		// -(IGBrush *)scaleBrush;
		[Export ("scaleBrush")]
		IGBrush ScaleBrush { get; }

		// -(IGBrush *)scaleOutlineBrush;
		[Export ("scaleOutlineBrush")]
		IGBrush ScaleOutlineBrush { get; }

		// -(IGBrush *)tickBrush;
		[Export ("tickBrush")]
		IGBrush TickBrush { get; }
	}

    //----------------------------------------------------------------------------------

	// @interface IGSparklineThemeDefinition
	[BaseType (typeof(NSObject))]
	[Model]
	[Protocol]
	interface IGSparklineThemeDefinition {
		// -(IGBrush *)brush;
		[Export ("brush")]
		IGBrush Brush { get; }

		// -(IGBrush *)negativeBrush;
		[Export ("negativeBrush")]
		IGBrush NegativeBrush { get; }

		// -(IGBrush *)markerBrush;
		[Export ("markerBrush")]
		IGBrush MarkerBrush { get; }

		// -(IGBrush *)negativeMarkerBrush;
		[Export ("negativeMarkerBrush")]
		IGBrush NegativeMarkerBrush { get; }

		// -(IGBrush *)firstMarkerBrush;
		[Export ("firstMarkerBrush")]
		IGBrush FirstMarkerBrush { get; }

		// -(IGBrush *)lastMarkerBrush;
		[Export ("lastMarkerBrush")]
		IGBrush LastMarkerBrush { get; }

		// -(IGBrush *)highMarkerBrush;
		[Export ("highMarkerBrush")]
		IGBrush HighMarkerBrush { get; }

		// -(IGBrush *)lowMarkerBrush;
		[Export ("lowMarkerBrush")]
		IGBrush LowMarkerBrush { get; }

		// -(IGBrush *)trendLineBrush;
		[Export ("trendLineBrush")]
		IGBrush TrendLineBrush { get; }

		// -(IGBrush *)horizontalAxisBrush;
		[Export ("horizontalAxisBrush")]
		IGBrush HorizontalAxisBrush { get; }

		// -(IGBrush *)verticalAxisBrush;
		[Export ("verticalAxisBrush")]
		IGBrush VerticalAxisBrush { get; }

		// -(UIColor *)backgroundColor;
		[Export ("backgroundColor")]
		UIColor BackgroundColor { get; }

		// -(UIFont *)font;
		[Export ("font")]
		UIFont Font { get; }

		// -(NSString *)name;
		[Export ("name")]
		string Name { get; }

		// -(CGFloat)trendlineThickness;
		[Export ("trendlineThickness")]
		float TrendlineThickness { get; }
	}

    //----------------------------------------------------------------------------------

	// @interface IGRangeSelectorThemeDefinition
	[BaseType (typeof(NSObject))]
	[Model]
	[Protocol]
	interface IGRangeSelectorThemeDefinition {
		// -(UIView *)maximumThumbView;
		[Export ("maximumThumbView")]
		UIView MaximumThumbView { get; }

		// -(UIView *)minimumThumbView;
		[Export ("minimumThumbView")]
		UIView MinimumThumbView { get; }

		// -(UIView *)thumbView;
		[Export ("thumbView")]
		UIView ThumbView { get; }

		// -(UIColor *)shadeColor;
		[Export ("shadeColor")]
		UIColor ShadeColor { get; }
	}

    //----------------------------------------------------------------------------------
    
    // @interface PrideTroDefaultThemes : NSObject
	[BaseType (typeof(NSObject))]
	interface PrideTroDefaultThemes {
		// +(PrideTroThemeDefinition *)DefaultTheme;
		[Static, Export ("DefaultTheme")]
		PrideTroThemeDefinition DefaultTheme ();

		// +(PrideTroThemeDefinition *)IGTheme;
		[Static, Export ("IGTheme")]
		PrideTroThemeDefinition IGTheme ();

		// +(PrideTroThemeDefinition *)IGThemeDark;
		[Static, Export ("IGThemeDark")]
		PrideTroThemeDefinition IGThemeDark ();

		// +(PrideTroThemeDefinition *)DarkTheme1;
		[Static, Export ("DarkTheme1")]
		PrideTroThemeDefinition DarkTheme1 ();

		// +(PrideTroThemeDefinition *)DarkTheme2;
		[Static, Export ("DarkTheme2")]
		PrideTroThemeDefinition DarkTheme2 ();

		// +(PrideTroThemeDefinition *)DarkTheme3;
		[Static, Export ("DarkTheme3")]
		PrideTroThemeDefinition DarkTheme3 ();

		// +(PrideTroThemeDefinition *)DarkTheme4;
		[Static, Export ("DarkTheme4")]
		PrideTroThemeDefinition DarkTheme4 ();
	}
}
