/*
 * Exposes a native Objective-C funnel chart view to managed code by turning every property get,
 * property set and method call into an Objective-C message send. Each send takes one of two paths,
 * chosen by IsDirectBinding, which every constructor sets: objc_msgSend on Handle when the
 * instance is this exact bound type, or objc_msgSendSuper on SuperHandle when it is a managed
 * subclass. Selector handles are resolved once into static fields and reused by every send. Each
 * object-valued property keeps the last managed wrapper it returned or received in its own object
 * field, and Dispose drops all of those fields once the native handle has been released.
 */
namespace Infragistics {
	using System ;
	using System.Drawing ;
	using System.ComponentModel ;
	using MonoTouch.ObjCRuntime ;
	using MonoTouch.Foundation ;
	using MonoTouch.UIKit ;

	/// <summary>
	/// Registers the managed class under the Objective-C class name "IGFunnelChartView"; the true
	/// flag marks it as a wrapper around an existing native class rather than a new class to be
	/// created at runtime.
	/// </summary>
	[Register("IGFunnelChartView", true)]
	public class IGFunnelChartView : UIView {
		/// <summary>
		/// Selector names as plain strings, one getter and usually one setter per native property,
		/// plus the exported methods; setter selectors carry a trailing colon for their single
		/// argument, and the two-argument item methods carry two.
		/// </summary>
		const string selDataPoints = "dataPoints";
		const string selAllowSliceSelection = "allowSliceSelection";
		const string selSetAllowSliceSelection_ = "setAllowSliceSelection:";
		const string selBrushes = "brushes";
		const string selSetBrushes_ = "setBrushes:";
		const string selOutlines = "outlines";
		const string selSetOutlines_ = "setOutlines:";
		const string selOutlineThickness = "outlineThickness";
		const string selSetOutlineThickness_ = "setOutlineThickness:";
		const string selSelectedBrush = "selectedBrush";
		const string selSetSelectedBrush_ = "setSelectedBrush:";
		const string selSelectedOutline = "selectedOutline";
		const string selSetSelectedOutline_ = "setSelectedOutline:";
		const string selSelectedOutlineThickness = "selectedOutlineThickness";
		const string selSetSelectedOutlineThickness_ = "setSelectedOutlineThickness:";
		const string selResolvedSelectedBrush = "resolvedSelectedBrush";
		const string selResolvedSelectedOutline = "resolvedSelectedOutline";
		const string selResolvedSelectedOutlineThickness = "resolvedSelectedOutlineThickness";
		const string selFont = "font";
		const string selSetFont_ = "setFont:";
		const string selFontBrush = "fontBrush";
		const string selSetFontBrush_ = "setFontBrush:";
		const string selLegend = "legend";
		const string selSetLegend_ = "setLegend:";
		const string selBottomEdgeWidth = "bottomEdgeWidth";
		const string selSetBottomEdgeWidth_ = "setBottomEdgeWidth:";
		const string selFunnelSliceDisplay = "funnelSliceDisplay";
		const string selSetFunnelSliceDisplay_ = "setFunnelSliceDisplay:";
		const string selInnerLabelsVisible = "innerLabelsVisible";
		const string selSetInnerLabelsVisible_ = "setInnerLabelsVisible:";
		const string selOuterLabelsVisible = "outerLabelsVisible";
		const string selSetOuterLabelsVisible_ = "setOuterLabelsVisible:";
		const string selIsInverted = "isInverted";
		const string selSetIsInverted_ = "setIsInverted:";
		const string selLowerBezierControlPoint = "lowerBezierControlPoint";
		const string selSetLowerBezierControlPoint_ = "setLowerBezierControlPoint:";
		const string selOuterLabelAlignment = "outerLabelAlignment";
		const string selSetOuterLabelAlignment_ = "setOuterLabelAlignment:";
		const string selSelectedSlices = "selectedSlices";
		const string selSetSelectedSlices_ = "setSelectedSlices:";
		const string selSelectedItems = "selectedItems";
		const string selTooltipPinLocation = "tooltipPinLocation";
		const string selSetTooltipPinLocation_ = "setTooltipPinLocation:";
		const string selUpperBezierControlPoint = "upperBezierControlPoint";
		const string selSetUpperBezierControlPoint_ = "setUpperBezierControlPoint:";
		const string selUseBezierCurve = "useBezierCurve";
		const string selSetUseBezierCurve_ = "setUseBezierCurve:";
		const string selUseOuterLabelsForLegend = "useOuterLabelsForLegend";
		const string selSetUseOuterLabelsForLegend_ = "setUseOuterLabelsForLegend:";
		const string selTheme = "theme";
		const string selSetTheme_ = "setTheme:";
		const string selRenderingQuality = "renderingQuality";
		const string selSetRenderingQuality_ = "setRenderingQuality:";
		const string selDelegate = "delegate";
		const string selSetDelegate_ = "setDelegate:";
		const string selDataSource = "dataSource";
		const string selSetDataSource_ = "setDataSource:";
		const string selExportVisualData = "exportVisualData";
		const string selClearItemsForDataSource_ = "clearItemsForDataSource:";
		const string selInsertItemAtIndexWithSource_ = "insertItemAtIndex:withSource:";
		const string selRemoveItemAtIndexWithSource_ = "removeItemAtIndex:withSource:";
		const string selReplaceItemAtIndexWithSource_ = "replaceItemAtIndex:withSource:";
		const string selUpdateItemAtIndexWithSource_ = "updateItemAtIndex:withSource:";
		/// <summary>
		/// Selector handles are looked up once, when the type is first used, from the same literals
		/// as the constants above, so each send passes a cached pointer instead of registering the
		/// selector again; a typo here would send a selector the native object does not answer.
		/// </summary>
		static readonly IntPtr selDataPointsHandle = Selector.GetHandle ("dataPoints");
		static readonly IntPtr selAllowSliceSelectionHandle = Selector.GetHandle ("allowSliceSelection");
		static readonly IntPtr selSetAllowSliceSelection_Handle = Selector.GetHandle ("setAllowSliceSelection:");
		static readonly IntPtr selBrushesHandle = Selector.GetHandle ("brushes");
		static readonly IntPtr selSetBrushes_Handle = Selector.GetHandle ("setBrushes:");
		static readonly IntPtr selOutlinesHandle = Selector.GetHandle ("outlines");
		static readonly IntPtr selSetOutlines_Handle = Selector.GetHandle ("setOutlines:");
		static readonly IntPtr selOutlineThicknessHandle = Selector.GetHandle ("outlineThickness");
		static readonly IntPtr selSetOutlineThickness_Handle = Selector.GetHandle ("setOutlineThickness:");
		static readonly IntPtr selSelectedBrushHandle = Selector.GetHandle ("selectedBrush");
		static readonly IntPtr selSetSelectedBrush_Handle = Selector.GetHandle ("setSelectedBrush:");
		static readonly IntPtr selSelectedOutlineHandle = Selector.GetHandle ("selectedOutline");
		static readonly IntPtr selSetSelectedOutline_Handle = Selector.GetHandle ("setSelectedOutline:");
		static readonly IntPtr selSelectedOutlineThicknessHandle = Selector.GetHandle ("selectedOutlineThickness");
		static readonly IntPtr selSetSelectedOutlineThickness_Handle = Selector.GetHandle ("setSelectedOutlineThickness:");
		static readonly IntPtr selResolvedSelectedBrushHandle = Selector.GetHandle ("resolvedSelectedBrush");
		static readonly IntPtr selResolvedSelectedOutlineHandle = Selector.GetHandle ("resolvedSelectedOutline");
		static readonly IntPtr selResolvedSelectedOutlineThicknessHandle = Selector.GetHandle ("resolvedSelectedOutlineThickness");
		static readonly IntPtr selFontHandle = Selector.GetHandle ("font");
		static readonly IntPtr selSetFont_Handle = Selector.GetHandle ("setFont:");
		static readonly IntPtr selFontBrushHandle = Selector.GetHandle ("fontBrush");
		static readonly IntPtr selSetFontBrush_Handle = Selector.GetHandle ("setFontBrush:");
		static readonly IntPtr selLegendHandle = Selector.GetHandle ("legend");
		static readonly IntPtr selSetLegend_Handle = Selector.GetHandle ("setLegend:");
		static readonly IntPtr selBottomEdgeWidthHandle = Selector.GetHandle ("bottomEdgeWidth");
		static readonly IntPtr selSetBottomEdgeWidth_Handle = Selector.GetHandle ("setBottomEdgeWidth:");
		static readonly IntPtr selFunnelSliceDisplayHandle = Selector.GetHandle ("funnelSliceDisplay");
		static readonly IntPtr selSetFunnelSliceDisplay_Handle = Selector.GetHandle ("setFunnelSliceDisplay:");
		static readonly IntPtr selInnerLabelsVisibleHandle = Selector.GetHandle ("innerLabelsVisible");
		static readonly IntPtr selSetInnerLabelsVisible_Handle = Selector.GetHandle ("setInnerLabelsVisible:");
		static readonly IntPtr selOuterLabelsVisibleHandle = Selector.GetHandle ("outerLabelsVisible");
		static readonly IntPtr selSetOuterLabelsVisible_Handle = Selector.GetHandle ("setOuterLabelsVisible:");
		static readonly IntPtr selIsInvertedHandle = Selector.GetHandle ("isInverted");
		static readonly IntPtr selSetIsInverted_Handle = Selector.GetHandle ("setIsInverted:");
		static readonly IntPtr selLowerBezierControlPointHandle = Selector.GetHandle ("lowerBezierControlPoint");
		static readonly IntPtr selSetLowerBezierControlPoint_Handle = Selector.GetHandle ("setLowerBezierControlPoint:");
		static readonly IntPtr selOuterLabelAlignmentHandle = Selector.GetHandle ("outerLabelAlignment");
		static readonly IntPtr selSetOuterLabelAlignment_Handle = Selector.GetHandle ("setOuterLabelAlignment:");
		static readonly IntPtr selSelectedSlicesHandle = Selector.GetHandle ("selectedSlices");
		static readonly IntPtr selSetSelectedSlices_Handle = Selector.GetHandle ("setSelectedSlices:");
		static readonly IntPtr selSelectedItemsHandle = Selector.GetHandle ("selectedItems");
		static readonly IntPtr selTooltipPinLocationHandle = Selector.GetHandle ("tooltipPinLocation");
		static readonly IntPtr selSetTooltipPinLocation_Handle = Selector.GetHandle ("setTooltipPinLocation:");
		static readonly IntPtr selUpperBezierControlPointHandle = Selector.GetHandle ("upperBezierControlPoint");
		static readonly IntPtr selSetUpperBezierControlPoint_Handle = Selector.GetHandle ("setUpperBezierControlPoint:");
		static readonly IntPtr selUseBezierCurveHandle = Selector.GetHandle ("useBezierCurve");
		static readonly IntPtr selSetUseBezierCurve_Handle = Selector.GetHandle ("setUseBezierCurve:");
		static readonly IntPtr selUseOuterLabelsForLegendHandle = Selector.GetHandle ("useOuterLabelsForLegend");
		static readonly IntPtr selSetUseOuterLabelsForLegend_Handle = Selector.GetHandle ("setUseOuterLabelsForLegend:");
		static readonly IntPtr selThemeHandle = Selector.GetHandle ("theme");
		static readonly IntPtr selSetTheme_Handle = Selector.GetHandle ("setTheme:");
		static readonly IntPtr selRenderingQualityHandle = Selector.GetHandle ("renderingQuality");
		static readonly IntPtr selSetRenderingQuality_Handle = Selector.GetHandle ("setRenderingQuality:");
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selDataSourceHandle = Selector.GetHandle ("dataSource");
		static readonly IntPtr selSetDataSource_Handle = Selector.GetHandle ("setDataSource:");
		static readonly IntPtr selExportVisualDataHandle = Selector.GetHandle ("exportVisualData");
		static readonly IntPtr selClearItemsForDataSource_Handle = Selector.GetHandle ("clearItemsForDataSource:");
		static readonly IntPtr selInsertItemAtIndexWithSource_Handle = Selector.GetHandle ("insertItemAtIndex:withSource:");
		static readonly IntPtr selRemoveItemAtIndexWithSource_Handle = Selector.GetHandle ("removeItemAtIndex:withSource:");
		static readonly IntPtr selReplaceItemAtIndexWithSource_Handle = Selector.GetHandle ("replaceItemAtIndex:withSource:");
		static readonly IntPtr selUpdateItemAtIndexWithSource_Handle = Selector.GetHandle ("updateItemAtIndex:withSource:");
		/// <summary>
		/// Native class pointer for "IGFunnelChartView", resolved once; ClassHandle returns it so
		/// the runtime can match managed instances to the native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGFunnelChartView");
		
		
		/// <summary>
		/// Overridden so the runtime allocates and identifies instances against the native funnel
		/// chart class rather than plain UIView.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Default constructor: the base is given NSObjectFlag.Empty so it skips its own init, and
		/// this constructor then sends init itself and stores the returned pointer as Handle,
		/// because init may return a different object than the one allocated.
		/// </summary>
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartView () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is defined in the same assembly as the binding's
			// Messaging class, i.e. not a user subclass; a subclass that overrides an exported
			// member must reach the native implementation through the superclass, or a plain send
			// to self would dispatch back into the managed override.
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// Direct path: init is sent to this object, and Handle is reassigned from the
				// result.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				// Subclass path: init goes to the native superclass implementation through
				// SuperHandle so managed overrides of init are not re-entered.
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		/// <summary>
		/// Unarchiving constructor for views restored from a coder; it follows the same
		/// skip-base-init pattern as the default constructor but sends initWithCoder: with the
		/// coder's native pointer.
		/// </summary>
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// coder.Handle is read without a null check, so passing a null coder throws
				// NullReferenceException before any message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Lets subclasses chain without running init here; only IsDirectBinding is set, and Handle
		/// is left for the caller to assign.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// Wraps an already existing native object by its pointer; no init is sent, so the pointer
		/// must already refer to an initialised instance of this class.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// Typed view over WeakDelegate: the getter uses an as cast, so a delegate object of any
		/// other type reads back as null even though it is still set natively.
		/// </summary>
		public IGFunnelChartViewDelegate Delegate {
			get { return this.WeakDelegate as IGFunnelChartViewDelegate; }
			set { this.WeakDelegate = value; }
		}
		
