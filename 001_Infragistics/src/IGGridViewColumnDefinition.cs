/*
 * Wraps a native Objective-C grid column class so managed code can configure a column and drive
 * its cell editing, cell creation, text and styling. Every property and method sends one fixed
 * selector to the native object: through objc_msgSend when the instance's type belongs to the
 * binding assembly, or through objc_msgSendSuper when it is a managed subclass from another
 * assembly. Each constructor works out that choice once and stores it in IsDirectBinding, and
 * every later call reads it. Managed strings become temporary native NSStrings that are released
 * right after the send. Object-valued properties also keep the last wrapper they handled in a
 * private field, which Dispose clears once the native handle is gone.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using Infragistics;

namespace Infragistics {
	/// <summary>
	/// Register pairs this managed class with the native class of the same name; the true argument
	/// marks it as a wrapper over an existing native class rather than a new native type.
	/// </summary>
	[Register ("IGGridViewColumnDefinition", true)]
	public class IGGridViewColumnDefinition : NSObject {
		/// <summary>
		/// Each selector is held twice: as its text, and as a handle looked up once when the type
		/// initializes. Sends then pass the cached handle instead of resolving the name on every
		/// call.
		/// </summary>
		const string selFieldKey = "fieldKey";
		static readonly IntPtr selFieldKeyHandle = Selector.GetHandle ("fieldKey");
		const string selHeaderText = "headerText";
		static readonly IntPtr selHeaderTextHandle = Selector.GetHandle ("headerText");
		const string selSetHeaderText_ = "setHeaderText:";
		static readonly IntPtr selSetHeaderText_Handle = Selector.GetHandle ("setHeaderText:");
		const string selTextColor = "textColor";
		static readonly IntPtr selTextColorHandle = Selector.GetHandle ("textColor");
		const string selSetTextColor_ = "setTextColor:";
		static readonly IntPtr selSetTextColor_Handle = Selector.GetHandle ("setTextColor:");
		const string selTextFont = "textFont";
		static readonly IntPtr selTextFontHandle = Selector.GetHandle ("textFont");
		const string selSetTextFont_ = "setTextFont:";
		static readonly IntPtr selSetTextFont_Handle = Selector.GetHandle ("setTextFont:");
		const string selTextAlignment = "textAlignment";
		static readonly IntPtr selTextAlignmentHandle = Selector.GetHandle ("textAlignment");
		const string selSetTextAlignment_ = "setTextAlignment:";
		static readonly IntPtr selSetTextAlignment_Handle = Selector.GetHandle ("setTextAlignment:");
		const string selBackgroundColor = "backgroundColor";
		static readonly IntPtr selBackgroundColorHandle = Selector.GetHandle ("backgroundColor");
		const string selSetBackgroundColor_ = "setBackgroundColor:";
		static readonly IntPtr selSetBackgroundColor_Handle = Selector.GetHandle ("setBackgroundColor:");
		const string selWidth = "width";
		static readonly IntPtr selWidthHandle = Selector.GetHandle ("width");
		const string selSetWidth_ = "setWidth:";
		static readonly IntPtr selSetWidth_Handle = Selector.GetHandle ("setWidth:");
		/// <summary>
		/// Selectors are matched by their exact text, so this string is the name the native class
		/// must answer to for the Editiable property to work.
		/// </summary>
		const string selEditiable = "editiable";
		static readonly IntPtr selEditiableHandle = Selector.GetHandle ("editiable");
		const string selSetEditiable_ = "setEditiable:";
		static readonly IntPtr selSetEditiable_Handle = Selector.GetHandle ("setEditiable:");
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		const string selGridViewDisplayEditorForCellUsingDataSource_ = "gridView:displayEditorForCell:usingDataSource:";
		static readonly IntPtr selGridViewDisplayEditorForCellUsingDataSource_Handle = Selector.GetHandle ("gridView:displayEditorForCell:usingDataSource:");
		const string selGridViewRemoveEditorForCellUsingDataSourceIsCellStillVisibleIsAnotherCellEnteringEditMode_ = "gridView:removeEditorForCell:usingDataSource:isCellStillVisible:isAnotherCellEnteringEditMode:";
		static readonly IntPtr selGridViewRemoveEditorForCellUsingDataSourceIsCellStillVisibleIsAnotherCellEnteringEditMode_Handle = Selector.GetHandle ("gridView:removeEditorForCell:usingDataSource:isCellStillVisible:isAnotherCellEnteringEditMode:");
		const string selGridViewCreateCellUsingDataSource_ = "gridView:createCell:usingDataSource:";
		static readonly IntPtr selGridViewCreateCellUsingDataSource_Handle = Selector.GetHandle ("gridView:createCell:usingDataSource:");
		const string selSetTextOnCellForDataSource_ = "setText:onCell:forDataSource:";
		static readonly IntPtr selSetTextOnCellForDataSource_Handle = Selector.GetHandle ("setText:onCell:forDataSource:");
		const string selApplyStylingToCellAtRowInGrid_ = "applyStylingToCell:AtRow:inGrid:";
		static readonly IntPtr selApplyStylingToCellAtRowInGrid_Handle = Selector.GetHandle ("applyStylingToCell:AtRow:inGrid:");
		const string selResolveValueForObjectInDataSource_ = "resolveValueForObject:inDataSource:";
		static readonly IntPtr selResolveValueForObjectInDataSource_Handle = Selector.GetHandle ("resolveValueForObject:inDataSource:");
		
		/// <summary>
		/// ClassHandle returns this pointer so the base NSObject allocates and identifies instances
		/// as the native column class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewColumnDefinition");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Passing NSObjectFlag.Empty skips the base initialization, so this constructor sends init
		/// itself and stores the returned pointer as Handle. The pointer init returns is not
		/// guaranteed to be the one it was sent to.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewColumnDefinition () : base (NSObjectFlag.Empty)
		{
			// A subclass declared in another assembly makes this false. Its init then goes to the
			// superclass implementation through SuperHandle, not back through the subclass's own
			// exported methods.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		/// <summary>
		/// Builds the native object from an archive through initWithCoder:. There is no null check
		/// on coder, so a null coder throws NullReferenceException at coder.Handle, not
		/// ArgumentNullException.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewColumnDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// For subclasses that run their own native initializer: only the binding mode is recorded
		/// and no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewColumnDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, for example when Runtime.GetNSObject produces
		/// a wrapper for a returned pointer. No init is sent, so the object keeps its current
		/// state.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewColumnDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Creates a column for a field key, for example new IGGridViewColumnDefinition("Name")
		/// sends initWithKey: with "Name". The temporary NSString lives only for the duration of
		/// this call, so the native initializer must retain the key if it keeps it.
		/// </summary>
		[Export ("initWithKey:")]
		public IGGridViewColumnDefinition (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstr_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstr_key);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstr_key);
			}
			// The release comes after the send to balance CreateNative. Releasing earlier would
			// hand the initializer a freed string.
			NSString.ReleaseNative (nsstr_key);
		}

	
		/// <summary>
		/// The __mt_*_var fields are only ever assigned, never read. They hold the wrapper last
		/// read or written for each object property, which keeps that wrapper alive as long as this
		/// instance. The getters still ask the native side every time.
		/// </summary>
		object __mt_TextColor_var;
		/// <summary>
		/// FieldKey has no setter, so from managed code the key can be set only through the
		/// initWithKey: constructor. A nil native result comes back as null.
		/// </summary>
		public virtual string FieldKey {
			[Export ("fieldKey")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selFieldKeyHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFieldKeyHandle));
				}
			}
		}
		
		public virtual string HeaderText {
			[Export ("headerText")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selHeaderTextHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHeaderTextHandle));
				}
			}
			[Export ("setHeaderText:")]
			set {
				// A null header is rejected here, so managed code cannot clear the header to nil
				// through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsstr_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHeaderText_Handle, nsstr_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHeaderText_Handle, nsstr_value);
				}
				// The release follows the send for the same reason as in the constructor: the
				// native setter must copy or retain the text before it is freed.
				NSString.ReleaseNative (nsstr_value);
			}
		}
		
		object __mt_TextFont_var;
		object __mt_BackgroundColor_var;
		object __mt_Width_var;
		/// <summary>
		/// TextColor reads and writes the native color. The getter caches whatever wrapper
		/// GetNSObject returns, including null when the native side has no color.
		/// </summary>
		public virtual UIColor TextColor {
			[Export ("textColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selTextColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextColorHandle));
				}
				// MarkDirty tells the runtime that this wrapper now holds managed state. The
				// runtime then keeps the managed instance tied to the native object instead of
				// letting it be collected and recreated, which would drop the cached reference.
				MarkDirty ();
				__mt_TextColor_var = ret;
				return ret;
			}
			[Export ("setTextColor:")]
			set {
				// The null check runs before any send, so a rejected value leaves both the native
				// color and the cached field unchanged.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTextColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTextColor_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_TextColor_var = value;
			}
		}
		
		/// <summary>
		/// TextFont follows the same pattern as TextColor: native round trip, MarkDirty, then cache
		/// the wrapper.
		/// </summary>
		public virtual UIFont TextFont {
			[Export ("textFont")]
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selTextFontHandle));
				} else {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextFontHandle));
				}
				MarkDirty ();
				__mt_TextFont_var = ret;
				return ret;
			}
			[Export ("setTextFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTextFont_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTextFont_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_TextFont_var = value;
			}
		}
		
		/// <summary>
		/// The alignment crosses the boundary as a plain int and is cast both ways without
		/// validation. A native value outside the enum's defined members still comes back as a
		/// UITextAlignment.
		/// </summary>
		public virtual UITextAlignment TextAlignment {
			[Export ("textAlignment")]
			get {
				if (IsDirectBinding) {
					return (UITextAlignment) Messaging.int_objc_msgSend (this.Handle, selTextAlignmentHandle);
				} else {
					return (UITextAlignment) Messaging.int_objc_msgSendSuper (this.SuperHandle, selTextAlignmentHandle);
				}
			}
			[Export ("setTextAlignment:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTextAlignment_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTextAlignment_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// BackgroundColor follows the same pattern as TextColor. Its setter also rejects null, so
		/// the background cannot be cleared to nil from managed code.
		/// </summary>
		public virtual UIColor BackgroundColor {
			[Export ("backgroundColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selBackgroundColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackgroundColorHandle));
				}
				MarkDirty ();
				__mt_BackgroundColor_var = ret;
				return ret;
			}
			[Export ("setBackgroundColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackgroundColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackgroundColor_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_BackgroundColor_var = value;
			}
		}
		
		/// <summary>
		/// Width is a native IGColumnWidth object, not a number. Setting it passes that object's
		/// handle, so later changes to the same IGColumnWidth are whatever the native column sees
		/// through that object.
		/// </summary>
		public virtual IGColumnWidth Width {
			[Export ("width")]
			get {
				IGColumnWidth ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSend (this.Handle, selWidthHandle));
				} else {
					ret = Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selWidthHandle));
				}
				MarkDirty ();
				__mt_Width_var = ret;
				return ret;
			}
			[Export ("setWidth:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetWidth_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetWidth_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_Width_var = value;
			}
		}
		
		/// <summary>
		/// Editiable uses the bool variants of the send helpers, so no object conversion or caching
		/// happens here.
		/// </summary>
		public virtual bool Editiable {
			[Export ("editiable")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selEditiableHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEditiableHandle);
				}
			}
			[Export ("setEditiable:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetEditiable_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetEditiable_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Asks the native column to show its editor for the cell at path. All three arguments are
		/// required and are passed as raw handles.
		/// </summary>
		[Export ("gridView:displayEditorForCell:usingDataSource:")]
		public virtual void DisplayEditor (IGGridView gridView, IGCellPath path, IGGridViewDataSourceHelper dataSource)
		{
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (path == null)
				throw new ArgumentNullException ("path");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selGridViewDisplayEditorForCellUsingDataSource_Handle, gridView.Handle, path.Handle, dataSource.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selGridViewDisplayEditorForCellUsingDataSource_Handle, gridView.Handle, path.Handle, dataSource.Handle);
			}
		}
		
		/// <summary>
		/// Asks the native column to take down the editor for the cell at path. The call goes
		/// through ApiDefinition.Messaging for the three-handle, two-bool signature. The visibility
		/// flag and the flag for another cell entering edit mode are passed through unchanged.
		/// </summary>
		[Export ("gridView:removeEditorForCell:usingDataSource:isCellStillVisible:isAnotherCellEnteringEditMode:")]
		public virtual void RemoveEditor (IGGridView gridView, IGCellPath path, IGGridViewDataSourceHelper dataSource, bool cellVisible, bool anotherCellEnteringEditMode)
		{
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (path == null)
				throw new ArgumentNullException ("path");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_bool_bool (this.Handle, selGridViewRemoveEditorForCellUsingDataSourceIsCellStillVisibleIsAnotherCellEnteringEditMode_Handle, gridView.Handle, path.Handle, dataSource.Handle, cellVisible, anotherCellEnteringEditMode);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_bool_bool (this.SuperHandle, selGridViewRemoveEditorForCellUsingDataSourceIsCellStillVisibleIsAnotherCellEnteringEditMode_Handle, gridView.Handle, path.Handle, dataSource.Handle, cellVisible, anotherCellEnteringEditMode);
			}
		}
		
		/// <summary>
		/// Asks the native column to build the cell for path. GetNSObject reuses an existing
		/// wrapper for the returned handle if there is one, and a nil result comes back as null.
		/// </summary>
		[Export ("gridView:createCell:usingDataSource:")]
		public virtual IGGridViewCell CreateCell (IGGridView gridView, IGCellPath path, IGGridViewDataSourceHelper dataSource)
		{
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (path == null)
				throw new ArgumentNullException ("path");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<IGGridViewCell> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selGridViewCreateCellUsingDataSource_Handle, gridView.Handle, path.Handle, dataSource.Handle));
			} else {
				return Runtime.GetNSObject<IGGridViewCell> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selGridViewCreateCellUsingDataSource_Handle, gridView.Handle, path.Handle, dataSource.Handle));
			}
		}
		
		/// <summary>
		/// Has the native column write text into cell. All three arguments are required, and the
		/// temporary NSString is released once the send returns.
		/// </summary>
		[Export ("setText:onCell:forDataSource:")]
		public virtual void SetTextOnCellForDataSource (string text, IGGridViewCell cell, IGGridViewDataSourceHelper dataSource)
		{
			if (text == null)
				throw new ArgumentNullException ("text");
			if (cell == null)
				throw new ArgumentNullException ("cell");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			var nsstr_text = NSString.CreateNative (text);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selSetTextOnCellForDataSource_Handle, nsstr_text, cell.Handle, dataSource.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selSetTextOnCellForDataSource_Handle, nsstr_text, cell.Handle, dataSource.Handle);
			}
			NSString.ReleaseNative (nsstr_text);
		}
		
		/// <summary>
		/// Passes rowIndex to the native side as an int with no range check, so negative or
		/// out-of-range rows reach the native styling code as they are.
		/// </summary>
		[Export ("applyStylingToCell:AtRow:inGrid:")]
		public virtual void ApplyStylingToCell (IGGridViewCell cell, int rowIndex, IGGridView gridView)
		{
			if (cell == null)
				throw new ArgumentNullException ("cell");
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int_IntPtr (this.Handle, selApplyStylingToCellAtRowInGrid_Handle, cell.Handle, rowIndex, gridView.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int_IntPtr (this.SuperHandle, selApplyStylingToCellAtRowInGrid_Handle, cell.Handle, rowIndex, gridView.Handle);
			}
		}
		
		/// <summary>
		/// Asks the native column for the display string of obj. Both arguments are required, and a
		/// nil native result is returned as null.
		/// </summary>
		[Export ("resolveValueForObject:inDataSource:")]
		public virtual string ResolveValue (NSObject obj, IGGridViewDataSourceHelper dsh)
		{
			if (obj == null)
				throw new ArgumentNullException ("obj");
			if (dsh == null)
				throw new ArgumentNullException ("dsh");
			if (IsDirectBinding) {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selResolveValueForObjectInDataSource_Handle, obj.Handle, dsh.Handle));
			} else {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selResolveValueForObjectInDataSource_Handle, obj.Handle, dsh.Handle));
			}
		}
		
		/// <summary>
		/// base.Dispose runs first and may release the native object. The cached wrappers are
		/// dropped only when Handle has actually become zero; if the handle is still set, they stay
		/// referenced.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_TextColor_var = null;
				__mt_TextFont_var = null;
				__mt_BackgroundColor_var = null;
				__mt_Width_var = null;
			}
		}
	}
}
