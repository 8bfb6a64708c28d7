using System;
using System.ComponentModel;
using System.Drawing;

using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreAnimation;

namespace Infragistics
{
	[Register("PrideTroView", true)]

	public class PrideTroView : UIView {
		private const string
			selAxes = "axes",
			selSeries = "series",
			selBrushes = "brushes",
			selSetBrushes_ = "setBrushes:",
			selMarkerBrushes = "markerBrushes",
			selSetMarkerBrushes_ = "setMarkerBrushes:",
			selOutlines = "outlines",
			selSetOutlines_ = "setOutlines:",
			selMarkerOutlines = "markerOutlines",
			selSetMarkerOutlines_ = "setMarkerOutlines:",
			selPlotAreaBrush = "plotAreaBrush",
			selSetPlotAreaBrush_ = "setPlotAreaBrush:",
			selGridMode = "gridMode",
			selSetGridMode_ = "setGridMode:",
			selIsSquare = "isSquare",
			selSetIsSquare_ = "setIsSquare:",
			selTheme = "theme",
			selSetTheme_ = "setTheme:",
			selLegend = "legend",
			selSetLegend_ = "setLegend:",
			selTooltipPinLocation = "tooltipPinLocation",
			selSetTooltipPinLocation_ = "setTooltipPinLocation:",
			selZoomDisplayType = "zoomDisplayType",
			selSetZoomDisplayType_ = "setZoomDisplayType:",
			selZoomScale = "zoomScale",
			selSetZoomScale_ = "setZoomScale:",
			selMinimumZoomScale = "minimumZoomScale",
			selSetMinimumZoomScale_ = "setMinimumZoomScale:",
			selMaximumZoomScale = "maximumZoomScale",
			selSetMaximumZoomScale_ = "setMaximumZoomScale:",
			selZoomContentOffset = "zoomContentOffset",
			selSetZoomContentOffset_ = "setZoomContentOffset:",
			selCrosshairsThickness = "crosshairsThickness",
			selSetCrosshairsThickness_ = "setCrosshairsThickness:",
			selCrosshairsBackground = "crosshairsBackground",
			selSetCrosshairsBackground_ = "setCrosshairsBackground:",
			selCrosshairsVisibility = "crosshairsVisibility",
			selSetCrosshairsVisibility_ = "setCrosshairsVisibility:",
			selAntiAliasing = "antiAliasing",
			selSetAntiAliasing_ = "setAntiAliasing:",
			selAnimateSeriesWhenAxisRangeChanges = "animateSeriesWhenAxisRangeChanges",
			selSetAnimateSeriesWhenAxisRangeChanges_ = "setAnimateSeriesWhenAxisRangeChanges:",
			selRenderingQuality = "renderingQuality",
			selSetRenderingQuality_ = "setRenderingQuality:",
			selZoombar = "zoombar",
			selSetZoombar_ = "setZoombar:",
			selDelegate = "delegate",
			selSetDelegate_ = "setDelegate:",
			selInitWithFrame_ = "initWithFrame:",
			selAddAxis_ = "addAxis:",
			selRemoveAxis_ = "removeAxis:",
			selFindAxisByKey_ = "findAxisByKey:",
			selAddSeries_ = "addSeries:",
			selRemoveSeries_ = "removeSeries:",
			selFindSeriesByKey_ = "findSeriesByKey:",
			selFindSeriesAtPoint_ = "findSeriesAtPoint:",
			selFindStackedFragmentSeriesAtPoint_ = "findStackedFragmentSeriesAtPoint:",
			selAddSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_ = "addSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:",
			selAddStackedSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_ = "addStackedSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:",
			selRefresh = "refresh",
			selExportVisualData = "exportVisualData",
			selClearItemsForDataSource_ = "clearItemsForDataSource:",
			selClearItemsForStackedDataSource_ = "clearItemsForStackedDataSource:",
			selInsertItemAtIndexWithSource_ = "insertItemAtIndex:withSource:",
			selInsertStackedItemAtIndexWithSource_ = "insertStackedItemAtIndex:withSource:",
			selRemoveItemAtIndexWithSource_ = "removeItemAtIndex:withSource:",
			selRemoveStackedItemAtIndexWithSource_ = "removeStackedItemAtIndex:withSource:",
			selReplaceItemAtIndexWithSource_ = "replaceItemAtIndex:withSource:",
			selReplaceStackedItemAtIndexWithSource_ = "replaceStackedItemAtIndex:withSource:",
			selUpdateItemAtIndexWithSource_ = "updateItemAtIndex:withSource:",
			selUpdateStackedItemAtIndexWithSourceForFragment_ = "updateStackedItemAtIndex:withSource:forFragment:";
		
