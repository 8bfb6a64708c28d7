/*
 * Declares the Objective-C API of a charting view and its axis, series, label-binding and delegate
 * types as C# interfaces, with each Export attribute tying a member to a selector string.
 * PrideTroView implements these declarations as message sends: each member picks a direct send or
 * a super send, and converts NSArray, NSString and object handles on the way. Typical use creates
 * the view with the frame constructor, adds axes, then adds series that name those axes by key.
 * Data edits then go through the item methods, each with a plain and a stacked variant.
 */
using System;
using System.Drawing;

using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreAnimation;

namespace Infragistics
{
    partial interface IGCollection : INSCopying
    {
        /// <summary>
        /// Read-only: no setter selector is declared, so the bound property has only a getter.
        /// </summary>
        [Export("count")]
        uint Count { get; }
        
        /// <summary>
        /// Takes a uint index, the same type as Count, and returns the element as a plain NSObject
        /// that callers must cast themselves.
        /// </summary>
        [Export("objectAtIndex:")]
        NSObject ObjectAtIndex(uint index);
    }

    // @interface PrideTroView : UIView <IGPaletteContainer>.
    [BaseType(typeof(UIView))]
    interface PrideTroView
    {
        /// <summary>
        /// An IntPtr-returning Constructor maps the initWithFrame: selector to a C# constructor
        /// that takes the frame. PrideTroView also binds init and initWithCoder: alongside it.
        /// </summary>
        [Export ("initWithFrame:")]
        IntPtr Constructor (RectangleF frame);

        /// <summary>
        /// Axes and Series have getters only. PrideTroView's getters build a new NSObject array
        /// from the returned NSArray on every read, and also keep it in a private field.
        /// </summary>
        [Export ("axes")]
        NSObject [] Axes { get; }

        [Export ("series")]
        NSObject [] Series { get; }

        /// <summary>
        /// Retain makes the native view hold a strong reference. PrideTroView's setter throws
        /// ArgumentNullException on null, wraps the managed array in a temporary NSArray for the
        /// send, and then disposes that NSArray.
        /// </summary>
        [Export ("brushes", ArgumentSemantic.Retain)]
        NSObject [] Brushes { get; set; }

        /// <summary>
        /// No ArgumentSemantic is given here, unlike Brushes, yet PrideTroView's setter treats the
        /// array exactly the same way, including the null check.
        /// </summary>
        [Export ("markerBrushes")]
        NSObject [] MarkerBrushes { get; set; }

        [Export ("outlines")]
        NSObject [] Outlines { get; set; }

        [Export ("markerOutlines")]
        NSObject [] MarkerOutlines { get; set; }

        /// <summary>
        /// In PrideTroView, assigning null throws ArgumentNullException instead of clearing the
        /// brush; the same rule holds for Theme, Legend, CrosshairsBackground and Zoombar.
        /// </summary>
        [Export ("plotAreaBrush", ArgumentSemantic.Retain)]
        IGBrush PlotAreaBrush { get; set; }

        /// <summary>
        /// Enum values cross the boundary as int: the getter casts the native int result, and the
        /// setter sends (int)value. GridMode, TooltipPinLocation, ZoomDisplayType,
        /// CrosshairsVisibility, AntiAliasing and RenderingQuality all work this way.
        /// </summary>
        [Export ("gridMode")]
        IGGridMode GridMode { get; set; }

        [Export ("isSquare")]
        bool IsSquare { get; set; }

        [Export ("theme", ArgumentSemantic.Retain)]
        PrideTroThemeDefinition Theme { get; set; }

        [Export ("legend", ArgumentSemantic.Retain)]
        IGLegendBase Legend { get; set; }

        [Export ("tooltipPinLocation")]
        IGTooltipPinLocation TooltipPinLocation { get; set; }

        [Export ("zoomDisplayType")]
        PrideTroZoom ZoomDisplayType { get; set; }