		/// <summary>
		/// Typed view over WeakDataSource with the same as cast, so a data source of another type
		/// reads back as null here while still being set on the native view.
		/// </summary>
		public IGFunnelChartViewDataSource DataSource {
			get { return this.WeakDataSource as IGFunnelChartViewDataSource; }
			set { this.WeakDataSource = value; }
		}
		
		/// <summary>
		/// Holds the last wrapper returned by DataPoints so it stays reachable for as long as this
		/// view is; the same pattern is repeated for each object-valued property below.
		/// </summary>
		object __mt_DataPoints_var;
		/// <summary>
		/// Read-only; the native mutable array is fetched on every read and turned into a managed
		/// wrapper with Runtime.GetNSObject, so a nil result comes back as null.
		/// </summary>
		public virtual NSMutableArray DataPoints {
			[Export ("dataPoints")]
			get {
				NSMutableArray retval;
					if (this.IsDirectBinding) {
						retval = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataPointsHandle));
					} else {
						retval = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataPointsHandle));
					}
				// MarkDirty is called on the base after the send and before the wrapper is cached;
				// every object-valued accessor in this class keeps this same order.
				MarkDirty ();
				__mt_DataPoints_var = retval;
				return retval; 
			}
		}
		
		/// <summary>
		/// Plain bool property: both directions are a single send with no caching, since value
		/// types need no managed reference kept.
		/// </summary>
		public virtual bool AllowSliceSelection {
			[Export ("allowSliceSelection")]
			get {
				if (this.IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAllowSliceSelectionHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowSliceSelectionHandle);
				}
			}
			[Export ("setAllowSliceSelection:")]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowSliceSelection_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowSliceSelection_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Cache for the brushes array; it holds either the managed array the getter built or the
		/// exact array last passed to the setter.
		/// </summary>
		object __mt_Brushes_var;
		/// <summary>
		/// Each read converts the native NSArray into a fresh NSObject[] with
		/// NSArray.ArrayFromHandle, so two reads give two different managed arrays even when the
		/// native contents are unchanged.
		/// </summary>
		public virtual NSObject[] Brushes {
			[Export ("brushes")]
			get {
				NSObject[] retval;
					if (this.IsDirectBinding) {
						retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selBrushesHandle));
					} else {
						retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBrushesHandle));
					}
				MarkDirty ();
				__mt_Brushes_var = retval;
				return retval; 
			}
			[Export ("setBrushes:")]
			set { 
				// Null is rejected with ArgumentNullException, so brushes cannot be cleared by
				// assigning null; an empty array is the only way to pass no brushes.
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed array is copied into a temporary native NSArray, whose pointer is
				// what the native setter receives.
				NSArray nsa_value = NSArray.FromNSObjects (value);
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBrushes_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBrushes_Handle, nsa_value.Handle);
				}
				// The temporary NSArray wrapper is disposed right after the send; the native
				// setter has already been called with its pointer by then.
				nsa_value.Dispose ();
				MarkDirty ();
				// The cache keeps the caller's managed array, not the temporary NSArray, so the
				// elements stay reachable from this view.
				__mt_Brushes_var = value;
			}
		}
		
		/// <summary>
		/// Cache for the outlines array, kept the same way as the brushes cache.
		/// </summary>
		object __mt_Outlines_var;
		/// <summary>
		/// Outline brushes, handled exactly like Brushes: each read builds a new NSObject[], each
		/// write goes through a temporary NSArray that is disposed after the send, and null is
		/// rejected.
		/// </summary>
		public virtual NSObject[] Outlines {
			[Export ("outlines")]
			get {
				NSObject[] retval;
					if (this.IsDirectBinding) {
						retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selOutlinesHandle));
					} else {
						retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOutlinesHandle));
					}
				MarkDirty ();
				__mt_Outlines_var = retval;
				return retval; 
			}
			[Export ("setOutlines:")]
			set { 
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray nsa_value = NSArray.FromNSObjects (value);
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOutlines_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOutlines_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				MarkDirty ();
				__mt_Outlines_var = value;
			}
		}
		
		/// <summary>
		/// Float outline width passed straight through in both directions; the managed side applies
		/// no range check, so negative or NaN values reach the native setter unchanged.
		/// </summary>
		public virtual float OutlineThickness {
			[Export ("outlineThickness")]
			get {
				if (this.IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selOutlineThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selOutlineThicknessHandle);
				}
			}
			[Export ("setOutlineThickness:")]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetOutlineThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetOutlineThickness_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Cache for the selected-slice brush.
		/// </summary>
		object __mt_SelectedBrush_var;
		/// <summary>
		/// Brush used for selected slices; reads wrap the native pointer with Runtime.GetNSObject,
		/// and writes send value.Handle.
		/// </summary>
		public virtual IGBrush SelectedBrush {
			[Export ("selectedBrush")]
			get {
				IGBrush retval;
					if (this.IsDirectBinding) {
						retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedBrushHandle));
					} else {
						retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedBrushHandle));
					}
				MarkDirty ();
				__mt_SelectedBrush_var = retval;
				return retval; 
			}
			[Export ("setSelectedBrush:")]
			set {
				// Null throws ArgumentNullException, so this managed setter can never clear the
				// brush back to nil.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedBrush_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_SelectedBrush_var = value;
			}
		}
		
		/// <summary>
		/// Cache for the selected-slice outline brush.
		/// </summary>
		object __mt_SelectedOutline_var;
		/// <summary>
		/// Outline brush for selected slices, with the same get, set and null rules as
		/// SelectedBrush.
		/// </summary>
		public virtual IGBrush SelectedOutline {
			[Export ("selectedOutline")]
			get {
				IGBrush retval;
					if (this.IsDirectBinding) {
						retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedOutlineHandle));
					} else {
						retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedOutlineHandle));
					}
				MarkDirty ();
				__mt_SelectedOutline_var = retval;
				return retval; 
			}
			[Export ("setSelectedOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedOutline_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_SelectedOutline_var = value;
			}
		}
		
		/// <summary>
		/// Float width for selected outlines, forwarded unchanged with no managed validation or
		/// caching.
		/// </summary>
		public virtual float SelectedOutlineThickness {
			[Export ("selectedOutlineThickness")]
			get {
				if (this.IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selSelectedOutlineThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selSelectedOutlineThicknessHandle);
				}
			}
			[Export ("setSelectedOutlineThickness:")]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetSelectedOutlineThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetSelectedOutlineThickness_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Cache for ResolvedSelectedBrush; it is only ever filled by the getter because the
		/// property has no setter.
		/// </summary>
		object __mt_ResolvedSelectedBrush_var;
		/// <summary>
		/// Read-only counterpart of SelectedBrush whose value is computed by the native view; the
		/// managed side only forwards the read and caches the wrapper.
		/// </summary>
		public virtual IGBrush ResolvedSelectedBrush {
			[Export ("resolvedSelectedBrush")]
			get {
				IGBrush retval;
					if (this.IsDirectBinding) {
						retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedSelectedBrushHandle));
					} else {
						retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedSelectedBrushHandle));
					}
				MarkDirty ();
				__mt_ResolvedSelectedBrush_var = retval;
				return retval; 
			}
		}
		
		/// <summary>
		/// Cache for ResolvedSelectedOutline, filled only by its getter.
		/// </summary>
		object __mt_ResolvedSelectedOutline_var;
		/// <summary>
		/// Read-only outline brush reported by the native view, fetched and cached the same way as
		/// ResolvedSelectedBrush.
		/// </summary>
		public virtual IGBrush ResolvedSelectedOutline {
			[Export ("resolvedSelectedOutline")]
			get {
				IGBrush retval;
					if (this.IsDirectBinding) {
						retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedSelectedOutlineHandle));
					} else {
						retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedSelectedOutlineHandle));
					}
				MarkDirty ();
				__mt_ResolvedSelectedOutline_var = retval;
				return retval; 
			}
		}
		
		/// <summary>
		/// Read-only float reported by the native view; nothing is cached because the value is a
		/// plain float.
		/// </summary>
		public virtual float ResolvedSelectedOutlineThickness {
			[Export ("resolvedSelectedOutlineThickness")]
			get {
				if (this.IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selResolvedSelectedOutlineThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selResolvedSelectedOutlineThicknessHandle);
				}
			}
		}
		
		/// <summary>
		/// Cache for the label font wrapper.
		/// </summary>
		object __mt_Font_var;
		/// <summary>
		/// UIFont used by the chart; null is refused on set, and a nil native font reads back as
		/// null.
		/// </summary>
		public virtual UIFont Font {
			[Export ("font")]
			get {
				UIFont retval;
					if (this.IsDirectBinding) {
						retval = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selFontHandle));
					} else {
						retval = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontHandle));
					}
				MarkDirty ();
				__mt_Font_var = retval;
				return retval; 
			}
			[Export ("setFont:")]
			set {
				// Assigning null throws before any message is sent, so the native font is left
				// unchanged.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFont_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFont_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_Font_var = value;
			}
		}
		
		/// <summary>
		/// Cache for the label text brush.
		/// </summary>
		object __mt_FontBrush_var;
		/// <summary>
		/// Brush for label text, following the same get, set and null rules as the other brush
		/// properties.
		/// </summary>
		public virtual IGBrush FontBrush {
			[Export ("fontBrush")]
			get {
				IGBrush retval;
					if (this.IsDirectBinding) {
						retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selFontBrushHandle));
					} else {
						retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontBrushHandle));
					}
				MarkDirty ();
				__mt_FontBrush_var = retval;
				return retval; 
			}
			[Export ("setFontBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFontBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFontBrush_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_FontBrush_var = value;
			}
		}
		
		/// <summary>
		/// Cache for the attached legend wrapper; because it holds a reference, the legend object
		/// stays reachable for as long as this view does.
		/// </summary>
		object __mt_Legend_var;
		/// <summary>
		/// Legend view attached to the chart; null is refused on set, so this setter cannot detach
		/// a legend.
		/// </summary>
		public virtual IGLegend Legend {
			[Export ("legend")]
			get {
				IGLegend retval;
					if (this.IsDirectBinding) {
						retval = Runtime.GetNSObject<IGLegend> (Messaging.IntPtr_objc_msgSend (this.Handle, selLegendHandle));
					} else {
						retval = Runtime.GetNSObject<IGLegend> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLegendHandle));
					}
				MarkDirty ();
				__mt_Legend_var = retval;
				return retval; 
			}
			[Export ("setLegend:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLegend_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLegend_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_Legend_var = value;
			}
		}
		
		/// <summary>
		/// Float forwarded without any managed check; whatever range the native side accepts is all
		/// that applies.
		/// </summary>
		public virtual float BottomEdgeWidth {
			[Export ("bottomEdgeWidth")]
			get {
				if (this.IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selBottomEdgeWidthHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selBottomEdgeWidthHandle);
				}
			}
			[Export ("setBottomEdgeWidth:")]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetBottomEdgeWidth_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetBottomEdgeWidth_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Enum property carried across as int: the getter casts the returned int to
		/// IGFunnelSliceDisplay, so an int with no matching member still converts without error.
		/// </summary>
		public virtual IGFunnelSliceDisplay FunnelSliceDisplay {
			[Export ("funnelSliceDisplay")]
			get {
				if (this.IsDirectBinding) {
					return (IGFunnelSliceDisplay) Messaging.int_objc_msgSend (this.Handle, selFunnelSliceDisplayHandle);
				} else {
					return (IGFunnelSliceDisplay) Messaging.int_objc_msgSendSuper (this.SuperHandle, selFunnelSliceDisplayHandle);
				}
			}
			[Export ("setFunnelSliceDisplay:")]
			set {
				if (this.IsDirectBinding) {
					// The setter casts the enum to int, so any int stored in the enum, defined
					// member or not, is sent as is.
					Messaging.void_objc_msgSend_int (this.Handle, selSetFunnelSliceDisplay_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetFunnelSliceDisplay_Handle, (int)value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag forwarded directly, with no caching.
		/// </summary>
		public virtual bool InnerLabelsVisible {
			[Export ("innerLabelsVisible")]
			get {
				if (this.IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selInnerLabelsVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selInnerLabelsVisibleHandle);
				}
			}
			[Export ("setInnerLabelsVisible:")]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetInnerLabelsVisible_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetInnerLabelsVisible_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag forwarded directly, with no caching.
		/// </summary>
		public virtual bool OuterLabelsVisible {
			[Export ("outerLabelsVisible")]
			get {
				if (this.IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selOuterLabelsVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selOuterLabelsVisibleHandle);
				}
			}
			[Export ("setOuterLabelsVisible:")]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetOuterLabelsVisible_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetOuterLabelsVisible_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag forwarded directly, with no caching.
		/// </summary>
		public virtual bool IsInverted {
			[Export ("isInverted")]
			get {
				if (this.IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsInvertedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsInvertedHandle);
				}
			}
			[Export ("setIsInverted:")]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsInverted_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsInverted_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// PointF struct property; no cache field is needed because the struct is copied by value
		/// in both directions.
		/// </summary>
		public virtual PointF LowerBezierControlPoint {
			[Export ("lowerBezierControlPoint")]
			get {
				PointF retval;
					if (this.IsDirectBinding) {
						// On device builds the struct comes back through an out parameter, using
						// the _stret send that writes the result into memory; elsewhere the plain
						// send returns it directly. Using the wrong variant would read a garbage
						// point.
						if (Runtime.Arch == Arch.DEVICE)
							Messaging.PointF_objc_msgSend_stret (out retval, this.Handle, selLowerBezierControlPointHandle);
						else
							retval = Messaging.PointF_objc_msgSend (this.Handle, selLowerBezierControlPointHandle);
					} else {
						if (Runtime.Arch == Arch.DEVICE)
							Messaging.PointF_objc_msgSendSuper_stret (out retval, this.SuperHandle, selLowerBezierControlPointHandle);
						else
							retval = Messaging.PointF_objc_msgSendSuper (this.SuperHandle, selLowerBezierControlPointHandle);
					}
				return retval; 
			}
			// Setting passes the PointF by value in the send; the getter's architecture split is
			// not needed here because nothing is returned.
			[Export ("setLowerBezierControlPoint:")]
			set { 
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_PointF (this.Handle, selSetLowerBezierControlPoint_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_PointF (this.SuperHandle, selSetLowerBezierControlPoint_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Enum sent and received as int, cast the same way as FunnelSliceDisplay, with no range
		/// check.
		/// </summary>
		public virtual IGFunnelOuterLabelAlignment OuterLabelAlignment {
			[Export ("outerLabelAlignment")]
			get {
				if (this.IsDirectBinding) {
					return (IGFunnelOuterLabelAlignment) Messaging.int_objc_msgSend (this.Handle, selOuterLabelAlignmentHandle);
				} else {
					return (IGFunnelOuterLabelAlignment) Messaging.int_objc_msgSendSuper (this.SuperHandle, selOuterLabelAlignmentHandle);
				}
			}
			[Export ("setOuterLabelAlignment:")]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetOuterLabelAlignment_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetOuterLabelAlignment_Handle, (int)value);
				}
			}
		}
		
		/// <summary>
		/// Cache for the selected slice index set.
		/// </summary>
		object __mt_SelectedSlices_var;
		/// <summary>
		/// Index set of selected slices; null is refused on set, so clearing the selection needs an
		/// empty NSIndexSet.
		/// </summary>
		public virtual NSIndexSet SelectedSlices {
			[Export ("selectedSlices")]
			get {
				NSIndexSet retval;
					if (this.IsDirectBinding) {
						retval = Runtime.GetNSObject<NSIndexSet> (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedSlicesHandle));
					} else {
						retval = Runtime.GetNSObject<NSIndexSet> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedSlicesHandle));
					}
				MarkDirty ();
				__mt_SelectedSlices_var = retval;
				return retval; 
			}
			[Export ("setSelectedSlices:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedSlices_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedSlices_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_SelectedSlices_var = value;
			}
		}
		
		/// <summary>
		/// Cache for the last SelectedItems array built by the getter.
		/// </summary>
		object __mt_SelectedItems_var;
		/// <summary>
		/// Read-only; each read converts the native array into a new NSObject[] with
		/// NSArray.ArrayFromHandle.
		/// </summary>
		public virtual NSObject[] SelectedItems {
			[Export ("selectedItems")]
			get {
				NSObject[] retval;
					if (this.IsDirectBinding) {
						retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedItemsHandle));
					} else {
						retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedItemsHandle));
					}
				MarkDirty ();
				__mt_SelectedItems_var = retval;
				return retval; 
			}
		}
		
		/// <summary>
		/// Enum sent and received as int, cast both ways with no range check.
		/// </summary>
		public virtual IGTooltipPinLocation TooltipPinLocation {
			[Export ("tooltipPinLocation")]
			get {
				if (this.IsDirectBinding) {
					return (IGTooltipPinLocation) Messaging.int_objc_msgSend (this.Handle, selTooltipPinLocationHandle);
				} else {
					return (IGTooltipPinLocation) Messaging.int_objc_msgSendSuper (this.SuperHandle, selTooltipPinLocationHandle);
				}
			}
			[Export ("setTooltipPinLocation:")]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTooltipPinLocation_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTooltipPinLocation_Handle, (int)value);
				}
			}
		}
		
		/// <summary>
		/// Same struct handling as LowerBezierControlPoint: the _stret out-parameter send on device
		/// builds, the direct return elsewhere, and no caching.
		/// </summary>
		public virtual PointF UpperBezierControlPoint {
			[Export ("upperBezierControlPoint")]
			get {
				PointF retval;
					if (this.IsDirectBinding) {
						if (Runtime.Arch == Arch.DEVICE)
							Messaging.PointF_objc_msgSend_stret (out retval, this.Handle, selUpperBezierControlPointHandle);
						else
							retval = Messaging.PointF_objc_msgSend (this.Handle, selUpperBezierControlPointHandle);
					} else {
						if (Runtime.Arch == Arch.DEVICE)
							Messaging.PointF_objc_msgSendSuper_stret (out retval, this.SuperHandle, selUpperBezierControlPointHandle);
						else
							retval = Messaging.PointF_objc_msgSendSuper (this.SuperHandle, selUpperBezierControlPointHandle);
					}
				return retval; 
			}
			[Export ("setUpperBezierControlPoint:")]
			set { 
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_PointF (this.Handle, selSetUpperBezierControlPoint_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_PointF (this.SuperHandle, selSetUpperBezierControlPoint_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag forwarded directly, with no caching.
		/// </summary>
		public virtual bool UseBezierCurve {
			[Export ("useBezierCurve")]
			get {
				if (this.IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selUseBezierCurveHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selUseBezierCurveHandle);
				}
			}
			[Export ("setUseBezierCurve:")]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetUseBezierCurve_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetUseBezierCurve_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag forwarded directly, with no caching.
		/// </summary>
		public virtual bool UseOuterLabelsForLegend {
			[Export ("useOuterLabelsForLegend")]
			get {
				if (this.IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selUseOuterLabelsForLegendHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selUseOuterLabelsForLegendHandle);
				}
			}
			[Export ("setUseOuterLabelsForLegend:")]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetUseOuterLabelsForLegend_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetUseOuterLabelsForLegend_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Cache for the theme wrapper.
		/// </summary>
		object __mt_Theme_var;
		/// <summary>
		/// Theme object for the chart; reads wrap the native pointer and writes send value.Handle,
		/// refusing null.
		/// </summary>
		public virtual IGFunnelChartThemeDefinition Theme {
			[Export ("theme")]
			get {
				IGFunnelChartThemeDefinition retval;
					if (this.IsDirectBinding) {
						retval = Runtime.GetNSObject<IGFunnelChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle));
					} else {
						retval = Runtime.GetNSObject<IGFunnelChartThemeDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle));
					}
				MarkDirty ();
				__mt_Theme_var = retval;
				return retval; 
			}
			[Export ("setTheme:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTheme_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTheme_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_Theme_var = value;
			}
		}
		
		/// <summary>
		/// Enum sent and received as int, cast both ways with no range check.
		/// </summary>
		public virtual IGRenderingQuality RenderingQuality {
			[Export ("renderingQuality")]
			get {
				if (this.IsDirectBinding) {
					return (IGRenderingQuality) Messaging.int_objc_msgSend (this.Handle, selRenderingQualityHandle);
				} else {
					return (IGRenderingQuality) Messaging.int_objc_msgSendSuper (this.SuperHandle, selRenderingQualityHandle);
				}
			}
			[Export ("setRenderingQuality:")]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetRenderingQuality_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetRenderingQuality_Handle, (int)value);
				}
			}
		}
		
		/// <summary>
		/// Cache holding the managed delegate object; because the native property is declared with
		/// Assign semantics, this field is the reference this view holds to it.
		/// </summary>
		object __mt_WeakDelegate_var;
		/// <summary>
		/// Untyped delegate that backs the typed Delegate property; it can hold any NSObject.
		/// </summary>
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject retval;
					if (this.IsDirectBinding) {
						retval = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
					} else {
						retval = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
					}
				MarkDirty ();
				__mt_WeakDelegate_var = retval;
				return retval; 
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (this.IsDirectBinding) {
					// Unlike the other object setters, null is allowed here and is sent as
					// IntPtr.Zero, which clears the native delegate; the cache is then set to null
					// too.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}
		
		/// <summary>
		/// Cache holding the managed data source object, kept for the same reason as the delegate
		/// cache.
		/// </summary>
		object __mt_WeakDataSource_var;
		/// <summary>
		/// Untyped data source that backs the typed DataSource property; it accepts null, which
		/// clears the native data source, just as WeakDelegate does.
		/// </summary>
		public virtual NSObject WeakDataSource {
			[Export ("dataSource", ArgumentSemantic.Assign)]
			get {
				NSObject retval;
					if (this.IsDirectBinding) {
						retval = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataSourceHandle));
					} else {
						retval = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataSourceHandle));
					}
				MarkDirty ();
				__mt_WeakDataSource_var = retval;
				return retval; 
			}
			[Export ("setDataSource:", ArgumentSemantic.Assign)]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDataSource_var = value;
			}
		}
		
		/// <summary>
		/// Asks the native view for a snapshot of its drawn state and wraps it; unlike the
		/// properties, the result is neither cached nor followed by MarkDirty, so the caller must
		/// hold on to it.
		/// </summary>
		[Export ("exportVisualData")]
		public virtual VisualFunnelChartData ExportVisualData ()
		{
			if (this.IsDirectBinding) {
				return Runtime.GetNSObject<VisualFunnelChartData> (Messaging.IntPtr_objc_msgSend (this.Handle, selExportVisualDataHandle));
			} else {
				return Runtime.GetNSObject<VisualFunnelChartData> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selExportVisualDataHandle));
			}
		}
		
		/// <summary>
		/// Forwards clearItemsForDataSource: with the given source; a null source throws before
		/// anything is sent.
		/// </summary>
		[Export ("clearItemsForDataSource:")]
		public virtual void ClearItems (IGFunnelChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (this.IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selClearItemsForDataSource_Handle, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClearItemsForDataSource_Handle, source.Handle);
			}
		}
		
		/// <summary>
		/// Forwards an insert at index for the given source; index goes across as a plain int with
		/// no bounds check on the managed side, and a null source throws.
		/// </summary>
		[Export ("insertItemAtIndex:withSource:")]
		public virtual void InsertItem (int index, IGFunnelChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (this.IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selInsertItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selInsertItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a removal at index with the same rules as InsertItem: unchecked int index, null
		/// source refused.
		/// </summary>
		[Export ("removeItemAtIndex:withSource:")]
		public virtual void RemoveItem (int index, IGFunnelChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (this.IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selRemoveItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selRemoveItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a replacement at index with the same rules: unchecked int index, null source
		/// refused.
		/// </summary>
		[Export ("replaceItemAtIndex:withSource:")]
		public virtual void ReplaceItem (int index, IGFunnelChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (this.IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selReplaceItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selReplaceItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		/// <summary>
		/// Forwards an update at index with the same rules: unchecked int index, null source
		/// refused.
		/// </summary>
		[Export ("updateItemAtIndex:withSource:")]
		public virtual void UpdateItem (int index, IGFunnelChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (this.IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selUpdateItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selUpdateItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		/// <summary>
		/// Lets the base release the native object first, then drops the cached managed references.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cache fields are cleared only when the base has zeroed Handle, so a dispose that
			// leaves the handle in place keeps every cached wrapper, including delegate and data
			// source, reachable.
			if (Handle == IntPtr.Zero) {
				__mt_DataPoints_var = null;
				__mt_Brushes_var = null;
				__mt_Outlines_var = null;
				__mt_SelectedBrush_var = null;
				__mt_SelectedOutline_var = null;
				__mt_ResolvedSelectedBrush_var = null;
				__mt_ResolvedSelectedOutline_var = null;
				__mt_Font_var = null;
				__mt_FontBrush_var = null;
				__mt_Legend_var = null;
				__mt_SelectedSlices_var = null;
				__mt_SelectedItems_var = null;
				__mt_Theme_var = null;
				__mt_WeakDelegate_var = null;
				__mt_WeakDataSource_var = null;
			}
		}
	}
}
