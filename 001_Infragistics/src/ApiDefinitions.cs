/*
 * Binds three native Objective-C grid cell classes (a base cell, a text cell and a header cell) to
 * C# so managed code can create, wrap and message them. Each constructor and member sends the
 * matching selector either straight to the native object or, when the runtime type is a subclass
 * from another assembly, to its superclass implementation; IsDirectBinding, set in every
 * constructor, picks the route. Selector and class handles are resolved once into static fields
 * and reused for every send. Getters that return objects wrap the native pointer through
 * Runtime.GetNSObject and keep the result in a private __mt_ field, which Dispose clears once the
 * native handle is gone.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics {
	/// <summary>
	/// Registers this type under the native class name given here, flagged as a wrapper around an
	/// existing native class rather than a new class to be created at runtime.
	/// </summary>
	[MonoTouch.Foundation.RegisterAttribute("IGGridViewCellBase", true)]
	public class IGGridViewCellBase : UIView {
		const string selReuseIdentifier = "reuseIdentifier";
		const string selContentInset = "contentInset";
		const string selSetContentInset_ = "setContentInset:";
		const string selPath = "path";
		const string selGridView = "gridView";
		const string selInitWithReuseIdentifier_ = "initWithReuseIdentifier:";
		const string selRegisterGestures_ = "registerGestures:";
		const string selUnregisterGestures = "unregisterGestures";
		const string selRegisterTemporaryGestures_ = "registerTemporaryGestures:";
		const string selSetupSize_ = "setupSize:";
		const string selCellDetached = "cellDetached";
		const string selCellAttached = "cellAttached";
		/// <summary>
		/// Selector handles are looked up once when the type is initialised, so each property or
		/// method call only passes a cached pointer instead of resolving the selector name again.
		/// </summary>
		static readonly IntPtr selReuseIdentifierHandle = Selector.GetHandle ("reuseIdentifier");
		static readonly IntPtr selContentInsetHandle = Selector.GetHandle ("contentInset");
		static readonly IntPtr selSetContentInset_Handle = Selector.GetHandle ("setContentInset:");
		static readonly IntPtr selPathHandle = Selector.GetHandle ("path");
		static readonly IntPtr selGridViewHandle = Selector.GetHandle ("gridView");
		static readonly IntPtr selInitWithReuseIdentifier_Handle = Selector.GetHandle ("initWithReuseIdentifier:");
		static readonly IntPtr selRegisterGestures_Handle = Selector.GetHandle ("registerGestures:");
		static readonly IntPtr selUnregisterGesturesHandle = Selector.GetHandle ("unregisterGestures");
		static readonly IntPtr selRegisterTemporaryGestures_Handle = Selector.GetHandle ("registerTemporaryGestures:");
		static readonly IntPtr selSetupSize_Handle = Selector.GetHandle ("setupSize:");
		static readonly IntPtr selCellDetachedHandle = Selector.GetHandle ("cellDetached");
		static readonly IntPtr selCellAttachedHandle = Selector.GetHandle ("cellAttached");
		/// <summary>
		/// Returns the native class handle resolved further down in class_ptr, so the runtime
		/// treats instances as the native IGGridViewCellBase class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewCellBase () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the same assembly as
			// ApiDefinition.Messaging.this_assembly; a subclass declared in another assembly gets
			// false, and every send from then on goes through SuperHandle instead of Handle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor was given NSObjectFlag.Empty, so no native init has run
				// yet; this send performs it and stores the pointer it returns as the new Handle.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewCellBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder's native handle is passed as the single argument, so coder must not be
				// null.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewCellBase (NSObjectFlag t) : base (t)
		{
			// Only the binding route is decided here; native initialisation is left to whichever
			// constructor chained to this one.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// This constructor is used when creating the native object instance from an existing object pointer
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewCellBase (IntPtr handle) : base (handle)
		{
			// Wraps an already existing native object, so no init message is sent.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithReuseIdentifier:")]
		public IGGridViewCellBase (string identifier) : base (NSObjectFlag.Empty)
		{
			// Checked before any native work, so a null identifier never reaches
			// NSString.CreateNative or the init message.
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			// A temporary native string is built for the argument and must outlive the init send,
			// which is why its release comes only after Handle has been assigned.
			var native_identifier = NSString.CreateNative (identifier);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithReuseIdentifier_Handle, native_identifier);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithReuseIdentifier_Handle, native_identifier);
			}
			NSString.ReleaseNative (native_identifier);
		}
	
		/// <summary>
		/// Read-only; each read sends reuseIdentifier and converts the returned NSString handle
		/// into a new managed string, with nothing cached on the managed side.
		/// </summary>
		public virtual string ReuseIdentifier {
			[Export ("reuseIdentifier")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selReuseIdentifierHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selReuseIdentifierHandle));
				}
			}
		}
	
		/// <summary>
		/// UIEdgeInsets is a struct, so the getter uses the stret variant, which fills ret through
		/// an out parameter instead of returning it in a register.
		/// </summary>
		public virtual UIEdgeInsets ContentInset {
			[Export ("contentInset")]
			get { 
				UIEdgeInsets ret;
				if (IsDirectBinding) {
					Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, this.Handle, selContentInsetHandle);
				} else {
					Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out ret, this.SuperHandle, selContentInsetHandle);
				}
				return ret;
			}
			[Export ("setContentInset:")]
			set { 
				if (IsDirectBinding) {
					// The setter passes the struct by value; there is no null check because
					// UIEdgeInsets cannot be null.
					Messaging.void_objc_msgSend_UIEdgeInsets (this.Handle, selSetContentInset_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_UIEdgeInsets (this.SuperHandle, selSetContentInset_Handle, value);
				}
			}
		}
	
		public virtual IGCellPath Path {
			[Export ("path")]
			get { 
				IGCellPath __retval;
				if (IsDirectBinding) {
					// Runtime.GetNSObject turns the returned pointer into an IGCellPath wrapper.
					__retval = Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSend (this.Handle, selPathHandle));
				} else {
					__retval = Runtime.GetNSObject<IGCellPath> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPathHandle));
				}
				// MarkDirty is called and the wrapper is stored in __mt_Path_var, so this instance
				// keeps a managed reference to the last path it handed out.
				this.MarkDirty ();
				__mt_Path_var = __retval;
				return __retval;
			}
		}
	
		public virtual IGGridView GridView {
			[Export ("gridView")]
			get { 
				IGGridView __retval;
				if (IsDirectBinding) {
					// Follows the same pattern as Path: wrap the pointer, mark dirty, remember the
					// result in __mt_GridView_var, then return it.
					__retval = Runtime.GetNSObject<IGGridView> (Messaging.IntPtr_objc_msgSend (this.Handle, selGridViewHandle));
				} else {
					__retval = Runtime.GetNSObject<IGGridView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGridViewHandle));
				}
				this.MarkDirty ();
				__mt_GridView_var = __retval;
				return __retval;
			}
		}
	
		[Export ("registerGestures:")]
		public virtual void RegisterGestures (NSObject[] gestures)
		{
			// A null array is rejected before conversion; an empty array is allowed and is sent as
			// an empty NSArray.
			if (gestures == null)
				throw new ArgumentNullException ("gestures");
			// The managed array is copied into a temporary NSArray whose handle is the single
			// message argument.
			var nsa_gestures = NSArray.FromNSObjects (gestures);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRegisterGestures_Handle, nsa_gestures.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRegisterGestures_Handle, nsa_gestures.Handle);
			}
			// The temporary NSArray is disposed only after the send has returned, because the
			// native side receives its handle during the call.
			nsa_gestures.Dispose ();
		}
	
		[Export ("unregisterGestures")]
		public virtual void UnregisterGestures ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selUnregisterGesturesHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selUnregisterGesturesHandle);
			}
		}
	
		[Export ("registerTemporaryGestures:")]
		public virtual void RegisterTemporaryGestures (NSObject[] gestures)
		{
			if (gestures == null)
				throw new ArgumentNullException ("gestures");
			var nsa_gestures = NSArray.FromNSObjects (gestures);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRegisterTemporaryGestures_Handle, nsa_gestures.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRegisterTemporaryGestures_Handle, nsa_gestures.Handle);
			}
			nsa_gestures.Dispose ();
		}
	
		[Export ("setupSize:")]
		public virtual void SetupSize (SizeF size)
		{
			// SizeF is passed by value through the SizeF-typed send helper; no validation of width
			// or height happens on the managed side.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_SizeF (this.Handle, selSetupSize_Handle, size);
			} else {
				Messaging.void_objc_msgSendSuper_SizeF (this.SuperHandle, selSetupSize_Handle, size);
			}
		}
	
		[Export ("cellDetached")]
		public virtual void CellDetached ()
		{
			// Takes no arguments and returns nothing; like CellAttached below, it only forwards
			// the selector along the chosen route.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selCellDetachedHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selCellDetachedHandle);
			}
		}
	
		[Export ("cellAttached")]
		public virtual void CellAttached ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selCellAttachedHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selCellAttachedHandle);
			}
		}
		/// <summary>
		/// Resolved once for the type; ClassHandle returns this pointer.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewCellBase");
		/// <summary>
		/// These fields hold no state of their own; they keep a managed reference to the last
		/// object the matching getter returned.
		/// </summary>
		object __mt_Path_var;
		object __mt_GridView_var;
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The references are dropped only when base.Dispose has left Handle at zero; while a
			// native object is still attached they stay alive.
			if (Handle == IntPtr.Zero) {
				__mt_Path_var = null;
				__mt_GridView_var = null;
			}
		}
	} /* class IGGridViewCellBase */

	/// <summary>
	/// Adds a text label and selection appearance on top of IGGridViewCellBase, reusing the same
	/// direct-or-super send pattern.
	/// </summary>
	[MonoTouch.Foundation.RegisterAttribute("IGGridViewCell", true)]
	public class IGGridViewCell : IGGridViewCellBase {
		const string selTextLabel = "textLabel";
		const string selSelectedView = "selectedView";
		const string selSetSelectedView_ = "setSelectedView:";
		const string selSelectedColor = "selectedColor";
		const string selSetSelectedColor_ = "setSelectedColor:";
		/// <summary>
		/// Redeclared here so that this class's own initWithReuseIdentifier: constructor resolves
		/// its selector from this type's static fields.
		/// </summary>
		const string selInitWithReuseIdentifier_ = "initWithReuseIdentifier:";
		static readonly IntPtr selTextLabelHandle = Selector.GetHandle ("textLabel");
		static readonly IntPtr selSelectedViewHandle = Selector.GetHandle ("selectedView");
		static readonly IntPtr selSetSelectedView_Handle = Selector.GetHandle ("setSelectedView:");
		static readonly IntPtr selSelectedColorHandle = Selector.GetHandle ("selectedColor");
		static readonly IntPtr selSetSelectedColor_Handle = Selector.GetHandle ("setSelectedColor:");
		static readonly IntPtr selInitWithReuseIdentifier_Handle = Selector.GetHandle ("initWithReuseIdentifier:");
		/// <summary>
		/// Overrides the base class handle, so instances of this type report the IGGridViewCell
		/// native class instead of the base class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewCell () : base (NSObjectFlag.Empty)
		{
			// Evaluated again for this type: a subclass of IGGridViewCell from another assembly
			// sends through SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewCell (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// This constructor is used when creating the native object instance from an existing object pointer
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewCell (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithReuseIdentifier:")]
		public IGGridViewCell (string identifier) : base (NSObjectFlag.Empty)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			var native_identifier = NSString.CreateNative (identifier);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithReuseIdentifier_Handle, native_identifier);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithReuseIdentifier_Handle, native_identifier);
			}
			// The temporary native identifier is released after the init send, the same order the
			// base constructor uses.
			NSString.ReleaseNative (native_identifier);
		}
	
		/// <summary>
		/// Read-only; the label is wrapped, MarkDirty is called and the wrapper is stored in
		/// __mt_TextLabel_var before it is returned.
		/// </summary>
		public virtual UILabel TextLabel {
			[Export ("textLabel")]
			get { 
				UILabel __retval;
				if (IsDirectBinding) {
					__retval = Runtime.GetNSObject<UILabel> (Messaging.IntPtr_objc_msgSend (this.Handle, selTextLabelHandle));
				} else {
					__retval = Runtime.GetNSObject<UILabel> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextLabelHandle));
				}
				this.MarkDirty ();
				__mt_TextLabel_var = __retval;
				return __retval;
			}
		}
	
		/// <summary>
		/// The getter and setter both write __mt_SelectedView_var, so the field holds whichever
		/// view was most recently read or assigned.
		/// </summary>
		public virtual UIView SelectedView {
			[Export ("selectedView")]
			get { 
				UIView __retval;
				if (IsDirectBinding) {
					__retval = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedViewHandle));
				} else {
					__retval = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedViewHandle));
				}
				this.MarkDirty ();
				__mt_SelectedView_var = __retval;
				return __retval;
			}
			[Export ("setSelectedView:")]
			set { 
				// Null is rejected because value.Handle is read for the message argument; there is
				// no way to clear the selected view through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedView_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedView_Handle, value.Handle);
				}
				// After a successful send the assigned managed object is kept in the field, which
				// holds a managed reference to it while this cell is alive.
				this.MarkDirty ();
				__mt_SelectedView_var = value;
			}
		}
	
		/// <summary>
		/// Works like SelectedView: the getter wraps and caches the returned color, and the setter
		/// rejects null and caches the value it sent.
		/// </summary>
		public virtual UIColor SelectedColor {
			[Export ("selectedColor")]
			get { 
				UIColor __retval;
				if (IsDirectBinding) {
					__retval = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedColorHandle));
				} else {
					__retval = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedColorHandle));
				}
				this.MarkDirty ();
				__mt_SelectedColor_var = __retval;
				return __retval;
			}
			[Export ("setSelectedColor:")]
			set { 
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedColor_Handle, value.Handle);
				}
				this.MarkDirty ();
				__mt_SelectedColor_var = value;
			}
		}
		/// <summary>
		/// Native class handle for IGGridViewCell, returned by this type's ClassHandle override.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewCell");
		object __mt_TextLabel_var;
		object __mt_SelectedView_var;
		object __mt_SelectedColor_var;
		/// <summary>
		/// Runs the base disposal first, which also clears the base class's cached fields, then
		/// drops this class's three cached references if the handle is now zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_TextLabel_var = null;
				__mt_SelectedView_var = null;
				__mt_SelectedColor_var = null;
			}
		}
	} /* class IGGridViewCell */
}