        /// <summary>
        /// ZoomScale, MinimumZoomScale and MaximumZoomScale are separate floats. The binding never
        /// checks that ZoomScale lies between the other two.
        /// </summary>
        [Export ("zoomScale")]
        float ZoomScale { get; set; }

        [Export ("minimumZoomScale")]
        float MinimumZoomScale { get; set; }

        [Export ("maximumZoomScale")]
        float MaximumZoomScale { get; set; }

        /// <summary>
        /// PointF is returned as a struct. On device, PrideTroView reads it through the _stret send
        /// with an out parameter; on other architectures it uses the plain send.
        /// </summary>
        [Export ("zoomContentOffset")]
        PointF ZoomContentOffset { get; set; }

        [Export ("crosshairsThickness")]
        float CrosshairsThickness { get; set; }

        [Export ("crosshairsBackground", ArgumentSemantic.Retain)]
        UIColor CrosshairsBackground { get; set; }

        [Export ("crosshairsVisibility")]
        IGCrosshairsVisibility CrosshairsVisibility { get; set; }

        [Export ("antiAliasing")]
        PrideTroAntiAliasing AntiAliasing { get; set; }

        [Export ("animateSeriesWhenAxisRangeChanges")]
        bool AnimateSeriesWhenAxisRangeChanges { get; set; }

        [Export ("renderingQuality")]
        IGRenderingQuality RenderingQuality { get; set; }

        [Export ("zoombar", ArgumentSemantic.Retain)]
        IGRangeSelectorView Zoombar { get; set; }

        /// <summary>
        /// Weak means the view does not retain its delegate, so the caller must keep the delegate
        /// object alive. Unlike the other object setters, this one accepts null and sends
        /// IntPtr.Zero.
        /// </summary>
        [Export ("delegate", ArgumentSemantic.Weak)]
        NSObject WeakDelegate { get; set; }

        /// <summary>
        /// Wrap gives a typed view over WeakDelegate. PrideTroView's getter uses an as-cast, so a
        /// weak delegate of any other type reads back as null.
        /// </summary>
        [Wrap ("WeakDelegate")]
        PrideTroViewDelegate Delegate { get; set; }

        /// <summary>
        /// A null axis throws ArgumentNullException before any message is sent. RemoveAxis,
        /// AddSeries and RemoveSeries check their argument the same way.
        /// </summary>
        [Export ("addAxis:")]
        void AddAxis(IGAxis axis);

        [Export ("removeAxis:")]
        void RemoveAxis(IGAxis axis);

        /// <summary>
        /// A null key throws. Otherwise the key becomes a native NSString for the duration of the
        /// call and is released afterward.
        /// </summary>
        [Export ("findAxisByKey:")]
        IGAxis FindAxisByKey (string key);

        /// <summary>
        /// Adds a series object that has already been built. The overload that takes a Class,
        /// further down, creates the series from a type, a key, a data source and two axis keys
        /// instead.
        /// </summary>
        [Export ("addSeries:")]
        void AddSeries (IGSeries series);

        [Export ("removeSeries:")]
        void RemoveSeries (IGSeries series);

        [Export ("findSeriesByKey:")]
        IGSeries FindSeriesByKey (string key);

        /// <summary>
        /// The point is passed by value, so no argument check applies. The native result is wrapped
        /// as IGSeries; the stacked variant below wraps it as IGStackedFragmentSeries.
        /// </summary>
        [Export ("findSeriesAtPoint:")]
        IGSeries FindSeriesAtPoint (PointF point);

        [Export ("findStackedFragmentSeriesAtPoint:")]
        IGStackedFragmentSeries FindStackedFragmentSeriesAtPoint (PointF point);

        /// <summary>
        /// Every argument is required. The checks run in order: seriesType, seriesKey, dataSource,
        /// axisKey1, axisKey2. So a null axisKey2 throws only after the other four pass, and before
        /// any of the three native strings is created.
        /// </summary>
        [Export ("addSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:")]
        IGSeries AddSeries (Class seriesType, string seriesKey, IGSeriesDataSource dataSource, string axisKey1, string axisKey2);

