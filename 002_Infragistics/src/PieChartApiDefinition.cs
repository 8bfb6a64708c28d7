using System;
using System.Drawing;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
namespace Infragistics
{
	
	// @protocol IGPieChartViewDelegate <NSObject>
	[BaseType (typeof(NSObject))]
	[Model]
	[Protocol]
	interface IGPieChartViewDelegate {
		// -(UIView *)pieChartView:(IGPieChartView *)pieChartView viewForTooltipWithItem:(IGPieSliceInfo *)item;
		[Export ("pieChartView:viewForTooltipWithItem:")]
		UIView ResolveTooltipView (IGPieChartView pieChartView, IGPieSliceInfo item);

		// -(void)pieChartView:(IGPieChartView *)pieChartView tapWithItem:(IGPieSliceInfo *)item atPoint:(CGPoint)point;
		[Export ("pieChartView:tapWithItem:atPoint:")]
		void ItemTapped (IGPieChartView pieChartView, IGPieSliceInfo item, PointF point);

		// -(NSString *)pieChartView:(IGPieChartView *)pieChartView label:(NSString *)label item:(IGPieSliceInfo *)item;
		[Export ("pieChartView:label:item:")]
		string PieChartViewLabelItem (IGPieChartView pieChartView, string label, IGPieSliceInfo item);
	}

	// @protocol IGPieChartViewDataSource <NSObject>
	[BaseType (typeof(NSObject))]
	[Model]
	[Protocol]
	interface IGPieChartViewDataSource {
		// -(int)numberOfPointsInPieChartView:(IGPieChartView *)pieChartView;
		[Export ("numberOfPointsInPieChartView:")]
		int NumberOfPoints (IGPieChartView pieChartView);

		// -(IGDataPoint *)pieChartView:(IGPieChartView *)pieChartView pointAtIndex:(int)index;
		[Export ("pieChartView:pointAtIndex:")]
		IGDataPoint GetPointAt (IGPieChartView pieChartView, int index);

		// -(NSArray *)allPointsForSeries:(IGPieChartView *)pieChartView;
		[Export ("allPointsForSeries:")]
		NSObject[] GetAllPoints (IGPieChartView pieChartView);

		// -(id)objectAtIndex:(int)index;
		[Export ("objectAtIndex:")]
		NSObject ObjectAtIndex (int index);

		// -(id)objectForDataPoint:(IGDataPoint *)point inPieChartView:(IGPieChartView *)pieChartview;
		[Export ("objectForDataPoint:inPieChartView:")]
		NSObject ObjectForDataPointInPieChartView (IGDataPoint point, IGPieChartView pieChartview);
	}

	// @interface IGPieSliceInfo : NSObject
	[BaseType (typeof(NSObject))]
	interface IGPieSliceInfo {
		// @property (assign, getter = isSelected, nonatomic) BOOL selected;
		[Export ("selected")]
		bool IsSelected { [Bind ("isSelected")] get; set; }

		// @property (assign, getter = isExploded, nonatomic) BOOL exploded;
		[Export ("exploded")]
		bool IsExploded { [Bind ("isExploded")] get; set; }

		// @property (readonly, assign, getter = isOthersCategory, nonatomic) BOOL othersCategory;
		[Export ("isOthersCategory")]
		bool IsOthersCategory { [Bind ("isOthersCategory")] get; }

		// @property (readonly, nonatomic) id item;
		[Export ("item")]
		NSObject Item { get; }

		// @property (readonly, assign, nonatomic) int index;
		[Export ("index")]
		int Index { get; }
	}
}
