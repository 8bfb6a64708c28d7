/*
 * Binds two native grid cell classes to managed types by sending Objective-C messages through
 * selector handles looked up once. Every constructor, property and method chooses between a direct
 * send to Handle and a send to SuperHandle, based on the IsDirectBinding flag that each
 * constructor sets from the runtime type's assembly. The load-more cell adds only construction.
 * The pull-down cell also exposes text and indicator properties, plus three methods a caller
 * invokes to move it between pull-down, release and updating modes. The two object-returning
 * getters keep their last wrapper in a field, and Dispose drops those fields once the native
 * handle is zero.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics
{
	// @interface IGGridViewLoadMoreCell : IGGridViewCell
	[Register("IGGridViewLoadMoreCell", true)]
	public class IGGridViewLoadMoreCell : IGGridViewCell
	{
		/// <summary>
		/// Selector and class handles are resolved once per type during static initialisation and
		/// reused by every message send below.
		/// </summary>
		private static readonly IntPtr selInitWithReuseIdentifier_Handle = Selector.GetHandle ("initWithReuseIdentifier:");
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewLoadMoreCell");
		
		/// <summary>
		/// Overridden so the native class reported for this managed type is IGGridViewLoadMoreCell
		/// rather than the base cell's class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewLoadMoreCell () : base (NSObjectFlag.Empty)
		{
			// True only when the instance's runtime type lives in the binding assembly. A subclass
			// compiled elsewhere gets false, and every send then goes to SuperHandle, so the
			// native superclass implementation runs instead of being routed back to the subclass's
			// own exports.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor received NSObjectFlag.Empty and so did not initialise. The
				// init result is stored as the handle because an Objective-C initialiser may
				// return a different object than the one it was sent to.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}
		
		[Export("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewLoadMoreCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Decodes the cell from the archive. coder must be non-null, since its Handle is
				// read before any message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewLoadMoreCell (NSObjectFlag t) : base (t)
		{
			// Used by subclasses that initialise the native side themselves; only the dispatch
			// flag is set here and no message is sent.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewLoadMoreCell (IntPtr handle) : base (handle)
		{
			// Wraps a native object that already exists at handle, so no initialiser is sent.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithReuseIdentifier:")]
		public IGGridViewLoadMoreCell (string identifier) : base (NSObjectFlag.Empty)
		{
			// Checked before the native string is created, so a null identifier throws without
			// allocating anything.
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			
			// A temporary native string for the identifier, passed to the initialiser and released
			// as soon as the send returns.
			IntPtr ns = NSString.CreateNative (identifier);
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithReuseIdentifier_Handle, ns);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithReuseIdentifier_Handle, ns);
			}
			NSString.ReleaseNative (ns);
		}
	}

	// @interface IGGridViewPullDownCell : IGGridViewCellBase
	[Register("IGGridViewPullDownCell", true)]
	public class IGGridViewPullDownCell : IGGridViewCellBase
	{
		/// <summary>
		/// Getter and setter selectors sit in pairs. The three changeState selectors below take no
		/// arguments and return nothing.
		/// </summary>
		private static readonly IntPtr selDisplayLabelHandle = Selector.GetHandle ("displayLabel");
		
		private static readonly IntPtr selUpdatingIndicatorHandle = Selector.GetHandle ("updatingIndicator");
		
		private static readonly IntPtr selDisplayUpdatingIndicatorHandle = Selector.GetHandle ("displayUpdatingIndicator");
		private static readonly IntPtr selSetDisplayUpdatingIndicator_Handle = Selector.GetHandle ("setDisplayUpdatingIndicator:");
		
		private static readonly IntPtr selPullDownTextHandle = Selector.GetHandle ("pullDownText");
		private static readonly IntPtr selSetPullDownText_Handle = Selector.GetHandle ("setPullDownText:");
		
		private static readonly IntPtr selReleaseTextHandle = Selector.GetHandle ("releaseText");
		private static readonly IntPtr selSetReleaseText_Handle = Selector.GetHandle ("setReleaseText:");
		
		private static readonly IntPtr selUpdatingTextHandle = Selector.GetHandle ("updatingText");
		private static readonly IntPtr selSetUpdatingText_Handle = Selector.GetHandle ("setUpdatingText:");
		
		private static readonly IntPtr selChangeStateToPullDownModeHandle = Selector.GetHandle ("changeStateToPullDownMode");
		
		private static readonly IntPtr selChangeStateToReleaseModeHandle = Selector.GetHandle ("changeStateToReleaseMode");
		
		private static readonly IntPtr selChangeStateToUpdatingModeHandle = Selector.GetHandle ("changeStateToUpdatingMode");
		
		private static readonly IntPtr selInitWithReuseIdentifier_Handle = Selector.GetHandle ("initWithReuseIdentifier:");
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewPullDownCell");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewPullDownCell () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}
		
		/// <summary>
		/// Same archive-based path as the load-more cell, with the same requirement that coder is
		/// non-null.
		/// </summary>
		[Export("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewPullDownCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewPullDownCell (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewPullDownCell (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithReuseIdentifier:")]
		public IGGridViewPullDownCell (string identifier) : base (NSObjectFlag.Empty)
		{
			// Same null guard and temporary-string handling as the load-more cell's identifier
			// constructor.
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			
			IntPtr ns = NSString.CreateNative (identifier);
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithReuseIdentifier_Handle, ns);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithReuseIdentifier_Handle, ns);
			}
			NSString.ReleaseNative (ns);
		}

		/// <summary>
		/// Holds the last label wrapper returned by DisplayLabel, keeping a managed reference to it
		/// while this cell lives. Dispose clears it.
		/// </summary>
		private object __mt_DisplayLabel_var;
		public virtual UILabel DisplayLabel
		{
			[Export ("displayLabel")]
			get
			{
				UILabel ret;
				// The getter asks the native cell on every read and wraps whatever pointer comes
				// back, so the field is written but never used to answer a read.
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UILabel> (Messaging.IntPtr_objc_msgSend (this.Handle, selDisplayLabelHandle));
				} else {
					ret = Runtime.GetNSObject<UILabel> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDisplayLabelHandle));
				}
				MarkDirty ();
				__mt_DisplayLabel_var = ret;
				return ret;
			}
		}
		/// <summary>
		/// Same role as the label field, for the activity indicator wrapper.
		/// </summary>
		private object __mt_UpdatingIndicator_var;
		
		public virtual UIActivityIndicatorView UpdatingIndicator
		{
			[Export ("updatingIndicator")]
			get
			{
				UIActivityIndicatorView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIActivityIndicatorView> (Messaging.IntPtr_objc_msgSend (this.Handle, selUpdatingIndicatorHandle));
				} else {
					ret = Runtime.GetNSObject<UIActivityIndicatorView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selUpdatingIndicatorHandle));
				}
				MarkDirty ();
				__mt_UpdatingIndicator_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// A plain value property with no stored wrapper. Both accessors forward straight to the
		/// native getter and setter.
		/// </summary>
		public virtual bool DisplayUpdatingIndicator {
			[Export ("displayUpdatingIndicator")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selDisplayUpdatingIndicatorHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDisplayUpdatingIndicatorHandle);
				}
			}
			[Export ("setDisplayUpdatingIndicator:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDisplayUpdatingIndicator_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDisplayUpdatingIndicator_Handle, value);
				}
			}
		}
		
		public virtual string PullDownText {
			[Export ("pullDownText")]
			get {
				if (IsDirectBinding) {
					// Every read converts the returned native string with NSString.FromHandle,
					// giving a new managed string each time.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selPullDownTextHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPullDownTextHandle));
				}
			}
			[Export ("setPullDownText:")]
			set {
				// Null is rejected rather than forwarded, so this setter can only set a real
				// string. An empty string passes the check.
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr ns = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPullDownText_Handle, ns);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPullDownText_Handle, ns);
				}
				// The temporary native string is released once the setter message returns.
				NSString.ReleaseNative (ns);
			}
		}
		
		public virtual string ReleaseText {
			[Export ("releaseText")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selReleaseTextHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selReleaseTextHandle));
				}
			}
			[Export ("setReleaseText:")]
			set {
				// Same guard and the same create, send and release sequence as PullDownText.
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr ns = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetReleaseText_Handle, ns);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetReleaseText_Handle, ns);
				}
				NSString.ReleaseNative (ns);
			}
		}
		
		public virtual string UpdatingText {
			[Export ("updatingText")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selUpdatingTextHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selUpdatingTextHandle));
				}
			}
			[Export ("setUpdatingText:")]
			set {
				// Same guard and the same create, send and release sequence as PullDownText.
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr ns = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetUpdatingText_Handle, ns);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetUpdatingText_Handle, ns);
				}
				NSString.ReleaseNative (ns);
			}
		}
		
		/// <summary>
		/// Switches the native cell into pull-down mode. This method and the next two differ only
		/// in the selector they send, and none checks the current mode first, so the caller decides
		/// the order of modes.
		/// </summary>
		[Export ("changeStateToPullDownMode")]
		public virtual void BeginPullDownModeState ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selChangeStateToPullDownModeHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selChangeStateToPullDownModeHandle);
			}
		}
		
		/// <summary>
		/// Release mode, sent with no arguments like the other two mode changes.
		/// </summary>
		[Export ("changeStateToReleaseMode")]
		public virtual void BeginReleaseModeState ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selChangeStateToReleaseModeHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selChangeStateToReleaseModeHandle);
			}
		}
		
		/// <summary>
		/// Updating mode. Whether the indicator actually shows is decided natively, alongside
		/// DisplayUpdatingIndicator.
		/// </summary>
		[Export ("changeStateToUpdatingMode")]
		public virtual void BeginUpdatingModeState ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selChangeStateToUpdatingModeHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selChangeStateToUpdatingModeHandle);
			}
		}

		/// <summary>
		/// Base disposal runs first. The stored wrappers are dropped only if the handle is zero
		/// afterwards, so a dispose that leaves the native object attached keeps them.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_DisplayLabel_var = null;
				__mt_UpdatingIndicator_var = null;
			}
		}
	}

}
