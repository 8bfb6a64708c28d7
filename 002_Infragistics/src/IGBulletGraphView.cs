/*
 * Exposes a native Objective-C bullet graph view to managed code, with every property and method
 * forwarding to the native object by sending an Objective-C message. The selector handles for
 * those messages are resolved once, when the type initializes. Each constructor sets
 * IsDirectBinding, and every member branches on it. When the runtime type is declared in the
 * binding assembly, the message goes to the instance itself; otherwise it goes to the native
 * superclass implementation. Object-valued properties cache the last managed wrapper they read or
 * wrote in a private field, and Dispose drops those caches once the native handle is gone. Strings
 * and arrays cross the boundary as temporary native objects that are released right after the
 * message is sent.
 */
namespace Infragistics {
	using System;
	using System.ComponentModel;
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;

	/// <summary>
	/// The second argument marks this type as a wrapper over an existing native class of that name,
	/// not a new class to be created in the Objective-C runtime. The name must match the one
	/// class_ptr looks up at the bottom of the class.
	/// </summary>
	[RegisterAttribute("IGBulletGraphView", true)]
	public class IGBulletGraphView :  MonoTouch.UIKit.UIView {

		/// <summary>
		/// Selector names of the native class. A readable property's getter selector equals its
		/// name. Its setter selector prefixes set, capitalizes the first letter and appends a
		/// colon, and the colon marks the single argument.
		/// </summary>
		private const string selValue = "value";
		/// <summary>
		/// The trailing colon is part of the selector. Without it the runtime would look up a
		/// different message that takes no argument.
		/// </summary>
		private const string selSetValue_ = "setValue:";
		/// <summary>
		/// Object-valued properties such as this brush follow the same getter and setter naming,
		/// even though their managed accessors also cache the wrapper.
		/// </summary>
		private const string selValueBrush = "valueBrush";
		private const string selSetValueBrush_ = "setValueBrush:";
		private const string selValueInnerExtent = "valueInnerExtent";
		private const string selSetValueInnerExtent_ = "setValueInnerExtent:";
		private const string selValueName = "valueName";
		private const string selSetValueName_ = "setValueName:";
		private const string selValueOuterExtent = "valueOuterExtent";
		private const string selSetValueOuterExtent_ = "setValueOuterExtent:";
		private const string selValueOutline = "valueOutline";
		private const string selSetValueOutline_ = "setValueOutline:";
		/// <summary>
		/// Stroke thickness names follow the same pair pattern as the extents; only the part after
		/// the prefix differs.
		/// </summary>
		private const string selValueStrokeThickness = "valueStrokeThickness";
		private const string selSetValueStrokeThickness_ = "setValueStrokeThickness:";
		private const string selBackingBrush = "backingBrush";
		private const string selSetBackingBrush_ = "setBackingBrush:";
		private const string selBackingInnerExtent = "backingInnerExtent";
		private const string selSetBackingInnerExtent_ = "setBackingInnerExtent:";
		private const string selBackingOuterExtent = "backingOuterExtent";
		private const string selSetBackingOuterExtent_ = "setBackingOuterExtent:";
		private const string selBackingOutline = "backingOutline";
		private const string selSetBackingOutline_ = "setBackingOutline:";
		private const string selBackingStrokeThickness = "backingStrokeThickness";
		private const string selSetBackingStrokeThickness_ = "setBackingStrokeThickness:";
		/// <summary>
		/// The font selector pair carries a UIFont object rather than a number.
		/// </summary>
		private const string selFont = "font";
		private const string selSetFont_ = "setFont:";
		private const string selFontBrush = "fontBrush";
		private const string selSetFontBrush_ = "setFontBrush:";
		private const string selInterval = "interval";
		private const string selSetInterval_ = "setInterval:";
		/// <summary>
		/// The getter keeps the is prefix exactly as written, while the setter capitalizes it,
		/// giving setIsScaleInverted:.
		/// </summary>
		private const string selIsScaleInverted = "isScaleInverted";
		private const string selSetIsScaleInverted_ = "setIsScaleInverted:";
		private const string selLabelExtent = "labelExtent";
		private const string selSetLabelExtent_ = "setLabelExtent:";
		private const string selLabelInterval = "labelInterval";
		private const string selSetLabelInterval_ = "setLabelInterval:";
		private const string selLabelsPostInitial = "labelsPostInitial";
		private const string selSetLabelsPostInitial_ = "setLabelsPostInitial:";
		private const string selLabelsPreTerminal = "labelsPreTerminal";
		private const string selSetLabelsPreTerminal_ = "setLabelsPreTerminal:";
		/// <summary>
		/// Maximum and minimum have independent setter selectors, so each can be sent on its own in
		/// either order.
		/// </summary>
		private const string selMaximumValue = "maximumValue";
		private const string selSetMaximumValue_ = "setMaximumValue:";
		private const string selMinimumValue = "minimumValue";
		private const string selSetMinimumValue_ = "setMinimumValue:";
		private const string selMinorTickBrush = "minorTickBrush";
		private const string selSetMinorTickBrush_ = "setMinorTickBrush:";
		private const string selMinorTickCount = "minorTickCount";
		private const string selSetMinorTickCount_ = "setMinorTickCount:";
		private const string selMinorTickEndExtent = "minorTickEndExtent";
		private const string selSetMinorTickEndExtent_ = "setMinorTickEndExtent:";
		private const string selMinorTickStartExtent = "minorTickStartExtent";
		private const string selSetMinorTickStartExtent_ = "setMinorTickStartExtent:";
		private const string selMinorTickStrokeThickness = "minorTickStrokeThickness";
		private const string selSetMinorTickStrokeThickness_ = "setMinorTickStrokeThickness:";
		/// <summary>
		/// The orientation selectors carry an enumeration value, which the property below sends as
		/// a plain integer.
		/// </summary>
		private const string selOrientation = "orientation";
		private const string selSetOrientation_ = "setOrientation:";
		/// <summary>
		/// The range brush and outline selectors carry whole arrays, not single objects.
		/// </summary>
		private const string selRangeBrushes = "rangeBrushes";
		private const string selSetRangeBrushes_ = "setRangeBrushes:";
		private const string selRangeInnerExtent = "rangeInnerExtent";
		private const string selSetRangeInnerExtent_ = "setRangeInnerExtent:";
		private const string selRangeOuterExtent = "rangeOuterExtent";
		private const string selSetRangeOuterExtent_ = "setRangeOuterExtent:";
		private const string selRangeOutlines = "rangeOutlines";
		private const string selSetRangeOutlines_ = "setRangeOutlines:";
		/// <summary>
		/// Only a getter name exists for ranges. The collection is changed through the range
		/// methods whose selectors appear further down.
		/// </summary>
		private const string selRanges = "ranges";
		private const string selScaleEndExtent = "scaleEndExtent";
		private const string selSetScaleEndExtent_ = "setScaleEndExtent:";
		private const string selScaleStartExtent = "scaleStartExtent";
		private const string selSetScaleStartExtent_ = "setScaleStartExtent:";
		private const string selTargetValue = "targetValue";
		private const string selSetTargetValue_ = "setTargetValue:";
		private const string selTargetValueBreadth = "targetValueBreadth";
		private const string selSetTargetValueBreadth_ = "setTargetValueBreadth:";
		private const string selTargetValueBrush = "targetValueBrush";
		private const string selSetTargetValueBrush_ = "setTargetValueBrush:";
		private const string selTargetValueInnerExtent = "targetValueInnerExtent";
		private const string selSetTargetValueInnerExtent_ = "setTargetValueInnerExtent:";
		private const string selTargetValueOuterExtent = "targetValueOuterExtent";
		private const string selSetTargetValueOuterExtent_ = "setTargetValueOuterExtent:";
		private const string selTargetValueOutline = "targetValueOutline";
		private const string selSetTargetValueOutline_ = "setTargetValueOutline:";
		private const string selTargetValueStrokeThickness = "targetValueStrokeThickness";
		private const string selSetTargetValueStrokeThickness_ = "setTargetValueStrokeThickness:";
		private const string selTickBrush = "tickBrush";
		private const string selSetTickBrush_ = "setTickBrush:";
		private const string selTickEndExtent = "tickEndExtent";
		private const string selSetTickEndExtent_ = "setTickEndExtent:";
		private const string selTicksPostInitial = "ticksPostInitial";
		private const string selSetTicksPostInitial_ = "setTicksPostInitial:";
		private const string selTicksPreTerminal = "ticksPreTerminal";
		private const string selSetTicksPreTerminal_ = "setTicksPreTerminal:";
		private const string selTickStartExtent = "tickStartExtent";
		private const string selSetTickStartExtent_ = "setTickStartExtent:";
		private const string selTickStrokeThickness = "tickStrokeThickness";
		private const string selSetTickStrokeThickness_ = "setTickStrokeThickness:";
		/// <summary>
		/// The transition duration selectors carry an integer, not a floating-point value.
		/// </summary>
		private const string selTransitionDuration = "transitionDuration";
		private const string selSetTransitionDuration_ = "setTransitionDuration:";
		private const string selTheme = "theme";
		private const string selSetTheme_ = "setTheme:";
		/// <summary>
		/// The delegate pair is the only object-valued setter here whose managed side accepts null.
		/// </summary>
		private const string selDelegate = "delegate";
		private const string selSetDelegate_ = "setDelegate:";