        /// <summary>
        /// Performs the same five null checks as AddSeries, but the data source and the returned
        /// object use the stacked types.
        /// </summary>
        [Export ("addStackedSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:")]
        IGStackedSeriesBase AddStackedSeries (Class seriesType, string seriesKey, IGStackedSeriesDataSource dataSource, string axisKey1, string axisKey2);

        [Export ("refresh")]
        void Refresh ();

        [Export ("exportVisualData")]
        VisualChartData ExportVisualData ();

        /// <summary>
        /// ClearItems is overloaded on the data source type, so the static type of the argument
        /// decides which selector is sent; the same split separates each plain item method from its
        /// Stacked counterpart.
        /// </summary>
        [Export ("clearItemsForDataSource:")]
        void ClearItems (IGSeriesDataSource source);

        [Export ("clearItemsForStackedDataSource:")]
        void ClearItems (IGStackedSeriesDataSource source);

        /// <summary>
        /// The index is sent as an int with no range check on the managed side; only a null source
        /// is rejected.
        /// </summary>
        [Export ("insertItemAtIndex:withSource:")]
        void InsertItem (int index, IGSeriesDataSource source);

        [Export ("insertStackedItemAtIndex:withSource:")]
        void InsertStackedItem (int index, IGStackedSeriesDataSource source);

        [Export ("removeItemAtIndex:withSource:")]
        void RemoveItem (int index, IGSeriesDataSource source);

        [Export ("removeStackedItemAtIndex:withSource:")]
        void RemoveStackedItem (int index, IGStackedSeriesDataSource source);

        [Export ("replaceItemAtIndex:withSource:")]
        void ReplaceItem (int index, IGSeriesDataSource source);

        [Export ("replaceStackedItemAtIndex:withSource:")]
        void ReplaceStackedItem (int index, IGStackedSeriesDataSource source);

        [Export ("updateItemAtIndex:withSource:")]
        void UpdateItem (int index, IGSeriesDataSource source);

        /// <summary>
        /// This is the only item method with a third argument, and both source and fragment must be
        /// non-null.
        /// </summary>
        [Export ("updateStackedItemAtIndex:withSource:forFragment:")]
        void UpdateStackedItem (int index, IGStackedSeriesDataSource source, IGStackedFragmentSeries fragment);
    }

    // @interface AxisLabelBinding
    [BaseType (typeof (NSObject))]
    interface AxisLabelBinding
    {
        /// <summary>
        /// Copy semantics mean the native object stores its own copy of each assigned string;
        /// Prefix, Postfix and Format behave the same way.
        /// </summary>
        [Export ("key", ArgumentSemantic.Copy)]
        string Key { get; set; }

        [Export ("prefix", ArgumentSemantic.Copy)]
        string Prefix { get; set; }

        [Export ("postfix", ArgumentSemantic.Copy)]
        string Postfix { get; set; }

        [Export ("format", ArgumentSemantic.Copy)]
        string Format { get; set; }

        /// <summary>
        /// Static members are class-level messages sent to AxisLabelBinding itself. This one takes
        /// no arguments; the others take a format string, a key string, or both.
        /// </summary>
        [Static, Export ("binding")]
        AxisLabelBinding Binding ();

        [Static, Export ("bindingWithFormat:")]
        AxisLabelBinding BindingWithFormat (string labelFormat);

        [Static, Export ("bindingForKey:")]
        AxisLabelBinding BindingForKey (string labelKey);

        /// <summary>
        /// This shares the C# name Binding with the parameterless factory; the two are told apart
        /// only by their parameter count.
        /// </summary>
        [Static, Export ("bindingWithKey:andFormat:")]
        AxisLabelBinding Binding (string labelKey, string labelFormat);
    }

