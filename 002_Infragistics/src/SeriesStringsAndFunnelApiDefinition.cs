/*
 * Declares Xamarin.iOS binding interfaces that expose a native funnel chart's delegate, data
 * source, slice details and localized series strings to C#. Each Export attribute ties a member to
 * the Objective-C selector that the native side calls. The delegate and data source are protocol
 * models, so C# classes subclass them and override only the members they need.
 */
using System.Drawing;

using MonoTouch;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using Infragistics;

namespace Infragistics
{
	[BaseType (typeof (NSObject))]
	[Model]
	[Protocol]
	interface IGSeriesStringsDefinition
	{
		/// <summary>
		/// Abstract marks this getter as required, so every class implementing the protocol must
		/// supply it.
		/// </summary>
		[Abstract]
		[Export("defaultItemText")]
		string DefaultItemText { get; }
	}

	/// <summary>
	/// Adds no members of its own, so it exposes only the inherited DefaultItemText.
	/// </summary>
	[BaseType (typeof (IGSeriesStringsDefinition))]
	interface IGSeriesEnglishStrings
	{
	}

	[BaseType (typeof (IGSeriesStringsDefinition))]
	interface IGSeriesJapaneseStrings
	{
	}
	
	[BaseType (typeof (NSObject))]
	[Model]
	[Protocol]
	interface IGFunnelChartViewDelegate
	{
		[Export ("funnelChartView:viewForTooltipWithItem:")]
		UIView FunnelChartViewViewForTooltipWithItem (IGFunnelChartView funnelChartView, IGFunnelSliceInfo info);
		
		[Export ("funnelChartView:tapWithItem:atPoint:")]
		void FunnelChartViewTapWithItemAtPoint (IGFunnelChartView funnelChartView, IGFunnelSliceInfo item, PointF point);
		
		/// <summary>
		/// Receives the current label text and the slice index, and its return value is the string
		/// handed back to the native chart.
		/// </summary>
		[Export ("funnelChartView:innerLabelWithOldLabel:index:")]
		string FunnelChartViewInnerLabelWithOldLabelIndex (IGFunnelChartView funnelChartView, string oldLabel, int index);
		
		[Export ("funnelChartView:outerLabelWithOldLabel:index:")]
		string FunnelChartViewOuterLabelWithOldLabelIndex (IGFunnelChartView funnelChartView, string oldLabel, int index);
	}

	[BaseType (typeof (NSObject))]
	interface IGFunnelSliceInfo
	{
		[Export ("isSelected")]
		bool IsSelected { get; set; } 			
		
		/// <summary>
		/// Typed as NSObject, so callers must cast it to their own data type.
		/// </summary>
		[Export ("item")]
		NSObject Item { get; }
	}
	
	[BaseType (typeof (NSObject))]
	[Model]
	[Protocol]
	interface IGFunnelChartViewDataSource
	{
		[Export ("numberOfPointsInFunnelChartView:")]
		int NumberOfPointsInFunnelChartView (IGFunnelChartView funnelChartView);
		
		[Export ("funnelChartView:pointAtIndex:")]
		IGDataPoint FunnelChartViewPointAtIndex (IGFunnelChartView funnelChartView, int index);
		
		[Export ("allPointsForSeries:")]
		NSObject [] GetAllPoints (IGFunnelChartView funnelChartView);
		
		[Export ("objectAtIndex:")]
		NSObject ObjectAtIndex (int index);
		
		[Export ("objectForDataPoint:inFunnelChartView:")]
		NSObject ObjectForDataPointInFunnelChartView (IGDataPoint point, IGFunnelChartView funnelChartView);
	}
}
