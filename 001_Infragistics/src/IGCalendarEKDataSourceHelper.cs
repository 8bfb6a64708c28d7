/*
 * Binds the native IGCalendarEKDataSourceHelper class, which is built from an EventKit calendar
 * and event store and exposes a color, a hide flag, a title and a lookup from an appointment to an
 * EKEvent. Each member sends a selector whose handle is looked up once into a static field. The
 * member picks between a direct send on Handle and a superclass send on SuperHandle by
 * IsDirectBinding, which every constructor sets first. Object results are wrapped with
 * Runtime.GetNSObject, strings go through NSString, and the color last read or written is held in
 * a field until the native handle is gone.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Versioning;
using MonoTouch.EventKit;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics
{
	[Register("IGCalendarEKDataSourceHelper", true)]
	public class IGCalendarEKDataSourceHelper : IGCalendarAppointmentDataSource
	{
		/// <summary>
		/// Selector handles are resolved once when the type initializes and reused on every send,
		/// instead of being looked up per call.
		/// </summary>
		static readonly IntPtr selColorHandle = Selector.GetHandle ("color");
		static readonly IntPtr selSetColor_Handle = Selector.GetHandle ("setColor:");
		static readonly IntPtr selHideHandle = Selector.GetHandle ("hide");
		static readonly IntPtr selSetHide_Handle = Selector.GetHandle ("setHide:");
		static readonly IntPtr selTitleHandle = Selector.GetHandle ("title");
		static readonly IntPtr selSetTitle_Handle = Selector.GetHandle ("setTitle:");
		static readonly IntPtr selInitWithCalendarForStore_Handle = Selector.GetHandle ("initWithCalendar:forStore:");
		static readonly IntPtr selResolveEventFromAppointment_Handle = Selector.GetHandle ("resolveEventFromAppointment:");
		
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarEKDataSourceHelper");

		/// <summary>
		/// Holds the UIColor last returned by or assigned to Color, keeping that managed object
		/// referenced from this one. Dispose clears it only after the native handle has become
		/// zero.
		/// </summary>
		object __mt_Color_var;
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarEKDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCalendarEKDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Creates the wrapper without sending any init message.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGCalendarEKDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGCalendarEKDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Both arguments are checked before IsDirectBinding or any send, because their Handle is
		/// read for the message. A null here raises ArgumentNullException naming the argument
		/// rather than failing on the Handle access.
		/// </summary>
		[Export ("initWithCalendar:forStore:")]
		public IGCalendarEKDataSourceHelper (EKCalendar calendar, EKEventStore store) : base (NSObjectFlag.Empty)
		{
			if (calendar == null)
				throw new ArgumentNullException ("calendar");
			if (store == null)
				throw new ArgumentNullException ("store");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The value returned by initWithCalendar:forStore: becomes Handle, replacing the
				// unset one left by base(NSObjectFlag.Empty).
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (Handle, selInitWithCalendarForStore_Handle, calendar.Handle, store.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (SuperHandle, selInitWithCalendarForStore_Handle, calendar.Handle, store.Handle);
			}
		}

		public virtual UIColor Color {
			[Export ("color")]
			get {
			    UIColor ret;
			    if (IsDirectBinding) {
			        // GetNSObject maps the returned native pointer to a managed UIColor instance.
			        ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selColorHandle));
			    } else {
			        ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColorHandle));
			    }
			    // Both Color accessors call MarkDirty and then store the color in __mt_Color_var,
			    // so reading the color also pins it to this object.
			    MarkDirty ();
				__mt_Color_var = ret;
				return ret;
			}
			[Export ("setColor:")]
			set {
				// Null is rejected before sending, so nil can never be passed to setColor: through
				// this property.
				if (value == null)
					throw new ArgumentNullException ("value");
			    if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetColor_Handle, value.Handle);
			    } else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetColor_Handle, value.Handle);
			    }
			    MarkDirty ();
				__mt_Color_var = value;
			}
		}

		public virtual bool Hide {
			[Export ("hide")]
			get {
			    if (IsDirectBinding) {
					// No managed copy is kept for the flag; each read asks the native object.
					return Messaging.bool_objc_msgSend (this.Handle, selHideHandle);
			    } else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHideHandle);
			    }
			}
			[Export ("setHide:")]
			set {
			    if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetHide_Handle, value);
			    } else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetHide_Handle, value);
			    }
			}
		}

		public virtual string Title {
			[Export ("title")]
			get {
			    if (IsDirectBinding) {
			        // FromHandle converts the returned native string into a new managed string on
			        // every read.
			        return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selTitleHandle));
			    } else {
			        return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTitleHandle));
			    }
			}
			[Export ("setTitle:")]
			set {
				// As with Color, a null title throws before any native string is created.
				if (value == null)
					throw new ArgumentNullException ("value");
				// CreateNative makes a native string for the send. ReleaseNative below gives up
				// this side's reference once setTitle: has returned, so the native setter must
				// hold its own reference if it keeps the string.
				var native_value = NSString.CreateNative (value);
			    if (IsDirectBinding) {
			        Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTitle_Handle, native_value);
			    } else {
			        Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTitle_Handle, native_value);
			    }
				NSString.ReleaseNative (native_value);
			}
		}

		[Export ("resolveEventFromAppointment:")]
		public virtual EKEvent ResolveEventFromAppointment (IGCalendarAppointment appt)
		{
			// The appointment's Handle is the only argument sent, so a null appointment is
			// rejected first.
			if (appt == null)
				throw new ArgumentNullException ("appt");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<EKEvent> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selResolveEventFromAppointment_Handle, appt.Handle));
			} else {
				return Runtime.GetNSObject<EKEvent> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selResolveEventFromAppointment_Handle, appt.Handle));
			}
		}
		
		/// <summary>
		/// base.Dispose runs first so that Handle shows whether the native object was let go. Only
		/// when it is zero is the cached color dropped; otherwise the reference is kept.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);			
			if (Handle == IntPtr.Zero) {
				__mt_Color_var = null;
			}
		}
		
	}
}
