using System;
using System.Drawing;

using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
#if IOS6
using MonoTouch.CoreAnimation;
#endif
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;

namespace Infragistics
{
	// @interface IGSeries : NSObject <NSCoding>
	[BaseType (typeof (NSObject))]
	interface IGSeries {
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
		
		[Export ("actualBrush")]
		IGBrush ActualBrush { get; }
		
		[Export ("actualOutline")]
		IGBrush ActualOutline { get; }
		
		[Export ("actualLegend")]
		IGLegendBase ActualLegend { get; }
		
		[Export ("brush", ArgumentSemantic.Retain)]
		IGBrush Brush { get; set; }
		
		[Export ("outline", ArgumentSemantic.Retain)]
		IGBrush Outline { get; set; }
		
		[Export ("dataPoints")]
		NSMutableArray DataPoints { get; }
		
		[Export ("key")]
		string Key { get; }
		
		[Export ("title")]
		string Title { get; set; }
		
		[Export ("resolution")]
		float Resolution { get; set; }
		
		[Export ("thickness")]
		float Thickness { get; set; }
		
		[Export ("dashCap")] // CGLineCap
		CGLineCap DashCap { get; set; }
		
		[Export ("dashArray", ArgumentSemantic.Retain)] // NSArray<NSNumber>
		NSObject[] DashArray { get; set; }
		
		[Export ("transitionDuration")]
		float TransitionDuration { get; set; }
		
		[Export ("legend", ArgumentSemantic.Retain)]
		IGLegendBase Legend { get; set; }
		
		[Export ("legendItemIsVisible")]
		bool LegendItemIsVisible { get; set; }
		
		[Export ("opacity")]
		float Opacity { get; set; }
		
		[Export ("strings", ArgumentSemantic.Retain)]
		IGSeriesStringsDefinition Strings { get; set; }
		
		[Export ("hidden")]
		bool Hidden { get; set; }
		
		[Wrap ("WeakDataSource")]
		IGSeriesDataSource DataSource { get; set; }
		
		[NullAllowed]
		[Export ("dataSource", ArgumentSemantic.Weak)]
		NSObject WeakDataSource { get; set; }
	}
}
