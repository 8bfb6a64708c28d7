using System;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;

namespace Infragistics
{
	// @interface IGRadialBase : IGMarkerSeries
	[BaseType (typeof (IGMarkerSeries))]
	interface IGRadialBase
	{
		// -(instancetype)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	
		// @property (readwrite, nonatomic, retain) IGCategoryAngleAxis * angleAxis;
		[Export ("angleAxis", ArgumentSemantic.Retain)]
		IGCategoryAngleAxis AngleAxis { get; set; }
	
		// @property (readwrite, nonatomic, retain) IGNumericRadiusAxis * valueAxis;
		[Export ("valueAxis", ArgumentSemantic.Retain)]
		IGNumericRadiusAxis ValueAxis { get; set; }
	
		// @property (assign, nonatomic) BOOL clipSeriesToBounds;
		[Export ("clipSeriesToBounds")]
		bool ClipSeriesToBounds { get; set; }
	}
	
	// @interface IGAnchoredRadialSeries : IGRadialBase
	[BaseType (typeof (IGRadialBase))]
	interface IGAnchoredRadialSeries
	{
		// -(instancetype)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	
		// @property (readwrite, nonatomic, assign) IGTrendLineType trendLineType;
		[Export ("trendLineType", ArgumentSemantic.Assign)]
		IGTrendLineType TrendLineType { get; set; }
	
		// @property (readonly, retain, nonatomic) IGBrush * actualTrendLineBrush;
		[Export ("actualTrendLineBrush", ArgumentSemantic.Retain)]
		IGBrush ActualTrendLineBrush { get; }
	
		// @property (readwrite, retain, nonatomic) IGBrush * trendLineBrush;
		[Export ("trendLineBrush", ArgumentSemantic.Retain)]
		IGBrush TrendLineBrush { get; set; }
	
		// @property (readwrite, copy, nonatomic) NSArray * trendLineDashArray;
		[Export ("trendLineDashArray", ArgumentSemantic.Copy)]
		NSObject [] TrendLineDashArray { get; set; }
	
		// @property (readwrite, nonatomic, assign) CGLineCap trendLineDashCap;
		[Export ("trendLineDashCap", ArgumentSemantic.Assign)]
		CGLineCap TrendLineDashCap { get; set; }
	
		// @property (readwrite, nonatomic) int trendLinePeriod;
		[Export ("trendLinePeriod")]
		int TrendLinePeriod { get; set; }
	
		// @property (readwrite, nonatomic) CGFloat trendLineThickness;
		[Export ("trendLineThickness")]
		float TrendLineThickness { get; set; }
	}
}