namespace Infragistics {
	/// <summary>
	/// A header cell derived from IGGridViewCellBase whose only member beyond the base is a
	/// read-only text label.
	/// </summary>
	[MonoTouch.Foundation.RegisterAttribute("IGGridViewHeaderCell", true)]
	public class IGGridViewHeaderCell : IGGridViewCellBase {
		const string selTextLabel = "textLabel";
		const string selInitWithReuseIdentifier_ = "initWithReuseIdentifier:";
		static readonly IntPtr selTextLabelHandle = Selector.GetHandle ("textLabel");
		static readonly IntPtr selInitWithReuseIdentifier_Handle = Selector.GetHandle ("initWithReuseIdentifier:");
		/// <summary>
		/// Returns the IGGridViewHeaderCell class pointer, so native sends resolve against the
		/// header cell class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewHeaderCell () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewHeaderCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewHeaderCell (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// This constructor is used when creating the native object instance from an existing object pointer
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewHeaderCell (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithReuseIdentifier:")]
		public IGGridViewHeaderCell (string identifier) : base (NSObjectFlag.Empty)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			var native_identifier = NSString.CreateNative (identifier);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithReuseIdentifier_Handle, native_identifier);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithReuseIdentifier_Handle, native_identifier);
			}
			NSString.ReleaseNative (native_identifier);
		}
	
		/// <summary>
		/// Same wrap, mark and cache sequence as IGGridViewCell.TextLabel; this type declares its
		/// own selector handle and its own cache field.
		/// </summary>
		public virtual UILabel TextLabel {
			[Export ("textLabel")]
			get { 
				UILabel __retval;
				if (IsDirectBinding) {
					__retval = Runtime.GetNSObject<UILabel> (Messaging.IntPtr_objc_msgSend (this.Handle, selTextLabelHandle));
				} else {
					__retval = Runtime.GetNSObject<UILabel> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextLabelHandle));
				}
				this.MarkDirty ();
				__mt_TextLabel_var = __retval;
				return __retval;
			}
		}
		/// <summary>
		/// Resolved when the type is initialised; used only by the ClassHandle override above.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewHeaderCell");
		object __mt_TextLabel_var;
		/// <summary>
		/// Clears the single cached label reference once base disposal has left the handle at zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_TextLabel_var = null;
			}
		}
	} /* class IGGridViewHeaderCell */
}