    // @interface IGAxis : NSObject
    [BaseType(typeof(NSObject))]
    interface IGAxis 
    {
        /// <summary>
        /// MinimumValue, MaximumValue and Interval are settable doubles, and the linear and range
        /// axis constructors accept the same three values when the axis is created.
        /// </summary>
        [Export ("minimumValue")]
        double MinimumValue { get; set; }

        [Export ("maximumValue")]
        double MaximumValue { get; set; }

        [Export ("interval")]
        double Interval { get; set; }

        [Export ("title", ArgumentSemantic.Retain)]
        UILabel Title { get; set; }

        [Export ("axisStyle", ArgumentSemantic.Retain)]
        IGAxisStyle AxisStyle { get; set; }

        [Export ("gridStyle", ArgumentSemantic.Retain)]
        IGAxisStyle GridStyle { get; set; }

        /// <summary>
        /// Names and VisibleNames are both retained NSObject arrays, so their elements need
        /// casting.
        /// </summary>
        [Export ("names", ArgumentSemantic.Retain)]
        NSObject[] Names { get; set; }

        [Export ("visible")]
        bool Visible { get; set; }

        [Export ("position")]
        IGAxisPosition Position { get; set; }

        [Export ("gridVisible")]
        bool GridVisible { get; set; }

        [Export ("labelVisible")]
        bool LabelVisible { get; set; }

        [Export ("showFirstAndLastLabels")]
        bool ShowFirstAndLastLabels { get; set; }

        [Export ("labelWidth")]
        float LabelWidth { get; set; }

        [Export ("majorTickPosition")]
        IGTickPosition MajorTickPosition { get; set; }

        [Export ("minorTickPosition")]
        IGTickPosition MinorTickPosition { get; set; }

        [Export ("minimumSpacing")]
        double MinimumSpacing { get; set; }

        [Export ("labelRotation")]
        float LabelRotation { get; set; }

        [Export ("labelMargin")]
        UIEdgeInsets LabelMargin { get; set; }

        [Export ("labelBinding")]
        AxisLabelBinding LabelBinding { get; set; }

        [Export ("labelTextColor")]
        UIColor LabelTextColor { get; set; }

        [Export ("angularAxis")]
        bool AngularAxis { get; set; }

        [Export ("isExplicit")]
        bool IsExplicit { get; set; }

        /// <summary>
        /// Unlike the axis range values, which are doubles, this value is a float.
        /// </summary>
        [Export ("logarithmicBase")]
        float LogarithmicBase { get; set; }

        [Export ("visibleNames", ArgumentSemantic.Retain)]
        NSObject[] VisibleNames { get; set; }
    }

    // @interface IGLinearXAxis : IGAxis
    [BaseType(typeof(IGAxis))]
    [DisableDefaultCtor]
    interface IGLinearXAxis 
    {
        /// <summary>
        /// DisableDefaultCtor removes the parameterless constructor, so this axis can only be
        /// created through one of its two constructors.
        /// </summary>
        [Export ("initWithHorizontalPosition:stroke:")]
        IntPtr Constructor (IGAxisHorizontalPosition position, IGBrush stroke);

        /// <summary>
        /// Takes the range at creation; with the shorter constructor, the range is left to the
        /// inherited MinimumValue, MaximumValue and Interval properties.
        /// </summary>
        [Export ("initWithHorizontalPosition:stroke:minimumValue:maximumValue:interval:")]
        IntPtr Constructor (IGAxisHorizontalPosition position, IGBrush stroke, double minimumValue, double maximumValue, double interval);

        /// <summary>
        /// IsInverted is declared on the horizontal linear axis only; IGLinearYAxis has no such
        /// property.
        /// </summary>
        [Export ("isInverted")]
        bool IsInverted { get; set; }
    }

    // @interface IGLinearYAxis : IGAxis
    [BaseType(typeof(IGAxis))]
    [DisableDefaultCtor]
    interface IGLinearYAxis 
    {
        [Export ("initWithVerticalPosition:stroke:")]
        IntPtr Constructor (IGAxisVerticalPosition position, IGBrush stroke);

