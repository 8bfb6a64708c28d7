/*
 * A managed binding for the native IGMarkerDisplayOptions class, holding three on/off settings for
 * how a marker is drawn: DisplayAsImage, ShowOriginalMarker and BringOriginalMarkerToFront. The
 * values live in the native object, and each property getter or setter just forwards an
 * Objective-C message to it. Selector handles are resolved once, when the type is first used, and
 * every accessor reuses them. Each constructor sets IsDirectBinding, and every accessor branches
 * on it. A plain instance of this class messages its own native object; a subclass from another
 * assembly messages the native superclass instead.
 */
namespace Infragistics 
{
	using System;
	using System.ComponentModel;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.UIKit;
	using MonoTouch.CoreGraphics;
	using MonoTouch.Foundation;

	/// <summary>
	/// The true argument to Register marks this type as a wrapper for an existing native class of
	/// that name rather than a new class to be created.
	/// </summary>
	[Register("IGMarkerDisplayOptions", true)]
	public class IGMarkerDisplayOptions : NSObject
	{
		/// <summary>
		/// Returns the native class handle, looked up once by name, so the NSObject machinery
		/// allocates and identifies instances of the native class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Each selector string is paired with a static handle that Selector.GetHandle resolves
		/// once at type initialization, so the accessors do no lookup per call.
		/// </summary>
		private const string selDisplayAsImage = "displayAsImage";
		private static readonly IntPtr selDisplayAsImageHandle = Selector.GetHandle (selDisplayAsImage);
		private const string selSetDisplayAsImage_ = "setDisplayAsImage:";
		private static readonly IntPtr selSetDisplayAsImage_Handle = Selector.GetHandle (selSetDisplayAsImage_);
		private const string selShowOriginalMarker = "showOriginalMarker";
		private static readonly IntPtr selShowOriginalMarkerHandle = Selector.GetHandle (selShowOriginalMarker);
		private const string selSetShowOriginalMarker_ = "setShowOriginalMarker:";
		private static readonly IntPtr selSetShowOriginalMarker_Handle = Selector.GetHandle (selSetShowOriginalMarker_);
		private const string selBringOriginalMarkerToFront = "bringOriginalMarkerToFront";
		private static readonly IntPtr selBringOriginalMarkerToFrontHandle = Selector.GetHandle (selBringOriginalMarkerToFront);
		private const string selSetBringOriginalMarkerToFront_ = "setBringOriginalMarkerToFront:";
		private static readonly IntPtr selSetBringOriginalMarkerToFront_Handle = Selector.GetHandle (selSetBringOriginalMarkerToFront_);
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGMarkerDisplayOptions");

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGMarkerDisplayOptions() : base(NSObjectFlag.Empty)
		{
			// True only when the runtime type is defined in the assembly recorded in
			// ApiDefinition.Messaging.this_assembly, so a subclass from another assembly gets
			// false and sends init through objc_msgSendSuper.
			IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// Stores the handle returned by init rather than keeping the old one, because init
				// may return a different object.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGMarkerDisplayOptions (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// coder is dereferenced without a null check, so a null coder throws before any
				// message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (base.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGMarkerDisplayOptions (NSObjectFlag t) : base(t)
		{
			// Sends no init message; setting up the native side is left to the caller that chose
			// this constructor.
			IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGMarkerDisplayOptions (IntPtr handle) : base(handle)
		{
			// Wraps a native object that already exists at handle, so no init message is sent.
			IsDirectBinding = (GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Virtual and exported, so a subclass override is also what native callers reach; the base
		/// accessors read and write the native object's value, and nothing is cached on the managed
		/// side.
		/// </summary>
		public virtual bool DisplayAsImage {
			[Export ("displayAsImage")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selDisplayAsImageHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDisplayAsImageHandle);
				}
			}
			[Export ("setDisplayAsImage:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDisplayAsImage_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDisplayAsImage_Handle, value);
				}
			}
		}

		/// <summary>
		/// Same forwarding pattern as DisplayAsImage, using the showOriginalMarker selectors.
		/// </summary>
		public virtual bool ShowOriginalMarker {
			[Export ("showOriginalMarker")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selShowOriginalMarkerHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selShowOriginalMarkerHandle);
				}
			}
			[Export ("setShowOriginalMarker:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetShowOriginalMarker_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetShowOriginalMarker_Handle, value);
				}
			}
		}

		/// <summary>
		/// Same forwarding pattern as DisplayAsImage, using the bringOriginalMarkerToFront
		/// selectors.
		/// </summary>
		public virtual bool BringOriginalMarkerToFront {
			[Export ("bringOriginalMarkerToFront")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selBringOriginalMarkerToFrontHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selBringOriginalMarkerToFrontHandle);
				}
			}
			[Export ("setBringOriginalMarkerToFront:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetBringOriginalMarkerToFront_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetBringOriginalMarkerToFront_Handle, value);
				}
			}
		}

	}
}
