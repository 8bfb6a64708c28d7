/*
 * Wraps a native Objective-C label view as a managed UIView subclass and forwards each property
 * and method to the native object through objc_msgSend. Selector handles are resolved once into
 * static fields, and each exported member sends one of them with its arguments marshalled. Scalar
 * and enum values cross as int, float or bool, strings become temporary native NSStrings that are
 * released right after the call, and objects pass their Handle. IsDirectBinding, set in every
 * constructor, decides for many members whether the message goes to Handle or to SuperHandle
 * through objc_msgSendSuper. Object-valued properties keep the last wrapper they returned or were
 * given in a private field, which Dispose clears once the native handle is gone.
 */
namespace Infragistics
{
	using global::System;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Drawing;
	using MonoTouch;
	using global::MonoTouch.Foundation;
	using global::MonoTouch.ObjCRuntime;
	using global::MonoTouch.UIKit;
	using global::System.Runtime.InteropServices;
	
	using RectangleF = global::System.Drawing.RectangleF;
	using SizeF = global::System.Drawing.SizeF;
	using PointF = global::System.Drawing.PointF;

/// <summary>
/// Binds this managed type to the existing native class of the same name; the true argument marks
/// the type as a wrapper, so the runtime maps it onto that class instead of registering a new
/// native class for it.
/// </summary>
[global::MonoTouch.Foundation.Register("IGLabel", true)]
	public class IGLabel : UIView
	{
		/// <summary>
		/// Each selector handle is looked up once, when the type is first initialized, and then
		/// reused for every message. Getter selectors are paired with setter selectors whose names
		/// end in a colon because they take exactly one argument.
		/// </summary>
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selFontHandle = Selector.GetHandle ("font");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetFont_Handle = Selector.GetHandle ("setFont:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selTextHandle = Selector.GetHandle ("text");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetText_Handle = Selector.GetHandle ("setText:");

		/// <summary>
		/// Overflow indicator selectors cover three properties: the alignment (sent as an int), the
		/// indicator view (sent as an object handle) and its visibility (sent as a bool).
		/// </summary>
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selOverflowIndicatorAlignmentHandle = Selector.GetHandle ("overflowIndicatorAlignment");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetOverflowIndicatorAlignment_Handle = Selector.GetHandle ("setOverflowIndicatorAlignment:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selOverflowIndicatorViewHandle = Selector.GetHandle ("overflowIndicatorView");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetOverflowIndicatorView_Handle = Selector.GetHandle ("setOverflowIndicatorView:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selOverflowIndicatorVisibleHandle = Selector.GetHandle ("overflowIndicatorVisible");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetOverflowIndicatorVisible_Handle = Selector.GetHandle ("setOverflowIndicatorVisible:");

		/// <summary>
		/// Indent, alignment, line break, spacing and margin selectors below all carry float
		/// values, except horizontalTextAlignment and lineBreakMode, which carry int-backed enums.
		/// </summary>
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selFirstLineHeadIndentHandle = Selector.GetHandle ("firstLineHeadIndent");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetFirstLineHeadIndent_Handle = Selector.GetHandle ("setFirstLineHeadIndent:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selHeadIndentHandle = Selector.GetHandle ("headIndent");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetHeadIndent_Handle = Selector.GetHandle ("setHeadIndent:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selHorizontalTextAlignmentHandle = Selector.GetHandle ("horizontalTextAlignment");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetHorizontalTextAlignment_Handle = Selector.GetHandle ("setHorizontalTextAlignment:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selLineBreakModeHandle = Selector.GetHandle ("lineBreakMode");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetLineBreakMode_Handle = Selector.GetHandle ("setLineBreakMode:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selLineSpacingHandle = Selector.GetHandle ("lineSpacing");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetLineSpacing_Handle = Selector.GetHandle ("setLineSpacing:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selMarginAllHandle = Selector.GetHandle ("marginAll");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetMarginAll_Handle = Selector.GetHandle ("setMarginAll:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selMarginBottomHandle = Selector.GetHandle ("marginBottom");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetMarginBottom_Handle = Selector.GetHandle ("setMarginBottom:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selMarginLeftHandle = Selector.GetHandle ("marginLeft");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetMarginLeft_Handle = Selector.GetHandle ("setMarginLeft:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selMarginRightHandle = Selector.GetHandle ("marginRight");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetMarginRight_Handle = Selector.GetHandle ("setMarginRight:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selMarginTopHandle = Selector.GetHandle ("marginTop");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetMarginTop_Handle = Selector.GetHandle ("setMarginTop:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selParagraphSpacingBeforeHandle = Selector.GetHandle ("paragraphSpacingBefore");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetParagraphSpacingBefore_Handle = Selector.GetHandle ("setParagraphSpacingBefore:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selParagraphSpacingAfterHandle = Selector.GetHandle ("paragraphSpacingAfter");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetParagraphSpacingAfter_Handle = Selector.GetHandle ("setParagraphSpacingAfter:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selTailIndentHandle = Selector.GetHandle ("tailIndent");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetTailIndent_Handle = Selector.GetHandle ("setTailIndent:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selTextColorHandle = Selector.GetHandle ("textColor");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetTextColor_Handle = Selector.GetHandle ("setTextColor:");

		/// <summary>
		/// The native property is named delegate, but the managed side exposes it as WeakDelegate
		/// and as the typed Delegate wrapper, both ending up at these two selectors.
		/// </summary>
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");

		/// <summary>
		/// In the attribute selectors the number of colons equals the number of arguments sent, so
		/// addAttributes:range: takes a dictionary and a range, and the forRegEx:error: forms take
		/// three arguments, the last being the error out slot.
		/// </summary>
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selAddAttributesRange_Handle = Selector.GetHandle ("addAttributes:range:");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selAddAttributesForRegExError_Handle = Selector.GetHandle ("addAttributes:forRegEx:error:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selRemoveAttributeForRegExError_Handle = Selector.GetHandle ("removeAttribute:forRegEx:error:");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selRemoveAttributeRange_Handle = Selector.GetHandle ("removeAttribute:range:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selResetAttributesHandle = Selector.GetHandle ("resetAttributes");
		
		/// <summary>
		/// Text variable selectors take the variable name and, for add and update, its string
		/// value; resetTextVariables takes no argument.
		/// </summary>
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selAddTextVariableValue_Handle = Selector.GetHandle ("addTextVariable:value:");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selRemoveTextVariable_Handle = Selector.GetHandle ("removeTextVariable:");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selResetTextVariablesHandle = Selector.GetHandle ("resetTextVariables");

		/// <summary>
		/// Takes no argument and returns nothing; any size change happens on the native view
		/// itself.
		/// </summary>
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selSizeToFitWidthHandle = Selector.GetHandle ("sizeToFitWidth");
		
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr selUpdateTextVariableValueValue_Handle = Selector.GetHandle ("updateTextVariableValue:value:");

		/// <summary>
		/// Native class handle looked up by name; ClassHandle returns it so that the runtime treats
		/// instances as this native class rather than as a plain UIView.
		/// </summary>
		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		internal static readonly IntPtr class_ptr = Class.GetHandle ("IGLabel");

		[SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used by binding classes and, possibly, user code")]
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Holds the managed UIFont last read from or written to Font, which keeps that wrapper
		/// referenced for as long as this label wrapper is alive.
		/// </summary>
		object __mt_Font_var;
		/// <summary>
		/// Same role as the font field, for the view read from or assigned to
		/// OverflowIndicatorView.
		/// </summary>
		object __mt_OverflowIndicatorView_var;
		/// <summary>
		/// Same role as the font field, for the UIColor read from or assigned to TextColor.
		/// </summary>
		object __mt_TextColor_var;
		/// <summary>
		/// The delegate is exported with weak semantics, so this field is what keeps the managed
		/// delegate object referenced from the label; it is set on every read and write of
		/// WeakDelegate.
		/// </summary>
		object __mt_WeakDelegate_var;
		/// <summary>
		/// Default constructor: passing NSObjectFlag.Empty to the base stops it from initializing a
		/// native object, so this constructor sends init itself and stores the returned pointer as
		/// Handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGLabel () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type of this instance is declared in the binding
			// assembly; an instance of a subclass declared in another assembly gets false here.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			// A direct binding sends init to its own Handle; a subclass from another assembly
			// instead sends it through objc_msgSendSuper on SuperHandle, so the native class's own
			// init runs.
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		/// <summary>
		/// Initializes from an archive; coder must be non-null because its Handle is read directly
		/// before the message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGLabel (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Same check as in the default constructor, and it must come first because the branch
			// just below depends on it.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Lets a subclass skip native initialization and perform its own; only IsDirectBinding is
		/// set here, and Handle is left to the caller's chain of constructors.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLabel (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native instance that already exists, such as one returned from a message,
		/// without sending any init selector.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGLabel (IntPtr handle) : base (handle)
		{
			// Still has to be set, since every later property access in this class reads
			// IsDirectBinding to pick Handle or SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Typed view of WeakDelegate: the getter uses an as cast, so a native delegate whose
		/// managed wrapper is not an IGLabelDelegate reads back as null even though one is set; the
		/// setter accepts null and clears the delegate.
		/// </summary>
		public IGLabelDelegate Delegate {
			get { return WeakDelegate as IGLabelDelegate; }
			set { WeakDelegate = value; }
		}

		/// <summary>
		/// Reads and writes the label font as a native object; the managed wrapper comes from
		/// Runtime.GetNSObject, which yields null when the native getter returns nil.
		/// </summary>
		public virtual UIFont Font { 
			[Export ("font")]
			get {
				UIFont ret = Runtime.GetNSObject<UIFont> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selFontHandle));
				// After every read the returned wrapper is stored in the cache field, so repeated
				// reads keep the latest wrapper referenced from this instance.
				MarkDirty ();
				__mt_Font_var = ret;
				return ret;
			}
			[Export ("setFont:")]
			set {
				// A null font is rejected before any message is sent, so the native label never
				// receives nil through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFont_Handle, value.Handle);
				MarkDirty ();
				__mt_Font_var = value;
			}
		}

		/// <summary>
		/// Text crosses the boundary as an NSString: the getter converts the returned native
		/// string, turning nil into null, and the setter rejects null before sending.
		/// </summary>
		public virtual string Text {
			[Export ("text")]
			get { return NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selTextHandle)); }
			[Export ("setText:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");

				// A temporary native string is created for the call and released right after it,
				// so the label can only keep the text through its own retain or copy.
				IntPtr nsStringPtr1 = NSString.CreateNative (value);
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetText_Handle, nsStringPtr1);
				NSString.ReleaseNative (nsStringPtr1);
			}
		}

		/// <summary>
		/// The native int is cast straight to the enum without a range check, so a value the enum
		/// does not define comes back as an undefined enum value; the setter sends the enum's int
		/// value unchanged.
		/// </summary>
		public virtual IGTextOverflowAlignment OverflowIndicatorAlignment { 
			[Export ("overflowIndicatorAlignment")]
			get {
				// This branch, like the matching one in each scalar property below, sends to
				// Handle for a direct binding and to SuperHandle otherwise, so a subclass's
				// override of the exported selector is not re-entered.
				if (IsDirectBinding)
					return (IGTextOverflowAlignment) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selOverflowIndicatorAlignmentHandle);
				return (IGTextOverflowAlignment) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selOverflowIndicatorAlignmentHandle);
			}
			[Export ("setOverflowIndicatorAlignment:")]
			set {
				if (IsDirectBinding)
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetOverflowIndicatorAlignment_Handle, (int)value);
				else
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetOverflowIndicatorAlignment_Handle, (int)value);
			}
		}

		/// <summary>
		/// The returned view is wrapped with Runtime.GetNSObject and cached in its field; reading
		/// it when the native side has no indicator view yields null.
		/// </summary>
		public virtual UIView OverflowIndicatorView { 
			[Export ("overflowIndicatorView")]
			get {
				UIView ret = Runtime.GetNSObject<UIView> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selOverflowIndicatorViewHandle));
				MarkDirty ();
				__mt_OverflowIndicatorView_var = ret;
				return ret;
			}
			[Export ("setOverflowIndicatorView:")]
			set {
				// Null is rejected, so an indicator view can be replaced through this setter but
				// not cleared.
				if (value == null)
					throw new ArgumentNullException ("value");
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOverflowIndicatorView_Handle, value.Handle);
				MarkDirty ();
				__mt_OverflowIndicatorView_var = value;
			}
		}