        [Export ("initWithVerticalPosition:stroke:minimumValue:maximumValue:interval:")]
        IntPtr Constructor (IGAxisVerticalPosition position, IGBrush stroke, double minimumValue, double maximumValue, double interval);
    }

    /// <summary>
    /// Range axes take a position without the stroke brush that the linear axes require.
    /// </summary>
    [BaseType (typeof (IGAxis))]
    [DisableDefaultCtor]
    interface IGXRangeAxis
    {
        [Export ("initWithHorizontalPosition:")]
        IntPtr Constructor (IGAxisHorizontalPosition position);

        [Export ("initWithHorizontalPosition:minimumValue:maximumValue:interval:")]
        IntPtr Constructor (IGAxisHorizontalPosition position, double minimumValue, double maximumValue, double interval);

        [Export ("isInverted")]
        bool IsInverted { get; set; }
    }

    /// <summary>
    /// The vertical counterpart of IGXRangeAxis, also without IsInverted.
    /// </summary>
    [BaseType (typeof (IGAxis))]
    [DisableDefaultCtor]
    interface IGYRangeAxis
    {
        [Export ("initWithVerticalPosition:")]
        IntPtr Constructor (IGAxisVerticalPosition position);

        [Export ("initWithVerticalPosition:minimumValue:maximumValue:interval:")]
        IntPtr Constructor (IGAxisVerticalPosition position, double minimumValue, double maximumValue, double interval);
    }

    // @interface IGCategoryXAxis : IGAxis
    [BaseType(typeof(IGAxis))]
    [DisableDefaultCtor]
    interface IGCategoryXAxis 
    {
        /// <summary>
        /// Only a position constructor is bound. IGMonthAxis and IGNamedXAxis derive from this type
        /// but declare no members of their own.
        /// </summary>
        [Export ("initWithHorizontalPosition:")]
        IntPtr Constructor (IGAxisHorizontalPosition position);

        [Export ("tickmarkVisible")]
        bool TickmarkVisible { get; set; }
    }

    // @interface IGMonthAxis : IGCategoryXAxis
    [BaseType(typeof(IGCategoryXAxis))]
    [DisableDefaultCtor]
    interface IGMonthAxis 
    {
    }

    // @interface IGNamedXAxis : IGCategoryXAxis
    [BaseType(typeof(IGCategoryXAxis))]
    [DisableDefaultCtor]
    interface IGNamedXAxis
    {
    }

    // @interface IGDateTimeAxis : IGAxis
    [BaseType(typeof(IGAxis))]
    [DisableDefaultCtor]
    interface IGDateTimeAxis 
    {
        [Export ("initWithHorizontalPosition:")]
        IntPtr Constructor (IGAxisHorizontalPosition position);

        [Export ("baseDateOptions")]
        IGDateTimeAxisBaseOptions BaseDateOptions { get; set; }

        [Export ("enableDateFormatting")]
        bool EnableDateFormatting { get; set; }

        [Export ("enableEdges")]
        bool EnableEdges { get; set; }

        [Export ("customBaseDateOptions", ArgumentSemantic.Retain)]
        IGDateTimeAxisCustomBaseDateOptions CustomBaseDateOptions { get; set; }
    }

    // @interface IGSeries : NSObject <IGTransitioning>
    [BaseType (typeof (NSObject))]
    interface IGSeries: IGTransitioning
    {
        [Export ("title")]
        string Title { get; set; }

        [Export ("tooltip", ArgumentSemantic.Copy)]
        string Tooltip { get; set; }

        /// <summary>
        /// Read-only, so the position of a series can't be assigned from C#.
        /// </summary>
        [Export ("index")]
        int Index { get; }
    }

    // @interface IGScatterSeries : IGSeries
    [BaseType (typeof (IGSeries))]
    interface IGScatterSeries
    {
        
    }