		private static readonly IntPtr
			selAxesHandle = Selector.GetHandle (selAxes),
			selSeriesHandle = Selector.GetHandle (selSeries),
			selBrushesHandle = Selector.GetHandle (selBrushes),
			selSetBrushes_Handle = Selector.GetHandle (selSetBrushes_),
			selMarkerBrushesHandle = Selector.GetHandle (selMarkerBrushes),
			selSetMarkerBrushes_Handle = Selector.GetHandle (selSetMarkerBrushes_),
			selOutlinesHandle = Selector.GetHandle (selOutlines),
			selSetOutlines_Handle = Selector.GetHandle (selSetOutlines_),
			selMarkerOutlinesHandle = Selector.GetHandle (selMarkerOutlines),
			selSetMarkerOutlines_Handle = Selector.GetHandle (selSetMarkerOutlines_),
			selPlotAreaBrushHandle = Selector.GetHandle (selPlotAreaBrush),
			selSetPlotAreaBrush_Handle = Selector.GetHandle (selSetPlotAreaBrush_),
			selGridModeHandle = Selector.GetHandle (selGridMode),
			selSetGridMode_Handle = Selector.GetHandle (selSetGridMode_),
			selIsSquareHandle = Selector.GetHandle (selIsSquare),
			selSetIsSquare_Handle = Selector.GetHandle (selSetIsSquare_),
			selThemeHandle = Selector.GetHandle (selTheme),
			selSetTheme_Handle = Selector.GetHandle (selSetTheme_),
			selLegendHandle = Selector.GetHandle (selLegend),
			selSetLegend_Handle = Selector.GetHandle (selSetLegend_),
			selTooltipPinLocationHandle = Selector.GetHandle (selTooltipPinLocation),
			selSetTooltipPinLocation_Handle = Selector.GetHandle (selSetTooltipPinLocation_),
			selZoomDisplayTypeHandle = Selector.GetHandle (selZoomDisplayType),
			selSetZoomDisplayType_Handle = Selector.GetHandle (selSetZoomDisplayType_),
			selZoomScaleHandle = Selector.GetHandle (selZoomScale),
			selSetZoomScale_Handle = Selector.GetHandle (selSetZoomScale_),
			selMinimumZoomScaleHandle = Selector.GetHandle (selMinimumZoomScale),
			selSetMinimumZoomScale_Handle = Selector.GetHandle (selSetMinimumZoomScale_),
			selMaximumZoomScaleHandle = Selector.GetHandle (selMaximumZoomScale),
			selSetMaximumZoomScale_Handle = Selector.GetHandle (selSetMaximumZoomScale_),
			selZoomContentOffsetHandle = Selector.GetHandle (selZoomContentOffset),
			selSetZoomContentOffset_Handle = Selector.GetHandle (selSetZoomContentOffset_),
			selCrosshairsThicknessHandle = Selector.GetHandle (selCrosshairsThickness),
			selSetCrosshairsThickness_Handle = Selector.GetHandle (selSetCrosshairsThickness_),
			selCrosshairsBackgroundHandle = Selector.GetHandle (selCrosshairsBackground),
			selSetCrosshairsBackground_Handle = Selector.GetHandle (selSetCrosshairsBackground_),
			selCrosshairsVisibilityHandle = Selector.GetHandle (selCrosshairsVisibility),
			selSetCrosshairsVisibility_Handle = Selector.GetHandle (selSetCrosshairsVisibility_),
			selAntiAliasingHandle = Selector.GetHandle (selAntiAliasing),
			selSetAntiAliasing_Handle = Selector.GetHandle (selSetAntiAliasing_),
			selAnimateSeriesWhenAxisRangeChangesHandle = Selector.GetHandle (selAnimateSeriesWhenAxisRangeChanges),
			selSetAnimateSeriesWhenAxisRangeChanges_Handle = Selector.GetHandle (selSetAnimateSeriesWhenAxisRangeChanges_),
			selRenderingQualityHandle = Selector.GetHandle (selRenderingQuality),
			selSetRenderingQuality_Handle = Selector.GetHandle (selSetRenderingQuality_),
			selZoombarHandle = Selector.GetHandle (selZoombar),
			selSetZoombar_Handle = Selector.GetHandle (selSetZoombar_),
			selDelegateHandle = Selector.GetHandle (selDelegate),
			selSetDelegate_Handle = Selector.GetHandle (selSetDelegate_),
			selInitWithFrame_Handle = Selector.GetHandle (selInitWithFrame_),
			selAddAxis_Handle = Selector.GetHandle (selAddAxis_),
			selRemoveAxis_Handle = Selector.GetHandle (selRemoveAxis_),
			selFindAxisByKey_Handle = Selector.GetHandle (selFindAxisByKey_),
			selAddSeries_Handle = Selector.GetHandle (selAddSeries_),
			selRemoveSeries_Handle = Selector.GetHandle (selRemoveSeries_),
			selFindSeriesByKey_Handle = Selector.GetHandle (selFindSeriesByKey_),
			selFindSeriesAtPoint_Handle = Selector.GetHandle (selFindSeriesAtPoint_),
			selFindStackedFragmentSeriesAtPoint_Handle = Selector.GetHandle (selFindStackedFragmentSeriesAtPoint_),
			selAddSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_Handle = Selector.GetHandle (selAddSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_),
			selAddStackedSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_Handle = Selector.GetHandle (selAddStackedSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_),
			selRefreshHandle = Selector.GetHandle (selRefresh),
			selExportVisualDataHandle = Selector.GetHandle (selExportVisualData),
			selClearItemsForDataSource_Handle = Selector.GetHandle (selClearItemsForDataSource_),
			selClearItemsForStackedDataSource_Handle = Selector.GetHandle (selClearItemsForStackedDataSource_),
			selInsertItemAtIndexWithSource_Handle = Selector.GetHandle (selInsertItemAtIndexWithSource_),
			selInsertStackedItemAtIndexWithSource_Handle = Selector.GetHandle (selInsertStackedItemAtIndexWithSource_),
			selRemoveItemAtIndexWithSource_Handle = Selector.GetHandle (selRemoveItemAtIndexWithSource_),
			selRemoveStackedItemAtIndexWithSource_Handle = Selector.GetHandle (selRemoveStackedItemAtIndexWithSource_),
			selReplaceItemAtIndexWithSource_Handle = Selector.GetHandle (selReplaceItemAtIndexWithSource_),
			selReplaceStackedItemAtIndexWithSource_Handle = Selector.GetHandle (selReplaceStackedItemAtIndexWithSource_),
			selUpdateItemAtIndexWithSource_Handle = Selector.GetHandle (selUpdateItemAtIndexWithSource_),
			selUpdateStackedItemAtIndexWithSourceForFragment_Handle = Selector.GetHandle (selUpdateStackedItemAtIndexWithSourceForFragment_);