		/// <summary>
		/// Visibility is carried as a native bool and returned without caching, since no managed
		/// object is involved.
		/// </summary>
		public virtual bool OverflowIndicatorVisible { 
			[Export ("overflowIndicatorVisible")]
			get {
				if (IsDirectBinding)
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selOverflowIndicatorVisibleHandle);
				return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selOverflowIndicatorVisibleHandle);
			}
			[Export ("setOverflowIndicatorVisible:")]
			set {
				if (IsDirectBinding)
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetOverflowIndicatorVisible_Handle, value);
				else
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetOverflowIndicatorVisible_Handle, value);
			}
		}

		/// <summary>
		/// Indent of the first line as a float; no clamping or sign check happens on the managed
		/// side, so any float, including a negative one, reaches the native setter as is.
		/// </summary>
		public virtual float FirstLineHeadIndent { 
			[Export ("firstLineHeadIndent")]
			get {
				if (IsDirectBinding)
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selFirstLineHeadIndentHandle);
				return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selFirstLineHeadIndentHandle);
			}
			[Export ("setFirstLineHeadIndent:")]
			set {
				if (IsDirectBinding)
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetFirstLineHeadIndent_Handle, value);
				else
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetFirstLineHeadIndent_Handle, value);
			}
		}

		/// <summary>
		/// Indent for lines other than the first, passed through as a float in the same way as
		/// FirstLineHeadIndent.
		/// </summary>
		public virtual float HeadIndent { 
			[Export ("headIndent")]
			get {
				if (IsDirectBinding)
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selHeadIndentHandle);
				return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selHeadIndentHandle);
			}
			[Export ("setHeadIndent:")]
			set {
				if (IsDirectBinding)
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetHeadIndent_Handle, value);
				else
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetHeadIndent_Handle, value);
			}
		}

		/// <summary>
		/// Horizontal alignment as an int-backed enum; like OverflowIndicatorAlignment, the getter
		/// casts whatever int comes back and the setter sends (int)value.
		/// </summary>
		public virtual IGTextAlignment HorizontalTextAlignment { 
			[Export ("horizontalTextAlignment")]
			get {
				if (IsDirectBinding)
					return (IGTextAlignment) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selHorizontalTextAlignmentHandle);
				return (IGTextAlignment) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selHorizontalTextAlignmentHandle);
			}
			[Export ("setHorizontalTextAlignment:")]
			set {
				if (IsDirectBinding)
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetHorizontalTextAlignment_Handle, (int)value);
				else
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetHorizontalTextAlignment_Handle, (int)value);
			}
		}

		/// <summary>
		/// Line break behaviour, again an int cast to and from the enum with no validation in
		/// managed code.
		/// </summary>
		public virtual IGLineBreakMode LineBreakMode { 
			[Export ("lineBreakMode")]
			get {
				if (IsDirectBinding)
					return (IGLineBreakMode) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selLineBreakModeHandle);
				return (IGLineBreakMode) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selLineBreakModeHandle);
			}
			[Export ("setLineBreakMode:")]
			set {
				if (IsDirectBinding)
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetLineBreakMode_Handle, (int)value);
				else
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLineBreakMode_Handle, (int)value);
			}
		}

		/// <summary>
		/// Spacing between lines as a float, forwarded unchanged in both directions.
		/// </summary>
		public virtual float LineSpacing { 
			[Export ("lineSpacing")]
			get {
				if (IsDirectBinding)
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selLineSpacingHandle);
				return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selLineSpacingHandle);
			}
			[Export ("setLineSpacing:")]
			set {
				if (IsDirectBinding)
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetLineSpacing_Handle, value);
				else
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetLineSpacing_Handle, value);
			}
		}

		/// <summary>
		/// MarginAll is its own native property: nothing here reads or writes the four side margins
		/// when it is set, so how it relates to them is left to the native class.
		/// </summary>
		public virtual float MarginAll { 
			[Export ("marginAll")]
			get {
				if (IsDirectBinding)
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selMarginAllHandle);
				return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selMarginAllHandle);
			}
			[Export ("setMarginAll:")]
			set {
				if (IsDirectBinding)
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetMarginAll_Handle, value);
				else
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMarginAll_Handle, value);
			}
		}

		/// <summary>
		/// Bottom margin as a float; the getter and setter use the same direct-or-super branch as
		/// the other scalar properties.
		/// </summary>
		public virtual float MarginBottom { 
			[Export ("marginBottom")]
			get {
				if (IsDirectBinding)
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selMarginBottomHandle);
				return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selMarginBottomHandle);
			}
			[Export ("setMarginBottom:")]
			set {
				if (IsDirectBinding)
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetMarginBottom_Handle, value);
				else
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMarginBottom_Handle, value);
			}
		}

		/// <summary>
		/// Left margin as a float, forwarded unchanged.
		/// </summary>
		public virtual float MarginLeft { 
			[Export ("marginLeft")]
			get {
				if (IsDirectBinding)
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selMarginLeftHandle);
				return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selMarginLeftHandle);
			}
			[Export ("setMarginLeft:")]
			set {
				if (IsDirectBinding)
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetMarginLeft_Handle, value);
				else
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMarginLeft_Handle, value);
			}
		}

		/// <summary>
		/// Right margin as a float, forwarded unchanged.
		/// </summary>
		public virtual float MarginRight { 
			[Export ("marginRight")]
			get {
				if (IsDirectBinding)
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selMarginRightHandle);
				return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selMarginRightHandle);
			}
			[Export ("setMarginRight:")]
			set {
				if (IsDirectBinding)
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetMarginRight_Handle, value);
				else
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMarginRight_Handle, value);
			}
		}

		/// <summary>
		/// Top margin as a float, forwarded unchanged.
		/// </summary>
		public virtual float MarginTop { 
			[Export ("marginTop")]
			get {
				if (IsDirectBinding)
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selMarginTopHandle);
				return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selMarginTopHandle);
			}
			[Export ("setMarginTop:")]
			set {
				if (IsDirectBinding)
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetMarginTop_Handle, value);
				else
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMarginTop_Handle, value);
			}
		}

		/// <summary>
		/// Spacing before a paragraph as a float, forwarded unchanged.
		/// </summary>
		public virtual float ParagraphSpacingBefore { 
			[Export ("paragraphSpacingBefore")]
			get {
				if (IsDirectBinding)
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selParagraphSpacingBeforeHandle);
				return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selParagraphSpacingBeforeHandle);
			}
			[Export ("setParagraphSpacingBefore:")]
			set {
				if (IsDirectBinding)
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetParagraphSpacingBefore_Handle, value);
				else
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetParagraphSpacingBefore_Handle, value);
			}
		}

		/// <summary>
		/// Spacing after a paragraph as a float, forwarded unchanged.
		/// </summary>
		public virtual float ParagraphSpacingAfter { 
			[Export ("paragraphSpacingAfter")]
			get {
				if (IsDirectBinding)
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selParagraphSpacingAfterHandle);
				return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selParagraphSpacingAfterHandle);
			}
			[Export ("setParagraphSpacingAfter:")]
			set {
				if (IsDirectBinding)
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetParagraphSpacingAfter_Handle, value);
				else
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetParagraphSpacingAfter_Handle, value);
			}
		}

		/// <summary>
		/// Tail indent as a float, forwarded unchanged with the same branch on IsDirectBinding.
		/// </summary>
		public virtual float TailIndent { 
			[Export ("tailIndent")]
			get {
				if (IsDirectBinding)
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selTailIndentHandle);
				return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selTailIndentHandle);
			}
			[Export ("setTailIndent:")]
			set {
				if (IsDirectBinding)
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetTailIndent_Handle, value);
				else
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTailIndent_Handle, value);
			}
		}

		/// <summary>
		/// Text colour as a UIColor wrapper, cached in its field on each read and write in the same
		/// way as Font.
		/// </summary>
		public virtual UIColor TextColor { 
			[Export ("textColor")]
			get {
				UIColor ret = Runtime.GetNSObject<UIColor> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selTextColorHandle));
				MarkDirty ();
				__mt_TextColor_var = ret;
				return ret;
			}
			[Export ("setTextColor:")]
			set {
				// A null colour is rejected before sending, so this setter cannot clear the
				// colour.
				if (value == null)
					throw new ArgumentNullException ("value");
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTextColor_Handle, value.Handle);
				MarkDirty ();
				__mt_TextColor_var = value;
			}
		}

		/// <summary>
		/// Untyped delegate; unlike the other object setters this one accepts null, mapping it to
		/// IntPtr.Zero so the native delegate is cleared, and the cache field is set to null at the
		/// same time.
		/// </summary>
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding)
					ret = Runtime.GetNSObject<NSObject> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				else
					ret = Runtime.GetNSObject<NSObject> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				// The wrapper read back is cached here too, so even a delegate set from native
				// code is kept referenced once it has been read through this property.
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				if (IsDirectBinding)
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				else
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				// Caching after the send means a delegate assigned from managed code stays
				// referenced even though the native side holds it only weakly.
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		/// <summary>
		/// Applies a dictionary of attributes to a character range; the range is passed by value
		/// with no bounds check in managed code, and only a null dictionary is rejected.
		/// </summary>
		[Export ("addAttributes:range:")]
		public virtual void AddAttributes (NSDictionary attributes, NSRange styleRange) {
			if (attributes == null)
				throw new ArgumentNullException ("attributes");
			global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_NSRange (this.Handle, selAddAttributesRange_Handle, attributes.Handle, styleRange);
		}

		/// <summary>
		/// Applies attributes to the text matched by a regular expression; a failure is reported
		/// through error instead of an exception, and error is null when the native side writes
		/// nothing into the slot.
		/// </summary>
		[Export ("addAttributes:forRegEx:error:")]
		public virtual void AddAttributes (NSDictionary attributes, string expression, out NSError error) {
			if (attributes == null)
				throw new ArgumentNullException ("attributes");
			if (expression == null)
				throw new ArgumentNullException ("expression");

			// An unmanaged slot stands in for the native error pointer argument; it is cleared
			// first so that a zero read after the call means no error was written.
			IntPtr error_ptr = Marshal.AllocHGlobal (4);
			Marshal.WriteInt32 (error_ptr, 0);

			IntPtr nsStringPtr1 = NSString.CreateNative (expression);
			global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selAddAttributesForRegExError_Handle, attributes.Handle, nsStringPtr1, error_ptr);
			NSString.ReleaseNative (nsStringPtr1);
			// The slot is read back after the call; a non-zero pointer is wrapped as an NSError,
			// and the slot is freed only after that read.
			IntPtr error_ptr_deref = Marshal.ReadIntPtr (error_ptr);
			error = error_ptr_deref == IntPtr.Zero ? null : Runtime.GetNSObject<NSError> (error_ptr_deref);
			Marshal.FreeHGlobal (error_ptr);
		}

		[Export ("removeAttribute:forRegEx:error:")]
		public virtual void RemoveAttribute (string name, string expression, out NSError error) {
			if (name == null)
				throw new ArgumentNullException ("name");
			if (expression == null)
				throw new ArgumentNullException ("expression");

			IntPtr error_ptr = Marshal.AllocHGlobal (4);
			Marshal.WriteInt32 (error_ptr, 0);

			// Both strings get temporary native copies, each released right after the message
			// returns.
			IntPtr nsStringPtr1 = NSString.CreateNative (name);
			IntPtr nsStringPtr2 = NSString.CreateNative (expression);
			global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selRemoveAttributeForRegExError_Handle, nsStringPtr1, nsStringPtr2, error_ptr);
			NSString.ReleaseNative (nsStringPtr1);
			NSString.ReleaseNative (nsStringPtr2);
			IntPtr error_ptr_deref = Marshal.ReadIntPtr (error_ptr);
			error = error_ptr_deref == IntPtr.Zero ? null : Runtime.GetNSObject<NSError> (error_ptr_deref);
			Marshal.FreeHGlobal (error_ptr);
		}

		/// <summary>
		/// Removes the named attribute from a character range; the name must be non-null, the range
		/// is sent unchecked.
		/// </summary>
		[Export ("removeAttribute:range:")]
		public virtual void RemoveAttribute (string name, NSRange styleRange) {
			if (name == null)
				throw new ArgumentNullException ("name");

			IntPtr nsStringPtr1 = NSString.CreateNative (name);
			global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_NSRange (this.Handle, selRemoveAttributeRange_Handle, nsStringPtr1, styleRange);
			NSString.ReleaseNative (nsStringPtr1);
		}

		/// <summary>
		/// Sends resetAttributes with no arguments, choosing Handle or SuperHandle by
		/// IsDirectBinding; how much styling it clears is decided natively.
		/// </summary>
		[Export ("resetAttributes")]
		public virtual void ResetAttributes () {
			if (IsDirectBinding)
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selResetAttributesHandle);
			else
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetAttributesHandle);
		}

		/// <summary>
		/// Registers a text variable and its value; both must be non-null, and both become
		/// temporary native strings that are released once the message returns.
		/// </summary>
		[Export ("addTextVariable:value:")]
		public virtual void AddTextVariable (string variable, string val) {
			if (variable == null)
				throw new ArgumentNullException ("variable");
			if (val == null)
				throw new ArgumentNullException ("val");

			IntPtr nsStringPtr1 = NSString.CreateNative (variable);
			IntPtr nsStringPtr2 = NSString.CreateNative (val);
			global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selAddTextVariableValue_Handle, nsStringPtr1, nsStringPtr2);
			NSString.ReleaseNative (nsStringPtr1);
			NSString.ReleaseNative (nsStringPtr2);
		}

		/// <summary>
		/// Removes one text variable by name; a null name throws before any native string is
		/// created.
		/// </summary>
		[Export ("removeTextVariable:")]
		public virtual void RemoveTextVariable (string variable) {
			if (variable == null)
				throw new ArgumentNullException ("variable");

			IntPtr nsStringPtr1 = NSString.CreateNative (variable);
			global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveTextVariable_Handle, nsStringPtr1);
			NSString.ReleaseNative (nsStringPtr1);
		}

		/// <summary>
		/// Clears all text variables with a single argument-free message, using the same
		/// direct-or-super branch as ResetAttributes.
		/// </summary>
		[Export ("resetTextVariables")]
		public virtual void ResetTextVariables () {
			if (IsDirectBinding)
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selResetTextVariablesHandle);
			else
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetTextVariablesHandle);
		}

		/// <summary>
		/// Asks the native label to resize itself to fit its width; nothing is returned, so callers
		/// read the new size from the view afterwards.
		/// </summary>
		[Export ("sizeToFitWidth")]
		public virtual void SizeToFitWidth () {
			if (IsDirectBinding)
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selSizeToFitWidthHandle);
			else
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selSizeToFitWidthHandle);
		}

		/// <summary>
		/// Exported as updateTextVariableValue:value:, a different selector from
		/// addTextVariable:value:, though the two string arguments are checked and marshalled the
		/// same way.
		/// </summary>
		[Export ("updateTextVariableValue:value:")]
		public virtual void UpdateTextVariable (string variable, string val) {
			if (variable == null)
				throw new ArgumentNullException ("variable");
			if (val == null)
				throw new ArgumentNullException ("val");

			IntPtr nsStringPtr1 = NSString.CreateNative (variable);
			IntPtr nsStringPtr2 = NSString.CreateNative (val);
			global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selUpdateTextVariableValueValue_Handle, nsStringPtr1, nsStringPtr2);
			NSString.ReleaseNative (nsStringPtr1);
			NSString.ReleaseNative (nsStringPtr2);
		}

		/// <summary>
		/// Base disposal runs first, and only once it has left Handle at zero are the cached
		/// wrappers dropped, so a label that still has a native object keeps them referenced.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Font_var = null;
				__mt_OverflowIndicatorView_var = null;
				__mt_TextColor_var = null;
				__mt_WeakDelegate_var = null;
			}
		}
	}
}
