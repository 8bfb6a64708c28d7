using System;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	// @interface IGStackedLineSeries : IGHorizontalStackedSeriesBase
	[BaseType (typeof (IGHorizontalStackedSeriesBase))]
	interface IGStackedLineSeries
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
	// @interface IGStackedSplineSeries : IGHorizontalStackedSeriesBase
	[BaseType (typeof (IGHorizontalStackedSeriesBase))]
	interface IGStackedSplineSeries
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
	// @interface IGStackedSplineAreaSeries : IGHorizontalStackedSeriesBase
	[BaseType (typeof (IGHorizontalStackedSeriesBase))]
	interface IGStackedSplineAreaSeries
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
	// @interface IGStacked100ColumnSeries : IGHorizontalStackedSeriesBase
	[BaseType (typeof (IGHorizontalStackedSeriesBase))]
	interface IGStacked100ColumnSeries
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property float radiusX;
		[Export ("radiusX")]
		float RadiusX { get; set; }

		// @property float radiusY;
		[Export ("radiusY")]
		float RadiusY { get; set; }
	}
	// @interface IGStacked100BarSeries : IGVerticalStackedSeriesBase
	[BaseType (typeof (IGVerticalStackedSeriesBase))]
	interface IGStacked100BarSeries
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property float radiusX;
		[Export ("radiusX")]
		float RadiusX { get; set; }

		// @property float radiusY;
		[Export ("radiusY")]
		float RadiusY { get; set; }
	}
}
