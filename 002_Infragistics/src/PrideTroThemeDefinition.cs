/*
 * Binds two native Objective-C theme classes for use from C#; the second is a subclass of the
 * first and adds axis, plot area and series palettes. Each property accessor sends its selector to
 * the native object. It uses objc_msgSend when IsDirectBinding is true and objc_msgSendSuper
 * otherwise, and every constructor sets that flag before any accessor runs. Accessors for
 * object-typed values also keep the managed wrapper they read or were given in a private field,
 * and each Dispose override clears its own class's fields once the base dispose has left Handle at
 * zero. Setters that take object or string values reject null.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.CoreGraphics;
using MonoTouch.UIKit;


namespace Infragistics {
	/// <summary>
	/// The true argument marks this type as a wrapper over an existing native class of the same
	/// name, so the managed type is matched to that class instead of a new native class being
	/// registered for it.
	/// </summary>
	[Register("PrideTroThemeDefinitionBase", true)]
	public class PrideTroThemeDefinitionBase : NSObject {
		/// <summary>
		/// Objective-C selector names for each accessor; a name ending in a colon takes one
		/// argument, the value being set.
		/// </summary>
		private const string selFont = "font";
		private const string selSetFont_ = "setFont:";
		private const string selFontColor = "fontColor";
		private const string selSetFontColor_ = "setFontColor:";
		private const string selBackgroundColor = "backgroundColor";
		private const string selSetBackgroundColor_ = "setBackgroundColor:";
		private const string selLegendFont = "legendFont";
		private const string selSetLegendFont_ = "setLegendFont:";
		private const string selLegendFontColor = "legendFontColor";
		private const string selSetLegendFontColor_ = "setLegendFontColor:";
		private const string selLegendPalette = "legendPalette";
		private const string selSetLegendPalette_ = "setLegendPalette:";
		private const string selLegendBorderThickness = "legendBorderThickness";
		private const string selSetLegendBorderThickness_ = "setLegendBorderThickness:";
		private const string selName = "name";
		private const string selSetName_ = "setName:";
		
		/// <summary>
		/// Resolved once by name when the type is first initialized and returned from ClassHandle,
		/// so the runtime knows which native class stands behind this type.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("PrideTroThemeDefinitionBase");
		
		/// <summary>
		/// Overridden in the subclass as well; the most derived override decides which native class
		/// an instance belongs to.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PrideTroThemeDefinitionBase () : base (NSObjectFlag.Empty)
		{
			// True only when the object's runtime type comes from the same assembly as
			// ApiDefinition.Messaging. An instance of a subclass declared in another assembly gets
			// false, and all its accessors then reach the native implementation through
			// SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The return value of init replaces Handle because an Objective-C init may return
				// a different object than the one it was sent to.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				// Sending init to the superclass implementation keeps a managed subclass that
				// exports its own init from being entered again through this call.
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PrideTroThemeDefinitionBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// The flag must be set before the message is sent, because that message and every
			// later accessor branch on it.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder's Handle is read directly. A null coder raises NullReferenceException
				// before any message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroThemeDefinitionBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroThemeDefinitionBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		public virtual UIFont Font {
			[Export("font")]
			get {
				if (IsDirectBinding) {
					// Runtime.GetNSObject maps the returned pointer to its managed wrapper, and
					// the wrapper is kept in __mt_Font_var so this object holds a reference to it.
					// The non-direct branch below repeats the same steps through SuperHandle.
					UIFont __ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selFontHandle));
					MarkDirty();
					__mt_Font_var = __ret;
					return __ret;
				} else {
					UIFont __ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontHandle));
					MarkDirty();
					__mt_Font_var = __ret;
					return __ret;
				}
				
			}
			[Export("setFont:")]
			set {
				// Null is rejected before any native call, so the font cannot be set to nil from
				// C#. A null value would otherwise fail on value.Handle.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFont_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFont_Handle, value.Handle);
				}
				// After the native setter returns, the cache holds the value passed in. A later
				// get replaces it with whatever the native getter returns.
				MarkDirty();
				__mt_Font_var = value;
			}
		}
		
		/// <summary>
		/// Same pattern as Font, except that the colour is an IGBrush wrapper and is cached in
		/// __mt_FontColor_var.
		/// </summary>
		public virtual IGBrush FontColor {
			[Export("fontColor")]
			get {
				if (IsDirectBinding) {
					IGBrush __ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selFontColorHandle));
					MarkDirty();
					__mt_FontColor_var = __ret;
					return __ret;
				} else {
					IGBrush __ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontColorHandle));
					MarkDirty();
					__mt_FontColor_var = __ret;
					return __ret;
				}
				
			}
			[Export("setFontColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFontColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFontColor_Handle, value.Handle);
				}
				MarkDirty();
				__mt_FontColor_var = value;
			}
		}
		
		/// <summary>
		/// Typed as UIColor, unlike the two font colour properties, which use IGBrush; the get and
		/// set steps are otherwise the same as for Font.
		/// </summary>
		public virtual UIColor BackgroundColor {
			[Export("backgroundColor")]
			get {
				if (IsDirectBinding) {
					UIColor __ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selBackgroundColorHandle));
					MarkDirty();
					__mt_BackgroundColor_var = __ret;
					return __ret;
				} else {
					UIColor __ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackgroundColorHandle));
					MarkDirty();
					__mt_BackgroundColor_var = __ret;
					return __ret;
				}
				
			}
			[Export("setBackgroundColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackgroundColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackgroundColor_Handle, value.Handle);
				}
				MarkDirty();
				__mt_BackgroundColor_var = value;
			}
		}
		
		/// <summary>
		/// Legend counterpart of Font, with its own selector pair and its own cache field.
		/// </summary>
		public virtual UIFont LegendFont {
			[Export("legendFont")]
			get {
				if (IsDirectBinding) {
					UIFont __ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selLegendFontHandle));
					MarkDirty();
					__mt_LegendFont_var = __ret;
					return __ret;
				} else {
					UIFont __ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLegendFontHandle));
					MarkDirty();
					__mt_LegendFont_var = __ret;
					return __ret;
				}
				
			}
			[Export("setLegendFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLegendFont_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLegendFont_Handle, value.Handle);
				}
				MarkDirty();
				__mt_LegendFont_var = value;
			}
		}
		
		/// <summary>
		/// Legend counterpart of FontColor, with the same null check on set and caching on get and
		/// set.
		/// </summary>
		public virtual IGBrush LegendFontColor {
			[Export("legendFontColor")]
			get {
				if (IsDirectBinding) {
					IGBrush __ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selLegendFontColorHandle));
					MarkDirty();
					__mt_LegendFontColor_var = __ret;
					return __ret;
				} else {
					IGBrush __ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLegendFontColorHandle));
					MarkDirty();
					__mt_LegendFontColor_var = __ret;
					return __ret;
				}
				
			}
			[Export("setLegendFontColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLegendFontColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLegendFontColor_Handle, value.Handle);
				}
				MarkDirty();
				__mt_LegendFontColor_var = value;
			}
		}
		
		/// <summary>
		/// Holds a PrideTroPaletteItem wrapper. The subclass's AxisPalette and PlotAreaPalette
		/// follow this same shape.
		/// </summary>
		public virtual PrideTroPaletteItem LegendPalette {
			[Export("legendPalette")]
			get {
				if (IsDirectBinding) {
					PrideTroPaletteItem __ret = Runtime.GetNSObject<PrideTroPaletteItem> (Messaging.IntPtr_objc_msgSend (this.Handle, selLegendPaletteHandle));
					MarkDirty();
					__mt_LegendPalette_var = __ret;
					return __ret;
				} else {
					PrideTroPaletteItem __ret = Runtime.GetNSObject<PrideTroPaletteItem> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLegendPaletteHandle));
					MarkDirty();
					__mt_LegendPalette_var = __ret;
					return __ret;
				}
				
			}
			[Export("setLegendPalette:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLegendPalette_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLegendPalette_Handle, value.Handle);
				}
				MarkDirty();
				__mt_LegendPalette_var = value;
			}
		}
		
		/// <summary>
		/// A plain float is passed and returned through the float_objc_msgSend variants. There is
		/// no wrapper to keep, so this property has no null check, no cache field and no MarkDirty
		/// call.
		/// </summary>
		public virtual float LegendBorderThickness {
			[Export("legendBorderThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selLegendBorderThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selLegendBorderThicknessHandle);
				}
				
			}
			[Export("setLegendBorderThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetLegendBorderThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetLegendBorderThickness_Handle, value);
				}
				
			}
		}
		
		public virtual string Name {
			[Export("name")]
			get {
				if (IsDirectBinding) {
					// Each get converts the returned native string into a new managed string; the
					// result is not cached.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNameHandle));
				}
				
			}
			[Export("setName:")]
			set {
				// Null is rejected before any native string is allocated, so nothing has to be
				// released on that path.
				if (value == null)
					throw new ArgumentNullException ("value");
				// Makes a native NSString copy of value for the duration of the call, whichever
				// branch sends it.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetName_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetName_Handle, nsvalue);
				}
				
				// The native string is released right after the send, so if the native setter
				// keeps the name it has to retain or copy it.
				NSString.ReleaseNative (nsvalue);
			}
		}
		/// <summary>
		/// These fields hold the managed wrappers last read or written through the object-valued
		/// properties. LegendBorderThickness and Name have no such field.
		/// </summary>
		private UIFont __mt_Font_var;
		private IGBrush __mt_FontColor_var;
		private UIColor __mt_BackgroundColor_var;
		private UIFont __mt_LegendFont_var;
		private IGBrush __mt_LegendFontColor_var;
		private PrideTroPaletteItem __mt_LegendPalette_var;
		/// <summary>
		/// base.Dispose runs first. The cached wrappers are dropped only if that left Handle at
		/// zero, so an object that still has a native handle keeps its references.
		/// </summary>
		protected override void Dispose (bool disposing) {
			base.Dispose (disposing);
			
			if (this.Handle == System.IntPtr.Zero) {
				__mt_Font_var = null;
				__mt_FontColor_var = null;
				__mt_BackgroundColor_var = null;
				__mt_LegendFont_var = null;
				__mt_LegendFontColor_var = null;
				__mt_LegendPalette_var = null;
			}
			
		}
		
		/// <summary>
		/// Selector handles are looked up once at type initialization and shared by every call.
		/// Each string matches the Export attribute on the accessor that uses it.
		/// </summary>
		private static readonly IntPtr selFontHandle = Selector.GetHandle ("font");
		private static readonly IntPtr selSetFont_Handle = Selector.GetHandle ("setFont:");
		private static readonly IntPtr selFontColorHandle = Selector.GetHandle ("fontColor");
		private static readonly IntPtr selSetFontColor_Handle = Selector.GetHandle ("setFontColor:");
		private static readonly IntPtr selBackgroundColorHandle = Selector.GetHandle ("backgroundColor");
		private static readonly IntPtr selSetBackgroundColor_Handle = Selector.GetHandle ("setBackgroundColor:");
		private static readonly IntPtr selLegendFontHandle = Selector.GetHandle ("legendFont");
		private static readonly IntPtr selSetLegendFont_Handle = Selector.GetHandle ("setLegendFont:");
		private static readonly IntPtr selLegendFontColorHandle = Selector.GetHandle ("legendFontColor");
		private static readonly IntPtr selSetLegendFontColor_Handle = Selector.GetHandle ("setLegendFontColor:");
		private static readonly IntPtr selLegendPaletteHandle = Selector.GetHandle ("legendPalette");
		private static readonly IntPtr selSetLegendPalette_Handle = Selector.GetHandle ("setLegendPalette:");
		private static readonly IntPtr selLegendBorderThicknessHandle = Selector.GetHandle ("legendBorderThickness");
		private static readonly IntPtr selSetLegendBorderThickness_Handle = Selector.GetHandle ("setLegendBorderThickness:");
		private static readonly IntPtr selNameHandle = Selector.GetHandle ("name");
		private static readonly IntPtr selSetName_Handle = Selector.GetHandle ("setName:");
	}
	
	/// <summary>
	/// Wraps the native subclass of the same name. It inherits all base properties and adds three
	/// palette properties.
	/// </summary>
	[Register("PrideTroThemeDefinition", true)]
	public class PrideTroThemeDefinition : PrideTroThemeDefinitionBase {
		/// <summary>
		/// seriesPalettes has no setter constant because SeriesPalettes is get-only.
		/// </summary>
		private const string selSeriesPalettes = "seriesPalettes";
		private const string selAxisPalette = "axisPalette";
		private const string selSetAxisPalette_ = "setAxisPalette:";
		private const string selPlotAreaPalette = "plotAreaPalette";
		private const string selSetPlotAreaPalette_ = "setPlotAreaPalette:";
		
		/// <summary>
		/// This class handle is separate from the base class handle, so ClassHandle allocates
		/// PrideTroThemeDefinition and not its base.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("PrideTroThemeDefinition");
		
		/// <summary>
		/// Returns the subclass's own native class, so an instance created through this type is
		/// allocated as the subclass rather than as the base.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PrideTroThemeDefinition () : base (NSObjectFlag.Empty)
		{
			// Chaining to the base's NSObjectFlag constructor means the base sends no message.
			// init is therefore sent once, here, with the flag computed from the same runtime
			// type.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PrideTroThemeDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Same flag test as the default constructor; it must run before the initWithCoder
			// message below, which branches on it.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder must be non-null, because its Handle is read directly. The object
				// returned by initWithCoder becomes this wrapper's Handle.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroThemeDefinition (NSObjectFlag t) : base (t)
		{
			// Only sets the flag, for classes that derive from this one and send their own init.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PrideTroThemeDefinition (IntPtr handle) : base (handle)
		{
			// Used when an existing native subclass instance needs a managed wrapper; no init is
			// sent.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Get-only, so managed code can read the series palette array but cannot replace it. The
		/// array wrapper is cached like the other object-valued properties.
		/// </summary>
		public virtual NSMutableArray SeriesPalettes {
			[Export("seriesPalettes")]
			get {
				if (IsDirectBinding) {
					NSMutableArray __ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selSeriesPalettesHandle));
					MarkDirty();
					__mt_SeriesPalettes_var = __ret;
					return __ret;
				} else {
					NSMutableArray __ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSeriesPalettesHandle));
					MarkDirty();
					__mt_SeriesPalettes_var = __ret;
					return __ret;
				}
				
			}
		}
		
		/// <summary>
		/// Same get and set pattern as LegendPalette: null is rejected on set, and the wrapper is
		/// cached on both get and set.
		/// </summary>
		public virtual PrideTroPaletteItem AxisPalette {
			[Export("axisPalette")]
			get {
				if (IsDirectBinding) {
					PrideTroPaletteItem __ret = Runtime.GetNSObject<PrideTroPaletteItem> (Messaging.IntPtr_objc_msgSend (this.Handle, selAxisPaletteHandle));
					MarkDirty();
					__mt_AxisPalette_var = __ret;
					return __ret;
				} else {
					PrideTroPaletteItem __ret = Runtime.GetNSObject<PrideTroPaletteItem> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAxisPaletteHandle));
					MarkDirty();
					__mt_AxisPalette_var = __ret;
					return __ret;
				}
				
			}
			[Export("setAxisPalette:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAxisPalette_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAxisPalette_Handle, value.Handle);
				}
				MarkDirty();
				__mt_AxisPalette_var = value;
			}
		}
		
		/// <summary>
		/// Mirrors AxisPalette for the plot area, using its own selectors and cache field.
		/// </summary>
		public virtual PrideTroPaletteItem PlotAreaPalette {
			[Export("plotAreaPalette")]
			get {
				if (IsDirectBinding) {
					PrideTroPaletteItem __ret = Runtime.GetNSObject<PrideTroPaletteItem> (Messaging.IntPtr_objc_msgSend (this.Handle, selPlotAreaPaletteHandle));
					MarkDirty();
					__mt_PlotAreaPalette_var = __ret;
					return __ret;
				} else {
					PrideTroPaletteItem __ret = Runtime.GetNSObject<PrideTroPaletteItem> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPlotAreaPaletteHandle));
					MarkDirty();
					__mt_PlotAreaPalette_var = __ret;
					return __ret;
				}
				
			}
			[Export("setPlotAreaPalette:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPlotAreaPalette_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPlotAreaPalette_Handle, value.Handle);
				}
				MarkDirty();
				__mt_PlotAreaPalette_var = value;
			}
		}
		/// <summary>
		/// Cache fields for the three subclass properties. The base class clears its own six fields
		/// separately.
		/// </summary>
		private NSMutableArray __mt_SeriesPalettes_var;
		private PrideTroPaletteItem __mt_AxisPalette_var;
		private PrideTroPaletteItem __mt_PlotAreaPalette_var;
		/// <summary>
		/// base.Dispose runs the base class override first, which clears its cached wrappers. These
		/// three are then cleared under the same zero-handle test.
		/// </summary>
		protected override void Dispose (bool disposing) {
			base.Dispose (disposing);
			
			if (this.Handle == System.IntPtr.Zero) {
				__mt_SeriesPalettes_var = null;
				__mt_AxisPalette_var = null;
				__mt_PlotAreaPalette_var = null;
			}
			
		}
		
		/// <summary>
		/// Resolved once for the subclass; they cover only the selectors that the base class does
		/// not define.
		/// </summary>
		private static readonly IntPtr selSeriesPalettesHandle = Selector.GetHandle ("seriesPalettes");
		private static readonly IntPtr selAxisPaletteHandle = Selector.GetHandle ("axisPalette");
		private static readonly IntPtr selSetAxisPalette_Handle = Selector.GetHandle ("setAxisPalette:");
		private static readonly IntPtr selPlotAreaPaletteHandle = Selector.GetHandle ("plotAreaPalette");
		private static readonly IntPtr selSetPlotAreaPalette_Handle = Selector.GetHandle ("setPlotAreaPalette:");
	}
}
