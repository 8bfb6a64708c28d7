/*
 * Exposes a native Objective-C pie chart view to managed code as a UIView subclass whose
 * properties and methods forward to the native object by sending selector messages. Selector and
 * class handles are looked up once into static fields. Each native call picks either a direct send
 * to Handle or a send to SuperHandle, according to IsDirectBinding, which every constructor sets.
 * Getters and setters whose values are native objects, or arrays of them, call MarkDirty and store
 * the managed value in a matching private field so this instance keeps it referenced; Dispose
 * drops those references once the native handle is gone. Data edits go through the item methods,
 * which take the data source object explicitly along with an index.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics {
	/// <summary>
	/// Passing true as the second Register argument binds this managed type to the existing native
	/// class of that name, instead of having the runtime create a new native class for it.
	/// </summary>
	[Register ("IGPieChartView", true)]
	public class IGPieChartView : UIView {
		/// <summary>
		/// Each selector handle is resolved once when the type is initialized and reused by every
		/// send below. The strings must match the native method names exactly, or the send targets
		/// a different or missing method.
		/// </summary>
		static readonly IntPtr selDataPoints = Selector.GetHandle ("dataPoints");
		static readonly IntPtr selAllowSliceExplosion = Selector.GetHandle ("allowSliceExplosion");
		/// <summary>
		/// Setter selectors end in a colon because they take one argument. The getter/setter pairs
		/// that follow are all named this way.
		/// </summary>
		static readonly IntPtr selSetAllowSliceExplosion_ = Selector.GetHandle ("setAllowSliceExplosion:");
		static readonly IntPtr selAllowSliceSelection = Selector.GetHandle ("allowSliceSelection");
		static readonly IntPtr selSetAllowSliceSelection_ = Selector.GetHandle ("setAllowSliceSelection:");
		static readonly IntPtr selBrushes = Selector.GetHandle ("brushes");
		static readonly IntPtr selSetBrushes_ = Selector.GetHandle ("setBrushes:");
		static readonly IntPtr selOutlines = Selector.GetHandle ("outlines");
		static readonly IntPtr selSetOutlines_ = Selector.GetHandle ("setOutlines:");
		static readonly IntPtr selExplodedRadius = Selector.GetHandle ("explodedRadius");
		static readonly IntPtr selSetExplodedRadius_ = Selector.GetHandle ("setExplodedRadius:");
		static readonly IntPtr selFont = Selector.GetHandle ("font");
		static readonly IntPtr selSetFont_ = Selector.GetHandle ("setFont:");
		static readonly IntPtr selFontBrush = Selector.GetHandle ("fontBrush");
		static readonly IntPtr selSetFontBrush_ = Selector.GetHandle ("setFontBrush:");
		static readonly IntPtr selInnerExtent = Selector.GetHandle ("innerExtent");
		static readonly IntPtr selSetInnerExtent_ = Selector.GetHandle ("setInnerExtent:");
		static readonly IntPtr selLabelExtent = Selector.GetHandle ("labelExtent");
		static readonly IntPtr selSetLabelExtent_ = Selector.GetHandle ("setLabelExtent:");
		static readonly IntPtr selLabelsPosition = Selector.GetHandle ("labelsPosition");
		static readonly IntPtr selSetLabelsPosition_ = Selector.GetHandle ("setLabelsPosition:");
		static readonly IntPtr selIsLeaderLineVisible = Selector.GetHandle ("isLeaderLineVisible");
		static readonly IntPtr selSetIsLeaderLineVisible_ = Selector.GetHandle ("setIsLeaderLineVisible:");
		static readonly IntPtr selLeaderLineBrush = Selector.GetHandle ("leaderLineBrush");
		static readonly IntPtr selSetLeaderLineBrush_ = Selector.GetHandle ("setLeaderLineBrush:");
		static readonly IntPtr selLeaderLineThickness = Selector.GetHandle ("leaderLineThickness");
		static readonly IntPtr selSetLeaderLineThickness_ = Selector.GetHandle ("setLeaderLineThickness:");
		/// <summary>
		/// Legend is one of several properties whose value is a whole native object rather than a
		/// number, so its accessors also keep a managed reference in a cache field further down.
		/// </summary>
		static readonly IntPtr selLegend = Selector.GetHandle ("legend");
		static readonly IntPtr selSetLegend_ = Selector.GetHandle ("setLegend:");
		static readonly IntPtr selOthersCategoryText = Selector.GetHandle ("othersCategoryText");
		static readonly IntPtr selSetOthersCategoryText_ = Selector.GetHandle ("setOthersCategoryText:");
		static readonly IntPtr selOthersCategoryThreshold = Selector.GetHandle ("othersCategoryThreshold");
		static readonly IntPtr selSetOthersCategoryThreshold_ = Selector.GetHandle ("setOthersCategoryThreshold:");
		static readonly IntPtr selOthersCategoryType = Selector.GetHandle ("othersCategoryType");
		static readonly IntPtr selSetOthersCategoryType_ = Selector.GetHandle ("setOthersCategoryType:");
		static readonly IntPtr selRadiusFactor = Selector.GetHandle ("radiusFactor");
		static readonly IntPtr selSetRadiusFactor_ = Selector.GetHandle ("setRadiusFactor:");
		static readonly IntPtr selSelectedSlices = Selector.GetHandle ("selectedSlices");
		static readonly IntPtr selSetSelectedSlices_ = Selector.GetHandle ("setSelectedSlices:");
		static readonly IntPtr selExplodedSlices = Selector.GetHandle ("explodedSlices");
		static readonly IntPtr selSetExplodedSlices_ = Selector.GetHandle ("setExplodedSlices:");
		static readonly IntPtr selStartAngle = Selector.GetHandle ("startAngle");
		static readonly IntPtr selSetStartAngle_ = Selector.GetHandle ("setStartAngle:");
		static readonly IntPtr selSweepDirection = Selector.GetHandle ("sweepDirection");
		static readonly IntPtr selSetSweepDirection_ = Selector.GetHandle ("setSweepDirection:");
		static readonly IntPtr selTheme = Selector.GetHandle ("theme");
		static readonly IntPtr selSetTheme_ = Selector.GetHandle ("setTheme:");
		static readonly IntPtr selTooltipPinLocation = Selector.GetHandle ("tooltipPinLocation");
		static readonly IntPtr selSetTooltipPinLocation_ = Selector.GetHandle ("setTooltipPinLocation:");
		static readonly IntPtr selSelectedBrush = Selector.GetHandle ("selectedBrush");
		static readonly IntPtr selSetSelectedBrush_ = Selector.GetHandle ("setSelectedBrush:");
		static readonly IntPtr selSelectedOutline = Selector.GetHandle ("selectedOutline");
		static readonly IntPtr selSetSelectedOutline_ = Selector.GetHandle ("setSelectedOutline:");
		static readonly IntPtr selSelectedLabelBrush = Selector.GetHandle ("selectedLabelBrush");
		static readonly IntPtr selSetSelectedLabelBrush_ = Selector.GetHandle ("setSelectedLabelBrush:");
		static readonly IntPtr selSelectedStrokeThickness = Selector.GetHandle ("selectedStrokeThickness");
		static readonly IntPtr selSetSelectedStrokeThickness_ = Selector.GetHandle ("setSelectedStrokeThickness:");
		static readonly IntPtr selSelectedLabelFont = Selector.GetHandle ("selectedLabelFont");
		static readonly IntPtr selSetSelectedLabelFont_ = Selector.GetHandle ("setSelectedLabelFont:");
		static readonly IntPtr selOthersCategoryBrush = Selector.GetHandle ("othersCategoryBrush");
		static readonly IntPtr selSetOthersCategoryBrush_ = Selector.GetHandle ("setOthersCategoryBrush:");
		static readonly IntPtr selOthersCategoryOutline = Selector.GetHandle ("othersCategoryOutline");
		static readonly IntPtr selSetOthersCategoryOutline_ = Selector.GetHandle ("setOthersCategoryOutline:");
		static readonly IntPtr selOthersCategoryLabelBrush = Selector.GetHandle ("othersCategoryLabelBrush");
		static readonly IntPtr selSetOthersCategoryLabelBrush_ = Selector.GetHandle ("setOthersCategoryLabelBrush:");
		static readonly IntPtr selOthersCategoryStrokeThickness = Selector.GetHandle ("othersCategoryStrokeThickness");
		static readonly IntPtr selSetOthersCategoryStrokeThickness_ = Selector.GetHandle ("setOthersCategoryStrokeThickness:");
		static readonly IntPtr selOthersCategoryLabelFont = Selector.GetHandle ("othersCategoryLabelFont");
		static readonly IntPtr selSetOthersCategoryLabelFont_ = Selector.GetHandle ("setOthersCategoryLabelFont:");
		static readonly IntPtr selRenderingQuality = Selector.GetHandle ("renderingQuality");
		static readonly IntPtr selSetRenderingQuality_ = Selector.GetHandle ("setRenderingQuality:");
		static readonly IntPtr selExplodedDisplayStyle = Selector.GetHandle ("explodedDisplayStyle");
		static readonly IntPtr selSetExplodedDisplayStyle_ = Selector.GetHandle ("setExplodedDisplayStyle:");
		/// <summary>
		/// The delegate and dataSource selectors back WeakDelegate and WeakDataSource. The typed
		/// Delegate and DataSource properties reach the native side only through those two.
		/// </summary>
		static readonly IntPtr selDelegate = Selector.GetHandle ("delegate");
		static readonly IntPtr selSetDelegate_ = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selDataSource = Selector.GetHandle ("dataSource");
		static readonly IntPtr selSetDataSource_ = Selector.GetHandle ("setDataSource:");
		/// <summary>
		/// The native class handle is looked up by name. ClassHandle returns it so the runtime
		/// knows which native class this managed type stands for.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPieChartView");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// NSObjectFlag.Empty is passed to the base constructor. This constructor then sends init
		/// and replaces Handle with the result, because an Objective-C init call may return a
		/// different object pointer than the one it was sent to.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPieChartView () : base (NSObjectFlag.Empty)
		{
			// Only an instance whose runtime type is declared in this binding's own assembly uses
			// direct sends. A managed subclass from another assembly gets false, so its calls go
			// to SuperHandle and run the native class's implementation instead of being routed
			// back into the subclass's own overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct case: init is sent to the object itself.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				// Subclass case: init goes to the superclass side, so a managed override of init
				// is not re-entered by this call.
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		/// <summary>
		/// Used when the view is unarchived, such as from a nib. The coder's handle is forwarded
		/// with initWithCoder:, so coder must not be null, since its Handle is read without a
		/// check.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPieChartView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// As with init, Handle is overwritten with whatever initWithCoder: returns.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Chaining constructor for subclasses. It forwards the flag and sets IsDirectBinding but
		/// sends no init, so the native object is initialized by whoever chains to it.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native instance given by its pointer. Nothing is sent to it here; the
		/// runtime uses this form when it needs a managed object for a native view it already
		/// holds.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPieChartView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Typed view of WeakDelegate. The as cast yields null whenever the stored object is not an
		/// IGPieChartViewDelegate, even if some delegate is set. Assigning null sends a nil pointer
		/// and clears the native delegate.
		/// </summary>
		public IGPieChartViewDelegate Delegate {
			get { return WeakDelegate as IGPieChartViewDelegate; }
			set { WeakDelegate = value; }
		}
		
		/// <summary>
		/// Typed view of WeakDataSource with the same rules: a stored object of another type reads
		/// back as null, and null clears it.
		/// </summary>
		public IGPieChartViewDataSource DataSource {
			get { return WeakDataSource as IGPieChartViewDataSource; }
			set { WeakDataSource = value; }
		}
		
		/// <summary>
		/// Cache for DataPoints. Holding the wrapper here keeps it referenced as long as this view
		/// is; Dispose clears it.
		/// </summary>
		object __mt_DataPoints_var;
		[Export ("dataPoints")]
		public virtual NSMutableArray DataPoints {
			get {
				NSMutableArray ret;
				// The direct branch messages this object; the other branch messages SuperHandle so
				// the native superclass implementation answers. Both return the same kind of
				// pointer, which is then wrapped.
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataPoints));
				} else {
					ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataPoints));
				}
				// MarkDirty runs before caching, as in every cached getter here. Each read
				// overwrites the cache with whatever the native side returns at that moment.
				MarkDirty ();__mt_DataPoints_var = ret; return ret;
			}
		}
		
		/// <summary>
		/// Booleans cross through the bool messaging helpers. There is no cache field, because a
		/// bool carries no object that needs keeping alive.
		/// </summary>
		[Export ("allowSliceExplosion")]
		public virtual bool AllowSliceExplosion {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAllowSliceExplosion);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowSliceExplosion);
				}
			}
			// The setter carries its own Export so the runtime can map the native setter selector
			// to this accessor, which matters when a subclass overrides it.
			[Export ("setAllowSliceExplosion:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowSliceExplosion_, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowSliceExplosion_, value);
				}
			}
		}
		
		[Export ("allowSliceSelection")]
		public virtual bool AllowSliceSelection {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAllowSliceSelection);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowSliceSelection);
				}
			}
			[Export ("setAllowSliceSelection:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowSliceSelection_, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowSliceSelection_, value);
				}
			}
		}
		
		/// <summary>
		/// Cache for Brushes. It holds the managed array last read or assigned.
		/// </summary>
		object __mt_Brushes_var;
		[Export ("brushes")]
		public virtual NSObject [] Brushes {
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					// ArrayFromHandle wraps each element of the native array as an NSObject, so
					// callers must cast the elements to the brush type they expect.
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selBrushes));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBrushes));
				}
				MarkDirty ();__mt_Brushes_var = ret; return ret;
			}
			[Export ("setBrushes:")]
			set {
				// Null is rejected before any native work, so the brushes cannot be set to nil
				// through this property. An empty array is accepted and passed on.
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed array is copied into a temporary NSArray because the native setter
				// takes an NSArray pointer. For example, three brushes become one NSArray with a
				// count of 3, whose handle is what gets sent.
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBrushes_, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBrushes_, nsa_value.Handle);
				}
				// The temporary wrapper is disposed right after the send, which drops only this
				// code's hold on it. The native chart keeps the array only if its setter retains
				// it.
				nsa_value.Dispose ();
				// The cache stores the caller's managed array, not the temporary NSArray, so the
				// brush objects stay referenced from this view.
				MarkDirty ();__mt_Brushes_var = value;
			}
		}
		
		object __mt_Outlines_var;
		[Export ("outlines")]
		public virtual NSObject [] Outlines {
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selOutlines));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOutlines));
				}
				MarkDirty ();__mt_Outlines_var = ret; return ret;
			}
			[Export ("setOutlines:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOutlines_, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOutlines_, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				MarkDirty ();__mt_Outlines_var = value;
			}
		}
		
		/// <summary>
		/// Floats go through the float messaging helpers with no range check here. Any value,
		/// negative or NaN included, reaches the native class unchanged.
		/// </summary>
		[Export ("explodedRadius")]
		public virtual float ExplodedRadius {
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selExplodedRadius);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selExplodedRadius);
				}
			}
			[Export ("setExplodedRadius:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetExplodedRadius_, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetExplodedRadius_, value);
				}
			}
		}
		
		object __mt_Font_var;
		[Export ("font")]
		public virtual UIFont Font {
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selFont));
				} else {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFont));
				}
				MarkDirty ();__mt_Font_var = ret; return ret;
			}
			[Export ("setFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFont_, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFont_, value.Handle);
				}
				MarkDirty ();__mt_Font_var = value;
			}
		}
		
		/// <summary>
		/// FontBrush follows the cached-object pattern: a non-null setter argument, and a getter
		/// that re-reads and re-caches on every call.
		/// </summary>
		object __mt_FontBrush_var;
		[Export ("fontBrush")]
		public virtual IGBrush FontBrush {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selFontBrush));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontBrush));
				}
				MarkDirty ();__mt_FontBrush_var = ret; return ret;
			}
			[Export ("setFontBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFontBrush_, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFontBrush_, value.Handle);
				}
				// The cache takes the assigned brush itself, so it stays referenced even if the
				// caller drops its own reference.
				MarkDirty ();__mt_FontBrush_var = value;
			}
		}
		
		/// <summary>
		/// InnerExtent is a plain float with no clamping. For example, 0.5 is sent as 0.5, and any
		/// meaning given to it is decided natively.
		/// </summary>
		[Export ("innerExtent")]
		public virtual float InnerExtent {
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selInnerExtent);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selInnerExtent);
				}
			}
			[Export ("setInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetInnerExtent_, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetInnerExtent_, value);
				}
			}
		}
		
		/// <summary>
		/// LabelExtent is sent the same way as InnerExtent, unchanged and unchecked.
		/// </summary>
		[Export ("labelExtent")]
		public virtual float LabelExtent {
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selLabelExtent);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selLabelExtent);
				}
			}
			[Export ("setLabelExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetLabelExtent_, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetLabelExtent_, value);
				}
			}
		}
		
		/// <summary>
		/// Enums cross as int. The getter casts the native integer back without validation, so a
		/// native value with no matching IGLabelsPosition member comes back as an undeclared enum
		/// value rather than an error.
		/// </summary>
		[Export ("labelsPosition")]
		public virtual IGLabelsPosition LabelsPosition {
			get {
				if (IsDirectBinding) {
					return (IGLabelsPosition)Messaging.int_objc_msgSend (this.Handle, selLabelsPosition);
				} else {
					return (IGLabelsPosition)Messaging.int_objc_msgSendSuper (this.SuperHandle, selLabelsPosition);
				}
			}
			[Export ("setLabelsPosition:")]
			set {
				if (IsDirectBinding) {
					// (int)value sends the enum's underlying number, so the managed enum members
					// must keep the same numeric values as the native constants.
					Messaging.void_objc_msgSend_int (this.Handle, selSetLabelsPosition_, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLabelsPosition_, (int)value);
				}
			}
		}
		
		/// <summary>
		/// A bool pair like AllowSliceExplosion: no cache, and a direct or super send chosen by
		/// IsDirectBinding.
		/// </summary>
		[Export ("isLeaderLineVisible")]
		public virtual bool IsLeaderLineVisible {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsLeaderLineVisible);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsLeaderLineVisible);
				}
			}
			[Export ("setIsLeaderLineVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsLeaderLineVisible_, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsLeaderLineVisible_, value);
				}
			}
		}
		
		/// <summary>
		/// Cache for LeaderLineBrush, cleared by Dispose.
		/// </summary>
		object __mt_LeaderLineBrush_var;
		[Export ("leaderLineBrush")]
		public virtual IGBrush LeaderLineBrush {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selLeaderLineBrush));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLeaderLineBrush));
				}
				MarkDirty ();__mt_LeaderLineBrush_var = ret; return ret;
			}
			[Export ("setLeaderLineBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLeaderLineBrush_, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLeaderLineBrush_, value.Handle);
				}
				MarkDirty ();__mt_LeaderLineBrush_var = value;
			}
		}
		
		/// <summary>
		/// The thickness is passed as given; zero or negative values are not filtered here.
		/// </summary>
		[Export ("leaderLineThickness")]
		public virtual float LeaderLineThickness {
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selLeaderLineThickness);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selLeaderLineThickness);
				}
			}
			[Export ("setLeaderLineThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetLeaderLineThickness_, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetLeaderLineThickness_, value);
				}
			}
		}
		
		/// <summary>
		/// The getter and setter share one cache field. After a set, the cache holds the assigned
		/// legend until the next get replaces it with the native answer.
		/// </summary>
		object __mt_Legend_var;
		[Export ("legend")]
		public virtual IGLegend Legend {
			get {
				IGLegend ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGLegend> (Messaging.IntPtr_objc_msgSend (this.Handle, selLegend));
				} else {
					ret = Runtime.GetNSObject<IGLegend> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLegend));
				}
				MarkDirty ();__mt_Legend_var = ret; return ret;
			}
			[Export ("setLegend:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLegend_, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLegend_, value.Handle);
				}
				MarkDirty ();__mt_Legend_var = value;
			}
		}
		
		/// <summary>
		/// This string property has no cache field. The getter converts the native NSString into a
		/// new managed string on each read, which leaves nothing that needs to be held alive.
		/// </summary>
		[Export ("othersCategoryText")]
		public virtual string OthersCategoryText {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selOthersCategoryText));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOthersCategoryText));
				}
			}
			[Export ("setOthersCategoryText:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// CreateNative makes a native string from value, because the setter selector takes
				// an NSString pointer rather than a managed string.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOthersCategoryText_, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOthersCategoryText_, nsvalue);
				}
				// ReleaseNative drops this code's ownership after the send. The native setter has
				// to retain or copy the string if it keeps it.
				NSString.ReleaseNative (nsvalue);
			}
		}
		
		/// <summary>
		/// The threshold float is forwarded unchanged, with no range test here.
		/// </summary>
		[Export ("othersCategoryThreshold")]
		public virtual float OthersCategoryThreshold {
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selOthersCategoryThreshold);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selOthersCategoryThreshold);
				}
			}
			[Export ("setOthersCategoryThreshold:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetOthersCategoryThreshold_, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetOthersCategoryThreshold_, value);
				}
			}
		}
		
		/// <summary>
		/// Like LabelsPosition, this enum crosses as int and is cast back without validation.
		/// </summary>
		[Export ("othersCategoryType")]
		public virtual IGOthersCategoryType OthersCategoryType {
			get {
				if (IsDirectBinding) {
					return (IGOthersCategoryType)Messaging.int_objc_msgSend (this.Handle, selOthersCategoryType);
				} else {
					return (IGOthersCategoryType)Messaging.int_objc_msgSendSuper (this.SuperHandle, selOthersCategoryType);
				}
			}
			[Export ("setOthersCategoryType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetOthersCategoryType_, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetOthersCategoryType_, (int)value);
				}
			}
		}
		
		/// <summary>
		/// RadiusFactor is forwarded as an unchecked float, like the other size values.
		/// </summary>
		[Export ("radiusFactor")]
		public virtual float RadiusFactor {
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selRadiusFactor);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusFactor);
				}
			}
			[Export ("setRadiusFactor:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusFactor_, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusFactor_, value);
				}
			}
		}
		
		/// <summary>
		/// Cache for SelectedSlices. NSIndexSet holds integer indices.
		/// </summary>
		object __mt_SelectedSlices_var;
		[Export ("selectedSlices")]
		public virtual NSIndexSet SelectedSlices {
			get {
				NSIndexSet ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSIndexSet> (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedSlices));
				} else {
					ret = Runtime.GetNSObject<NSIndexSet> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedSlices));
				}
				MarkDirty ();__mt_SelectedSlices_var = ret; return ret;
			}
			[Export ("setSelectedSlices:")]
			set {
				// Null throws, so to pass no indices, assign an empty NSIndexSet.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedSlices_, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedSlices_, value.Handle);
				}
				MarkDirty ();__mt_SelectedSlices_var = value;
			}
		}
		
		/// <summary>
		/// ExplodedSlices has the same rules as SelectedSlices: a non-null set is required, and
		/// every read rewraps and re-caches the native set.
		/// </summary>
		object __mt_ExplodedSlices_var;
		[Export ("explodedSlices")]
		public virtual NSIndexSet ExplodedSlices {
			get {
				NSIndexSet ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSIndexSet> (Messaging.IntPtr_objc_msgSend (this.Handle, selExplodedSlices));
				} else {
					ret = Runtime.GetNSObject<NSIndexSet> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selExplodedSlices));
				}
				MarkDirty ();__mt_ExplodedSlices_var = ret; return ret;
			}
			[Export ("setExplodedSlices:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetExplodedSlices_, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetExplodedSlices_, value.Handle);
				}
				MarkDirty ();__mt_ExplodedSlices_var = value;
			}
		}
		
		/// <summary>
		/// The angle is sent as is; nothing here converts units or wraps it into a range. For
		/// example, 450 stays 450.
		/// </summary>
		[Export ("startAngle")]
		public virtual float StartAngle {
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selStartAngle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selStartAngle);
				}
			}
			[Export ("setStartAngle:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetStartAngle_, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetStartAngle_, value);
				}
			}
		}
		
		/// <summary>
		/// Sweep direction crosses as int, with the same cast rules as the other enums.
		/// </summary>
		[Export ("sweepDirection")]
		public virtual IGSweepDirection SweepDirection {
			get {
				if (IsDirectBinding) {
					return (IGSweepDirection)Messaging.int_objc_msgSend (this.Handle, selSweepDirection);
				} else {
					return (IGSweepDirection)Messaging.int_objc_msgSendSuper (this.SuperHandle, selSweepDirection);
				}
			}
			[Export ("setSweepDirection:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetSweepDirection_, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSweepDirection_, (int)value);
				}
			}
		}
		
		/// <summary>
		/// The theme object is cached like the brushes. Assigning one hands its handle to the
		/// native view and keeps the managed wrapper held by this view.
		/// </summary>
		object __mt_Theme_var;
		[Export ("theme")]
		public virtual IGPieChartThemeDefinition Theme {
			get {
				IGPieChartThemeDefinition ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, selTheme));
				} else {
					ret = Runtime.GetNSObject<IGPieChartThemeDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTheme));
				}
				MarkDirty ();__mt_Theme_var = ret; return ret;
			}
			[Export ("setTheme:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTheme_, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTheme_, value.Handle);
				}
				MarkDirty ();__mt_Theme_var = value;
			}
		}
		
		/// <summary>
		/// Tooltip pin location crosses as int and is cast back unvalidated.
		/// </summary>
		[Export ("tooltipPinLocation")]
		public virtual IGTooltipPinLocation TooltipPinLocation {
			get {
				if (IsDirectBinding) {
					return (IGTooltipPinLocation)Messaging.int_objc_msgSend (this.Handle, selTooltipPinLocation);
				} else {
					return (IGTooltipPinLocation)Messaging.int_objc_msgSendSuper (this.SuperHandle, selTooltipPinLocation);
				}
			}
			[Export ("setTooltipPinLocation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTooltipPinLocation_, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTooltipPinLocation_, (int)value);
				}
			}
		}
		
		/// <summary>
		/// The Selected brush, outline, label brush and label font below share one pattern: null
		/// throws in the setter, and the getter re-reads, calls MarkDirty and overwrites its cache
		/// field.
		/// </summary>
		object __mt_SelectedBrush_var;
		[Export ("selectedBrush")]
		public virtual IGBrush SelectedBrush {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedBrush));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedBrush));
				}
				MarkDirty ();__mt_SelectedBrush_var = ret; return ret;
			}
			[Export ("setSelectedBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedBrush_, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedBrush_, value.Handle);
				}
				MarkDirty ();__mt_SelectedBrush_var = value;
			}
		}
		
		object __mt_SelectedOutline_var;
		[Export ("selectedOutline")]
		public virtual IGBrush SelectedOutline {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedOutline));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedOutline));
				}
				MarkDirty ();__mt_SelectedOutline_var = ret; return ret;
			}
			[Export ("setSelectedOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedOutline_, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedOutline_, value.Handle);
				}
				MarkDirty ();__mt_SelectedOutline_var = value;
			}
		}
		
		object __mt_SelectedLabelBrush_var;
		[Export ("selectedLabelBrush")]
		public virtual IGBrush SelectedLabelBrush {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedLabelBrush));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedLabelBrush));
				}
				MarkDirty ();__mt_SelectedLabelBrush_var = ret; return ret;
			}
			[Export ("setSelectedLabelBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedLabelBrush_, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedLabelBrush_, value.Handle);
				}
				MarkDirty ();__mt_SelectedLabelBrush_var = value;
			}
		}
		
		/// <summary>
		/// This float carries no object, so it has no cache field, unlike the surrounding Selected
		/// members.
		/// </summary>
		[Export ("selectedStrokeThickness")]
		public virtual float SelectedStrokeThickness {
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selSelectedStrokeThickness);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selSelectedStrokeThickness);
				}
			}
			[Export ("setSelectedStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetSelectedStrokeThickness_, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetSelectedStrokeThickness_, value);
				}
			}
		}
		
		object __mt_SelectedLabelFont_var;
		[Export ("selectedLabelFont")]
		public virtual UIFont SelectedLabelFont {
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedLabelFont));
				} else {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedLabelFont));
				}
				MarkDirty ();__mt_SelectedLabelFont_var = ret; return ret;
			}
			[Export ("setSelectedLabelFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedLabelFont_, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedLabelFont_, value.Handle);
				}
				MarkDirty ();__mt_SelectedLabelFont_var = value;
			}
		}
		
		/// <summary>
		/// The OthersCategory brush, outline, label brush and label font use the same cached-object
		/// pattern as the Selected members above.
		/// </summary>
		object __mt_OthersCategoryBrush_var;
		[Export ("othersCategoryBrush")]
		public virtual IGBrush OthersCategoryBrush {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selOthersCategoryBrush));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOthersCategoryBrush));
				}
				MarkDirty ();__mt_OthersCategoryBrush_var = ret; return ret;
			}
			[Export ("setOthersCategoryBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOthersCategoryBrush_, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOthersCategoryBrush_, value.Handle);
				}
				MarkDirty ();__mt_OthersCategoryBrush_var = value;
			}
		}
		
		object __mt_OthersCategoryOutline_var;
		[Export ("othersCategoryOutline")]
		public virtual IGBrush OthersCategoryOutline {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selOthersCategoryOutline));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOthersCategoryOutline));
				}
				MarkDirty ();__mt_OthersCategoryOutline_var = ret; return ret;
			}
			[Export ("setOthersCategoryOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOthersCategoryOutline_, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOthersCategoryOutline_, value.Handle);
				}
				MarkDirty ();__mt_OthersCategoryOutline_var = value;
			}
		}
		
		object __mt_OthersCategoryLabelBrush_var;
		[Export ("othersCategoryLabelBrush")]
		public virtual IGBrush OthersCategoryLabelBrush {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selOthersCategoryLabelBrush));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOthersCategoryLabelBrush));
				}
				MarkDirty ();__mt_OthersCategoryLabelBrush_var = ret; return ret;
			}
			[Export ("setOthersCategoryLabelBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOthersCategoryLabelBrush_, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOthersCategoryLabelBrush_, value.Handle);
				}
				MarkDirty ();__mt_OthersCategoryLabelBrush_var = value;
			}
		}
		
		/// <summary>
		/// This float has no cache field and no range check, matching SelectedStrokeThickness.
		/// </summary>
		[Export ("othersCategoryStrokeThickness")]
		public virtual float OthersCategoryStrokeThickness {
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selOthersCategoryStrokeThickness);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selOthersCategoryStrokeThickness);
				}
			}
			[Export ("setOthersCategoryStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetOthersCategoryStrokeThickness_, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetOthersCategoryStrokeThickness_, value);
				}
			}
		}
		
		object __mt_OthersCategoryLabelFont_var;
		[Export ("othersCategoryLabelFont")]
		public virtual UIFont OthersCategoryLabelFont {
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selOthersCategoryLabelFont));
				} else {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOthersCategoryLabelFont));
				}
				MarkDirty ();__mt_OthersCategoryLabelFont_var = ret; return ret;
			}
			[Export ("setOthersCategoryLabelFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOthersCategoryLabelFont_, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOthersCategoryLabelFont_, value.Handle);
				}
				MarkDirty ();__mt_OthersCategoryLabelFont_var = value;
			}
		}
		
		/// <summary>
		/// Rendering quality crosses as int and is cast back without checks.
		/// </summary>
		[Export ("renderingQuality")]
		public virtual IGRenderingQuality RenderingQuality {
			get {
				if (IsDirectBinding) {
					return (IGRenderingQuality)Messaging.int_objc_msgSend (this.Handle, selRenderingQuality);
				} else {
					return (IGRenderingQuality)Messaging.int_objc_msgSendSuper (this.SuperHandle, selRenderingQuality);
				}
			}
			[Export ("setRenderingQuality:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetRenderingQuality_, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetRenderingQuality_, (int)value);
				}
			}
		}
		
		/// <summary>
		/// Exploded display style crosses as int, so its enum numbers must match the native
		/// constants.
		/// </summary>
		[Export ("explodedDisplayStyle")]
		public virtual IGPieSliceExplodedDisplayStyle ExplodedDisplayStyle {
			get {
				if (IsDirectBinding) {
					return (IGPieSliceExplodedDisplayStyle)Messaging.int_objc_msgSend (this.Handle, selExplodedDisplayStyle);
				} else {
					return (IGPieSliceExplodedDisplayStyle)Messaging.int_objc_msgSendSuper (this.SuperHandle, selExplodedDisplayStyle);
				}
			}
			[Export ("setExplodedDisplayStyle:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetExplodedDisplayStyle_, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetExplodedDisplayStyle_, (int)value);
				}
			}
		}
		
		/// <summary>
		/// Exported with ArgumentSemantic.Assign, so the native view does not retain the delegate.
		/// This cache field is what keeps the managed delegate referenced while the view lives;
		/// without it, the delegate could be collected while the native side still points to it.
		/// </summary>
		object __mt_WeakDelegate_var;
		[Export ("delegate", ArgumentSemantic.Assign)]
		public virtual NSObject WeakDelegate {
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegate));
				} else {
					ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegate));
				}
				MarkDirty ();__mt_WeakDelegate_var = ret; return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Unlike the object setters above, null is allowed here and is sent as a nil
					// pointer. The cache then becomes null as well.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();__mt_WeakDelegate_var = value;
			}
		}
		
		/// <summary>
		/// Same Assign semantics and caching as WeakDelegate. The cache is the only reference this
		/// class holds to the data source object.
		/// </summary>
		object __mt_WeakDataSource_var;
		[Export ("dataSource", ArgumentSemantic.Assign)]
		public virtual NSObject WeakDataSource {
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataSource));
				} else {
					ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataSource));
				}
				MarkDirty ();__mt_WeakDataSource_var = ret; return ret;
			}
			[Export ("setDataSource:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Null detaches the data source by sending a nil pointer instead of throwing.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataSource_, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataSource_, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();__mt_WeakDataSource_var = value;
			}
		}
		
		/// <summary>
		/// Selector handles for the methods sit next to each method rather than in the block at the
		/// top. They are still resolved once, at type initialization.
		/// </summary>
		static readonly IntPtr selRotateSliceWithIndexToAngleDurationAlignment_Handle = Selector.GetHandle ("rotateSliceWithIndex:toAngle:duration:alignment:");
		
		/// <summary>
		/// Sends index, angle, duration and alignment through an ApiDefinition.Messaging helper
		/// whose parameters are int, float, double, int, in selector order. The index is not
		/// range-checked here, and alignment crosses as its int value.
		/// </summary>
		[Export ("rotateSliceWithIndex:toAngle:duration:alignment:")]
		public virtual void RotateSliceWithIndexToAngleDurationAlignment (int index, float angle, double duration, IGPieChartSliceAlignment alignment)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_float_Double_int (this.Handle, selRotateSliceWithIndexToAngleDurationAlignment_Handle, index, angle, duration, (int)alignment);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_float_Double_int (this.SuperHandle, selRotateSliceWithIndexToAngleDurationAlignment_Handle, index, angle, duration, (int)alignment);
			}
		}
		
		static readonly IntPtr selRotateSliceWithDataPointToAngleDurationAlignment_Handle = Selector.GetHandle ("rotateSliceWithDataPoint:toAngle:duration:alignment:");
		
		/// <summary>
		/// Identifies the slice by a data point instead of an index. Null throws before any message
		/// goes out, because the point's Handle is what gets sent.
		/// </summary>
		[Export ("rotateSliceWithDataPoint:toAngle:duration:alignment:")]
		public virtual void RotateSliceWithDataPointToAngleDurationAlignment (IGDataPoint dataPoint, float angle, double duration, IGPieChartSliceAlignment alignment)
		{
			if (dataPoint == null)
				throw new ArgumentNullException ("dataPoint");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_float_Double_int (this.Handle, selRotateSliceWithDataPointToAngleDurationAlignment_Handle, dataPoint.Handle, angle, duration, (int)alignment);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_float_Double_int (this.SuperHandle, selRotateSliceWithDataPointToAngleDurationAlignment_Handle, dataPoint.Handle, angle, duration, (int)alignment);
			}
		}
		
		static readonly IntPtr selExportVisualData = Selector.GetHandle ("exportVisualData");
		
		/// <summary>
		/// Nothing is cached, so this view keeps no reference to the returned object. A caller that
		/// needs it later must hold it itself.
		/// </summary>
		[Export ("exportVisualData")]
		public virtual VisualPieChartData ExportVisualData ()
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<VisualPieChartData> (Messaging.IntPtr_objc_msgSend (this.Handle, selExportVisualData));
			} else {
				return Runtime.GetNSObject<VisualPieChartData> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selExportVisualData));
			}
		}
		
		static readonly IntPtr selClearItemsForDataSource_Handle = Selector.GetHandle ("clearItemsForDataSource:");
		
		/// <summary>
		/// The item methods pass the source object explicitly instead of reading DataSource, so the
		/// native side is told about the object given here. Each one throws on a null source before
		/// sending anything.
		/// </summary>
		[Export ("clearItemsForDataSource:")]
		public virtual void ClearItems (IGPieChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selClearItemsForDataSource_Handle, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClearItemsForDataSource_Handle, source.Handle);
			}
		}
		
		static readonly IntPtr selInsertItemAtIndexWithSource_Handle = Selector.GetHandle ("insertItemAtIndex:withSource:");
		
		/// <summary>
		/// Index and source handle go out through the int-then-pointer helper. The index is not
		/// compared with any item count here, so an out-of-range value such as 5 for four items is
		/// left to the native class.
		/// </summary>
		[Export ("insertItemAtIndex:withSource:")]
		public virtual void InsertItem (int index, IGPieChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selInsertItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selInsertItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		static readonly IntPtr selRemoveItemAtIndexWithSource_Handle = Selector.GetHandle ("removeItemAtIndex:withSource:");
		
		/// <summary>
		/// Passes index and source unchanged, with no bounds check, as InsertItem does.
		/// </summary>
		[Export ("removeItemAtIndex:withSource:")]
		public virtual void RemoveItem (int index, IGPieChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selRemoveItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selRemoveItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		static readonly IntPtr selReplaceItemAtIndexWithSource_Handle = Selector.GetHandle ("replaceItemAtIndex:withSource:");
		
		/// <summary>
		/// Same argument handling as InsertItem. Only the selector differs.
		/// </summary>
		[Export ("replaceItemAtIndex:withSource:")]
		public virtual void ReplaceItem (int index, IGPieChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selReplaceItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selReplaceItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		static readonly IntPtr selUpdateItemAtIndexWithSource_Handle = Selector.GetHandle ("updateItemAtIndex:withSource:");
		
		/// <summary>
		/// Same argument handling again, using the update selector.
		/// </summary>
		[Export ("updateItemAtIndex:withSource:")]
		public virtual void UpdateItem (int index, IGPieChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selUpdateItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selUpdateItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		/// <summary>
		/// Base disposal runs first and may release the native object. The Handle check that
		/// follows decides whether the cached wrappers are dropped.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Only when the handle has become zero are all twenty cache fields cleared. That lets
			// the collector reclaim the brushes, fonts, legend, theme, delegate and data source
			// that were held only here, while a view whose native object still exists keeps them.
			if (Handle == IntPtr.Zero) {
				__mt_DataPoints_var = null;
				__mt_Brushes_var = null;
				__mt_Outlines_var = null;
				__mt_Font_var = null;
				__mt_FontBrush_var = null;
				__mt_LeaderLineBrush_var = null;
				__mt_Legend_var = null;
				__mt_SelectedSlices_var = null;
				__mt_ExplodedSlices_var = null;
				__mt_Theme_var = null;
				__mt_SelectedBrush_var = null;
				__mt_SelectedOutline_var = null;
				__mt_SelectedLabelBrush_var = null;
				__mt_SelectedLabelFont_var = null;
				__mt_OthersCategoryBrush_var = null;
				__mt_OthersCategoryOutline_var = null;
				__mt_OthersCategoryLabelBrush_var = null;
				__mt_OthersCategoryLabelFont_var = null;
				__mt_WeakDelegate_var = null;
				__mt_WeakDataSource_var = null;
			}
		}
	}
}