		/// <summary>
		/// Selectors for the range collection methods and for the data export.
		/// </summary>
		private const string selClearRanges = "clearRanges";
		private const string selAddRange_ = "addRange:";
		/// <summary>
		/// This selector has two colons because it takes two arguments, the range and the position
		/// to insert it at.
		/// </summary>
		private const string selInsertRangeAtIndex_ = "insertRange:atIndex:";
		private const string selRemoveRange_ = "removeRange:";
		/// <summary>
		/// Takes no argument, so this selector has no colon.
		/// </summary>
		private const string selExportVisualData = "exportVisualData";

		/// <summary>
		/// Cached managed references, one per object-valued property. Getters and setters store the
		/// last wrapper they handled, which keeps it reachable from this view while the native side
		/// may still use it. Dispose clears these fields.
		/// </summary>
		object __mt_ValueBrush_var;
		object __mt_ValueOutline_var;
		object __mt_BackingBrush_var;
		object __mt_BackingOutline_var;
		/// <summary>
		/// Holds the last UIFont read or assigned. It is replaced on every Font access, including
		/// reads.
		/// </summary>
		object __mt_Font_var;
		object __mt_FontBrush_var;
		object __mt_MinorTickBrush_var;
		/// <summary>
		/// Holds the managed array last read or assigned, not the native array. Edits made to that
		/// managed array afterwards do not reach the view.
		/// </summary>
		object __mt_RangeBrushes_var;
		object __mt_RangeOutlines_var;
		/// <summary>
		/// Written only by the Ranges getter, since the native property has no setter.
		/// </summary>
		object __mt_Ranges_var;
		object __mt_TargetValueBrush_var;
		object __mt_TargetValueOutline_var;
		object __mt_TickBrush_var;
		/// <summary>
		/// Keeps the theme definition object alive while this view references it.
		/// </summary>
		object __mt_Theme_var;
		/// <summary>
		/// The delegate is assigned natively without a retain, so this field is what keeps the
		/// managed delegate object alive while it is attached.
		/// </summary>
		object __mt_WeakDelegate_var;
		/// <summary>
		/// Reports the native class that class_ptr found by name. The base type uses it to know
		/// which Objective-C class this wrapper stands for.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; }}

