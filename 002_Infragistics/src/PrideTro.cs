using System;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics
{
	// @interface IGAxis : NSObject
	[BaseType (typeof (NSObject))]
	interface IGAxis
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
		
		// @property (copy, nonatomic) NSString * key;
		[Export ("key")]
		string Key { get; }
		
		// @property (readonly, nonatomic) IGBrush * actualStroke;
		[Export ("actualStroke")]
		IGBrush ActualStroke { get; }

		// @property (readonly, nonatomic) IGBrush * actualMajorStroke;
		[Export ("actualMajorStroke")]
		IGBrush ActualMajorStroke { get; }

		// @property (readonly, nonatomic) IGBrush * actualMinorStroke;
		[Export ("actualMinorStroke")]
		IGBrush ActualMinorStroke { get; }

		// @property (nonatomic) float extent;
		[Export ("extent")]
		float Extent { get; set; }

		// @property (nonatomic) BOOL labelsVisible;
		[Export ("labelsVisible")]
		bool LabelsVisible { get; set; }
        
		// @property (nonatomic) BOOL axisVisible;
		[Export ("axisVisible")]
		bool AxisVisible { get; set; }
        
		// @property (nonatomic) BOOL isInverted;
		[Export ("isInverted")]
		bool IsInverted { get; set; }
        
		// @property (strong, nonatomic) IGAxis * crossingAxis;
		[Export ("crossingAxis", ArgumentSemantic.Strong)]
		IGAxis CrossingAxis { get; set; }

		// @property (nonatomic) float crossingValue;
		[Export ("crossingValue")]
		float CrossingValue { get; set; }

		// @property (nonatomic) IGAxisLabelsLocation labelsLocation;
		[Export ("labelsLocation")]
		IGAxisLabelsLocation LabelsLocation { get; set; }

		// @property (retain, nonatomic) IGBrush * labelBrush;
		[Export ("labelBrush", ArgumentSemantic.Retain)]
		IGBrush LabelBrush { get; set; }

		// @property (retain, nonatomic) IGBrush * stroke;
		[Export ("stroke", ArgumentSemantic.Retain)]
		IGBrush Stroke { get; set; }

		// @property (retain, nonatomic) IGBrush * majorStroke;
		[Export ("majorStroke", ArgumentSemantic.Retain)]
		IGBrush MajorStroke { get; set; }

		// @property (retain, nonatomic) IGBrush * minorStroke;
		[Export ("minorStroke", ArgumentSemantic.Retain)]
		IGBrush MinorStroke { get; set; }

		// @property (retain, nonatomic) IGBrush * strip;
		[Export ("strip", ArgumentSemantic.Retain)]
		IGBrush Strip { get; set; }

		// @property (copy, nonatomic) NSArray * strokeDashArray;
		[Export ("strokeDashArray", ArgumentSemantic.Copy)]
		NSObject[] StrokeDashArray { get; set; }

		// @property (copy, nonatomic) NSArray * majorStrokeDashArray;
		[Export ("majorStrokeDashArray", ArgumentSemantic.Copy)]
		NSObject[] MajorStrokeDashArray { get; set; }

		// @property (copy, nonatomic) NSArray * minorStrokeDashArray;
		[Export ("minorStrokeDashArray", ArgumentSemantic.Copy)]
		NSObject[] MinorStrokeDashArray { get; set; }

		// @property (nonatomic) float strokeThickness;
		[Export ("strokeThickness")]
		float StrokeThickness { get; set; }

		// @property (nonatomic) float majorStrokeThickness;
		[Export ("majorStrokeThickness")]
		float MajorStrokeThickness { get; set; }

		// @property (nonatomic) float minorStrokeThickness;
		[Export ("minorStrokeThickness")]
		float MinorStrokeThickness { get; set; }

		// -(float)convertToScreen:(float)axisValue;
		[Export ("convertToScreen:")]
		float ConvertToScreen (float axisValue);

		// -(float)convertFromScreen:(float)screenValue;
		[Export ("convertFromScreen:")]
		float ConvertFromScreen (float screenValue);
	}
}
