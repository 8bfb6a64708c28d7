/*
 * Binds the native Objective-C class IGPieChartThemeDefinition to managed code, so that each pie
 * chart theme property reads or writes the native value by sending a selector message. Every
 * accessor picks its path from IsDirectBinding: it messages Handle directly for this exact type,
 * or goes through SuperHandle with objc_msgSendSuper for subclasses defined in other assemblies.
 * Getters and setters of object values store the last wrapper seen in a private field and call
 * MarkDirty, while float properties do neither. Selector and class handles are resolved once from
 * constant names when the type is initialized, and Dispose drops the stored wrappers once the
 * native handle is gone.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	/// <summary>
	/// The true flag registers this type as a wrapper around an existing native class of that name,
	/// so no new native class is generated for it.
	/// </summary>
	[Register("IGPieChartThemeDefinition", true)]
	public class IGPieChartThemeDefinition : PrideTroThemeDefinitionBase
	{
		/// <summary>
		/// Each __mt_ field holds the most recent managed wrapper returned by or passed to the
		/// matching property. The reference keeps that wrapper reachable for as long as this
		/// instance lives, and Dispose clears all eight fields.
		/// </summary>
		private object __mt_SlicePalettes_var;
		private object __mt_SelectedPalette_var;
		private object __mt_SelectedFont_var;
		private object __mt_SelectedFontColor_var;
		private object __mt_OthersCategoryPalette_var;
		private object __mt_OthersCategoryFont_var;
		private object __mt_OthersCategoryFontColor_var;
		private object __mt_LeaderLinePalette_var;

		/// <summary>
		/// Returns the native class pointer that class_ptr looked up by name when the type was
		/// initialized.
		/// </summary>
		public override IntPtr ClassHandle
		{
			get { return class_ptr; }
		}

		#region Constructors

		/// <summary>
		/// Passing NSObjectFlag.Empty to base skips the base initialization, so this constructor
		/// sends init itself and stores the returned pointer, because init may return a different
		/// object than the one it was sent to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export("init")]
		public IGPieChartThemeDefinition()
			: base(NSObjectFlag.Empty)
		{
			// This is true only when the runtime type lives in the binding assembly itself. A user
			// subclass from another assembly gets false, so messages run the superclass
			// implementation through SuperHandle rather than dispatching again through the
			// subclass's native class.
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
			{
				Handle = Messaging.IntPtr_objc_msgSend(this.Handle, Selector.Init);
			}
			else
			{
				Handle = Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.Init);
			}
		}

		/// <summary>
		/// Has the same direct or super split as the init constructor. The coder must not be null,
		/// because coder.Handle is read before any message is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export("initWithCoder:")]
		public IGPieChartThemeDefinition(NSCoder coder)
			: base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
			{
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.InitWithCoder, coder.Handle);
			}
			else
			{
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Used by subclasses that want to run their own native initializer, so no init message is
		/// sent here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IGPieChartThemeDefinition(NSObjectFlag t) : base(t) { IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly; }

		/// <summary>
		/// Wraps a native object that already exists under this pointer, and sends no init message
		/// to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IGPieChartThemeDefinition(IntPtr handle) : base(handle) { IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly; }

		#endregion

		#region Properties

		/// <summary>
		/// This property has a getter only. The native side owns the array and hands it out as a
		/// mutable array, so callers change its contents in place instead of assigning a new one.
		/// </summary>
		public virtual MonoTouch.Foundation.NSMutableArray SlicePalettes
		{
			[Export(selSlicePalettes)]
			get
			{
				MonoTouch.Foundation.NSMutableArray ret;
				if (IsDirectBinding)
				{
					// Runtime.GetNSObject turns the returned pointer into a managed wrapper, and a
					// nil result becomes null.
					ret = Runtime.GetNSObject<MonoTouch.Foundation.NSMutableArray>(Messaging.IntPtr_objc_msgSend(this.Handle, selSlicePalettesHandle));
				}
				else
				{
					ret = Runtime.GetNSObject<MonoTouch.Foundation.NSMutableArray>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selSlicePalettesHandle));
				}
				// MarkDirty runs on every read of an object-valued property, not only on writes,
				// and it runs before the result is stored in the field.
				MarkDirty();
				__mt_SlicePalettes_var = ret;
				return ret;
			}

		}

		/// <summary>
		/// The palette used for the selected slice. The getter and setter follow the same pattern
		/// as the other object-valued properties.
		/// </summary>
		public virtual PrideTroPaletteItem SelectedPalette
		{
			[Export(selSelectedPalette)]
			get
			{
				PrideTroPaletteItem ret;
				if (IsDirectBinding)
				{
					ret = Runtime.GetNSObject<PrideTroPaletteItem>(Messaging.IntPtr_objc_msgSend(this.Handle, selSelectedPaletteHandle));
				}
				else
				{
					ret = Runtime.GetNSObject<PrideTroPaletteItem>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selSelectedPaletteHandle));
				}
				MarkDirty();
				__mt_SelectedPalette_var = ret;
				return ret;
			}
			[Export(selSetSelectedPalette_)]
			set
			{
				// Null is rejected before any message is sent, so this setter can never set the
				// native property to nil.
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetSelectedPalette_Handle, value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetSelectedPalette_Handle, value.Handle);
				}
				MarkDirty();
				// The field is updated only after the native send returns. If the send throws, the
				// field keeps its previous wrapper.
				__mt_SelectedPalette_var = value;
			}
		}

		/// <summary>
		/// The font used for the selected slice. Its setter throws ArgumentNullException for null,
		/// the same as every object-valued setter here.
		/// </summary>
		public virtual MonoTouch.UIKit.UIFont SelectedFont
		{
			[Export(selSelectedFont)]
			get
			{
				MonoTouch.UIKit.UIFont ret;
				if (IsDirectBinding)
				{
					ret = Runtime.GetNSObject<MonoTouch.UIKit.UIFont>(Messaging.IntPtr_objc_msgSend(this.Handle, selSelectedFontHandle));
				}
				else
				{
					ret = Runtime.GetNSObject<MonoTouch.UIKit.UIFont>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selSelectedFontHandle));
				}
				MarkDirty();
				__mt_SelectedFont_var = ret;
				return ret;
			}
			[Export(selSetSelectedFont_)]
			set
			{
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetSelectedFont_Handle, value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetSelectedFont_Handle, value.Handle);
				}
				MarkDirty();
				__mt_SelectedFont_var = value;
			}
		}

		/// <summary>
		/// A plain float crosses the boundary by value, so this property and the other thickness
		/// properties skip MarkDirty and keep no field.
		/// </summary>
		public virtual float SelectedThickness
		{
			[Export(selSelectedThickness)]
			get
			{
				if (IsDirectBinding)
				{
					return Messaging.float_objc_msgSend(this.Handle, selSelectedThicknessHandle);
				}
				else
				{
					return Messaging.float_objc_msgSendSuper(this.SuperHandle, selSelectedThicknessHandle);
				}
			}

			[Export(selSetSelectedThickness_)]
			set
			{
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_float(this.Handle, selSetSelectedThickness_Handle, value);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_float(this.SuperHandle, selSetSelectedThickness_Handle, value);
				}
			}
		}

		/// <summary>
		/// The font color for the selected slice, given as an IGBrush.
		/// </summary>
		public virtual IGBrush SelectedFontColor
		{
			[Export(selSelectedFontColor)]
			get
			{
				IGBrush ret;
				if (IsDirectBinding)
				{
					ret = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend(this.Handle, selSelectedFontColorHandle));
				}
				else
				{
					ret = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selSelectedFontColorHandle));
				}
				MarkDirty();
				__mt_SelectedFontColor_var = ret;
				return ret;
			}
			[Export(selSetSelectedFontColor_)]
			set
			{
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetSelectedFontColor_Handle, value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetSelectedFontColor_Handle, value.Handle);
				}
				MarkDirty();
				__mt_SelectedFontColor_var = value;
			}
		}

		/// <summary>
		/// The palette used for the slice that groups the smaller values into an others category.
		/// </summary>
		public virtual PrideTroPaletteItem OthersCategoryPalette
		{
			[Export(selOthersCategoryPalette)]
			get
			{
				PrideTroPaletteItem ret;
				if (IsDirectBinding)
				{
					ret = Runtime.GetNSObject<PrideTroPaletteItem>(Messaging.IntPtr_objc_msgSend(this.Handle, selOthersCategoryPaletteHandle));
				}
				else
				{
					ret = Runtime.GetNSObject<PrideTroPaletteItem>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selOthersCategoryPaletteHandle));
				}
				MarkDirty();
				__mt_OthersCategoryPalette_var = ret;
				return ret;
			}
			[Export(selSetOthersCategoryPalette_)]
			set
			{
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetOthersCategoryPalette_Handle, value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetOthersCategoryPalette_Handle, value.Handle);
				}
				MarkDirty();
				__mt_OthersCategoryPalette_var = value;
			}
		}

		/// <summary>
		/// The font for the others category slice. Reads and writes go through the same direct or
		/// super dispatch as the other properties.
		/// </summary>
		public virtual MonoTouch.UIKit.UIFont OthersCategoryFont
		{
			[Export(selOthersCategoryFont)]
			get
			{
				MonoTouch.UIKit.UIFont ret;
				if (IsDirectBinding)
				{
					ret = Runtime.GetNSObject<MonoTouch.UIKit.UIFont>(Messaging.IntPtr_objc_msgSend(this.Handle, selOthersCategoryFontHandle));
				}
				else
				{
					ret = Runtime.GetNSObject<MonoTouch.UIKit.UIFont>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selOthersCategoryFontHandle));
				}
				MarkDirty();
				__mt_OthersCategoryFont_var = ret;
				return ret;
			}
			[Export(selSetOthersCategoryFont_)]
			set
			{
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetOthersCategoryFont_Handle, value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetOthersCategoryFont_Handle, value.Handle);
				}
				MarkDirty();
				__mt_OthersCategoryFont_var = value;
			}
		}

		/// <summary>
		/// The thickness of the others category slice, read and written as a float with no null
		/// check, MarkDirty call or stored field.
		/// </summary>
		public virtual float OthersCategoryThickness
		{
			[Export(selOthersCategoryThickness)]
			get
			{
				if (IsDirectBinding)
				{
					return Messaging.float_objc_msgSend(this.Handle, selOthersCategoryThicknessHandle);
				}
				else
				{
					return Messaging.float_objc_msgSendSuper(this.SuperHandle, selOthersCategoryThicknessHandle);
				}
			}

			[Export(selSetOthersCategoryThickness_)]
			set
			{
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_float(this.Handle, selSetOthersCategoryThickness_Handle, value);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_float(this.SuperHandle, selSetOthersCategoryThickness_Handle, value);
				}
			}
		}

		/// <summary>
		/// The font color for the others category slice, given as an IGBrush.
		/// </summary>
		public virtual IGBrush OthersCategoryFontColor
		{
			[Export(selOthersCategoryFontColor)]
			get
			{
				IGBrush ret;
				if (IsDirectBinding)
				{
					ret = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend(this.Handle, selOthersCategoryFontColorHandle));
				}
				else
				{
					ret = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selOthersCategoryFontColorHandle));
				}
				MarkDirty();
				__mt_OthersCategoryFontColor_var = ret;
				return ret;
			}
			[Export(selSetOthersCategoryFontColor_)]
			set
			{
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetOthersCategoryFontColor_Handle, value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetOthersCategoryFontColor_Handle, value.Handle);
				}
				MarkDirty();
				__mt_OthersCategoryFontColor_var = value;
			}
		}

		/// <summary>
		/// The palette used for the leader lines.
		/// </summary>
		public virtual PrideTroPaletteItem LeaderLinePalette
		{
			[Export(selLeaderLinePalette)]
			get
			{
				PrideTroPaletteItem ret;
				if (IsDirectBinding)
				{
					ret = Runtime.GetNSObject<PrideTroPaletteItem>(Messaging.IntPtr_objc_msgSend(this.Handle, selLeaderLinePaletteHandle));
				}
				else
				{
					ret = Runtime.GetNSObject<PrideTroPaletteItem>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selLeaderLinePaletteHandle));
				}
				MarkDirty();
				__mt_LeaderLinePalette_var = ret;
				return ret;
			}
			[Export(selSetLeaderLinePalette_)]
			set
			{
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetLeaderLinePalette_Handle, value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetLeaderLinePalette_Handle, value.Handle);
				}
				MarkDirty();
				__mt_LeaderLinePalette_var = value;
			}
		}

		/// <summary>
		/// The thickness of the leader lines, handled as a float like the other two thickness
		/// properties.
		/// </summary>
		public virtual float LeaderLineThickness
		{
			[Export(selLeaderLineThickness)]
			get
			{
				if (IsDirectBinding)
				{
					return Messaging.float_objc_msgSend(this.Handle, selLeaderLineThicknessHandle);
				}
				else
				{
					return Messaging.float_objc_msgSendSuper(this.SuperHandle, selLeaderLineThicknessHandle);
				}
			}

			[Export(selSetLeaderLineThickness_)]
			set
			{
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_float(this.Handle, selSetLeaderLineThickness_Handle, value);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_float(this.SuperHandle, selSetLeaderLineThickness_Handle, value);
				}
			}
		}

		#endregion

		/// <summary>
		/// base.Dispose runs first so that the native object is released before the stored wrappers
		/// are dropped.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			// The fields are cleared only if base.Dispose has left Handle at zero. If Handle is
			// still set, the wrappers stay referenced.
			if (Handle == IntPtr.Zero)
			{
				__mt_SlicePalettes_var = null;
				__mt_SelectedPalette_var = null;
				__mt_SelectedFont_var = null;
				__mt_SelectedFontColor_var = null;
				__mt_OthersCategoryPalette_var = null;
				__mt_OthersCategoryFont_var = null;
				__mt_OthersCategoryFontColor_var = null;
				__mt_LeaderLinePalette_var = null;
			}
		}

		#region Fields

		/// <summary>
		/// Each selector handle is looked up once in the static initializer and then reused on
		/// every call. The constants below are compile-time values, so they are available here even
		/// though they are declared later in the file.
		/// </summary>
		static readonly IntPtr selSlicePalettesHandle = Selector.GetHandle(selSlicePalettes);
		static readonly IntPtr selSelectedPaletteHandle = Selector.GetHandle(selSelectedPalette);
		static readonly IntPtr selSetSelectedPalette_Handle = Selector.GetHandle(selSetSelectedPalette_);
		static readonly IntPtr selSelectedFontHandle = Selector.GetHandle(selSelectedFont);
		static readonly IntPtr selSetSelectedFont_Handle = Selector.GetHandle(selSetSelectedFont_);
		static readonly IntPtr selSelectedThicknessHandle = Selector.GetHandle(selSelectedThickness);
		static readonly IntPtr selSetSelectedThickness_Handle = Selector.GetHandle(selSetSelectedThickness_);
		static readonly IntPtr selSelectedFontColorHandle = Selector.GetHandle(selSelectedFontColor);
		static readonly IntPtr selSetSelectedFontColor_Handle = Selector.GetHandle(selSetSelectedFontColor_);
		static readonly IntPtr selOthersCategoryPaletteHandle = Selector.GetHandle(selOthersCategoryPalette);
		static readonly IntPtr selSetOthersCategoryPalette_Handle = Selector.GetHandle(selSetOthersCategoryPalette_);
		static readonly IntPtr selOthersCategoryFontHandle = Selector.GetHandle(selOthersCategoryFont);
		static readonly IntPtr selSetOthersCategoryFont_Handle = Selector.GetHandle(selSetOthersCategoryFont_);
		static readonly IntPtr selOthersCategoryThicknessHandle = Selector.GetHandle(selOthersCategoryThickness);
		static readonly IntPtr selSetOthersCategoryThickness_Handle = Selector.GetHandle(selSetOthersCategoryThickness_);
		static readonly IntPtr selOthersCategoryFontColorHandle = Selector.GetHandle(selOthersCategoryFontColor);
		static readonly IntPtr selSetOthersCategoryFontColor_Handle = Selector.GetHandle(selSetOthersCategoryFontColor_);
		static readonly IntPtr selLeaderLinePaletteHandle = Selector.GetHandle(selLeaderLinePalette);
		static readonly IntPtr selSetLeaderLinePalette_Handle = Selector.GetHandle(selSetLeaderLinePalette_);
		static readonly IntPtr selLeaderLineThicknessHandle = Selector.GetHandle(selLeaderLineThickness);
		static readonly IntPtr selSetLeaderLineThickness_Handle = Selector.GetHandle(selSetLeaderLineThickness_);
		/// <summary>
		/// Looks up the native class handle by name once, and ClassHandle returns it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("IGPieChartThemeDefinition");

		#endregion

		#region Selectors

		/// <summary>
		/// These are the Objective-C selector names. Each setter name ends in a colon because the
		/// setter takes one argument, and each getter name has no colon because it takes none.
		/// </summary>
		private const string selSlicePalettes = "slicePalettes";
		private const string selSelectedPalette = "selectedPalette";
		private const string selSetSelectedPalette_ = "setSelectedPalette:";
		private const string selSelectedFont = "selectedFont";
		private const string selSetSelectedFont_ = "setSelectedFont:";
		private const string selSelectedThickness = "selectedThickness";
		private const string selSetSelectedThickness_ = "setSelectedThickness:";
		private const string selSelectedFontColor = "selectedFontColor";
		private const string selSetSelectedFontColor_ = "setSelectedFontColor:";
		private const string selOthersCategoryPalette = "othersCategoryPalette";
		private const string selSetOthersCategoryPalette_ = "setOthersCategoryPalette:";
		private const string selOthersCategoryFont = "othersCategoryFont";
		private const string selSetOthersCategoryFont_ = "setOthersCategoryFont:";
		private const string selOthersCategoryThickness = "othersCategoryThickness";
		private const string selSetOthersCategoryThickness_ = "setOthersCategoryThickness:";
		private const string selOthersCategoryFontColor = "othersCategoryFontColor";
		private const string selSetOthersCategoryFontColor_ = "setOthersCategoryFontColor:";
		private const string selLeaderLinePalette = "leaderLinePalette";
		private const string selSetLeaderLinePalette_ = "setLeaderLinePalette:";
		private const string selLeaderLineThickness = "leaderLineThickness";
		private const string selSetLeaderLineThickness_ = "setLeaderLineThickness:";

		#endregion
	}
}
