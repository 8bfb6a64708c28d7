using System;

using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics
{
	
	// @interface IGVerticalStackedSeriesBase : IGStackedSeriesBase
	[BaseType (typeof (IGStackedSeriesBase))]
	public partial interface IGVerticalStackedSeriesBase {
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (nonatomic, strong) IGCategoryYAxis * yAxis;
		[Export ("yAxis", ArgumentSemantic.Strong)]
		IGCategoryYAxis YAxis { get; set; }

		// @property (nonatomic, strong) IGNumericXAxis * xAxis;
		[Export ("xAxis", ArgumentSemantic.Strong)]
		IGNumericXAxis XAxis { get; set; }
	}

	// @interface IGStackedColumnSeries : IGHorizontalStackedSeriesBase
	[BaseType (typeof (IGHorizontalStackedSeriesBase))]
	public partial interface IGStackedColumnSeries {
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (nonatomic, assign) float radiusX;
		[Export ("radiusX")]
		float RadiusX { get; set; }

		// @property (nonatomic, assign) float radiusY;
		[Export ("radiusY")]
		float RadiusY { get; set; }
	}

	// @interface IGStackedBarSeries : IGVerticalStackedSeriesBase
	[BaseType (typeof (IGVerticalStackedSeriesBase))]
	public partial interface IGStackedBarSeries {
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (nonatomic, assign) float radiusX;
		[Export ("radiusX")]
		float RadiusX { get; set; }

		// @property (nonatomic, assign) float radiusY;
		[Export ("radiusY")]
		float RadiusY { get; set; }
	}

	// @interface IGStackedAreaSeries : IGHorizontalStackedSeriesBase
	[BaseType (typeof (IGHorizontalStackedSeriesBase))]
	public partial interface IGStackedAreaSeries {
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
}