		/// <summary>
		/// Hidden from ordinary code completion. This constructor creates and initializes a new
		/// native view.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBulletGraphView () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly. A subclass from
			// an application assembly gets false, and every member below then messages the native
			// superclass. That way a managed override that calls base cannot loop back into
			// itself.
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// init is sent to the instance the base constructor prepared, and Handle is
				// replaced with the result. An Objective-C initializer may return a different
				// object than the one it received.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				// For a subclass, init goes through the superclass, so the native view's own
				// initializer runs rather than an exported managed override of init.
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		/// <summary>
		/// Rebuilds the view from archived data through initWithCoder:.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBulletGraphView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// The same assembly comparison as the parameterless constructor. It must be done
			// before the init message, because that message chooses its path from this flag.
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// coder.Handle is read before anything is sent, so passing null fails in managed
				// code with a NullReferenceException before any native call.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				// The coder pointer is passed unchanged on the super path as well; only the
				// receiver differs.
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Sends no init message of its own. It only records IsDirectBinding after the base
		/// constructor runs with the given flag.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBulletGraphView (NSObjectFlag t) : base (t)
		{
			// Without this line a subclass built through this constructor would keep the default
			// flag, and members would pick the wrong send path.
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Wraps a native view that already exists, sending no message. Runtime.GetNSObject uses
		/// this kind of constructor when it surfaces a native instance as a managed object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBulletGraphView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Typed view of WeakDelegate. Its getter returns null rather than throwing when the native
		/// delegate is an object that is not an IGBulletGraphViewDelegate.
		/// </summary>
		public IGBulletGraphViewDelegate Delegate {
			get { return WeakDelegate as IGBulletGraphViewDelegate; }
			// Assigning null through this setter reaches the WeakDelegate setter, which accepts it
			// and clears the native delegate.
			set { WeakDelegate = value; }
		}

		// -(CGFloat)value;
		// -(void)setValue:(CGFloat)value_;
		static readonly IntPtr selValueHandle = Selector.GetHandle ("value");
		/// <summary>
		/// Selector handles are resolved once when the type initializes and reused on every access,
		/// instead of being looked up by name on each call.
		/// </summary>
		static readonly IntPtr selSetValue_Handle = Selector.GetHandle ("setValue:");

		/// <summary>
		/// Declared natively as CGFloat and marshalled here as a double in both directions. Nothing
		/// is cached, so each read asks the native view again.
		/// </summary>
		virtual public double Value {
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					// Direct send: the message goes to this object, so the native class's own
					// implementation answers.
					return Messaging.Double_objc_msgSend (this.Handle, selValueHandle);
				} else {
					// Super send: used for subclasses from other assemblies. It skips any managed
					// override and reaches the native implementation directly.
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selValueHandle);
				}
			}
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					// The value is passed by value; no range check is made here, so any double,
					// including NaN, is sent as given.
					Messaging.void_objc_msgSend_Double (this.Handle, selSetValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetValue_Handle, value);
				}
			}
		}

		// -(IGBrush *)valueBrush;
		// -(void)setValueBrush:(IGBrush *)valueBrush_;
		static readonly IntPtr selValueBrushHandle = Selector.GetHandle ("valueBrush");
		static readonly IntPtr selSetValueBrush_Handle = Selector.GetHandle ("setValueBrush:");

		/// <summary>
		/// The getter wraps the native pointer with Runtime.GetNSObject. That returns null when the
		/// native side gives nil, and otherwise reuses or creates a managed IGBrush wrapper.
		/// </summary>
		virtual public IGBrush ValueBrush {
			[Export ("valueBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selValueBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValueBrushHandle));
				}
				// MarkDirty is called before the result is cached, and storing ret ties the
				// wrapper's lifetime to this view. A null result also overwrites the cache,
				// dropping the previous brush.
				MarkDirty ();
				__mt_ValueBrush_var = ret;
				return ret;
			}
			[Export ("setValueBrush:")]
			set {
				// Null is rejected before any message is sent, so the native brush cannot be
				// cleared through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValueBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValueBrush_Handle, value.Handle);
				}
				MarkDirty ();
				// The field is updated only after the native send returns. If the send throws, the
				// previously cached brush stays.
				__mt_ValueBrush_var = value;
			}
		}

		// -(CGFloat)valueInnerExtent;
		// -(void)setValueInnerExtent:(CGFloat)valueInnerExtent_;
		static readonly IntPtr selValueInnerExtentHandle = Selector.GetHandle ("valueInnerExtent");
		static readonly IntPtr selSetValueInnerExtent_Handle = Selector.GetHandle ("setValueInnerExtent:");

		/// <summary>
		/// Plain numeric property: nothing is cached and no null check is needed.
		/// </summary>
		virtual public double ValueInnerExtent {
			[Export ("valueInnerExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selValueInnerExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selValueInnerExtentHandle);
				}
			}
			[Export ("setValueInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetValueInnerExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetValueInnerExtent_Handle, value);
				}
			}
		}

		// -(NSString *)valueName;
		// -(void)setValueName:(NSString *)valueName_;
		static readonly IntPtr selValueNameHandle = Selector.GetHandle ("valueName");
		static readonly IntPtr selSetValueName_Handle = Selector.GetHandle ("setValueName:");

		/// <summary>
		/// String property bridged through NSString in both directions.
		/// </summary>
		virtual public string ValueName {
			[Export ("valueName")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle copies the native text into a new managed string each
					// time, giving null if the native value is nil.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selValueNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValueNameHandle));
				}
			}
			[Export ("setValueName:")]
			set {
				// Null text is refused; an empty string is allowed and becomes an empty native
				// NSString.
				if (value == null)
					throw new ArgumentNullException ("value");
				// A temporary native NSString is created from the managed text and its pointer
				// sent. For example, setting "Revenue" builds one native string that lives only
				// for this setter call.
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValueName_Handle, nsstring);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValueName_Handle, nsstring);
				}
				// The temporary string is released right after the send, so the native view must
				// retain or copy it to keep it. This property caches nothing on the managed side.
				NSString.ReleaseNative (nsstring);
			}
		}

		// -(CGFloat)valueOuterExtent;
		// -(void)setValueOuterExtent:(CGFloat)valueOuterExtent_;
		static readonly IntPtr selValueOuterExtentHandle = Selector.GetHandle ("valueOuterExtent");
		static readonly IntPtr selSetValueOuterExtent_Handle = Selector.GetHandle ("setValueOuterExtent:");

		virtual public double ValueOuterExtent {
			[Export ("valueOuterExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selValueOuterExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selValueOuterExtentHandle);
				}
			}
			[Export ("setValueOuterExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetValueOuterExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetValueOuterExtent_Handle, value);
				}
			}
		}

		// -(IGBrush *)valueOutline;
		// -(void)setValueOutline:(IGBrush *)valueOutline_;
		static readonly IntPtr selValueOutlineHandle = Selector.GetHandle ("valueOutline");
		static readonly IntPtr selSetValueOutline_Handle = Selector.GetHandle ("setValueOutline:");

		/// <summary>
		/// Same caching pattern as ValueBrush but with its own field, so the fill brush and the
		/// outline brush are kept alive independently.
		/// </summary>
		virtual public IGBrush ValueOutline {
			[Export ("valueOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selValueOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValueOutlineHandle));
				}
				MarkDirty ();
				__mt_ValueOutline_var = ret;
				return ret;
			}
			[Export ("setValueOutline:")]
			set {
				// As with the other brush setters, null throws ArgumentNullException and nothing
				// is sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValueOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValueOutline_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_ValueOutline_var = value;
			}
		}

		// -(CGFloat)valueStrokeThickness;
		// -(void)setValueStrokeThickness:(CGFloat)valueStrokeThickness_;
		static readonly IntPtr selValueStrokeThicknessHandle = Selector.GetHandle ("valueStrokeThickness");
		static readonly IntPtr selSetValueStrokeThickness_Handle = Selector.GetHandle ("setValueStrokeThickness:");

		/// <summary>
		/// Numeric thickness forwarded unchanged; negative or zero values are not filtered here.
		/// </summary>
		virtual public double ValueStrokeThickness {
			[Export ("valueStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selValueStrokeThicknessHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selValueStrokeThicknessHandle);
				}
			}
			[Export ("setValueStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetValueStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetValueStrokeThickness_Handle, value);
				}
			}
		}

		// -(IGBrush *)backingBrush;
		// -(void)setBackingBrush:(IGBrush *)backingBrush_;
		static readonly IntPtr selBackingBrushHandle = Selector.GetHandle ("backingBrush");
		static readonly IntPtr selSetBackingBrush_Handle = Selector.GetHandle ("setBackingBrush:");

		/// <summary>
		/// The backing brush is cached in __mt_BackingBrush_var, separate from the value brushes.
		/// </summary>
		virtual public IGBrush BackingBrush {
			[Export ("backingBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selBackingBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackingBrushHandle));
				}
				// A read also refreshes the cache, so a brush set by native code or a theme
				// becomes the one held from then on.
				MarkDirty ();
				__mt_BackingBrush_var = ret;
				return ret;
			}
			[Export ("setBackingBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackingBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackingBrush_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_BackingBrush_var = value;
			}
		}

		// -(CGFloat)backingInnerExtent;
		// -(void)setBackingInnerExtent:(CGFloat)backingInnerExtent_;
		static readonly IntPtr selBackingInnerExtentHandle = Selector.GetHandle ("backingInnerExtent");
		static readonly IntPtr selSetBackingInnerExtent_Handle = Selector.GetHandle ("setBackingInnerExtent:");

		/// <summary>
		/// The inner and outer extents are separate properties; each setter sends immediately, with
		/// no check that the inner value stays below the outer one.
		/// </summary>
		virtual public double BackingInnerExtent {
			[Export ("backingInnerExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selBackingInnerExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selBackingInnerExtentHandle);
				}
			}
			[Export ("setBackingInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetBackingInnerExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetBackingInnerExtent_Handle, value);
				}
			}
		}

		// -(CGFloat)backingOuterExtent;
		// -(void)setBackingOuterExtent:(CGFloat)backingOuterExtent_;
		static readonly IntPtr selBackingOuterExtentHandle = Selector.GetHandle ("backingOuterExtent");
		static readonly IntPtr selSetBackingOuterExtent_Handle = Selector.GetHandle ("setBackingOuterExtent:");

		virtual public double BackingOuterExtent {
			[Export ("backingOuterExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selBackingOuterExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selBackingOuterExtentHandle);
				}
			}
			[Export ("setBackingOuterExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetBackingOuterExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetBackingOuterExtent_Handle, value);
				}
			}
		}

		// -(IGBrush *)backingOutline;
		// -(void)setBackingOutline:(IGBrush *)backingOutline_;
		static readonly IntPtr selBackingOutlineHandle = Selector.GetHandle ("backingOutline");
		static readonly IntPtr selSetBackingOutline_Handle = Selector.GetHandle ("setBackingOutline:");

		/// <summary>
		/// Outline of the backing area, with the same null refusal and caching as BackingBrush.
		/// </summary>
		virtual public IGBrush BackingOutline {
			[Export ("backingOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selBackingOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackingOutlineHandle));
				}
				MarkDirty ();
				__mt_BackingOutline_var = ret;
				return ret;
			}
			[Export ("setBackingOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackingOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackingOutline_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_BackingOutline_var = value;
			}
		}

		// -(CGFloat)backingStrokeThickness;
		// -(void)setBackingStrokeThickness:(CGFloat)backingStrokeThickness_;
		static readonly IntPtr selBackingStrokeThicknessHandle = Selector.GetHandle ("backingStrokeThickness");
		static readonly IntPtr selSetBackingStrokeThickness_Handle = Selector.GetHandle ("setBackingStrokeThickness:");

		virtual public double BackingStrokeThickness {
			[Export ("backingStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selBackingStrokeThicknessHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selBackingStrokeThicknessHandle);
				}
			}
			[Export ("setBackingStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetBackingStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetBackingStrokeThickness_Handle, value);
				}
			}
		}

		// -(UIFont *)font;
		// -(void)setFont:(UIFont *)font_;
		static readonly IntPtr selFontHandle = Selector.GetHandle ("font");
		static readonly IntPtr selSetFont_Handle = Selector.GetHandle ("setFont:");

		/// <summary>
		/// Returns a UIFont wrapper. A font assigned here stays referenced by __mt_Font_var until
		/// it is replaced, a later read overwrites it, or the view is disposed.
		/// </summary>
		virtual public MonoTouch.UIKit.UIFont Font {
			[Export ("font")]
			get {
				MonoTouch.UIKit.UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selFontHandle));
				} else {
					ret = Runtime.GetNSObject<MonoTouch.UIKit.UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontHandle));
				}
				MarkDirty ();
				__mt_Font_var = ret;
				return ret;
			}
			[Export ("setFont:")]
			set {
				// A null font is refused, so the native font cannot be reset to nil from managed
				// code.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFont_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFont_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_Font_var = value;
			}
		}

		// -(IGBrush *)fontBrush;
		// -(void)setFontBrush:(IGBrush *)fontBrush_;
		static readonly IntPtr selFontBrushHandle = Selector.GetHandle ("fontBrush");
		static readonly IntPtr selSetFontBrush_Handle = Selector.GetHandle ("setFontBrush:");

		/// <summary>
		/// Brush for label text, cached in its own field like the other brushes.
		/// </summary>
		virtual public IGBrush FontBrush {
			[Export ("fontBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selFontBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontBrushHandle));
				}
				MarkDirty ();
				__mt_FontBrush_var = ret;
				return ret;
			}
			[Export ("setFontBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFontBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFontBrush_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_FontBrush_var = value;
			}
		}

		// -(CGFloat)interval;
		// -(void)setInterval:(CGFloat)interval_;
		static readonly IntPtr selIntervalHandle = Selector.GetHandle ("interval");
		static readonly IntPtr selSetInterval_Handle = Selector.GetHandle ("setInterval:");

		/// <summary>
		/// Unlike the other CGFloat-declared properties, this one is marshalled as a 32-bit float.
		/// A value such as 0.1 reaches the native side as its nearest single-precision value, about
		/// 0.100000001.
		/// </summary>
		virtual public float Interval {
			[Export ("interval")]
			get {
				if (IsDirectBinding) {
					// float_ message variants read and write single-precision values, matching the
					// float property type.
					return Messaging.float_objc_msgSend (this.Handle, selIntervalHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selIntervalHandle);
				}
			}
			[Export ("setInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetInterval_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetInterval_Handle, value);
				}
			}
		}

		// -(BOOL)isScaleInverted;
		// -(void)setIsScaleInverted:(BOOL)isScaleInverted_;
		static readonly IntPtr selIsScaleInvertedHandle = Selector.GetHandle ("isScaleInverted");
		static readonly IntPtr selSetIsScaleInverted_Handle = Selector.GetHandle ("setIsScaleInverted:");

		/// <summary>
		/// Marshalled through bool-typed message sends, matching the native BOOL in the declaration
		/// comment.
		/// </summary>
		virtual public bool IsScaleInverted {
			[Export ("isScaleInverted")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsScaleInvertedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsScaleInvertedHandle);
				}
			}
			[Export ("setIsScaleInverted:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsScaleInverted_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsScaleInverted_Handle, value);
				}
			}
		}

		// -(CGFloat)labelExtent;
		// -(void)setLabelExtent:(CGFloat)labelExtent_;
		static readonly IntPtr selLabelExtentHandle = Selector.GetHandle ("labelExtent");
		static readonly IntPtr selSetLabelExtent_Handle = Selector.GetHandle ("setLabelExtent:");

		/// <summary>
		/// Numeric extent of the labels, forwarded unchanged in both directions.
		/// </summary>
		virtual public double LabelExtent {
			[Export ("labelExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selLabelExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selLabelExtentHandle);
				}
			}
			[Export ("setLabelExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetLabelExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetLabelExtent_Handle, value);
				}
			}
		}

		// -(CGFloat)labelInterval;
		// -(void)setLabelInterval:(CGFloat)labelInterval_;
		static readonly IntPtr selLabelIntervalHandle = Selector.GetHandle ("labelInterval");
		static readonly IntPtr selSetLabelInterval_Handle = Selector.GetHandle ("setLabelInterval:");

		/// <summary>
		/// Label spacing forwarded as a double; a zero or negative interval is passed to the native
		/// side without any check here.
		/// </summary>
		virtual public double LabelInterval {
			[Export ("labelInterval")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selLabelIntervalHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selLabelIntervalHandle);
				}
			}
			[Export ("setLabelInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetLabelInterval_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetLabelInterval_Handle, value);
				}
			}
		}

		// -(CGFloat)labelsPostInitial;
		// -(void)setLabelsPostInitial:(CGFloat)labelsPostInitial_;
		static readonly IntPtr selLabelsPostInitialHandle = Selector.GetHandle ("labelsPostInitial");
		static readonly IntPtr selSetLabelsPostInitial_Handle = Selector.GetHandle ("setLabelsPostInitial:");

		/// <summary>
		/// LabelsPostInitial and LabelsPreTerminal are independent numbers, each sent on its own.
		/// </summary>
		virtual public double LabelsPostInitial {
			[Export ("labelsPostInitial")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selLabelsPostInitialHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selLabelsPostInitialHandle);
				}
			}
			[Export ("setLabelsPostInitial:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetLabelsPostInitial_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetLabelsPostInitial_Handle, value);
				}
			}
		}

		// -(CGFloat)labelsPreTerminal;
		// -(void)setLabelsPreTerminal:(CGFloat)labelsPreTerminal_;
		static readonly IntPtr selLabelsPreTerminalHandle = Selector.GetHandle ("labelsPreTerminal");
		static readonly IntPtr selSetLabelsPreTerminal_Handle = Selector.GetHandle ("setLabelsPreTerminal:");

		virtual public double LabelsPreTerminal {
			[Export ("labelsPreTerminal")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selLabelsPreTerminalHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selLabelsPreTerminalHandle);
				}
			}
			[Export ("setLabelsPreTerminal:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetLabelsPreTerminal_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetLabelsPreTerminal_Handle, value);
				}
			}
		}

		// -(CGFloat)maximumValue;
		// -(void)setMaximumValue:(CGFloat)maximumValue_;
		static readonly IntPtr selMaximumValueHandle = Selector.GetHandle ("maximumValue");
		static readonly IntPtr selSetMaximumValue_Handle = Selector.GetHandle ("setMaximumValue:");

		/// <summary>
		/// Each bound is sent as soon as it is set, without comparison to MinimumValue, so any
		/// ordering rule between the two is left to the native view.
		/// </summary>
		virtual public double MaximumValue {
			[Export ("maximumValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selMaximumValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMaximumValueHandle);
				}
			}
			[Export ("setMaximumValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetMaximumValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMaximumValue_Handle, value);
				}
			}
		}

		// -(CGFloat)minimumValue;
		// -(void)setMinimumValue:(CGFloat)minimumValue_;
		static readonly IntPtr selMinimumValueHandle = Selector.GetHandle ("minimumValue");
		static readonly IntPtr selSetMinimumValue_Handle = Selector.GetHandle ("setMinimumValue:");

		/// <summary>
		/// Setting the minimum above the current maximum is not prevented here. For example,
		/// setting MinimumValue to 120 while MaximumValue is 100 sends 120 unchanged.
		/// </summary>
		virtual public double MinimumValue {
			[Export ("minimumValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selMinimumValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMinimumValueHandle);
				}
			}
			[Export ("setMinimumValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetMinimumValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMinimumValue_Handle, value);
				}
			}
		}

		// -(IGBrush *)minorTickBrush;
		// -(void)setMinorTickBrush:(IGBrush *)minorTickBrush_;
		static readonly IntPtr selMinorTickBrushHandle = Selector.GetHandle ("minorTickBrush");
		static readonly IntPtr selSetMinorTickBrush_Handle = Selector.GetHandle ("setMinorTickBrush:");

		/// <summary>
		/// Minor tick brush, cached in __mt_MinorTickBrush_var with the same null refusal as the
		/// other brushes.
		/// </summary>
		virtual public IGBrush MinorTickBrush {
			[Export ("minorTickBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selMinorTickBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMinorTickBrushHandle));
				}
				MarkDirty ();
				__mt_MinorTickBrush_var = ret;
				return ret;
			}
			[Export ("setMinorTickBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMinorTickBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMinorTickBrush_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_MinorTickBrush_var = value;
			}
		}

		// -(NSInteger)minorTickCount;
		// -(void)setMinorTickCount:(NSInteger)minorTickCount_;
		static readonly IntPtr selMinorTickCountHandle = Selector.GetHandle ("minorTickCount");
		static readonly IntPtr selSetMinorTickCount_Handle = Selector.GetHandle ("setMinorTickCount:");

		/// <summary>
		/// NSInteger is marshalled here as a 32-bit int. Values outside that range cannot be
		/// expressed through this property.
		/// </summary>
		virtual public int MinorTickCount {
			[Export ("minorTickCount")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selMinorTickCountHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selMinorTickCountHandle);
				}
			}
			[Export ("setMinorTickCount:")]
			set {
				if (IsDirectBinding) {
					// A negative count is sent unchanged; how the native view treats it is up to
					// that view.
					Messaging.void_objc_msgSend_int (this.Handle, selSetMinorTickCount_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMinorTickCount_Handle, value);
				}
			}
		}

		// -(CGFloat)minorTickEndExtent;
		// -(void)setMinorTickEndExtent:(CGFloat)minorTickEndExtent_;
		static readonly IntPtr selMinorTickEndExtentHandle = Selector.GetHandle ("minorTickEndExtent");
		static readonly IntPtr selSetMinorTickEndExtent_Handle = Selector.GetHandle ("setMinorTickEndExtent:");

		/// <summary>
		/// Start and end extents of the minor ticks are separate properties with no cross-check.
		/// </summary>
		virtual public double MinorTickEndExtent {
			[Export ("minorTickEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selMinorTickEndExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMinorTickEndExtentHandle);
				}
			}
			[Export ("setMinorTickEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetMinorTickEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMinorTickEndExtent_Handle, value);
				}
			}
		}

		// -(CGFloat)minorTickStartExtent;
		// -(void)setMinorTickStartExtent:(CGFloat)minorTickStartExtent_;
		static readonly IntPtr selMinorTickStartExtentHandle = Selector.GetHandle ("minorTickStartExtent");
		static readonly IntPtr selSetMinorTickStartExtent_Handle = Selector.GetHandle ("setMinorTickStartExtent:");

		virtual public double MinorTickStartExtent {
			[Export ("minorTickStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selMinorTickStartExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMinorTickStartExtentHandle);
				}
			}
			[Export ("setMinorTickStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetMinorTickStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMinorTickStartExtent_Handle, value);
				}
			}
		}

		// -(CGFloat)minorTickStrokeThickness;
		// -(void)setMinorTickStrokeThickness:(CGFloat)minorTickStrokeThickness_;
		static readonly IntPtr selMinorTickStrokeThicknessHandle = Selector.GetHandle ("minorTickStrokeThickness");
		static readonly IntPtr selSetMinorTickStrokeThickness_Handle = Selector.GetHandle ("setMinorTickStrokeThickness:");

		virtual public double MinorTickStrokeThickness {
			[Export ("minorTickStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selMinorTickStrokeThicknessHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMinorTickStrokeThicknessHandle);
				}
			}
			[Export ("setMinorTickStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetMinorTickStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMinorTickStrokeThickness_Handle, value);
				}
			}
		}

		// -(IGOrientation)orientation;
		// -(void)setOrientation:(IGOrientation)orientation_;
		static readonly IntPtr selOrientationHandle = Selector.GetHandle ("orientation");
		static readonly IntPtr selSetOrientation_Handle = Selector.GetHandle ("setOrientation:");

		/// <summary>
		/// IGOrientation travels as an int.
		/// </summary>
		virtual public IGOrientation Orientation {
			[Export ("orientation")]
			get {
				if (IsDirectBinding) {
					// The getter casts whatever integer the native view returns, so a number with
					// no matching enum member still converts without error.
					return (IGOrientation) Messaging.int_objc_msgSend (this.Handle, selOrientationHandle);
				} else {
					return (IGOrientation) Messaging.int_objc_msgSendSuper (this.SuperHandle, selOrientationHandle);
				}
			}
			[Export ("setOrientation:")]
			set {
				if (IsDirectBinding) {
					// The setter sends the enum's underlying number, so the managed and native
					// enumerations must agree on their numeric values.
					Messaging.void_objc_msgSend_int (this.Handle, selSetOrientation_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetOrientation_Handle, (int) value);
				}
			}
		}

		// -(NSArray *)rangeBrushes;
		// -(void)setRangeBrushes:(NSArray *)rangeBrushes_;
		static readonly IntPtr selRangeBrushesHandle = Selector.GetHandle ("rangeBrushes");
		static readonly IntPtr selSetRangeBrushes_Handle = Selector.GetHandle ("setRangeBrushes:");

		/// <summary>
		/// Array of brushes passed as an NSArray. Elements are typed only as NSObject, so the
		/// binding checks nothing about what each element is.
		/// </summary>
		virtual public NSObject [] RangeBrushes {
			[Export ("rangeBrushes")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					// ArrayFromHandle builds a new managed array on every read. Changing an
					// element of the returned array does not alter the native list; assign the
					// whole array back instead.
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selRangeBrushesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRangeBrushesHandle));
				}
				MarkDirty ();
				__mt_RangeBrushes_var = ret;
				return ret;
			}
			[Export ("setRangeBrushes:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// A temporary NSArray is built from the managed elements. An empty managed array
				// becomes an empty native array, while a null array was already refused above.
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRangeBrushes_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRangeBrushes_Handle, nsa_value.Handle);
				}
				// Disposing the temporary array releases only this wrapper's hold on it. The
				// native view keeps whatever reference it took during the send.
				nsa_value.Dispose ();
				MarkDirty ();
				// The cache stores the caller's managed array, not the NSArray just disposed.
				__mt_RangeBrushes_var = value;
			}
		}

		// -(CGFloat)rangeInnerExtent;
		// -(void)setRangeInnerExtent:(CGFloat)rangeInnerExtent_;
		static readonly IntPtr selRangeInnerExtentHandle = Selector.GetHandle ("rangeInnerExtent");
		static readonly IntPtr selSetRangeInnerExtent_Handle = Selector.GetHandle ("setRangeInnerExtent:");

		/// <summary>
		/// RangeInnerExtent and RangeOuterExtent are forwarded independently, like the other extent
		/// pairs.
		/// </summary>
		virtual public double RangeInnerExtent {
			[Export ("rangeInnerExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selRangeInnerExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selRangeInnerExtentHandle);
				}
			}
			[Export ("setRangeInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetRangeInnerExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetRangeInnerExtent_Handle, value);
				}
			}
		}

		// -(CGFloat)rangeOuterExtent;
		// -(void)setRangeOuterExtent:(CGFloat)rangeOuterExtent_;
		static readonly IntPtr selRangeOuterExtentHandle = Selector.GetHandle ("rangeOuterExtent");
		static readonly IntPtr selSetRangeOuterExtent_Handle = Selector.GetHandle ("setRangeOuterExtent:");

		virtual public double RangeOuterExtent {
			[Export ("rangeOuterExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selRangeOuterExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selRangeOuterExtentHandle);
				}
			}
			[Export ("setRangeOuterExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetRangeOuterExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetRangeOuterExtent_Handle, value);
				}
			}
		}

		// -(NSArray *)rangeOutlines;
		// -(void)setRangeOutlines:(NSArray *)rangeOutlines_;
		static readonly IntPtr selRangeOutlinesHandle = Selector.GetHandle ("rangeOutlines");
		static readonly IntPtr selSetRangeOutlines_Handle = Selector.GetHandle ("setRangeOutlines:");

		/// <summary>
		/// Mirrors RangeBrushes for outlines: a fresh copy on each read and a temporary native
		/// array on each write.
		/// </summary>
		virtual public NSObject [] RangeOutlines {
			[Export ("rangeOutlines")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selRangeOutlinesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRangeOutlinesHandle));
				}
				MarkDirty ();
				__mt_RangeOutlines_var = ret;
				return ret;
			}
			[Export ("setRangeOutlines:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRangeOutlines_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRangeOutlines_Handle, nsa_value.Handle);
				}
				// The temporary array is disposed before MarkDirty and before the cache update, so
				// only the managed array stays referenced here.
				nsa_value.Dispose ();
				MarkDirty ();
				__mt_RangeOutlines_var = value;
			}
		}

		// -(NSArray *)ranges;
		static readonly IntPtr selRangesHandle = Selector.GetHandle ("ranges");

		/// <summary>
		/// Read-only snapshot of the ranges currently on the view. Change them with ClearRanges,
		/// AddRange, InsertRange or RemoveRange, then read this property again for a fresh array.
		/// </summary>
		virtual public NSObject [] Ranges {
			[Export ("ranges")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					// Elements come back typed as NSObject; callers cast each one to the range
					// type they expect.
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selRangesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRangesHandle));
				}
				MarkDirty ();
				__mt_Ranges_var = ret;
				return ret;
			}
		}

		// -(CGFloat)scaleEndExtent;
		// -(void)setScaleEndExtent:(CGFloat)scaleEndExtent_;
		static readonly IntPtr selScaleEndExtentHandle = Selector.GetHandle ("scaleEndExtent");
		static readonly IntPtr selSetScaleEndExtent_Handle = Selector.GetHandle ("setScaleEndExtent:");

		/// <summary>
		/// ScaleStartExtent and ScaleEndExtent are separate numbers, sent without any check between
		/// them.
		/// </summary>
		virtual public double ScaleEndExtent {
			[Export ("scaleEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selScaleEndExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selScaleEndExtentHandle);
				}
			}
			[Export ("setScaleEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetScaleEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetScaleEndExtent_Handle, value);
				}
			}
		}

		// -(CGFloat)scaleStartExtent;
		// -(void)setScaleStartExtent:(CGFloat)scaleStartExtent_;
		static readonly IntPtr selScaleStartExtentHandle = Selector.GetHandle ("scaleStartExtent");
		static readonly IntPtr selSetScaleStartExtent_Handle = Selector.GetHandle ("setScaleStartExtent:");

		virtual public double ScaleStartExtent {
			[Export ("scaleStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selScaleStartExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selScaleStartExtentHandle);
				}
			}
			[Export ("setScaleStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetScaleStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetScaleStartExtent_Handle, value);
				}
			}
		}

		// -(CGFloat)targetValue;
		// -(void)setTargetValue:(CGFloat)targetValue_;
		static readonly IntPtr selTargetValueHandle = Selector.GetHandle ("targetValue");
		static readonly IntPtr selSetTargetValue_Handle = Selector.GetHandle ("setTargetValue:");

		/// <summary>
		/// Numeric like Value. Nothing here ties it to MinimumValue or MaximumValue, so an
		/// out-of-scale target is sent unchanged.
		/// </summary>
		virtual public double TargetValue {
			[Export ("targetValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selTargetValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTargetValueHandle);
				}
			}
			[Export ("setTargetValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTargetValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTargetValue_Handle, value);
				}
			}
		}

		// -(CGFloat)targetValueBreadth;
		// -(void)setTargetValueBreadth:(CGFloat)targetValueBreadth_;
		static readonly IntPtr selTargetValueBreadthHandle = Selector.GetHandle ("targetValueBreadth");
		static readonly IntPtr selSetTargetValueBreadth_Handle = Selector.GetHandle ("setTargetValueBreadth:");

		/// <summary>
		/// Thickness of the target marker, forwarded as a double.
		/// </summary>
		virtual public double TargetValueBreadth {
			[Export ("targetValueBreadth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selTargetValueBreadthHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTargetValueBreadthHandle);
				}
			}
			[Export ("setTargetValueBreadth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTargetValueBreadth_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTargetValueBreadth_Handle, value);
				}
			}
		}

		// -(IGBrush *)targetValueBrush;
		// -(void)setTargetValueBrush:(IGBrush *)targetValueBrush_;
		static readonly IntPtr selTargetValueBrushHandle = Selector.GetHandle ("targetValueBrush");
		static readonly IntPtr selSetTargetValueBrush_Handle = Selector.GetHandle ("setTargetValueBrush:");

		/// <summary>
		/// Target marker fill brush, kept in its own cache field.
		/// </summary>
		virtual public IGBrush TargetValueBrush {
			[Export ("targetValueBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selTargetValueBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTargetValueBrushHandle));
				}
				MarkDirty ();
				__mt_TargetValueBrush_var = ret;
				return ret;
			}
			[Export ("setTargetValueBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTargetValueBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTargetValueBrush_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_TargetValueBrush_var = value;
			}
		}

		// -(CGFloat)targetValueInnerExtent;
		// -(void)setTargetValueInnerExtent:(CGFloat)targetValueInnerExtent_;
		static readonly IntPtr selTargetValueInnerExtentHandle = Selector.GetHandle ("targetValueInnerExtent");
		static readonly IntPtr selSetTargetValueInnerExtent_Handle = Selector.GetHandle ("setTargetValueInnerExtent:");

		virtual public double TargetValueInnerExtent {
			[Export ("targetValueInnerExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selTargetValueInnerExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTargetValueInnerExtentHandle);
				}
			}
			[Export ("setTargetValueInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTargetValueInnerExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTargetValueInnerExtent_Handle, value);
				}
			}
		}

		// -(CGFloat)targetValueOuterExtent;
		// -(void)setTargetValueOuterExtent:(CGFloat)targetValueOuterExtent_;
		static readonly IntPtr selTargetValueOuterExtentHandle = Selector.GetHandle ("targetValueOuterExtent");
		static readonly IntPtr selSetTargetValueOuterExtent_Handle = Selector.GetHandle ("setTargetValueOuterExtent:");

		virtual public double TargetValueOuterExtent {
			[Export ("targetValueOuterExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selTargetValueOuterExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTargetValueOuterExtentHandle);
				}
			}
			[Export ("setTargetValueOuterExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTargetValueOuterExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTargetValueOuterExtent_Handle, value);
				}
			}
		}

		// -(IGBrush *)targetValueOutline;
		// -(void)setTargetValueOutline:(IGBrush *)targetValueOutline_;
		static readonly IntPtr selTargetValueOutlineHandle = Selector.GetHandle ("targetValueOutline");
		static readonly IntPtr selSetTargetValueOutline_Handle = Selector.GetHandle ("setTargetValueOutline:");

		/// <summary>
		/// Target marker outline brush, with null refused like every other brush setter.
		/// </summary>
		virtual public IGBrush TargetValueOutline {
			[Export ("targetValueOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selTargetValueOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTargetValueOutlineHandle));
				}
				MarkDirty ();
				__mt_TargetValueOutline_var = ret;
				return ret;
			}
			[Export ("setTargetValueOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTargetValueOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTargetValueOutline_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_TargetValueOutline_var = value;
			}
		}

		// -(CGFloat)targetValueStrokeThickness;
		// -(void)setTargetValueStrokeThickness:(CGFloat)targetValueStrokeThickness_;
		static readonly IntPtr selTargetValueStrokeThicknessHandle = Selector.GetHandle ("targetValueStrokeThickness");
		static readonly IntPtr selSetTargetValueStrokeThickness_Handle = Selector.GetHandle ("setTargetValueStrokeThickness:");

		virtual public double TargetValueStrokeThickness {
			[Export ("targetValueStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selTargetValueStrokeThicknessHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTargetValueStrokeThicknessHandle);
				}
			}
			[Export ("setTargetValueStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTargetValueStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTargetValueStrokeThickness_Handle, value);
				}
			}
		}

		// -(IGBrush *)tickBrush;
		// -(void)setTickBrush:(IGBrush *)tickBrush_;
		static readonly IntPtr selTickBrushHandle = Selector.GetHandle ("tickBrush");
		static readonly IntPtr selSetTickBrush_Handle = Selector.GetHandle ("setTickBrush:");

		/// <summary>
		/// Major tick brush, distinct from MinorTickBrush and cached separately.
		/// </summary>
		virtual public IGBrush TickBrush {
			[Export ("tickBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selTickBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTickBrushHandle));
				}
				MarkDirty ();
				__mt_TickBrush_var = ret;
				return ret;
			}
			[Export ("setTickBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTickBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTickBrush_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_TickBrush_var = value;
			}
		}

		// -(CGFloat)tickEndExtent;
		// -(void)setTickEndExtent:(CGFloat)tickEndExtent_;
		static readonly IntPtr selTickEndExtentHandle = Selector.GetHandle ("tickEndExtent");
		static readonly IntPtr selSetTickEndExtent_Handle = Selector.GetHandle ("setTickEndExtent:");

		virtual public double TickEndExtent {
			[Export ("tickEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selTickEndExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTickEndExtentHandle);
				}
			}
			[Export ("setTickEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTickEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTickEndExtent_Handle, value);
				}
			}
		}

		// -(CGFloat)ticksPostInitial;
		// -(void)setTicksPostInitial:(CGFloat)ticksPostInitial_;
		static readonly IntPtr selTicksPostInitialHandle = Selector.GetHandle ("ticksPostInitial");
		static readonly IntPtr selSetTicksPostInitial_Handle = Selector.GetHandle ("setTicksPostInitial:");

		/// <summary>
		/// TicksPostInitial and TicksPreTerminal each travel as a double with no shared validation.
		/// </summary>
		virtual public double TicksPostInitial {
			[Export ("ticksPostInitial")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selTicksPostInitialHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTicksPostInitialHandle);
				}
			}
			[Export ("setTicksPostInitial:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTicksPostInitial_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTicksPostInitial_Handle, value);
				}
			}
		}

		// -(CGFloat)ticksPreTerminal;
		// -(void)setTicksPreTerminal:(CGFloat)ticksPreTerminal_;
		static readonly IntPtr selTicksPreTerminalHandle = Selector.GetHandle ("ticksPreTerminal");
		static readonly IntPtr selSetTicksPreTerminal_Handle = Selector.GetHandle ("setTicksPreTerminal:");

		virtual public double TicksPreTerminal {
			[Export ("ticksPreTerminal")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selTicksPreTerminalHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTicksPreTerminalHandle);
				}
			}
			[Export ("setTicksPreTerminal:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTicksPreTerminal_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTicksPreTerminal_Handle, value);
				}
			}
		}

		// -(CGFloat)tickStartExtent;
		// -(void)setTickStartExtent:(CGFloat)tickStartExtent_;
		static readonly IntPtr selTickStartExtentHandle = Selector.GetHandle ("tickStartExtent");
		static readonly IntPtr selSetTickStartExtent_Handle = Selector.GetHandle ("setTickStartExtent:");

		virtual public double TickStartExtent {
			[Export ("tickStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selTickStartExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTickStartExtentHandle);
				}
			}
			[Export ("setTickStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTickStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTickStartExtent_Handle, value);
				}
			}
		}

		// -(CGFloat)tickStrokeThickness;
		// -(void)setTickStrokeThickness:(CGFloat)tickStrokeThickness_;
		static readonly IntPtr selTickStrokeThicknessHandle = Selector.GetHandle ("tickStrokeThickness");
		static readonly IntPtr selSetTickStrokeThickness_Handle = Selector.GetHandle ("setTickStrokeThickness:");

		/// <summary>
		/// Major tick thickness, forwarded unchanged.
		/// </summary>
		virtual public double TickStrokeThickness {
			[Export ("tickStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selTickStrokeThicknessHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTickStrokeThicknessHandle);
				}
			}
			[Export ("setTickStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTickStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTickStrokeThickness_Handle, value);
				}
			}
		}

		// -(NSInteger)transitionDuration;
		// -(void)setTransitionDuration:(NSInteger)transitionDuration_;
		static readonly IntPtr selTransitionDurationHandle = Selector.GetHandle ("transitionDuration");
		static readonly IntPtr selSetTransitionDuration_Handle = Selector.GetHandle ("setTransitionDuration:");

		/// <summary>
		/// NSInteger duration carried as a 32-bit int. The unit is defined by the native view and
		/// is not converted here.
		/// </summary>
		virtual public int TransitionDuration {
			[Export ("transitionDuration")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selTransitionDurationHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selTransitionDurationHandle);
				}
			}
			[Export ("setTransitionDuration:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTransitionDuration_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTransitionDuration_Handle, value);
				}
			}
		}

		// -(IGBulletGraphThemeDefinition *)theme;
		// -(void)setTheme:(IGBulletGraphThemeDefinition *)theme_;
		static readonly IntPtr selThemeHandle = Selector.GetHandle ("theme");
		static readonly IntPtr selSetTheme_Handle = Selector.GetHandle ("setTheme:");

		/// <summary>
		/// The theme definition object is cached in __mt_Theme_var the same way the brushes are,
		/// and a null theme is refused.
		/// </summary>
		virtual public IGBulletGraphThemeDefinition Theme {
			[Export ("theme")]
			get {
				IGBulletGraphThemeDefinition ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBulletGraphThemeDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle));
				} else {
					ret = Runtime.GetNSObject<IGBulletGraphThemeDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle));
				}
				// A read caches whatever theme the native view reports, replacing any theme
				// assigned earlier from managed code.
				MarkDirty ();
				__mt_Theme_var = ret;
				return ret;
			}
			[Export ("setTheme:")]
			set {
				if (value == null)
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

		// -(NSObject*)delegate;
		// -(void)setDelegate:(NSObject*)delegate;
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");

		/// <summary>
		/// Untyped delegate slot. ArgumentSemantic.Assign records that the native property does not
		/// retain the object, which is why the managed reference is cached.
		/// </summary>
		virtual public NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				// Reading also recaches the result, so if native code has cleared the delegate,
				// the cached managed object is released here.
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Unlike the other object setters, null is accepted and sent as IntPtr.Zero,
					// which clears the native delegate. The cache then becomes null as well.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		// -(void)clearRanges;
		static readonly IntPtr selClearRangesHandle = Selector.GetHandle ("clearRanges");

		/// <summary>
		/// Removes every range natively. __mt_Ranges_var keeps the last array read until Ranges is
		/// read again.
		/// </summary>
		[Export ("clearRanges")]
		virtual public void ClearRanges ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selClearRangesHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selClearRangesHandle);
			}
		}

		// -(void)addRange:(IGLinearGaugeRange *)range;
		static readonly IntPtr selAddRange_Handle = Selector.GetHandle ("addRange:");

		/// <summary>
		/// Appends a range. No managed reference to the range is cached here, so it stays alive
		/// only through the native collection and whatever the caller holds.
		/// </summary>
		[Export ("addRange:")]
		virtual public void AddRange (IGLinearGaugeRange range)
		{
			// A null range throws before the message is sent, leaving the native collection
			// unchanged.
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddRange_Handle, range.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddRange_Handle, range.Handle);
			}
		}

		// -(void)insertRange:(IGLinearGaugeRange *)range atIndex:(NSInteger)index;
		static readonly IntPtr selInsertRangeAtIndex_Handle = Selector.GetHandle ("insertRange:atIndex:");

		/// <summary>
		/// Inserts at a position given as a 32-bit int.
		/// </summary>
		[Export ("insertRange:atIndex:")]
		virtual public void InsertRange (IGLinearGaugeRange range, int index)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				// The index is passed straight through with no managed bounds check. With three
				// ranges, for example, an index of 5 is still sent, and any validation happens
				// natively.
				Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selInsertRangeAtIndex_Handle, range.Handle, index);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selInsertRangeAtIndex_Handle, range.Handle, index);
			}
		}

		// -(void)removeRange:(IGLinearGaugeRange *)range;
		static readonly IntPtr selRemoveRange_Handle = Selector.GetHandle ("removeRange:");

		/// <summary>
		/// Removes a range previously handed to the view.
		/// </summary>
		[Export ("removeRange:")]
		virtual public void RemoveRange (IGLinearGaugeRange range)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				// Only range.Handle is sent, so whether a given range counts as a match is decided
				// by the native collection.
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveRange_Handle, range.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveRange_Handle, range.Handle);
			}
		}

		/// <summary>
		/// Unlike the property selectors above, this handle has no descriptive comment pair; its
		/// name comes from selExportVisualData.
		/// </summary>
		static readonly IntPtr selExportVisualDataHandle = Selector.GetHandle ("exportVisualData");

		/// <summary>
		/// Returns the native data object wrapped as VisualBulletChartData, or null when the native
		/// call returns nil.
		/// </summary>
		[Export ("exportVisualData")]
		virtual public VisualBulletChartData ExportVisualData ()
		{
			if (IsDirectBinding) {
				// The result is not cached in any field, so its lifetime depends only on the
				// caller and the native side.
				return Runtime.GetNSObject<VisualBulletChartData> (Messaging.IntPtr_objc_msgSend (this.Handle, selExportVisualDataHandle));
			} else {
				return Runtime.GetNSObject<VisualBulletChartData> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selExportVisualDataHandle));
			}
		}

		/// <summary>
		/// Releases the native view through the base class first.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Only if that leaves Handle at zero are the cached managed references dropped. A view
			// still backed by a native object keeps its brushes, font, theme and delegate alive.
			if (Handle == IntPtr.Zero) {
				__mt_ValueBrush_var = null;
				__mt_ValueOutline_var = null;
				__mt_BackingBrush_var = null;
				__mt_BackingOutline_var = null;
				__mt_Font_var = null;
				__mt_FontBrush_var = null;
				__mt_MinorTickBrush_var = null;
				__mt_RangeBrushes_var = null;
				__mt_RangeOutlines_var = null;
				__mt_Ranges_var = null;
				__mt_TargetValueBrush_var = null;
				__mt_TargetValueOutline_var = null;
				__mt_TickBrush_var = null;
				// Clearing the theme and delegate caches lets those managed objects be collected
				// once nothing else refers to them.
				__mt_Theme_var = null;
				__mt_WeakDelegate_var = null;
			}
		}

		/// <summary>
		/// Resolved by name once, when the type initializes, and returned by ClassHandle. The name
		/// matches the one given to RegisterAttribute.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBulletGraphView");
	}
}
