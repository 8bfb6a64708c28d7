using System;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics
{
	// @interface IGSeriesDataSourceHelper : IGSeriesDataSource
	[BaseType (typeof (IGSeriesDataSource))]
	interface IGSeriesDataSourceHelper
	{
		// @property (retain, readwrite, nonatomic) NSArray * data;
		[Export ("data", ArgumentSemantic.Retain)]
		NSObject[] Data { get; set; }

		// @property (retain, readwrite, nonatomic) NSArray * labels;
		[Export ("labels", ArgumentSemantic.Retain)]
		NSObject[] Labels { get; set; }

		// @property (copy, readwrite, nonatomic) NSString * labelPath;
		[Export ("labelPath")]
		string LabelPath { get; set; }

		// @property (readwrite, nonatomic, assign) BOOL autoGenerateLabels;
		[Export ("autoGenerateLabels")]
		bool AutoGenerateLabels { get; set; }
	}

	// @interface IGCategorySeriesDataSourceHelper : IGSeriesDataSourceHelper
	[BaseType (typeof (IGSeriesDataSourceHelper))]
	interface IGCategorySeriesDataSourceHelper
	{
		// @property (retain, readwrite, nonatomic) NSArray * values;
		[Export ("values", ArgumentSemantic.Retain)]
		NSObject[] Values { get; set; }

		// @property (copy, readwrite, nonatomic) NSString * valuePath;
		[Export ("valuePath")]
		string ValuePath { get; set; }

		// -(id)initWithValues:(NSArray *)values;
		[Export ("initWithValues:")]
		IntPtr Constructor (NSObject[] values);

		// -(id)initWithData:(NSArray *)data andValuePath:(NSString *)valuePath;
		[Export ("initWithData:andValuePath:")]
		IntPtr Constructor (NSObject[] data, string valuePath);
	}
}
