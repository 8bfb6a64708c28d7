/*
 * Exposes a native grid view class to managed code as a UIScrollView subclass: every constructor,
 * property and method forwards to a native selector through the Objective-C messaging functions
 * and does no layout or data work of its own. Selector handles are looked up once into static
 * fields and shared by all instances. Each member picks between messaging the object itself and
 * messaging its native superclass, based on IsDirectBinding, which every constructor sets before
 * anything else. Properties that hold objects also keep the last value read or written in a
 * private field so the managed peer stays reachable from this wrapper, and Dispose clears those
 * fields once the native handle is gone.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using MonoTouch.CoreLocation;
using MonoTouch.MapKit;
using MonoTouch.AddressBookUI;
using MonoTouch.CoreAnimation;

namespace Infragistics
{
  /// <summary>
  /// The second attribute argument marks this type as a wrapper around a native class named
  /// IGGridView that already exists. The runtime therefore maps to that class instead of
  /// registering a new native class, and the same name is resolved into class_ptr below.
  /// </summary>
  [Register("IGGridView", true)]
  public class IGGridView : UIScrollView
  {
    /// <summary>
    /// Resolved once when the type initializes. ClassHandle returns it so the base NSObject
    /// machinery allocates and identifies instances as the native IGGridView class.
    /// </summary>
    static readonly IntPtr class_ptr = Class.GetHandle ("IGGridView");
    public override IntPtr ClassHandle { get { return class_ptr; } }

    /// <summary>
    /// The base runs with NSObjectFlag.Empty, so it sends no native init. This constructor sends
    /// init itself and stores the returned pointer as Handle, because an Objective-C init may
    /// return a different object than the one that was allocated.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Export("init")]
    public IGGridView () : base (NSObjectFlag.Empty)
    {
      // True only when the runtime type of this instance is declared in the binding's own
      // assembly, that is, when it is this class and not a user subclass from another assembly.
      // Every member reads this flag, so it has to be set before any message is sent.
      IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
      if (IsDirectBinding) {
        // Direct case: the message goes to the object itself and dispatches to the native
        // implementation.
        Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
      } else {
        // Subclass case: the message goes to the native superclass through SuperHandle. The call
        // then reaches the native init and is not dispatched back into managed overrides exported
        // by the subclass, which would call base and loop.
        Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
      }

    }

    /// <summary>
    /// Used when the native side decodes the view from an archive. A null coder fails with
    /// NullReferenceException at coder.Handle before any message goes out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Export("initWithCoder:")]
    public IGGridView (NSCoder coder) : base (NSObjectFlag.Empty)
    {
      IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

      // Same direct or super split as the parameterless constructor. The coder's native pointer is
      // the only argument to initWithCoder:, and the pointer returned by the native init becomes
      // Handle.
      if (IsDirectBinding) {
        Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
      } else {
        Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
      }

    }

    /// <summary>
    /// Lets a subclass take over native initialization. The flag is passed straight to the base,
    /// and only the binding flag is set here; no init selector is sent from this constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public IGGridView (NSObjectFlag t) : base (t)
    {
      IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
    }

    /// <summary>
    /// Wraps a native object that already exists, given its pointer. Nothing is allocated or
    /// initialized; the runtime goes through this path when it needs a managed wrapper for a native
    /// IGGridView, for example inside Runtime.GetNSObject.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public IGGridView (IntPtr handle) : base (handle)
    {
      IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
    }

    /// <summary>
    /// The only constructor that takes a style. Style has no setter in this class, so this is the
    /// one place where managed code chooses it. The enum is sent as an int next to the frame
    /// struct.
    /// </summary>
    [Export("initWithFrame:style:")]
    public IGGridView (RectangleF frame, IGGridViewStyle style) : base (NSObjectFlag.Empty)
    {
      IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
      if (IsDirectBinding) {
        // Both arguments go out by value in a single message: the RectangleF as a struct and the
        // style as its integer value.
        Handle = Messaging.IntPtr_objc_msgSend_RectangleF_int (this.Handle, selInitWithFrameStyle_Handle, frame, (int) style);
      } else {
        Handle = Messaging.IntPtr_objc_msgSendSuper_RectangleF_int (this.SuperHandle, selInitWithFrameStyle_Handle, frame, (int) style);
      }

    }

    /// <summary>
    /// Each selector string must match the native method name exactly, colons included. Each colon
    /// stands for one argument, so "initWithFrame:style:" takes two: the frame and the style.
    /// </summary>
    static readonly IntPtr selInitWithFrameStyle_Handle = Selector.GetHandle ("initWithFrame:style:");

    /// <summary>
    /// Only a getter selector is declared for style, which matches the read-only Style property.
    /// </summary>
    static readonly IntPtr selStyleHandle = Selector.GetHandle ("style");

    /// <summary>
    /// Getters and setters come in pairs. The setter name is "set" plus the getter name with its
    /// first letter capitalized and a trailing colon for the single argument, as with headerHeight
    /// and setHeaderHeight:.
    /// </summary>
    static readonly IntPtr selHeaderHeightHandle = Selector.GetHandle ("headerHeight");
    static readonly IntPtr selSetHeaderHeight_Handle = Selector.GetHandle ("setHeaderHeight:");

    static readonly IntPtr selHeaderBackgroundColorHandle = Selector.GetHandle ("headerBackgroundColor");
    static readonly IntPtr selSetHeaderBackgroundColor_Handle = Selector.GetHandle ("setHeaderBackgroundColor:");

    static readonly IntPtr selHeaderTextColorHandle = Selector.GetHandle ("headerTextColor");
    static readonly IntPtr selSetHeaderTextColor_Handle = Selector.GetHandle ("setHeaderTextColor:");

    static readonly IntPtr selHeaderFontHandle = Selector.GetHandle ("headerFont");
    static readonly IntPtr selSetHeaderFont_Handle = Selector.GetHandle ("setHeaderFont:");

    static readonly IntPtr selAllowHorizontalBounceHandle = Selector.GetHandle ("allowHorizontalBounce");
    static readonly IntPtr selSetAllowHorizontalBounce_Handle = Selector.GetHandle ("setAllowHorizontalBounce:");

    static readonly IntPtr selBackgroundViewHandle = Selector.GetHandle ("backgroundView");
    static readonly IntPtr selSetBackgroundView_Handle = Selector.GetHandle ("setBackgroundView:");

    /// <summary>
    /// The cellContentInset pair carries a struct, not an object pointer, so the property uses the
    /// struct-return messaging variant and needs no cache field.
    /// </summary>
    static readonly IntPtr selCellContentInsetHandle = Selector.GetHandle ("cellContentInset");
    static readonly IntPtr selSetCellContentInset_Handle = Selector.GetHandle ("setCellContentInset:");

    static readonly IntPtr selEmptyRowsHandle = Selector.GetHandle ("emptyRows");
    static readonly IntPtr selSetEmptyRows_Handle = Selector.GetHandle ("setEmptyRows:");

    static readonly IntPtr selInfiniteScrollingHandle = Selector.GetHandle ("infiniteScrolling");
    static readonly IntPtr selSetInfiniteScrolling_Handle = Selector.GetHandle ("setInfiniteScrolling:");

    static readonly IntPtr selThemeHandle = Selector.GetHandle ("theme");
    static readonly IntPtr selSetTheme_Handle = Selector.GetHandle ("setTheme:");

    static readonly IntPtr selStringsHandle = Selector.GetHandle ("strings");
    static readonly IntPtr selSetStrings_Handle = Selector.GetHandle ("setStrings:");

    static readonly IntPtr selSectionHeaderHeightHandle = Selector.GetHandle ("sectionHeaderHeight");
    static readonly IntPtr selSetSectionHeaderHeight_Handle = Selector.GetHandle ("setSectionHeaderHeight:");

    static readonly IntPtr selSectionFooterHeightHandle = Selector.GetHandle ("sectionFooterHeight");
    static readonly IntPtr selSetSectionFooterHeight_Handle = Selector.GetHandle ("setSectionFooterHeight:");

    static readonly IntPtr selSectionColumnWidthHandle = Selector.GetHandle ("sectionColumnWidth");
    static readonly IntPtr selSetSectionColumnWidth_Handle = Selector.GetHandle ("setSectionColumnWidth:");

    static readonly IntPtr selSectionColumnBackgroundViewHandle = Selector.GetHandle ("sectionColumnBackgroundView");
    static readonly IntPtr selSetSectionColumnBackgroundView_Handle = Selector.GetHandle ("setSectionColumnBackgroundView:");

    static readonly IntPtr selSectionColumnContentColorHandle = Selector.GetHandle ("sectionColumnContentColor");
    static readonly IntPtr selSetSectionColumnContentColor_Handle = Selector.GetHandle ("setSectionColumnContentColor:");

    static readonly IntPtr selRowHeightHandle = Selector.GetHandle ("rowHeight");
    static readonly IntPtr selSetRowHeight_Handle = Selector.GetHandle ("setRowHeight:");

    static readonly IntPtr selRowSpacingHandle = Selector.GetHandle ("rowSpacing");
    static readonly IntPtr selSetRowSpacing_Handle = Selector.GetHandle ("setRowSpacing:");

    static readonly IntPtr selRowSeparatorHeightHandle = Selector.GetHandle ("rowSeparatorHeight");
    static readonly IntPtr selSetRowSeparatorHeight_Handle = Selector.GetHandle ("setRowSeparatorHeight:");

    static readonly IntPtr selRowSeparatorColorHandle = Selector.GetHandle ("rowSeparatorColor");
    static readonly IntPtr selSetRowSeparatorColor_Handle = Selector.GetHandle ("setRowSeparatorColor:");

    static readonly IntPtr selRowBackgroundColorHandle = Selector.GetHandle ("rowBackgroundColor");
    static readonly IntPtr selSetRowBackgroundColor_Handle = Selector.GetHandle ("setRowBackgroundColor:");

    static readonly IntPtr selColumnWidthHandle = Selector.GetHandle ("columnWidth");
    static readonly IntPtr selSetColumnWidth_Handle = Selector.GetHandle ("setColumnWidth:");

    static readonly IntPtr selColumnSpacingHandle = Selector.GetHandle ("columnSpacing");
    static readonly IntPtr selSetColumnSpacing_Handle = Selector.GetHandle ("setColumnSpacing:");

    static readonly IntPtr selColumnResizingHandle = Selector.GetHandle ("columnResizing");
    static readonly IntPtr selSetColumnResizing_Handle = Selector.GetHandle ("setColumnResizing:");

    static readonly IntPtr selColumnResizingAdornerColorHandle = Selector.GetHandle ("columnResizingAdornerColor");
    static readonly IntPtr selSetColumnResizingAdornerColor_Handle = Selector.GetHandle ("setColumnResizingAdornerColor:");

    /// <summary>
    /// No setter selector is declared next to this one, so the IsResizngAdornerVisible property
    /// built on it is read-only. The managed property name follows this selector's spelling.
    /// </summary>
    static readonly IntPtr selIsResizngAdornerVisibleHandle = Selector.GetHandle ("isResizngAdornerVisible");

    static readonly IntPtr selAllowsMultipleSelectionHandle = Selector.GetHandle ("allowsMultipleSelection");
    static readonly IntPtr selSetAllowsMultipleSelection_Handle = Selector.GetHandle ("setAllowsMultipleSelection:");

    static readonly IntPtr selSelectionTypeHandle = Selector.GetHandle ("selectionType");
    static readonly IntPtr selSetSelectionType_Handle = Selector.GetHandle ("setSelectionType:");

    static readonly IntPtr selRowReorderingHandle = Selector.GetHandle ("rowReordering");
    static readonly IntPtr selSetRowReordering_Handle = Selector.GetHandle ("setRowReordering:");

    static readonly IntPtr selRowReorderingColumnWidthHandle = Selector.GetHandle ("rowReorderingColumnWidth");
    static readonly IntPtr selSetRowReorderingColumnWidth_Handle = Selector.GetHandle ("setRowReorderingColumnWidth:");

    static readonly IntPtr selSwipeRowActionHandle = Selector.GetHandle ("swipeRowAction");
    static readonly IntPtr selSetSwipeRowAction_Handle = Selector.GetHandle ("setSwipeRowAction:");

    static readonly IntPtr selSlideRowRightWidthHandle = Selector.GetHandle ("slideRowRightWidth");
    static readonly IntPtr selSetSlideRowRightWidth_Handle = Selector.GetHandle ("setSlideRowRightWidth:");

    static readonly IntPtr selSlideRowLeftWidthHandle = Selector.GetHandle ("slideRowLeftWidth");
    static readonly IntPtr selSetSlideRowLeftWidth_Handle = Selector.GetHandle ("setSlideRowLeftWidth:");

    static readonly IntPtr selDeleteButtonFontHandle = Selector.GetHandle ("deleteButtonFont");
    static readonly IntPtr selSetDeleteButtonFont_Handle = Selector.GetHandle ("setDeleteButtonFont:");

    static readonly IntPtr selTransitionDurationHandle = Selector.GetHandle ("transitionDuration");
    static readonly IntPtr selSetTransitionDuration_Handle = Selector.GetHandle ("setTransitionDuration:");

    static readonly IntPtr selShortcutBarColumnWidthHandle = Selector.GetHandle ("shortcutBarColumnWidth");
    static readonly IntPtr selSetShortcutBarColumnWidth_Handle = Selector.GetHandle ("setShortcutBarColumnWidth:");

    static readonly IntPtr selShortcutBarColumnBackgroundViewHandle = Selector.GetHandle ("shortcutBarColumnBackgroundView");
    static readonly IntPtr selSetShortcutBarColumnBackgroundView_Handle = Selector.GetHandle ("setShortcutBarColumnBackgroundView:");

    static readonly IntPtr selShortcutBarColorHandle = Selector.GetHandle ("shortcutBarColor");
    static readonly IntPtr selSetShortcutBarColor_Handle = Selector.GetHandle ("setShortcutBarColor:");

    static readonly IntPtr selShortcutBarPressedColorHandle = Selector.GetHandle ("shortcutBarPressedColor");
    static readonly IntPtr selSetShortcutBarPressedColor_Handle = Selector.GetHandle ("setShortcutBarPressedColor:");

    static readonly IntPtr selPullDownRowHeightHandle = Selector.GetHandle ("pullDownRowHeight");
    static readonly IntPtr selSetPullDownRowHeight_Handle = Selector.GetHandle ("setPullDownRowHeight:");

    static readonly IntPtr selFilterActionHandle = Selector.GetHandle ("filterAction");
    static readonly IntPtr selSetFilterAction_Handle = Selector.GetHandle ("setFilterAction:");

    static readonly IntPtr selFilterRowHeightHandle = Selector.GetHandle ("filterRowHeight");
    static readonly IntPtr selSetFilterRowHeight_Handle = Selector.GetHandle ("setFilterRowHeight:");

    static readonly IntPtr selFixedLeftColumnSeparatorWidthHandle = Selector.GetHandle ("fixedLeftColumnSeparatorWidth");
    static readonly IntPtr selSetFixedLeftColumnSeparatorWidth_Handle = Selector.GetHandle ("setFixedLeftColumnSeparatorWidth:");

    static readonly IntPtr selFixedRightColumnSeparatorWidthHandle = Selector.GetHandle ("fixedRightColumnSeparatorWidth");
    static readonly IntPtr selSetFixedRightColumnSeparatorWidth_Handle = Selector.GetHandle ("setFixedRightColumnSeparatorWidth:");

    static readonly IntPtr selFixedLeftColumnSeparatorColorHandle = Selector.GetHandle ("fixedLeftColumnSeparatorColor");
    static readonly IntPtr selSetFixedLeftColumnSeparatorColor_Handle = Selector.GetHandle ("setFixedLeftColumnSeparatorColor:");

    static readonly IntPtr selFixedRightColumnSeparatorColorHandle = Selector.GetHandle ("fixedRightColumnSeparatorColor");
    static readonly IntPtr selSetFixedRightColumnSeparatorColor_Handle = Selector.GetHandle ("setFixedRightColumnSeparatorColor:");

    /// <summary>
    /// The dataSource and delegate pairs back the weak properties further down. They are the only
    /// object-valued setters in this class that accept null.
    /// </summary>
    static readonly IntPtr selDataSourceHandle = Selector.GetHandle ("dataSource");
    static readonly IntPtr selSetDataSource_Handle = Selector.GetHandle ("setDataSource:");

    static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
    static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");

    /// <summary>
    /// Read-only style reported by the native view. The returned int is cast to the enum without a
    /// range check, so an unlisted native value such as 7 comes back as (IGGridViewStyle)7 instead
    /// of causing an error.
    /// </summary>
    virtual public IGGridViewStyle Style {
      [Export("style")]
      get {
        if (IsDirectBinding) {
          return (IGGridViewStyle)Messaging.int_objc_msgSend (this.Handle, selStyleHandle);
        } else {
          return (IGGridViewStyle)Messaging.int_objc_msgSendSuper (this.SuperHandle, selStyleHandle);
        }

      }
    }

    /// <summary>
    /// The header height is passed straight through as a single-precision float. The managed side
    /// does no clamping, so a value of -10 reaches the native setter unchanged.
    /// </summary>
    virtual public float HeaderHeight {
      [Export("headerHeight")]
      get {
        if (IsDirectBinding) {
          return Messaging.float_objc_msgSend (this.Handle, selHeaderHeightHandle);
        } else {
          return Messaging.float_objc_msgSendSuper (this.SuperHandle, selHeaderHeightHandle);
        }

      }
      // The setter sends the value and caches nothing: floats carry no native object that needs to
      // be kept reachable.
      [Export("setHeaderHeight:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_float (this.Handle, selSetHeaderHeight_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetHeaderHeight_Handle, value);
        }

      }
    }

    /// <summary>
    /// Holds the last color read from or written to the native view, so the managed wrapper stays
    /// referenced from this object. Dispose sets it back to null.
    /// </summary>
    object __mt_HeaderBackgroundColor_var;
    virtual public UIColor HeaderBackgroundColor {
      [Export("headerBackgroundColor")]
      get {
        UIColor ret;
        if (IsDirectBinding) {
          // Runtime.GetNSObject returns the managed wrapper already registered for the native
          // pointer, or creates one. A nil pointer from the native getter yields null, and that
          // null is then cached and returned.
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selHeaderBackgroundColorHandle));
        } else {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHeaderBackgroundColorHandle));
        }
        // MarkDirty flags this wrapper as carrying managed state, so the runtime keeps this same
        // managed instance bound to the native view and the cached field is not lost with a
        // recreated wrapper.
        MarkDirty ();
        // Reading also overwrites the cache. If native code changed the color since the last
        // managed write, the field now holds the new color and no longer holds the old one.
        __mt_HeaderBackgroundColor_var = ret;
        return ret;
      }
      [Export("setHeaderBackgroundColor:")]
      set {
        // Null is rejected before any message is sent. Managed code therefore has no way to set
        // this property back to nil.
        if (value == null)
          throw new ArgumentNullException ("value");

        if (IsDirectBinding) {
          // Only the color's native pointer is sent; the native setter receives the same object
          // that value wraps.
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHeaderBackgroundColor_Handle, value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHeaderBackgroundColor_Handle, value.Handle);
        }
        MarkDirty ();
        // The cache is updated after the native setter returns, so the field and the native
        // property point at the same object once the setter finishes.
        __mt_HeaderBackgroundColor_var = value;
      }
    }

    /// <summary>
    /// Follows the same pattern as HeaderBackgroundColor: get caches the native result, set rejects
    /// null, and both mark this wrapper dirty so the cached UIColor stays tied to this instance.
    /// </summary>
    object __mt_HeaderTextColor_var;
    virtual public UIColor HeaderTextColor {
      [Export("headerTextColor")]
      get {
        UIColor ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selHeaderTextColorHandle));
        } else {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHeaderTextColorHandle));
        }
        MarkDirty ();
        __mt_HeaderTextColor_var = ret;
        return ret;
      }
      [Export("setHeaderTextColor:")]
      set {
        if (value == null)
          throw new ArgumentNullException ("value");

        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHeaderTextColor_Handle, value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHeaderTextColor_Handle, value.Handle);
        }
        MarkDirty ();
        __mt_HeaderTextColor_var = value;
      }
    }

    /// <summary>
    /// The header font goes across as the UIFont's native pointer. A null font throws
    /// ArgumentNullException, and a nil font reported by the native getter comes back as null.
    /// </summary>
    object __mt_HeaderFont_var;
    virtual public UIFont HeaderFont {
      [Export("headerFont")]
      get {
        UIFont ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selHeaderFontHandle));
        } else {
          ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHeaderFontHandle));
        }
        MarkDirty ();
        __mt_HeaderFont_var = ret;
        return ret;
      }
      [Export("setHeaderFont:")]
      set {
        if (value == null)
          throw new ArgumentNullException ("value");

        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHeaderFont_Handle, value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHeaderFont_Handle, value.Handle);
        }
        MarkDirty ();
        __mt_HeaderFont_var = value;
      }
    }

    /// <summary>
    /// A plain bool flag with no cache. The getter returns whatever the native side reports at that
    /// moment, so it reflects changes made natively.
    /// </summary>
    virtual public bool AllowHorizontalBounce {
      [Export("allowHorizontalBounce")]
      get {
        if (IsDirectBinding) {
          return Messaging.bool_objc_msgSend (this.Handle, selAllowHorizontalBounceHandle);
        } else {
          return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowHorizontalBounceHandle);
        }

      }
      [Export("setAllowHorizontalBounce:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowHorizontalBounce_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowHorizontalBounce_Handle, value);
        }

      }
    }

    /// <summary>
    /// A view object for the grid background, cached like the colors. Assigning a different view
    /// replaces the cached reference, so the earlier view is no longer kept reachable by this
    /// field.
    /// </summary>
    object __mt_BackgroundView_var;
    virtual public UIView BackgroundView {
      [Export("backgroundView")]
      get {
        UIView ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, selBackgroundViewHandle));
        } else {
          ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackgroundViewHandle));
        }
        MarkDirty ();
        __mt_BackgroundView_var = ret;
        return ret;
      }
      [Export("setBackgroundView:")]
      set {
        if (value == null)
          throw new ArgumentNullException ("value");

        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackgroundView_Handle, value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackgroundView_Handle, value.Handle);
        }
        MarkDirty ();
        __mt_BackgroundView_var = value;
      }
    }

    /// <summary>
    /// UIEdgeInsets is a struct of four floats. The getter uses the _stret variant, which writes
    /// the struct into the out variable because it is returned through memory rather than
    /// registers. The setter passes the struct by value.
    /// </summary>
    virtual public UIEdgeInsets CellContentInset {
      [Export("cellContentInset")]
      get {
        UIEdgeInsets ret;
        if (IsDirectBinding) {
          // The value of ret comes entirely from the native side; it is not set on the managed
          // side before the call.
          Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, this.Handle, selCellContentInsetHandle);
        } else {
          Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out ret, this.SuperHandle, selCellContentInsetHandle);
        }

        return ret;
      }
      [Export("setCellContentInset:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_UIEdgeInsets (this.Handle, selSetCellContentInset_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_UIEdgeInsets (this.SuperHandle, selSetCellContentInset_Handle, value);
        }

      }
    }

    /// <summary>
    /// A bool flag that is read and written live through the native view, with no cache and no null
    /// case.
    /// </summary>
    virtual public bool EmptyRows {
      [Export("emptyRows")]
      get {
        if (IsDirectBinding) {
          return Messaging.bool_objc_msgSend (this.Handle, selEmptyRowsHandle);
        } else {
          return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEmptyRowsHandle);
        }

      }
      [Export("setEmptyRows:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_bool (this.Handle, selSetEmptyRows_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetEmptyRows_Handle, value);
        }

      }
    }

    /// <summary>
    /// The enum travels as an int in both directions. The setter casts any value, including one
    /// that is not a named member, so (IGGridViewInfiniteScrolling)99 is sent as 99 unchanged.
    /// </summary>
    virtual public IGGridViewInfiniteScrolling InfiniteScrolling {
      [Export("infiniteScrolling")]
      get {
        if (IsDirectBinding) {
          return (IGGridViewInfiniteScrolling)Messaging.int_objc_msgSend (this.Handle, selInfiniteScrollingHandle);
        } else {
          return (IGGridViewInfiniteScrolling)Messaging.int_objc_msgSendSuper (this.SuperHandle, selInfiniteScrollingHandle);
        }

      }
      [Export("setInfiniteScrolling:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_int (this.Handle, selSetInfiniteScrolling_Handle, (int) value);
        } else {
          Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetInfiniteScrolling_Handle, (int) value);
        }

      }
    }

    /// <summary>
    /// A theme definition object, cached and marked dirty like the colors. The setter requires a
    /// non-null theme; the getter returns the wrapper for whatever theme the native view currently
    /// holds.
    /// </summary>
    object __mt_Theme_var;
    virtual public IGGridViewThemeDefinition Theme {
      [Export("theme")]
      get {
        IGGridViewThemeDefinition ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<IGGridViewThemeDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle));
        } else {
          ret = Runtime.GetNSObject<IGGridViewThemeDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle));
        }
        MarkDirty ();
        __mt_Theme_var = ret;
        return ret;
      }
      [Export("setTheme:")]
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

    /// <summary>
    /// Works like Theme, but the object is a strings definition. Reading it returns the registered
    /// wrapper, so two reads of an unchanged native value give the same managed instance.
    /// </summary>
    object __mt_Strings_var;
    virtual public IGGridViewStringsDefinition Strings {
      [Export("strings")]
      get {
        IGGridViewStringsDefinition ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<IGGridViewStringsDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, selStringsHandle));
        } else {
          ret = Runtime.GetNSObject<IGGridViewStringsDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStringsHandle));
        }
        MarkDirty ();
        __mt_Strings_var = ret;
        return ret;
      }
      [Export("setStrings:")]
      set {
        if (value == null)
          throw new ArgumentNullException ("value");

        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStrings_Handle, value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStrings_Handle, value.Handle);
        }
        MarkDirty ();
        __mt_Strings_var = value;
      }
    }

    /// <summary>
    /// Section header height as a float. The getter and setter pass the value through without any
    /// transformation, for example 28.5 in and 28.5 out if the native side stores it unchanged.
    /// </summary>
    virtual public float SectionHeaderHeight {
      [Export("sectionHeaderHeight")]
      get {
        if (IsDirectBinding) {
          return Messaging.float_objc_msgSend (this.Handle, selSectionHeaderHeightHandle);
        } else {
          return Messaging.float_objc_msgSendSuper (this.SuperHandle, selSectionHeaderHeightHandle);
        }

      }
      [Export("setSectionHeaderHeight:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_float (this.Handle, selSetSectionHeaderHeight_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetSectionHeaderHeight_Handle, value);
        }

      }
    }

    /// <summary>
    /// Section footer height; it follows the same float pass-through as SectionHeaderHeight and
    /// shares no state with it on the managed side.
    /// </summary>
    virtual public float SectionFooterHeight {
      [Export("sectionFooterHeight")]
      get {
        if (IsDirectBinding) {
          return Messaging.float_objc_msgSend (this.Handle, selSectionFooterHeightHandle);
        } else {
          return Messaging.float_objc_msgSendSuper (this.SuperHandle, selSectionFooterHeightHandle);
        }

      }
      [Export("setSectionFooterHeight:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_float (this.Handle, selSetSectionFooterHeight_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetSectionFooterHeight_Handle, value);
        }

      }
    }

    /// <summary>
    /// Width of the section column as a float. No validation is done here, so any float, including
    /// zero, is forwarded.
    /// </summary>
    virtual public float SectionColumnWidth {
      [Export("sectionColumnWidth")]
      get {
        if (IsDirectBinding) {
          return Messaging.float_objc_msgSend (this.Handle, selSectionColumnWidthHandle);
        } else {
          return Messaging.float_objc_msgSendSuper (this.SuperHandle, selSectionColumnWidthHandle);
        }

      }
      [Export("setSectionColumnWidth:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_float (this.Handle, selSetSectionColumnWidth_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetSectionColumnWidth_Handle, value);
        }

      }
    }

    /// <summary>
    /// A view used behind the section column. It is cached so the managed view object stays
    /// referenced from this grid wrapper until Dispose clears the field.
    /// </summary>
    object __mt_SectionColumnBackgroundView_var;
    virtual public UIView SectionColumnBackgroundView {
      [Export("sectionColumnBackgroundView")]
      get {
        UIView ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, selSectionColumnBackgroundViewHandle));
        } else {
          ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSectionColumnBackgroundViewHandle));
        }
        MarkDirty ();
        __mt_SectionColumnBackgroundView_var = ret;
        return ret;
      }
      [Export("setSectionColumnBackgroundView:")]
      set {
        if (value == null)
          throw new ArgumentNullException ("value");

        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSectionColumnBackgroundView_Handle, value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSectionColumnBackgroundView_Handle, value.Handle);
        }
        MarkDirty ();
        __mt_SectionColumnBackgroundView_var = value;
      }
    }

    /// <summary>
    /// A color applied to the section column content. Null is rejected on set, and the getter can
    /// still return null if the native side reports nil.
    /// </summary>
    object __mt_SectionColumnContentColor_var;
    virtual public UIColor SectionColumnContentColor {
      [Export("sectionColumnContentColor")]
      get {
        UIColor ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selSectionColumnContentColorHandle));
        } else {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSectionColumnContentColorHandle));
        }
        MarkDirty ();
        __mt_SectionColumnContentColor_var = ret;
        return ret;
      }
      [Export("setSectionColumnContentColor:")]
      set {
        if (value == null)
          throw new ArgumentNullException ("value");

        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSectionColumnContentColor_Handle, value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSectionColumnContentColor_Handle, value.Handle);
        }
        MarkDirty ();
        __mt_SectionColumnContentColor_var = value;
      }
    }

    /// <summary>
    /// Row height in the same float units as the other size properties. It is forwarded directly,
    /// with no cache and no range check.
    /// </summary>
    virtual public float RowHeight {
      [Export("rowHeight")]
      get {
        if (IsDirectBinding) {
          return Messaging.float_objc_msgSend (this.Handle, selRowHeightHandle);
        } else {
          return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRowHeightHandle);
        }

      }
      [Export("setRowHeight:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_float (this.Handle, selSetRowHeight_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRowHeight_Handle, value);
        }

      }
    }

    /// <summary>
    /// Spacing between rows as a float, forwarded directly in both directions.
    /// </summary>
    virtual public float RowSpacing {
      [Export("rowSpacing")]
      get {
        if (IsDirectBinding) {
          return Messaging.float_objc_msgSend (this.Handle, selRowSpacingHandle);
        } else {
          return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRowSpacingHandle);
        }

      }
      [Export("setRowSpacing:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_float (this.Handle, selSetRowSpacing_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRowSpacing_Handle, value);
        }

      }
    }

    /// <summary>
    /// Height of the row separator as a float, forwarded directly. A value of 0 is sent as 0; how
    /// the native view draws it is decided there.
    /// </summary>
    virtual public float RowSeparatorHeight {
      [Export("rowSeparatorHeight")]
      get {
        if (IsDirectBinding) {
          return Messaging.float_objc_msgSend (this.Handle, selRowSeparatorHeightHandle);
        } else {
          return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRowSeparatorHeightHandle);
        }

      }
      [Export("setRowSeparatorHeight:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_float (this.Handle, selSetRowSeparatorHeight_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRowSeparatorHeight_Handle, value);
        }

      }
    }

    /// <summary>
    /// The separator color is cached like the other colors. Assigning the same UIColor twice sends
    /// the setter twice; the managed side performs no change check.
    /// </summary>
    object __mt_RowSeparatorColor_var;
    virtual public UIColor RowSeparatorColor {
      [Export("rowSeparatorColor")]
      get {
        UIColor ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selRowSeparatorColorHandle));
        } else {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRowSeparatorColorHandle));
        }
        MarkDirty ();
        __mt_RowSeparatorColor_var = ret;
        return ret;
      }
      [Export("setRowSeparatorColor:")]
      set {
        if (value == null)
          throw new ArgumentNullException ("value");

        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRowSeparatorColor_Handle, value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRowSeparatorColor_Handle, value.Handle);
        }
        MarkDirty ();
        __mt_RowSeparatorColor_var = value;
      }
    }

    /// <summary>
    /// Row background color, cached and null-checked like the other color properties.
    /// </summary>
    object __mt_RowBackgroundColor_var;
    virtual public UIColor RowBackgroundColor {
      [Export("rowBackgroundColor")]
      get {
        UIColor ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selRowBackgroundColorHandle));
        } else {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRowBackgroundColorHandle));
        }
        MarkDirty ();
        __mt_RowBackgroundColor_var = ret;
        return ret;
      }
      [Export("setRowBackgroundColor:")]
      set {
        if (value == null)
          throw new ArgumentNullException ("value");

        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRowBackgroundColor_Handle, value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRowBackgroundColor_Handle, value.Handle);
        }
        MarkDirty ();
        __mt_RowBackgroundColor_var = value;
      }
    }

    /// <summary>
    /// Column width is an IGColumnWidth object, not a number, so it goes through the object path:
    /// it is cached, marked dirty, and null is rejected on set.
    /// </summary>
    object __mt_ColumnWidth_var;
    virtual public IGColumnWidth ColumnWidth {
      [Export("columnWidth")]
      get {
        IGColumnWidth ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSend (this.Handle, selColumnWidthHandle));
        } else {
          ret = Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColumnWidthHandle));
        }
        MarkDirty ();
        __mt_ColumnWidth_var = ret;
        return ret;
      }
      [Export("setColumnWidth:")]
      set {
        if (value == null)
          throw new ArgumentNullException ("value");

        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetColumnWidth_Handle, value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetColumnWidth_Handle, value.Handle);
        }
        MarkDirty ();
        __mt_ColumnWidth_var = value;
      }
    }

    /// <summary>
    /// Spacing between columns as a float, forwarded without a cache.
    /// </summary>
    virtual public float ColumnSpacing {
      [Export("columnSpacing")]
      get {
        if (IsDirectBinding) {
          return Messaging.float_objc_msgSend (this.Handle, selColumnSpacingHandle);
        } else {
          return Messaging.float_objc_msgSendSuper (this.SuperHandle, selColumnSpacingHandle);
        }

      }
      [Export("setColumnSpacing:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_float (this.Handle, selSetColumnSpacing_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetColumnSpacing_Handle, value);
        }

      }
    }

    /// <summary>
    /// The resize action enum is sent as an int. Each read converts the native int back to the enum
    /// with no range check.
    /// </summary>
    virtual public IGGridViewColumnResizeAction ColumnResizing {
      [Export("columnResizing")]
      get {
        if (IsDirectBinding) {
          return (IGGridViewColumnResizeAction)Messaging.int_objc_msgSend (this.Handle, selColumnResizingHandle);
        } else {
          return (IGGridViewColumnResizeAction)Messaging.int_objc_msgSendSuper (this.SuperHandle, selColumnResizingHandle);
        }

      }
      [Export("setColumnResizing:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_int (this.Handle, selSetColumnResizing_Handle, (int) value);
        } else {
          Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetColumnResizing_Handle, (int) value);
        }

      }
    }

    /// <summary>
    /// Color of the column resize adorner, cached and null-checked like the other colors.
    /// </summary>
    object __mt_ColumnResizingAdornerColor_var;
    virtual public UIColor ColumnResizingAdornerColor {
      [Export("columnResizingAdornerColor")]
      get {
        UIColor ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selColumnResizingAdornerColorHandle));
        } else {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColumnResizingAdornerColorHandle));
        }
        MarkDirty ();
        __mt_ColumnResizingAdornerColor_var = ret;
        return ret;
      }
      [Export("setColumnResizingAdornerColor:")]
      set {
        if (value == null)
          throw new ArgumentNullException ("value");

        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetColumnResizingAdornerColor_Handle, value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetColumnResizingAdornerColor_Handle, value.Handle);
        }
        MarkDirty ();
        __mt_ColumnResizingAdornerColor_var = value;
      }
    }

    /// <summary>
    /// A read-only bool reported by the native view. There is no setter selector, so managed code
    /// can only observe this state.
    /// </summary>
    virtual public bool IsResizngAdornerVisible {
      [Export("isResizngAdornerVisible")]
      get {
        if (IsDirectBinding) {
          return Messaging.bool_objc_msgSend (this.Handle, selIsResizngAdornerVisibleHandle);
        } else {
          return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsResizngAdornerVisibleHandle);
        }

      }
    }

    /// <summary>
    /// A bool sent as-is. It has no managed-side link to SelectionType; any interaction between the
    /// two happens natively.
    /// </summary>
    virtual public bool AllowsMultipleSelection {
      [Export("allowsMultipleSelection")]
      get {
        if (IsDirectBinding) {
          return Messaging.bool_objc_msgSend (this.Handle, selAllowsMultipleSelectionHandle);
        } else {
          return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowsMultipleSelectionHandle);
        }

      }
      [Export("setAllowsMultipleSelection:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowsMultipleSelection_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowsMultipleSelection_Handle, value);
        }

      }
    }

    /// <summary>
    /// Selection type enum sent and received as an int, cast without validation.
    /// </summary>
    virtual public IGGridViewSelectionType SelectionType {
      [Export("selectionType")]
      get {
        if (IsDirectBinding) {
          return (IGGridViewSelectionType)Messaging.int_objc_msgSend (this.Handle, selSelectionTypeHandle);
        } else {
          return (IGGridViewSelectionType)Messaging.int_objc_msgSendSuper (this.SuperHandle, selSelectionTypeHandle);
        }

      }
      [Export("setSelectionType:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_int (this.Handle, selSetSelectionType_Handle, (int) value);
        } else {
          Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSelectionType_Handle, (int) value);
        }

      }
    }

    /// <summary>
    /// Plain setter for row reordering. SetRowReorderingAnimated further down sends a different
    /// selector, setRowReordering:animated:, that adds an animation flag; this property never
    /// animates from the managed side because it passes only the bool.
    /// </summary>
    virtual public bool RowReordering {
      [Export("rowReordering")]
      get {
        if (IsDirectBinding) {
          return Messaging.bool_objc_msgSend (this.Handle, selRowReorderingHandle);
        } else {
          return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selRowReorderingHandle);
        }

      }
      [Export("setRowReordering:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_bool (this.Handle, selSetRowReordering_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetRowReordering_Handle, value);
        }

      }
    }

    /// <summary>
    /// Width of the reordering column as a float, forwarded directly.
    /// </summary>
    virtual public float RowReorderingColumnWidth {
      [Export("rowReorderingColumnWidth")]
      get {
        if (IsDirectBinding) {
          return Messaging.float_objc_msgSend (this.Handle, selRowReorderingColumnWidthHandle);
        } else {
          return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRowReorderingColumnWidthHandle);
        }

      }
      [Export("setRowReorderingColumnWidth:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_float (this.Handle, selSetRowReorderingColumnWidth_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRowReorderingColumnWidth_Handle, value);
        }

      }
    }

    /// <summary>
    /// Swipe action enum, converted to and from int with a plain cast.
    /// </summary>
    virtual public IGGridViewSwipeRowAction SwipeRowAction {
      [Export("swipeRowAction")]
      get {
        if (IsDirectBinding) {
          return (IGGridViewSwipeRowAction)Messaging.int_objc_msgSend (this.Handle, selSwipeRowActionHandle);
        } else {
          return (IGGridViewSwipeRowAction)Messaging.int_objc_msgSendSuper (this.SuperHandle, selSwipeRowActionHandle);
        }

      }
      [Export("setSwipeRowAction:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_int (this.Handle, selSetSwipeRowAction_Handle, (int) value);
        } else {
          Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSwipeRowAction_Handle, (int) value);
        }

      }
    }

    /// <summary>
    /// Right slide width as a float. It is independent of SlideRowLeftWidth on the managed side,
    /// and each is sent with its own selector.
    /// </summary>
    virtual public float SlideRowRightWidth {
      [Export("slideRowRightWidth")]
      get {
        if (IsDirectBinding) {
          return Messaging.float_objc_msgSend (this.Handle, selSlideRowRightWidthHandle);
        } else {
          return Messaging.float_objc_msgSendSuper (this.SuperHandle, selSlideRowRightWidthHandle);
        }

      }
      [Export("setSlideRowRightWidth:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_float (this.Handle, selSetSlideRowRightWidth_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetSlideRowRightWidth_Handle, value);
        }

      }
    }

    /// <summary>
    /// Left slide width as a float, forwarded directly with its own selector pair.
    /// </summary>
    virtual public float SlideRowLeftWidth {
      [Export("slideRowLeftWidth")]
      get {
        if (IsDirectBinding) {
          return Messaging.float_objc_msgSend (this.Handle, selSlideRowLeftWidthHandle);
        } else {
          return Messaging.float_objc_msgSendSuper (this.SuperHandle, selSlideRowLeftWidthHandle);
        }

      }
      [Export("setSlideRowLeftWidth:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_float (this.Handle, selSetSlideRowLeftWidth_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetSlideRowLeftWidth_Handle, value);
        }

      }
    }

    /// <summary>
    /// Font for the delete button, cached like HeaderFont. Only the UIFont's native pointer crosses
    /// to the native setter.
    /// </summary>
    object __mt_DeleteButtonFont_var;
    virtual public UIFont DeleteButtonFont {
      [Export("deleteButtonFont")]
      get {
        UIFont ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selDeleteButtonFontHandle));
        } else {
          ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDeleteButtonFontHandle));
        }
        MarkDirty ();
        __mt_DeleteButtonFont_var = ret;
        return ret;
      }
      [Export("setDeleteButtonFont:")]
      set {
        if (value == null)
          throw new ArgumentNullException ("value");

        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDeleteButtonFont_Handle, value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDeleteButtonFont_Handle, value.Handle);
        }
        MarkDirty ();
        __mt_DeleteButtonFont_var = value;
      }
    }

    /// <summary>
    /// Transition duration as a float, forwarded directly. The managed side applies no unit
    /// conversion.
    /// </summary>
    virtual public float TransitionDuration {
      [Export("transitionDuration")]
      get {
        if (IsDirectBinding) {
          return Messaging.float_objc_msgSend (this.Handle, selTransitionDurationHandle);
        } else {
          return Messaging.float_objc_msgSendSuper (this.SuperHandle, selTransitionDurationHandle);
        }

      }
      [Export("setTransitionDuration:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_float (this.Handle, selSetTransitionDuration_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTransitionDuration_Handle, value);
        }

      }
    }

    /// <summary>
    /// The native property is declared weak, so the native side does not keep the data source
    /// alive. This cache field is what holds the managed object, and with it its native peer, for
    /// as long as this wrapper holds the field.
    /// </summary>
    object __mt_WeakDataSource_var;
    virtual public NSObject WeakDataSource {
      // ArgumentSemantic.Weak documents for the runtime that the native property does not retain
      // its value.
      [Export("dataSource", ArgumentSemantic.Weak)]
      get {
        NSObject ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataSourceHandle));
        } else {
          ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataSourceHandle));
        }
        MarkDirty ();
        __mt_WeakDataSource_var = ret;
        return ret;
      }
      // Unlike the other object setters, null is accepted: it becomes IntPtr.Zero, which clears
      // the native data source, and the cache field is set to null as well.
      [Export("setDataSource:", ArgumentSemantic.Weak)]
      set {
        if (IsDirectBinding) {
          // The null check is inline because this setter has no ArgumentNullException guard.
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
        }
        MarkDirty ();
        __mt_WeakDataSource_var = value;
      }
    }

    /// <summary>
    /// A typed view over WeakDataSource. The getter uses an "as" cast, so if WeakDataSource holds
    /// an NSObject that is not an IGGridViewDataSource, DataSource returns null even though a data
    /// source is set. The setter writes through WeakDataSource, so both properties always read the
    /// same native value.
    /// </summary>
    public IGGridViewDataSource DataSource {
      get { return WeakDataSource as IGGridViewDataSource; }
      set { WeakDataSource = value; }
    }

    /// <summary>
    /// Cache for the delegate. It keeps the managed delegate reachable because the native delegate
    /// property is weak and does not retain it.
    /// </summary>
    object __mt_WeakDelegate_var;
    virtual public NSObject WeakDelegate {
      [Export("delegate", ArgumentSemantic.Weak)]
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
      // Null clears the native delegate by sending IntPtr.Zero; non-null objects are sent by
      // handle and cached.
      [Export("setDelegate:", ArgumentSemantic.Weak)]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
        }
        MarkDirty ();
        __mt_WeakDelegate_var = value;
      }
    }

    /// <summary>
    /// Typed view over WeakDelegate with the same "as" cast rule: an assigned object that is not an
    /// IGGridViewDelegate reads back here as null, while WeakDelegate still returns it.
    /// </summary>
    public IGGridViewDelegate Delegate {
      get { return WeakDelegate as IGGridViewDelegate; }
      set { WeakDelegate = value; }
    }

    /// <summary>
    /// Width of the shortcut bar column as a float, forwarded directly.
    /// </summary>
    virtual public float ShortcutBarColumnWidth {
      [Export("shortcutBarColumnWidth")]
      get {
        if (IsDirectBinding) {
          return Messaging.float_objc_msgSend (this.Handle, selShortcutBarColumnWidthHandle);
        } else {
          return Messaging.float_objc_msgSendSuper (this.SuperHandle, selShortcutBarColumnWidthHandle);
        }

      }
      [Export("setShortcutBarColumnWidth:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_float (this.Handle, selSetShortcutBarColumnWidth_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetShortcutBarColumnWidth_Handle, value);
        }

      }
    }

    /// <summary>
    /// View behind the shortcut bar column, cached and null-checked like BackgroundView.
    /// </summary>
    object __mt_ShortcutBarColumnBackgroundView_var;
    virtual public UIView ShortcutBarColumnBackgroundView {
      [Export("shortcutBarColumnBackgroundView")]
      get {
        UIView ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, selShortcutBarColumnBackgroundViewHandle));
        } else {
          ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selShortcutBarColumnBackgroundViewHandle));
        }
        MarkDirty ();
        __mt_ShortcutBarColumnBackgroundView_var = ret;
        return ret;
      }
      [Export("setShortcutBarColumnBackgroundView:")]
      set {
        if (value == null)
          throw new ArgumentNullException ("value");

        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetShortcutBarColumnBackgroundView_Handle, value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetShortcutBarColumnBackgroundView_Handle, value.Handle);
        }
        MarkDirty ();
        __mt_ShortcutBarColumnBackgroundView_var = value;
      }
    }

    /// <summary>
    /// Normal color of the shortcut bar. It is cached separately from ShortcutBarPressedColor, so
    /// each keeps its own UIColor reachable.
    /// </summary>
    object __mt_ShortcutBarColor_var;
    virtual public UIColor ShortcutBarColor {
      [Export("shortcutBarColor")]
      get {
        UIColor ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selShortcutBarColorHandle));
        } else {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selShortcutBarColorHandle));
        }
        MarkDirty ();
        __mt_ShortcutBarColor_var = ret;
        return ret;
      }
      [Export("setShortcutBarColor:")]
      set {
        if (value == null)
          throw new ArgumentNullException ("value");

        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetShortcutBarColor_Handle, value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetShortcutBarColor_Handle, value.Handle);
        }
        MarkDirty ();
        __mt_ShortcutBarColor_var = value;
      }
    }

    /// <summary>
    /// Pressed-state color of the shortcut bar, handled by the same cache, dirty flag and null rule
    /// as ShortcutBarColor.
    /// </summary>
    object __mt_ShortcutBarPressedColor_var;
    virtual public UIColor ShortcutBarPressedColor {
      [Export("shortcutBarPressedColor")]
      get {
        UIColor ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selShortcutBarPressedColorHandle));
        } else {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selShortcutBarPressedColorHandle));
        }
        MarkDirty ();
        __mt_ShortcutBarPressedColor_var = ret;
        return ret;
      }
      [Export("setShortcutBarPressedColor:")]
      set {
        if (value == null)
          throw new ArgumentNullException ("value");

        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetShortcutBarPressedColor_Handle, value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetShortcutBarPressedColor_Handle, value.Handle);
        }
        MarkDirty ();
        __mt_ShortcutBarPressedColor_var = value;
      }
    }

    /// <summary>
    /// Height of the pull-down row as a float, forwarded directly.
    /// </summary>
    virtual public float PullDownRowHeight {
      [Export("pullDownRowHeight")]
      get {
        if (IsDirectBinding) {
          return Messaging.float_objc_msgSend (this.Handle, selPullDownRowHeightHandle);
        } else {
          return Messaging.float_objc_msgSendSuper (this.SuperHandle, selPullDownRowHeightHandle);
        }

      }
      [Export("setPullDownRowHeight:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_float (this.Handle, selSetPullDownRowHeight_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetPullDownRowHeight_Handle, value);
        }

      }
    }

    /// <summary>
    /// Filter action enum, sent and read as an int with no validation.
    /// </summary>
    virtual public IGGridViewFilterAction FilterAction {
      [Export("filterAction")]
      get {
        if (IsDirectBinding) {
          return (IGGridViewFilterAction)Messaging.int_objc_msgSend (this.Handle, selFilterActionHandle);
        } else {
          return (IGGridViewFilterAction)Messaging.int_objc_msgSendSuper (this.SuperHandle, selFilterActionHandle);
        }

      }
      [Export("setFilterAction:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_int (this.Handle, selSetFilterAction_Handle, (int) value);
        } else {
          Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetFilterAction_Handle, (int) value);
        }

      }
    }

    /// <summary>
    /// Filter row height as a float, forwarded directly.
    /// </summary>
    virtual public float FilterRowHeight {
      [Export("filterRowHeight")]
      get {
        if (IsDirectBinding) {
          return Messaging.float_objc_msgSend (this.Handle, selFilterRowHeightHandle);
        } else {
          return Messaging.float_objc_msgSendSuper (this.SuperHandle, selFilterRowHeightHandle);
        }

      }
      [Export("setFilterRowHeight:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_float (this.Handle, selSetFilterRowHeight_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetFilterRowHeight_Handle, value);
        }

      }
    }

    /// <summary>
    /// Width of the separator after the fixed left columns, as a float forwarded directly.
    /// </summary>
    virtual public float FixedLeftColumnSeparatorWidth {
      [Export("fixedLeftColumnSeparatorWidth")]
      get {
        if (IsDirectBinding) {
          return Messaging.float_objc_msgSend (this.Handle, selFixedLeftColumnSeparatorWidthHandle);
        } else {
          return Messaging.float_objc_msgSendSuper (this.SuperHandle, selFixedLeftColumnSeparatorWidthHandle);
        }

      }
      [Export("setFixedLeftColumnSeparatorWidth:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_float (this.Handle, selSetFixedLeftColumnSeparatorWidth_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetFixedLeftColumnSeparatorWidth_Handle, value);
        }

      }
    }

    /// <summary>
    /// Width of the separator before the fixed right columns, as a float. It is independent of the
    /// left width.
    /// </summary>
    virtual public float FixedRightColumnSeparatorWidth {
      [Export("fixedRightColumnSeparatorWidth")]
      get {
        if (IsDirectBinding) {
          return Messaging.float_objc_msgSend (this.Handle, selFixedRightColumnSeparatorWidthHandle);
        } else {
          return Messaging.float_objc_msgSendSuper (this.SuperHandle, selFixedRightColumnSeparatorWidthHandle);
        }

      }
      [Export("setFixedRightColumnSeparatorWidth:")]
      set {
        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_float (this.Handle, selSetFixedRightColumnSeparatorWidth_Handle, value);
        } else {
          Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetFixedRightColumnSeparatorWidth_Handle, value);
        }

      }
    }

    /// <summary>
    /// Color of the left fixed-column separator, cached and null-checked.
    /// </summary>
    object __mt_FixedLeftColumnSeparatorColor_var;
    virtual public UIColor FixedLeftColumnSeparatorColor {
      [Export("fixedLeftColumnSeparatorColor")]
      get {
        UIColor ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selFixedLeftColumnSeparatorColorHandle));
        } else {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFixedLeftColumnSeparatorColorHandle));
        }
        MarkDirty ();
        __mt_FixedLeftColumnSeparatorColor_var = ret;
        return ret;
      }
      [Export("setFixedLeftColumnSeparatorColor:")]
      set {
        if (value == null)
          throw new ArgumentNullException ("value");

        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFixedLeftColumnSeparatorColor_Handle, value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFixedLeftColumnSeparatorColor_Handle, value.Handle);
        }
        MarkDirty ();
        __mt_FixedLeftColumnSeparatorColor_var = value;
      }
    }

    /// <summary>
    /// Color of the right fixed-column separator, cached separately from the left one.
    /// </summary>
    object __mt_FixedRightColumnSeparatorColor_var;
    virtual public UIColor FixedRightColumnSeparatorColor {
      [Export("fixedRightColumnSeparatorColor")]
      get {
        UIColor ret;
        if (IsDirectBinding) {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selFixedRightColumnSeparatorColorHandle));
        } else {
          ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFixedRightColumnSeparatorColorHandle));
        }
        MarkDirty ();
        __mt_FixedRightColumnSeparatorColor_var = ret;
        return ret;
      }
      [Export("setFixedRightColumnSeparatorColor:")]
      set {
        if (value == null)
          throw new ArgumentNullException ("value");

        if (IsDirectBinding) {
          Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFixedRightColumnSeparatorColor_Handle, value.Handle);
        } else {
          Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFixedRightColumnSeparatorColor_Handle, value.Handle);
        }
        MarkDirty ();
        __mt_FixedRightColumnSeparatorColor_var = value;
      }
    }

    /// <summary>
    /// The method selectors below are resolved once, like the property selectors, and are grouped
    /// near the methods that use them.
    /// </summary>
    static readonly IntPtr selDequeueReusableCellWithIdentifier_Handle = Selector.GetHandle ("dequeueReusableCellWithIdentifier:");
    static readonly IntPtr selRegisterClassForCellReuseIdentifier_Handle = Selector.GetHandle ("registerClass:forCellReuseIdentifier:");

    /// <summary>
    /// Asks the native grid for a reusable cell registered under identifier. The result is typed
    /// NSObject and can be null if the native side returns nil, so callers check and cast it to
    /// their cell type themselves.
    /// </summary>
    [Export("dequeueReusableCellWithIdentifier:")]
    virtual public NSObject DequeueReusableCell (string identifier)
    {
      // Checked before the native string is created, so a null identifier throws without
      // allocating anything.
      if (identifier == null)
        throw new ArgumentNullException ("identifier");

      // CreateNative allocates a native NSString owned by this method. The pointer is passed as
      // the argument, and ReleaseNative balances the allocation once the call returns.
      var nsidentifier = NSString.CreateNative (identifier);
      NSObject ret;
      if (IsDirectBinding) {
        ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selDequeueReusableCellWithIdentifier_Handle, nsidentifier));
      } else {
        ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selDequeueReusableCellWithIdentifier_Handle, nsidentifier));
      }

      // Released after the wrapper for the result has been obtained, so the returned cell does not
      // depend on the temporary identifier string.
      NSString.ReleaseNative (nsidentifier);
      return ret;
    }

    /// <summary>
    /// Registers a native class under a reuse identifier so that later DequeueReusableCell calls
    /// with the same identifier can hand out instances of it. Both arguments are required, and the
    /// class is sent by its native class handle.
    /// </summary>
    [Export("registerClass:forCellReuseIdentifier:")]
    virtual public void RegisterClassForCellReuse (Class cellClass, string identifier)
    {
      if (cellClass == null)
        throw new ArgumentNullException ("cellClass");
      if (identifier == null)
        throw new ArgumentNullException ("identifier");

      // The same create-then-release handling of the identifier string as in DequeueReusableCell,
      // with the class handle and the string as the two arguments.
      var nsidentifier = NSString.CreateNative (identifier);
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selRegisterClassForCellReuseIdentifier_Handle, cellClass.Handle, nsidentifier);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selRegisterClassForCellReuseIdentifier_Handle, cellClass.Handle, nsidentifier);
      }

      NSString.ReleaseNative (nsidentifier);
    }

    /// <summary>
    /// Selectors for reading and changing selection, grouped with the methods that use them.
    /// </summary>
    static readonly IntPtr selPathForSelectedCellHandle = Selector.GetHandle ("pathForSelectedCell");
    static readonly IntPtr selPathForSelectedRowHandle = Selector.GetHandle ("pathForSelectedRow");
    static readonly IntPtr selPathsForSelectedCellsHandle = Selector.GetHandle ("pathsForSelectedCells");
    static readonly IntPtr selPathsForSelectedRowsHandle = Selector.GetHandle ("pathsForSelectedRows");
    static readonly IntPtr selSelectCellAtPathAnimatedScrollPosition_Handle = Selector.GetHandle ("selectCellAtPath:animated:scrollPosition:");
    static readonly IntPtr selSelectRowAtPathAnimatedScrollPosition_Handle = Selector.GetHandle ("selectRowAtPath:animated:scrollPosition:");

    /// <summary>
    /// Returns the path of the selected cell as an IGCellPath wrapper, or null if the native side
    /// reports none. With multiple selection on, SelectedCellPaths gives the full set.
    /// </summary>
    [Export("pathForSelectedCell")]
    virtual public IGCellPath SelectedCellPath ()
    {
      if (IsDirectBinding) {
        return Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSend (this.Handle, selPathForSelectedCellHandle));
      } else {
        return Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPathForSelectedCellHandle));
      }

    }

    /// <summary>
    /// Row counterpart of SelectedCellPath: it returns an IGRowPath, or null when the native getter
    /// returns nil.
    /// </summary>
    [Export("pathForSelectedRow")]
    virtual public IGRowPath SelectedRowPath ()
    {
      if (IsDirectBinding) {
        return Runtime.GetNSObject<IGRowPath> (Messaging.IntPtr_objc_msgSend (this.Handle, selPathForSelectedRowHandle));
      } else {
        return Runtime.GetNSObject<IGRowPath> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPathForSelectedRowHandle));
      }

    }

    /// <summary>
    /// Converts the native array into a managed array of NSObject. The elements are not cast, so
    /// callers cast each one, expected to be IGCellPath, themselves.
    /// </summary>
    [Export("pathsForSelectedCells")]
    virtual public NSObject[] SelectedCellPaths ()
    {
      if (IsDirectBinding) {
        return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selPathsForSelectedCellsHandle));
      } else {
        return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPathsForSelectedCellsHandle));
      }
    }

    /// <summary>
    /// Row version of SelectedCellPaths. It returns NSObject elements that callers cast to
    /// IGRowPath.
    /// </summary>
    [Export("pathsForSelectedRows")]
    virtual public NSObject[] SelectedRowPaths ()
    {
      if (IsDirectBinding) {
        return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selPathsForSelectedRowsHandle));
      } else {
        return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPathsForSelectedRowsHandle));
      }
    }

    /// <summary>
    /// The argument order follows the selector: path, then animated, then scroll position.
    /// ScrollToCell below takes position before animate, so the two signatures are not
    /// interchangeable.
    /// </summary>
    [Export("selectCellAtPath:animated:scrollPosition:")]
    virtual public void SelectCell (IGCellPath path, bool animated, IGGridViewScrollPosition scrollPosition)
    {
      if (path == null)
        throw new ArgumentNullException ("path");

      if (IsDirectBinding) {
        // The scroll position enum is sent as an int after the bool, matching the _IntPtr_bool_int
        // messaging variant.
        Messaging.void_objc_msgSend_IntPtr_bool_int (this.Handle, selSelectCellAtPathAnimatedScrollPosition_Handle, path.Handle, animated, (int) scrollPosition);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr_bool_int (this.SuperHandle, selSelectCellAtPathAnimatedScrollPosition_Handle, path.Handle, animated, (int) scrollPosition);
      }
    }

    /// <summary>
    /// Row-level selection that takes an IGRowPath. It has the same null rule and argument order as
    /// SelectCell.
    /// </summary>
    [Export("selectRowAtPath:animated:scrollPosition:")]
    virtual public void SelectRow (IGRowPath path, bool animated, IGGridViewScrollPosition scrollPosition)
    {
      if (path == null)
        throw new ArgumentNullException ("path");

      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr_bool_int (this.Handle, selSelectRowAtPathAnimatedScrollPosition_Handle, path.Handle, animated, (int) scrollPosition);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr_bool_int (this.SuperHandle, selSelectRowAtPathAnimatedScrollPosition_Handle, path.Handle, animated, (int) scrollPosition);
      }
    }

    static readonly IntPtr selDeselectCellAtPathAnimated_Handle = Selector.GetHandle ("deselectCellAtPath:animated:");
    static readonly IntPtr selDeselectRowAtPathAnimated_Handle = Selector.GetHandle ("deselectRowAtPath:animated:");
    static readonly IntPtr selDeselectAllHandle = Selector.GetHandle ("deselectAll");

    /// <summary>
    /// Deselects one cell. The path must be non-null, and animated is forwarded as-is.
    /// </summary>
    [Export("deselectCellAtPath:animated:")]
    virtual public void DeselectCell (IGCellPath path, bool animated)
    {
      if (path == null)
        throw new ArgumentNullException ("path");

      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, selDeselectCellAtPathAnimated_Handle, path.Handle, animated);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selDeselectCellAtPathAnimated_Handle, path.Handle, animated);
      }
    }

    /// <summary>
    /// Row counterpart of DeselectCell, taking an IGRowPath.
    /// </summary>
    [Export("deselectRowAtPath:animated:")]
    virtual public void DeselectRow (IGRowPath path, bool animated)
    {
      if (path == null)
        throw new ArgumentNullException ("path");

      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, selDeselectRowAtPathAnimated_Handle, path.Handle, animated);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selDeselectRowAtPathAnimated_Handle, path.Handle, animated);
      }
    }

    /// <summary>
    /// Clears all selection in one message, with no arguments and no animation flag.
    /// </summary>
    [Export("deselectAll")]
    virtual public void DeselectAll ()
    {
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend (this.Handle, selDeselectAllHandle);
      } else {
        Messaging.void_objc_msgSendSuper (this.SuperHandle, selDeselectAllHandle);
      }
    }

    static readonly IntPtr selCellAtPath_Handle = Selector.GetHandle ("cellAtPath:");
    static readonly IntPtr selPathForCell_Handle = Selector.GetHandle ("pathForCell:");
    static readonly IntPtr selPathForCellAtPoint_Handle = Selector.GetHandle ("pathForCellAtPoint:");
    static readonly IntPtr selPathForRowAtPoint_Handle = Selector.GetHandle ("pathForRowAtPoint:");
    static readonly IntPtr selPathsForCellsInRect_Handle = Selector.GetHandle ("pathsForCellsInRect:");

    /// <summary>
    /// Looks up the cell object at a path. The result is typed NSObject and is null when the native
    /// side returns nil, for example for a path with no cell to return.
    /// </summary>
    [Export("cellAtPath:")]
    virtual public NSObject ResolveCellForPath (IGCellPath path)
    {
      if (path == null)
        throw new ArgumentNullException ("path");

      if (IsDirectBinding) {
        return Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selCellAtPath_Handle, path.Handle));
      } else {
        return Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selCellAtPath_Handle, path.Handle));
      }
    }

    /// <summary>
    /// The inverse of ResolveCellForPath: given a cell, it returns its IGCellPath or null. The
    /// parameter is IGGridViewCellBase, while RegisterKeyboard takes IGGridViewCell.
    /// </summary>
    [Export("pathForCell:")]
    virtual public IGCellPath ResolvePathForCell (IGGridViewCellBase cell)
    {
      if (cell == null)
        throw new ArgumentNullException ("cell");

      if (IsDirectBinding) {
        return Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selPathForCell_Handle, cell.Handle));
      } else {
        return Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selPathForCell_Handle, cell.Handle));
      }
    }

    /// <summary>
    /// Hit-tests a point and returns the cell path there, or null. PointF is a struct, so there is
    /// nothing to null-check, and it is sent by value.
    /// </summary>
    [Export("pathForCellAtPoint:")]
    virtual public IGCellPath GetCellPathAtPoint (PointF point)
    {
      if (IsDirectBinding) {
        return Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSend_PointF (this.Handle, selPathForCellAtPoint_Handle, point));
      } else {
        return Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSendSuper_PointF (this.SuperHandle, selPathForCellAtPoint_Handle, point));
      }
    }

    /// <summary>
    /// Row version of GetCellPathAtPoint, returning an IGRowPath or null.
    /// </summary>
    [Export("pathForRowAtPoint:")]
    virtual public IGRowPath GetRowPathAtPoint (PointF point)
    {
      if (IsDirectBinding) {
        return Runtime.GetNSObject<IGRowPath> (Messaging.IntPtr_objc_msgSend_PointF (this.Handle, selPathForRowAtPoint_Handle, point));
      } else {
        return Runtime.GetNSObject<IGRowPath> (Messaging.IntPtr_objc_msgSendSuper_PointF (this.SuperHandle, selPathForRowAtPoint_Handle, point));
      }
    }

    /// <summary>
    /// Returns the paths of all cells inside a rectangle as NSObject elements. The RectangleF is
    /// sent by value.
    /// </summary>
    [Export("pathsForCellsInRect:")]
    virtual public NSObject[] GetCellPathsInRect (RectangleF frame)
    {
      if (IsDirectBinding) {
        return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend_RectangleF (this.Handle, selPathsForCellsInRect_Handle, frame));
      } else {
        return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper_RectangleF (this.SuperHandle, selPathsForCellsInRect_Handle, frame));
      }
    }

    static readonly IntPtr selVisibleCellsHandle = Selector.GetHandle ("visibleCells");
    static readonly IntPtr selPathsForVisibleRowsHandle = Selector.GetHandle ("pathsForVisibleRows");

    /// <summary>
    /// Returns the native visible-cells array converted to NSObject[]. The elements are cell
    /// objects, not paths.
    /// </summary>
    [Export("visibleCells")]
    virtual public NSObject[] VisibleCells ()
    {
      if (IsDirectBinding) {
        return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selVisibleCellsHandle));
      } else {
        return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selVisibleCellsHandle));
      }
    }

    /// <summary>
    /// Despite its name, this sends pathsForVisibleRows, so the array holds row paths and not row
    /// views.
    /// </summary>
    [Export("pathsForVisibleRows")]
    virtual public NSObject[] VisibleRows ()
    {
      if (IsDirectBinding) {
        return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selPathsForVisibleRowsHandle));
      } else {
        return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPathsForVisibleRowsHandle));
      }
    }

    /// <summary>
    /// Selector for scrolling a cell into view; its argument order is path, position, animated.
    /// </summary>
    static readonly IntPtr selScrollToCellAtCellPathAtScrollPositionAnimated_Handle = Selector.GetHandle ("scrollToCellAtCellPath:atScrollPosition:animated:");

    /// <summary>
    /// Scrolls so the cell at path is shown at the requested position. The path is required, and
    /// the position enum is sent as an int ahead of the bool.
    /// </summary>
    [Export("scrollToCellAtCellPath:atScrollPosition:animated:")]
    virtual public void ScrollToCell (IGCellPath path, IGGridViewScrollPosition position, bool animate)
    {
      if (path == null)
        throw new ArgumentNullException ("path");

      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr_int_bool (this.Handle, selScrollToCellAtCellPathAtScrollPositionAnimated_Handle, path.Handle, (int) position, animate);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr_int_bool (this.SuperHandle, selScrollToCellAtCellPathAtScrollPositionAnimated_Handle, path.Handle, (int) position, animate);
      }
    }

    static readonly IntPtr selSetRowReorderingAnimated_Handle = Selector.GetHandle ("setRowReordering:animated:");

    /// <summary>
    /// Sends setRowReordering:animated:, so the change can be animated, unlike the RowReordering
    /// property setter. Both arguments are plain bools.
    /// </summary>
    [Export("setRowReordering:animated:")]
    virtual public void SetRowReorderingAnimated (bool rowReordering, bool animated)
    {
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_bool_bool (this.Handle, selSetRowReorderingAnimated_Handle, rowReordering, animated);
      } else {
        Messaging.void_objc_msgSendSuper_bool_bool (this.SuperHandle, selSetRowReorderingAnimated_Handle, rowReordering, animated);
      }
    }

    static readonly IntPtr selMoveRowAtPathToPath_Handle = Selector.GetHandle ("moveRowAtPath:toPath:");

    /// <summary>
    /// Moves a single row from path to newPath. Both paths are required and are checked before any
    /// message is sent.
    /// </summary>
    [Export("moveRowAtPath:toPath:")]
    virtual public void MoveRow (IGRowPath path, IGRowPath newPath)
    {
      if (path == null)
        throw new ArgumentNullException ("path");
      if (newPath == null)
        throw new ArgumentNullException ("newPath");

      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selMoveRowAtPathToPath_Handle, path.Handle, newPath.Handle);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selMoveRowAtPathToPath_Handle, path.Handle, newPath.Handle);
      }
    }

    static readonly IntPtr selInsertRowsAtPathsWithAnimation_Handle = Selector.GetHandle ("insertRowsAtPaths:withAnimation:");

    /// <summary>
    /// Inserts rows at the given paths. The managed array is copied into a temporary native array
    /// for the call, so an array of two paths becomes a two-element native array. An empty array is
    /// sent as an empty native array.
    /// </summary>
    [Export("insertRowsAtPaths:withAnimation:")]
    virtual public void InsertRows (NSObject[] paths, IGGridViewAnimation animation)
    {
      if (paths == null)
        throw new ArgumentNullException ("paths");

      // FromNSObjects builds the native array that the message needs. A managed NSObject[] cannot
      // be passed to the native method directly.
      var nsarray = NSArray.FromNSObjects (paths);
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selInsertRowsAtPathsWithAnimation_Handle, nsarray.Handle, (int) animation);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selInsertRowsAtPathsWithAnimation_Handle, nsarray.Handle, (int) animation);
      }

      // Disposes the temporary array's managed wrapper once the native call has returned. The
      // paths themselves are not disposed.
      nsarray.Dispose ();
    }

    static readonly IntPtr selDeleteRowsAtPathsWithAnimation_Handle = Selector.GetHandle ("deleteRowsAtPaths:withAnimation:");

    /// <summary>
    /// The delete counterpart of InsertRows, with the same temporary array handling and the
    /// animation enum sent as an int.
    /// </summary>
    [Export("deleteRowsAtPaths:withAnimation:")]
    virtual public void DeleteRows (NSObject[] paths, IGGridViewAnimation animation)
    {
      if (paths == null)
        throw new ArgumentNullException ("paths");

      var nsarray = NSArray.FromNSObjects (paths);
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selDeleteRowsAtPathsWithAnimation_Handle, nsarray.Handle, (int) animation);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selDeleteRowsAtPathsWithAnimation_Handle, nsarray.Handle, (int) animation);
      }

      nsarray.Dispose ();
    }

    static readonly IntPtr selMoveCellAtPathToPath_Handle = Selector.GetHandle ("moveCellAtPath:toPath:");

    /// <summary>
    /// Cell-level move. Both IGCellPath arguments are required, and they are sent in
    /// source-then-destination order.
    /// </summary>
    [Export("moveCellAtPath:toPath:")]
    virtual public void MoveCell (IGCellPath path, IGCellPath newPath)
    {
      if (path == null)
        throw new ArgumentNullException ("path");
      if (newPath == null)
        throw new ArgumentNullException ("newPath");

      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selMoveCellAtPathToPath_Handle, path.Handle, newPath.Handle);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selMoveCellAtPathToPath_Handle, path.Handle, newPath.Handle);
      }
    }

    static readonly IntPtr selInsertCellsAtPathsWithAnimation_Handle = Selector.GetHandle ("insertCellsAtPaths:withAnimation:");

    /// <summary>
    /// Inserts cells at the given paths, building and disposing a temporary native array just as
    /// InsertRows does.
    /// </summary>
    [Export("insertCellsAtPaths:withAnimation:")]
    virtual public void InsertCells (NSObject[] paths, IGGridViewAnimation animation)
    {
      if (paths == null)
        throw new ArgumentNullException ("paths");

      var nsarray = NSArray.FromNSObjects (paths);
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selInsertCellsAtPathsWithAnimation_Handle, nsarray.Handle, (int) animation);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selInsertCellsAtPathsWithAnimation_Handle, nsarray.Handle, (int) animation);
      }

      nsarray.Dispose ();
    }

    static readonly IntPtr selDeleteCellsAtPathsWithAnimation_Handle = Selector.GetHandle ("deleteCellsAtPaths:withAnimation:");

    /// <summary>
    /// Deletes cells at the given paths with the chosen animation, using the same temporary array
    /// handling.
    /// </summary>
    [Export("deleteCellsAtPaths:withAnimation:")]
    virtual public void DeleteCells (NSObject[] paths, IGGridViewAnimation animation)
    {
      if (paths == null)
        throw new ArgumentNullException ("paths");

      var nsarray = NSArray.FromNSObjects (paths);
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selDeleteCellsAtPathsWithAnimation_Handle, nsarray.Handle, (int) animation);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selDeleteCellsAtPathsWithAnimation_Handle, nsarray.Handle, (int) animation);
      }

      nsarray.Dispose ();
    }

    static readonly IntPtr selMoveColumnAtIndexToIndex_Handle = Selector.GetHandle ("moveColumnAtIndex:toIndex:");

    /// <summary>
    /// Moves a column by index. Both ints are sent as-is with no range check, so MoveColumn(0, 2)
    /// sends 0 and 2 unchanged and the native side decides what out-of-range values do.
    /// </summary>
    [Export("moveColumnAtIndex:toIndex:")]
    virtual public void MoveColumn (int index, int newIndex)
    {
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_int_int (this.Handle, selMoveColumnAtIndexToIndex_Handle, index, newIndex);
      } else {
        Messaging.void_objc_msgSendSuper_int_int (this.SuperHandle, selMoveColumnAtIndexToIndex_Handle, index, newIndex);
      }
    }

    static readonly IntPtr selInsertColumnsAtIndexes_Handle = Selector.GetHandle ("insertColumnsAtIndexes:");

    /// <summary>
    /// Inserts columns at the given indexes. The indexes arrive as NSObject references, so the
    /// caller wraps each index in an NSObject before calling. The array is built and disposed
    /// around the call. There is no animation argument.
    /// </summary>
    [Export("insertColumnsAtIndexes:")]
    virtual public void InsertColumns (NSObject[] indexes)
    {
      if (indexes == null)
        throw new ArgumentNullException ("indexes");

      var nsarray = NSArray.FromNSObjects (indexes);
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr (this.Handle, selInsertColumnsAtIndexes_Handle, nsarray.Handle);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selInsertColumnsAtIndexes_Handle, nsarray.Handle);
      }

      nsarray.Dispose ();
    }

    static readonly IntPtr selDeleteColumnsAtIndexes_Handle = Selector.GetHandle ("deleteColumnsAtIndexes:");

    /// <summary>
    /// Deletes columns at the given indexes, with the same wrapping and temporary array rules as
    /// InsertColumns.
    /// </summary>
    [Export("deleteColumnsAtIndexes:")]
    virtual public void DeleteColumns (NSObject[] indexes)
    {
      if (indexes == null)
        throw new ArgumentNullException ("indexes");

      var nsarray = NSArray.FromNSObjects (indexes);
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr (this.Handle, selDeleteColumnsAtIndexes_Handle, nsarray.Handle);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selDeleteColumnsAtIndexes_Handle, nsarray.Handle);
      }

      nsarray.Dispose ();
    }

    /// <summary>
    /// The three data-refresh selectors take no arguments.
    /// </summary>
    static readonly IntPtr selReloadDataHandle = Selector.GetHandle ("reloadData");
    static readonly IntPtr selUpdateDataHandle = Selector.GetHandle ("updateData");
    static readonly IntPtr selFinishedUpdatingHandle = Selector.GetHandle ("finishedUpdating");

    /// <summary>
    /// Sends reloadData with no arguments; any work it triggers, such as calls back into the data
    /// source, happens on the native side.
    /// </summary>
    [Export("reloadData")]
    virtual public void ReloadData ()
    {
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend (this.Handle, selReloadDataHandle);
      } else {
        Messaging.void_objc_msgSendSuper (this.SuperHandle, selReloadDataHandle);
      }
    }

    /// <summary>
    /// Sends updateData with no arguments. It is a separate selector from reloadData, so the two
    /// are not interchangeable from the managed side.
    /// </summary>
    [Export("updateData")]
    virtual public void UpdateData ()
    {
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend (this.Handle, selUpdateDataHandle);
      } else {
        Messaging.void_objc_msgSendSuper (this.SuperHandle, selUpdateDataHandle);
      }
    }

    /// <summary>
    /// Sends finishedUpdating with no arguments and no return value.
    /// </summary>
    [Export("finishedUpdating")]
    virtual public void FinishedUpdating ()
    {
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend (this.Handle, selFinishedUpdatingHandle);
      } else {
        Messaging.void_objc_msgSendSuper (this.SuperHandle, selFinishedUpdatingHandle);
      }
    }

    static readonly IntPtr selInsertFixedLeftColumnsAtIndexes_Handle = Selector.GetHandle ("insertFixedLeftColumnsAtIndexes:");

    /// <summary>
    /// Inserts fixed left columns at the given indexes. The array handling is the same as
    /// InsertColumns, but the selector targets the fixed left set.
    /// </summary>
    [Export("insertFixedLeftColumnsAtIndexes:")]
    virtual public void InsertFixedLeftColumns (NSObject[] indexes)
    {
      if (indexes == null)
        throw new ArgumentNullException ("indexes");

      var nsarray = NSArray.FromNSObjects (indexes);
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr (this.Handle, selInsertFixedLeftColumnsAtIndexes_Handle, nsarray.Handle);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selInsertFixedLeftColumnsAtIndexes_Handle, nsarray.Handle);
      }

      nsarray.Dispose ();
    }

    static readonly IntPtr selDeleteFixedLeftColumnsAtIndexes_Handle = Selector.GetHandle ("deleteFixedLeftColumnsAtIndexes:");

    /// <summary>
    /// Deletes fixed left columns at the given indexes through a temporary native array.
    /// </summary>
    [Export("deleteFixedLeftColumnsAtIndexes:")]
    virtual public void DeleteFixedLeftColumns (NSObject[] indexes)
    {
      if (indexes == null)
        throw new ArgumentNullException ("indexes");

      var nsarray = NSArray.FromNSObjects (indexes);
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr (this.Handle, selDeleteFixedLeftColumnsAtIndexes_Handle, nsarray.Handle);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selDeleteFixedLeftColumnsAtIndexes_Handle, nsarray.Handle);
      }

      nsarray.Dispose ();
    }

    static readonly IntPtr selInsertFixedRightColumnsAtIndexes_Handle = Selector.GetHandle ("insertFixedRightColumnsAtIndexes:");

    /// <summary>
    /// Inserts fixed right columns at the given indexes, kept separate from the left set by its own
    /// selector.
    /// </summary>
    [Export("insertFixedRightColumnsAtIndexes:")]
    virtual public void InsertFixedRightColumns (NSObject[] indexes)
    {
      if (indexes == null)
        throw new ArgumentNullException ("indexes");

      var nsarray = NSArray.FromNSObjects (indexes);
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr (this.Handle, selInsertFixedRightColumnsAtIndexes_Handle, nsarray.Handle);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selInsertFixedRightColumnsAtIndexes_Handle, nsarray.Handle);
      }

      nsarray.Dispose ();
    }

    static readonly IntPtr selDeleteFixedRightColumnsAtIndexes_Handle = Selector.GetHandle ("deleteFixedRightColumnsAtIndexes:");

    /// <summary>
    /// Deletes fixed right columns at the given indexes through a temporary native array disposed
    /// after the call.
    /// </summary>
    [Export("deleteFixedRightColumnsAtIndexes:")]
    virtual public void DeleteFixedRightColumns (NSObject[] indexes)
    {
      if (indexes == null)
        throw new ArgumentNullException ("indexes");

      var nsarray = NSArray.FromNSObjects (indexes);
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr (this.Handle, selDeleteFixedRightColumnsAtIndexes_Handle, nsarray.Handle);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selDeleteFixedRightColumnsAtIndexes_Handle, nsarray.Handle);
      }

      nsarray.Dispose ();
    }

    static readonly IntPtr selRegisterKeyboardForCell_Handle = Selector.GetHandle ("registerKeyboardForCell:");
    static readonly IntPtr selUnregisterKeyboard_Handle = Selector.GetHandle ("unregisterKeyboard:");

    /// <summary>
    /// Registers keyboard handling for a cell. The parameter is IGGridViewCell, the narrower cell
    /// type, and it must be non-null.
    /// </summary>
    [Export("registerKeyboardForCell:")]
    virtual public void RegisterKeyboard (IGGridViewCell cell)
    {
      if (cell == null)
        throw new ArgumentNullException ("cell");

      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_IntPtr (this.Handle, selRegisterKeyboardForCell_Handle, cell.Handle);
      } else {
        Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRegisterKeyboardForCell_Handle, cell.Handle);
      }
    }

    /// <summary>
    /// Sends unregisterKeyboard: with the reset flag. It takes no cell, so it does not name the
    /// cell that was passed to RegisterKeyboard.
    /// </summary>
    [Export("unregisterKeyboard:")]
    virtual public void UnregisterKeyboard (bool reset)
    {
      if (IsDirectBinding) {
        Messaging.void_objc_msgSend_bool (this.Handle, selUnregisterKeyboard_Handle, reset);
      } else {
        Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selUnregisterKeyboard_Handle, reset);
      }
    }

    /// <summary>
    /// Extends the base disposal so that the cached property values are dropped once the native
    /// object is released.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      // The base runs first, so Handle already reflects whether the native object was released by
      // the time the cached fields are examined.
      base.Dispose (disposing);

      // The caches are cleared only when the handle is zero. That drops the references that kept
      // cached colors, fonts, views, theme, strings, column width, data source and delegate
      // reachable from this wrapper, so they can be collected. While the handle is still set, the
      // caches stay as they are.
      if (Handle == IntPtr.Zero) {
        __mt_HeaderBackgroundColor_var = null;
        __mt_HeaderTextColor_var = null;
        __mt_HeaderFont_var = null;
        __mt_BackgroundView_var = null;
        __mt_Theme_var = null;
        __mt_Strings_var = null;
        __mt_SectionColumnBackgroundView_var = null;
        __mt_SectionColumnContentColor_var = null;
        __mt_RowSeparatorColor_var = null;
        __mt_RowBackgroundColor_var = null;
        __mt_ColumnWidth_var = null;
        __mt_ColumnResizingAdornerColor_var = null;
        __mt_DeleteButtonFont_var = null;
        __mt_ShortcutBarColumnBackgroundView_var = null;
        __mt_ShortcutBarColor_var = null;
        __mt_ShortcutBarPressedColor_var = null;
        __mt_FixedLeftColumnSeparatorColor_var = null;
        __mt_FixedRightColumnSeparatorColor_var = null;
        // The data source and delegate caches are cleared here as well. After disposal this
        // wrapper no longer keeps those objects alive, and the native weak properties never did.
        __mt_WeakDataSource_var = null;
        __mt_WeakDelegate_var = null;
      }
    }
  }
}