		private static readonly IntPtr class_ptr = Class.GetHandle ("PrideTroView");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("init"), EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroView () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[Export ("initWithCoder:"), EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithFrame:")]
		public PrideTroView (RectangleF frame) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_RectangleF (this.Handle, selInitWithFrame_Handle, frame);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_RectangleF (this.SuperHandle, selInitWithFrame_Handle, frame);
			}
		}

		public PrideTroViewDelegate Delegate {
			get { return WeakDelegate as PrideTroViewDelegate; }
			set { WeakDelegate = value; }
		}



		virtual public NSObject [] Axes {
			[Export ("axes")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selAxesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAxesHandle));
				}
				MarkDirty ();
				__mt_Axes_var = ret;
				return ret;
			}
			
		}
		
		virtual public NSObject [] Series {
			[Export ("series")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selSeriesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSeriesHandle));
				}
				MarkDirty ();
				__mt_Series_var = ret;
				return ret;
			}
			
		}
		
		virtual public NSObject [] Brushes {
			[Export ("brushes")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selBrushesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBrushesHandle));
				}
				MarkDirty ();
				__mt_Brushes_var = ret;
				return ret;
			}
			[Export ("setBrushes:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBrushes_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBrushes_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				MarkDirty ();
				__mt_Brushes_var = value;
			}
		}
		
		virtual public NSObject [] MarkerBrushes {
			[Export ("markerBrushes")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selMarkerBrushesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMarkerBrushesHandle));
				}
				MarkDirty ();
				__mt_MarkerBrushes_var = ret;
				return ret;
			}
			[Export ("setMarkerBrushes:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMarkerBrushes_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMarkerBrushes_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				MarkDirty ();
				__mt_MarkerBrushes_var = value;
			}
		}
		
		virtual public NSObject [] Outlines {
			[Export ("outlines")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selOutlinesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOutlinesHandle));
				}
				MarkDirty ();
				__mt_Outlines_var = ret;
				return ret;
			}
			[Export ("setOutlines:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOutlines_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOutlines_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				MarkDirty ();
				__mt_Outlines_var = value;
			}
		}
		
		virtual public NSObject [] MarkerOutlines {
			[Export ("markerOutlines")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selMarkerOutlinesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMarkerOutlinesHandle));
				}
				MarkDirty ();
				__mt_MarkerOutlines_var = ret;
				return ret;
			}
			[Export ("setMarkerOutlines:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMarkerOutlines_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMarkerOutlines_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				MarkDirty ();
				__mt_MarkerOutlines_var = value;
			}
		}
		
		virtual public IGBrush PlotAreaBrush {
			[Export ("plotAreaBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selPlotAreaBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPlotAreaBrushHandle));
				}
				MarkDirty ();
				__mt_PlotAreaBrush_var = ret;
				return ret;
			}
			[Export ("setPlotAreaBrush:")]
			set {
				if ((object)value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPlotAreaBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPlotAreaBrush_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_PlotAreaBrush_var = value;
			}
		}
		
		virtual public IGGridMode GridMode {
			[Export ("gridMode")]
			get {
				if (IsDirectBinding) {
					return (IGGridMode) Messaging.int_objc_msgSend (this.Handle, selGridModeHandle);
				} else {
					return (IGGridMode) Messaging.int_objc_msgSendSuper (this.SuperHandle, selGridModeHandle);
				}
			}
			[Export ("setGridMode:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetGridMode_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetGridMode_Handle, (int) value);
				}
			}
		}
		
		virtual public bool IsSquare {
			[Export ("isSquare")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsSquareHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSquareHandle);
				}
			}
			[Export ("setIsSquare:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsSquare_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsSquare_Handle, value);
				}
			}
		}
		
		virtual public PrideTroThemeDefinition Theme {
			[Export ("theme")]
			get {
				PrideTroThemeDefinition ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PrideTroThemeDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle));
				} else {
					ret = Runtime.GetNSObject<PrideTroThemeDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle));
				}
				MarkDirty ();
				__mt_Theme_var = ret;
				return ret;
			}
			[Export ("setTheme:")]
			set {
				if ((object)value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTheme_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTheme_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_Theme_var = value;
			}
		}
		
		virtual public IGLegendBase Legend {
			[Export ("legend")]
			get {
				IGLegendBase ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGLegendBase> (Messaging.IntPtr_objc_msgSend (this.Handle, selLegendHandle));
				} else {
					ret = Runtime.GetNSObject<IGLegendBase> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLegendHandle));
				}
				MarkDirty ();
				__mt_Legend_var = ret;
				return ret;
			}
			[Export ("setLegend:")]
			set {
				if ((object)value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLegend_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLegend_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_Legend_var = value;
			}
		}
		
		virtual public IGTooltipPinLocation TooltipPinLocation {
			[Export ("tooltipPinLocation")]
			get {
				if (IsDirectBinding) {
					return (IGTooltipPinLocation) Messaging.int_objc_msgSend (this.Handle, selTooltipPinLocationHandle);
				} else {
					return (IGTooltipPinLocation) Messaging.int_objc_msgSendSuper (this.SuperHandle, selTooltipPinLocationHandle);
				}
			}
			[Export ("setTooltipPinLocation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTooltipPinLocation_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTooltipPinLocation_Handle, (int) value);
				}
			}
		}
		
		virtual public PrideTroZoom ZoomDisplayType {
			[Export ("zoomDisplayType")]
			get {
				if (IsDirectBinding) {
					return (PrideTroZoom) Messaging.int_objc_msgSend (this.Handle, selZoomDisplayTypeHandle);
				} else {
					return (PrideTroZoom) Messaging.int_objc_msgSendSuper (this.SuperHandle, selZoomDisplayTypeHandle);
				}
			}
			[Export ("setZoomDisplayType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetZoomDisplayType_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetZoomDisplayType_Handle, (int) value);
				}
			}
		}
		
		virtual public float ZoomScale {
			[Export ("zoomScale")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selZoomScaleHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selZoomScaleHandle);
				}
			}
			[Export ("setZoomScale:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetZoomScale_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetZoomScale_Handle, value);
				}
			}
		}
		
		virtual public float MinimumZoomScale {
			[Export ("minimumZoomScale")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selMinimumZoomScaleHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinimumZoomScaleHandle);
				}
			}
			[Export ("setMinimumZoomScale:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetMinimumZoomScale_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMinimumZoomScale_Handle, value);
				}
			}
		}
		
		virtual public float MaximumZoomScale {
			[Export ("maximumZoomScale")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selMaximumZoomScaleHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selMaximumZoomScaleHandle);
				}
			}
			[Export ("setMaximumZoomScale:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetMaximumZoomScale_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMaximumZoomScale_Handle, value);
				}
			}
		}
		
		virtual public PointF ZoomContentOffset {
			[Export ("zoomContentOffset")]
			get {
				PointF ret;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE)
						Messaging.PointF_objc_msgSend_stret (out ret, this.Handle, selZoomContentOffsetHandle);
					else
						ret = Messaging.PointF_objc_msgSend (this.Handle, selZoomContentOffsetHandle);
				} else {
					if (Runtime.Arch == Arch.DEVICE)
						Messaging.PointF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selZoomContentOffsetHandle);
					else
						ret = Messaging.PointF_objc_msgSendSuper (this.SuperHandle, selZoomContentOffsetHandle);
				}
				return ret;
			}
			[Export ("setZoomContentOffset:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_PointF (this.Handle, selSetZoomContentOffset_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_PointF (this.SuperHandle, selSetZoomContentOffset_Handle, value);
				}
			}
		}
		
		virtual public float CrosshairsThickness {
			[Export ("crosshairsThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selCrosshairsThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selCrosshairsThicknessHandle);
				}
			}
			[Export ("setCrosshairsThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetCrosshairsThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetCrosshairsThickness_Handle, value);
				}
			}
		}
		
		virtual public UIColor CrosshairsBackground {
			[Export ("crosshairsBackground")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selCrosshairsBackgroundHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCrosshairsBackgroundHandle));
				}
				MarkDirty ();
				__mt_CrosshairsBackground_var = ret;
				return ret;
			}
			[Export ("setCrosshairsBackground:")]
			set {
				if ((object)value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCrosshairsBackground_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCrosshairsBackground_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_CrosshairsBackground_var = value;
			}
		}
		
		virtual public IGCrosshairsVisibility CrosshairsVisibility {
			[Export ("crosshairsVisibility")]
			get {
				if (IsDirectBinding) {
					return (IGCrosshairsVisibility) Messaging.int_objc_msgSend (this.Handle, selCrosshairsVisibilityHandle);
				} else {
					return (IGCrosshairsVisibility) Messaging.int_objc_msgSendSuper (this.SuperHandle, selCrosshairsVisibilityHandle);
				}
			}
			[Export ("setCrosshairsVisibility:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetCrosshairsVisibility_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetCrosshairsVisibility_Handle, (int) value);
				}
			}
		}
		
		virtual public PrideTroAntiAliasing AntiAliasing {
			[Export ("antiAliasing")]
			get {
				if (IsDirectBinding) {
					return (PrideTroAntiAliasing) Messaging.int_objc_msgSend (this.Handle, selAntiAliasingHandle);
				} else {
					return (PrideTroAntiAliasing) Messaging.int_objc_msgSendSuper (this.SuperHandle, selAntiAliasingHandle);
				}
			}
			[Export ("setAntiAliasing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetAntiAliasing_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetAntiAliasing_Handle, (int) value);
				}
			}
		}
		
		virtual public bool AnimateSeriesWhenAxisRangeChanges {
			[Export ("animateSeriesWhenAxisRangeChanges")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAnimateSeriesWhenAxisRangeChangesHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAnimateSeriesWhenAxisRangeChangesHandle);
				}
			}
			[Export ("setAnimateSeriesWhenAxisRangeChanges:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAnimateSeriesWhenAxisRangeChanges_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAnimateSeriesWhenAxisRangeChanges_Handle, value);
				}
			}
		}
		
		virtual public IGRenderingQuality RenderingQuality {
			[Export ("renderingQuality")]
			get {
				if (IsDirectBinding) {
					return (IGRenderingQuality) Messaging.int_objc_msgSend (this.Handle, selRenderingQualityHandle);
				} else {
					return (IGRenderingQuality) Messaging.int_objc_msgSendSuper (this.SuperHandle, selRenderingQualityHandle);
				}
			}
			[Export ("setRenderingQuality:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetRenderingQuality_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetRenderingQuality_Handle, (int) value);
				}
			}
		}
		
		virtual public IGRangeSelectorView Zoombar {
			[Export ("zoombar")]
			get {
				IGRangeSelectorView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGRangeSelectorView> (Messaging.IntPtr_objc_msgSend (this.Handle, selZoombarHandle));
				} else {
					ret = Runtime.GetNSObject<IGRangeSelectorView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selZoombarHandle));
				}
				MarkDirty ();
				__mt_Zoombar_var = ret;
				return ret;
			}
			[Export ("setZoombar:")]
			set {
				if ((object)value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetZoombar_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetZoombar_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_Zoombar_var = value;
			}
		}
		
		virtual public NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value != null ? value.Handle : IntPtr.Zero);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value != null ? value.Handle : IntPtr.Zero);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}


		[Export ("addAxis:")]
		virtual public void AddAxis (IGAxis axis)
		{
			if ((object)axis == null)
				throw new ArgumentNullException ("axis");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddAxis_Handle, axis.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddAxis_Handle, axis.Handle);
			}
		}

		[Export ("removeAxis:")]
		virtual public void RemoveAxis (IGAxis axis)
		{
			if ((object)axis == null)
				throw new ArgumentNullException ("axis");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveAxis_Handle, axis.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveAxis_Handle, axis.Handle);
			}
		}

		[Export ("findAxisByKey:")]
		virtual public IGAxis FindAxisByKey (string key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstring_key = NSString.CreateNative (key);
			IGAxis ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<IGAxis> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selFindAxisByKey_Handle, nsstring_key));
			} else {
				ret = Runtime.GetNSObject<IGAxis> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selFindAxisByKey_Handle, nsstring_key));
			}
			NSString.ReleaseNative (nsstring_key);
			return ret;
		}

		[Export ("addSeries:")]
		virtual public void AddSeries (IGSeries series)
		{
			if ((object)series == null)
				throw new ArgumentNullException ("series");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddSeries_Handle, series.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddSeries_Handle, series.Handle);
			}
		}

		[Export ("removeSeries:")]
		virtual public void RemoveSeries (IGSeries series)
		{
			if ((object)series == null)
				throw new ArgumentNullException ("series");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveSeries_Handle, series.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveSeries_Handle, series.Handle);
			}
		}

		[Export ("findSeriesByKey:")]
		virtual public IGSeries FindSeriesByKey (string key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstring_key = NSString.CreateNative (key);
			IGSeries ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<IGSeries> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selFindSeriesByKey_Handle, nsstring_key));
			} else {
				ret = Runtime.GetNSObject<IGSeries> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selFindSeriesByKey_Handle, nsstring_key));
			}
			NSString.ReleaseNative (nsstring_key);
			return ret;
		}

		[Export ("findSeriesAtPoint:")]
		virtual public IGSeries FindSeriesAtPoint (PointF point)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<IGSeries> (Messaging.IntPtr_objc_msgSend_PointF (this.Handle, selFindSeriesAtPoint_Handle, point));
			} else {
				return Runtime.GetNSObject<IGSeries> (Messaging.IntPtr_objc_msgSendSuper_PointF (this.SuperHandle, selFindSeriesAtPoint_Handle, point));
			}
		}

		[Export ("findStackedFragmentSeriesAtPoint:")]
		virtual public IGStackedFragmentSeries FindStackedFragmentSeriesAtPoint (PointF point)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<IGStackedFragmentSeries> (Messaging.IntPtr_objc_msgSend_PointF (this.Handle, selFindStackedFragmentSeriesAtPoint_Handle, point));
			} else {
				return Runtime.GetNSObject<IGStackedFragmentSeries> (Messaging.IntPtr_objc_msgSendSuper_PointF (this.SuperHandle, selFindStackedFragmentSeriesAtPoint_Handle, point));
			}
		}

		[Export ("addSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:")]
		virtual public IGSeries AddSeries (Class seriesType, string seriesKey, IGSeriesDataSource dataSource, string axisKey1, string axisKey2)
		{
			if (seriesType == null)
				throw new ArgumentNullException ("seriesType");
			if (seriesKey == null)
				throw new ArgumentNullException ("seriesKey");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (axisKey1 == null)
				throw new ArgumentNullException ("axisKey1");
			if (axisKey2 == null)
				throw new ArgumentNullException ("axisKey2");
			var nsstring_seriesKey = NSString.CreateNative (seriesKey);
			var nsstring_axisKey1 = NSString.CreateNative (axisKey1);
			var nsstring_axisKey2 = NSString.CreateNative (axisKey2);
			IGSeries ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<IGSeries> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, selAddSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_Handle, seriesType.Handle, nsstring_seriesKey, dataSource.Handle, nsstring_axisKey1, nsstring_axisKey2));
			} else {
				ret = Runtime.GetNSObject<IGSeries> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, selAddSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_Handle, seriesType.Handle, nsstring_seriesKey, dataSource.Handle, nsstring_axisKey1, nsstring_axisKey2));
			}
			NSString.ReleaseNative (nsstring_seriesKey);
			NSString.ReleaseNative (nsstring_axisKey1);
			NSString.ReleaseNative (nsstring_axisKey2);
			return ret;
		}

		[Export ("addStackedSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:")]
		virtual public IGStackedSeriesBase AddStackedSeries (Class seriesType, string seriesKey, IGStackedSeriesDataSource dataSource, string axisKey1, string axisKey2)
		{
			if (seriesType == null)
				throw new ArgumentNullException ("seriesType");
			if (seriesKey == null)
				throw new ArgumentNullException ("seriesKey");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (axisKey1 == null)
				throw new ArgumentNullException ("axisKey1");
			if (axisKey2 == null)
				throw new ArgumentNullException ("axisKey2");
			var nsstring_seriesKey = NSString.CreateNative (seriesKey);
			var nsstring_axisKey1 = NSString.CreateNative (axisKey1);
			var nsstring_axisKey2 = NSString.CreateNative (axisKey2);
			IGStackedSeriesBase ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<IGStackedSeriesBase> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, selAddStackedSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_Handle, seriesType.Handle, nsstring_seriesKey, dataSource.Handle, nsstring_axisKey1, nsstring_axisKey2));
			} else {
				ret = Runtime.GetNSObject<IGStackedSeriesBase> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, selAddStackedSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_Handle, seriesType.Handle, nsstring_seriesKey, dataSource.Handle, nsstring_axisKey1, nsstring_axisKey2));
			}
			NSString.ReleaseNative (nsstring_seriesKey);
			NSString.ReleaseNative (nsstring_axisKey1);
			NSString.ReleaseNative (nsstring_axisKey2);
			return ret;
		}

		[Export ("refresh")]
		virtual public void Refresh ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selRefreshHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRefreshHandle);
			}
		}

		[Export ("exportVisualData")]
		virtual public VisualChartData ExportVisualData ()
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<VisualChartData> (Messaging.IntPtr_objc_msgSend (this.Handle, selExportVisualDataHandle));
			} else {
				return Runtime.GetNSObject<VisualChartData> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selExportVisualDataHandle));
			}
		}

		[Export ("clearItemsForDataSource:")]
		virtual public void ClearItems (IGSeriesDataSource source)
		{
			if ((object)source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selClearItemsForDataSource_Handle, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClearItemsForDataSource_Handle, source.Handle);
			}
		}

		[Export ("clearItemsForStackedDataSource:")]
		virtual public void ClearItems (IGStackedSeriesDataSource source)
		{
			if ((object)source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selClearItemsForStackedDataSource_Handle, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClearItemsForStackedDataSource_Handle, source.Handle);
			}
		}

		[Export ("insertItemAtIndex:withSource:")]
		virtual public void InsertItem (int index, IGSeriesDataSource source)
		{
			if ((object)source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selInsertItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selInsertItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}

		[Export ("insertStackedItemAtIndex:withSource:")]
		virtual public void InsertStackedItem (int index, IGStackedSeriesDataSource source)
		{
			if ((object)source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selInsertStackedItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selInsertStackedItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}

		[Export ("removeItemAtIndex:withSource:")]
		virtual public void RemoveItem (int index, IGSeriesDataSource source)
		{
			if ((object)source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selRemoveItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selRemoveItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}

		[Export ("removeStackedItemAtIndex:withSource:")]
		virtual public void RemoveStackedItem (int index, IGStackedSeriesDataSource source)
		{
			if ((object)source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selRemoveStackedItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selRemoveStackedItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}

		[Export ("replaceItemAtIndex:withSource:")]
		virtual public void ReplaceItem (int index, IGSeriesDataSource source)
		{
			if ((object)source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selReplaceItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selReplaceItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}

		[Export ("replaceStackedItemAtIndex:withSource:")]
		virtual public void ReplaceStackedItem (int index, IGStackedSeriesDataSource source)
		{
			if ((object)source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selReplaceStackedItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selReplaceStackedItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}

		[Export ("updateItemAtIndex:withSource:")]
		virtual public void UpdateItem (int index, IGSeriesDataSource source)
		{
			if ((object)source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selUpdateItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selUpdateItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}

		[Export ("updateStackedItemAtIndex:withSource:forFragment:")]
		virtual public void UpdateStackedItem (int index, IGStackedSeriesDataSource source, IGStackedFragmentSeries fragment)
		{
			if ((object)source == null)
				throw new ArgumentNullException ("source");
			if ((object)fragment == null)
				throw new ArgumentNullException ("fragment");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr_IntPtr (this.Handle, selUpdateStackedItemAtIndexWithSourceForFragment_Handle, index, source.Handle, fragment.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr_IntPtr (this.SuperHandle, selUpdateStackedItemAtIndexWithSourceForFragment_Handle, index, source.Handle, fragment.Handle);
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Axes_var = null;
				__mt_Series_var = null;
				__mt_Brushes_var = null;
				__mt_MarkerBrushes_var = null;
				__mt_Outlines_var = null;
				__mt_MarkerOutlines_var = null;
				__mt_PlotAreaBrush_var = null;
				__mt_Theme_var = null;
				__mt_Legend_var = null;
				__mt_CrosshairsBackground_var = null;
				__mt_Zoombar_var = null;
				__mt_WeakDelegate_var = null;
			}
		}
		
		private object __mt_Axes_var;
		private object __mt_Series_var;
		private object __mt_Brushes_var;
		private object __mt_MarkerBrushes_var;
		private object __mt_Outlines_var;
		private object __mt_MarkerOutlines_var;
		private object __mt_PlotAreaBrush_var;
		private object __mt_Theme_var;
		private object __mt_Legend_var;
		private object __mt_CrosshairsBackground_var;
		private object __mt_Zoombar_var;
		private object __mt_WeakDelegate_var;
	}
}