    // @interface IGScatterAreaSeries : IGScatterSeries
    [BaseType (typeof (IGScatterSeries))]
    interface IGScatterAreaSeries
    {
        
    }

    // @interface IGScatterSplineSeries : IGScatterSeries
    [BaseType (typeof (IGScatterSeries))]
    interface IGScatterSplineSeries
    {
        
    }

    // @interface IGScatterStepSeries : IGScatterSeries
    [BaseType (typeof (IGScatterSeries))]
    interface IGScatterStepSeries
    {
        
    }

    // @interface IGScatterLineSeries : IGScatterSeries
    [BaseType (typeof (IGScatterSeries))]
    interface IGScatterLineSeries
    {
        
    }

    // @interface IGScatterSplineAreaSeries : IGScatterSeries
    [BaseType (typeof (IGScatterSeries))]
    interface IGScatterSplineAreaSeries
    {
        
    }

    // @interface IGScatterStepAreaSeries : IGScatterSeries
    [BaseType (typeof (IGScatterSeries))]
    interface IGScatterStepAreaSeries
    {
        
    }

    // @interface IGPolarSeries : IGScatterSeries
    [BaseType (typeof (IGScatterSeries))]
    interface IGPolarSeries
    {
        
    }

    // @interface IGRadarSeries : IGScatterSeries
    [BaseType (typeof (IGScatterSeries))]
    interface IGRadarSeries
    {
        
    }

    // @interface IGFinancialPriceSeries : IGSeries
    [BaseType (typeof (IGSeries))]
    interface IGFinancialPriceSeries
    {
        [Export ("method")]
        IGFinancialMethod Method { get; set; }

        [Export ("pricePane")]
        IGAxisPane PricePane { get; set; }
    }

    // @interface IGOHLCSeries : IGFinancialPriceSeries
    [BaseType (typeof (IGFinancialPriceSeries))]
    interface IGOHLCSeries
    {

    }

    // @interface IGHighLowSeries : IGFinancialPriceSeries
    [BaseType (typeof (IGFinancialPriceSeries))]
    interface IGHighLowSeries
    {

    }

    // =======================
    // C# protocol definition = 
    // =======================
    // @protocol PrideTroViewDelegate <NSObject>
    [BaseType (typeof (NSObject))]
    [Model]
    [Protocol]
    interface PrideTroViewDelegate
    {
        /// <summary>
        /// Callbacks come in pairs keyed by series type: data and visual settings for
        /// IGScatterSeries, then the same pair for IGFinancialPriceSeries.
        /// </summary>
        [Export ("chartViewDataForSeries:")]
        IGSeriesDataSource ChartViewDataForSeries (IGScatterSeries series);

        [Export ("chartViewVisualSettingsForSeries:")]
        VisualSeriesSettings ChartViewVisualSettingsForSeries (IGScatterSeries series);

        [Export ("chartViewDataForFinancialPriceSeries:")]
        IGFinancialDataSource ChartViewDataForFinancialPriceSeries (IGFinancialPriceSeries series);

        [Export ("chartViewVisualSettingsForFinancialPriceSeries:")]
        VisualFinancialPriceSeriesSettings ChartViewVisualSettingsForFinancialPriceSeries (IGFinancialPriceSeries series);

        /// <summary>
        /// The only callback that also receives the chart view; it returns an int count.
        /// </summary>
        [Export ("chartViewVisibleStackColumnsToShow:series:")]
        int ChartViewVisibleStackColumnsToShow (PrideTroView chartView, IGScatterSeries series);
    }

    // @interface Bounds : NSObject
    [BaseType (typeof (NSObject))]
    interface Bounds
    {
        /// <summary>
        /// Minimum and Maximum are independent settable doubles; nothing here enforces Minimum not
        /// exceeding Maximum.
        /// </summary>
        [Export ("minimum")]
        double Minimum { get; set; }

        [Export ("maximum")]
        double Maximum { get; set; }
    }
}
