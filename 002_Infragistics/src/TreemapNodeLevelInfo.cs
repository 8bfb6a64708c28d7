/*
 * Wraps the native TreemapNodeLevelInfo class. It exposes three string properties, for value,
 * label and child-source paths, as Objective-C accessors. Every getter and setter picks between
 * messaging Handle directly and messaging SuperHandle, using the IsDirectBinding flag set by each
 * constructor. The selectors and the native class pointer are looked up once, in static fields,
 * and reused on every call.
 */
using System;
using System.ComponentModel;
using MonoTouch;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.CoreAnimation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreLocation;
using MonoTouch.MapKit;

namespace Infragistics {
	/// <summary>
	/// Register with true binds this managed class to a native class of the same name that already
	/// exists. It does not declare a new native class.
	/// </summary>
	[Register("TreemapNodeLevelInfo", true)]
	public class TreemapNodeLevelInfo : NSObject {
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export ("init")]
		public TreemapNodeLevelInfo (): base (NSObjectFlag.Empty)
		{
			// True only for this exact binding type. A subclass from another assembly routes init
			// and every accessor through SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				// Init may return a different object, so its result becomes the new Handle.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public TreemapNodeLevelInfo (NSCoder coder): base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Because coder.Handle is read without a check, a null coder throws a
				// NullReferenceException.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public TreemapNodeLevelInfo (NSObjectFlag t) : base (t) => IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public TreemapNodeLevelInfo (IntPtr handle) : base (handle) => IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
	
		/// <summary>
		/// The selector handles are resolved once during type initialization. The three accessor
		/// pairs then reuse them instead of looking up names on each access.
		/// </summary>
		static readonly IntPtr selValuePathHandle = Selector.GetHandle ("valuePath");
		
		static readonly IntPtr selSetValuePath_Handle = Selector.GetHandle ("setValuePath:");
		
		public virtual string ValuePath {
			[Export ("valuePath")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle turns the returned native string into a managed string.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selValuePathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selValuePathHandle));
				}
			}
			[Export ("setValuePath:")]
			set {
				// A null value is rejected before any native string is made, so the native
				// property is never sent null from here.
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed string is copied into a native NSString that this setter owns until
				// the ReleaseNative call below.
				IntPtr arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValuePath_Handle, arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValuePath_Handle, arg0);
				}
				// The temporary native string is released after the message is sent. Under
				// Objective-C convention, the receiver must retain or copy it if it keeps the
				// value.
				NSString.ReleaseNative (arg0);
			}
		}
		static readonly IntPtr selLabelPathHandle = Selector.GetHandle ("labelPath");
		
		static readonly IntPtr selSetLabelPath_Handle = Selector.GetHandle ("setLabelPath:");
		
		public virtual string LabelPath {
			[Export ("labelPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selLabelPathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selLabelPathHandle));
				}
			}
			[Export ("setLabelPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Same sequence as ValuePath: reject null, create a temporary native string, send
				// the message, then release the string.
				IntPtr arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabelPath_Handle, arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabelPath_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}
		static readonly IntPtr selChildSourcePathHandle = Selector.GetHandle ("childSourcePath");
		
		static readonly IntPtr selSetChildSourcePath_Handle = Selector.GetHandle ("setChildSourcePath:");
		
		public virtual string ChildSourcePath {
			[Export ("childSourcePath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selChildSourcePathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selChildSourcePathHandle));
				}
			}
			[Export ("setChildSourcePath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The temporary string lives only for this call and is released once the setter
				// message returns.
				IntPtr arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetChildSourcePath_Handle, arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetChildSourcePath_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}
		
		/// <summary>
		/// Resolved by name once, when the type is initialized. ClassHandle returns it so that the
		/// base NSObject machinery uses the native TreemapNodeLevelInfo class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("TreemapNodeLevelInfo");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
	}
}
