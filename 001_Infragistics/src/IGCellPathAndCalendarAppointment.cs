using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Infragistics
{
	// @interface IGCellPath : IGRowPath
	[Register ("IGCellPath", true)]
	public class IGCellPath : IGRowPath {

		#region Constructors
		
		/// <summary>
		/// Builds the managed side without a native initializer, then sends init here; the result
		/// replaces Handle because an Objective-C initializer may return a different object than
		/// the one it was sent to.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCellPath () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type is declared in the binding
			// assembly itself. For a managed subclass declared elsewhere it is false, and messages
			// go through objc_msgSendSuper on SuperHandle. The native base implementation then
			// runs instead of being dispatched back to the subclass's managed overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend(Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.Init);
			}
		}
		
		/// <summary>
		/// Restores the object from an archive: the coder's native handle is passed as the single
		/// argument of initWithCoder:, and the returned pointer becomes this wrapper's Handle.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCellPath (NSCoder coder) : base (NSObjectFlag.Empty){
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Only records the binding mode and sends no init message, so a subclass constructor that
		/// chains here must initialize the native object itself.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCellPath (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists, such as the pointer returned by the static
		/// factory methods below, so no init selector is sent.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCellPath (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// The three integers are passed in order as the row, section and column arguments of
		/// initForRow:inSection:inColumn:, so new IGCellPath(3, 0, 2) sends row 3, section 0,
		/// column 2.
		/// </summary>
		[Export ("initForRow:inSection:inColumn:")]
		public IGCellPath (int row, int section, int column) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSend_int_int_int(Handle, selInitForRowInSectionInColumn_Handle, row, section, column);
			} else {
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_int_int_int(SuperHandle, selInitForRowInSectionInColumn_Handle, row, section, column);
			}
		}

		/// <summary>
		/// The enum crosses the native boundary as its underlying int via the cast, and IsFixed
		/// casts the returned int back to the same enum type.
		/// </summary>
		[Export ("initForRow:inSection:inColumn:isFixed:")]
		public IGCellPath (int row, int section, int column, IGGridViewFixedColumnDirection isFixed) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSend_int_int_int_int(Handle, selInitForRowInSectionInColumnIsFixed_Handle, row, section, column, (int)isFixed);
			} else {
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_int_int_int_int(SuperHandle, selInitForRowInSectionInColumnIsFixed_Handle, row, section, column, (int)isFixed);
			}
		}
		
		/// <summary>
		/// Supplies only row and section; the column value the native initializer leaves in place
		/// is not set from managed code.
		/// </summary>
		[Export ("initForRow:inSection:")]
		public IGCellPath (int row, int section) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_int_int(Handle, selInitForRowInSection_Handle, row, section);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_int_int(SuperHandle, selInitForRowInSection_Handle, row, section);
			}
		}

		#endregion

		const string selColumnIndex = "columnIndex";
		const string selIsFixed = "isFixed";
		const string selInitForRowInSectionInColumn_ = "initForRow:inSection:inColumn:";
		const string selPathForRowInSectionInColumn_ = "pathForRow:inSection:inColumn:";
		const string selInitForRowInSectionInColumnIsFixed_ = "initForRow:inSection:inColumn:isFixed:";
		const string selPathForRowInSectionInColumnIsFixed_ = "pathForRow:inSection:inColumn:isFixed:";
		const string selInitForRowInSection_ = "initForRow:inSection:";

		/// <summary>
		/// Selector handles are looked up once per type and then reused by every message send in
		/// this class.
		/// </summary>
		static readonly IntPtr selColumnIndexHandle = Selector.GetHandle ("columnIndex");
		static readonly IntPtr selIsFixedHandle = Selector.GetHandle ("isFixed");
		static readonly IntPtr selInitForRowInSectionInColumn_Handle = Selector.GetHandle ("initForRow:inSection:inColumn:");
		static readonly IntPtr selPathForRowInSectionInColumn_Handle = Selector.GetHandle ("pathForRow:inSection:inColumn:");
		static readonly IntPtr selInitForRowInSectionInColumnIsFixed_Handle = Selector.GetHandle ("initForRow:inSection:inColumn:isFixed:");
		static readonly IntPtr selPathForRowInSectionInColumnIsFixed_Handle = Selector.GetHandle ("pathForRow:inSection:inColumn:isFixed:");
		static readonly IntPtr selInitForRowInSection_Handle = Selector.GetHandle ("initForRow:inSection:");

		/// <summary>
		/// Native class pointer used as the receiver of the static factory messages and reported
		/// through ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCellPath");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Read-only: the value is fetched from the native object on every access and not cached on
		/// the managed side.
		/// </summary>
		public virtual int ColumnIndex {
			[Export ("columnIndex")]
			get {
				return IsDirectBinding ? Messaging.int_objc_msgSend(Handle, selColumnIndexHandle) : Messaging.int_objc_msgSendSuper(SuperHandle, selColumnIndexHandle);
			}
		}
		
		public virtual IGGridViewFixedColumnDirection IsFixed {
			[Export ("isFixed")]
			get {
				return IsDirectBinding ? (IGGridViewFixedColumnDirection)Messaging.int_objc_msgSend(Handle, selIsFixedHandle) : (IGGridViewFixedColumnDirection)Messaging.int_objc_msgSendSuper(SuperHandle, selIsFixedHandle);
			}
		}

		/// <summary>
		/// Sends the class-level factory message to class_ptr rather than to an instance, then
		/// wraps the returned pointer with Runtime.GetNSObject to get the managed IGCellPath.
		/// </summary>
		[Export ("pathForRow:inSection:inColumn:")]
		public static IGCellPath CreateCellPath(int row, int section, int column) {
			return Runtime.GetNSObject<IGCellPath>(ApiDefinition.Messaging.IntPtr_objc_msgSend_int_int_int(class_ptr, selPathForRowInSectionInColumn_Handle, row, section, column));
		}
		
		/// <summary>
		/// Same as CreateCellPath but adds the fixed-column direction, which is passed as an int.
		/// </summary>
		[Export ("pathForRow:inSection:inColumn:isFixed:")]
		public static IGCellPath GetCellPath (int row, int section, int column, IGGridViewFixedColumnDirection isFixed) {
			return Runtime.GetNSObject<IGCellPath>(ApiDefinition.Messaging.IntPtr_objc_msgSend_int_int_int_int(class_ptr, selPathForRowInSectionInColumnIsFixed_Handle, row, section, column, (int)isFixed));
		}

	}

	// @interface IGCalendarAppointment : NSObject
	[Register ("IGCalendarAppointment", true)]
	public class IGCalendarAppointment : NSObject {
		const string selTitle = "title";
		const string selSetTitle_ = "setTitle:";
		const string selStartTime = "startTime";
		const string selSetStartTime_ = "setStartTime:";
		const string selEndTime = "endTime";
		const string selSetEndTime_ = "setEndTime:";
		const string selAllDay = "allDay";
		const string selSetAllDay_ = "setAllDay:";
		const string selLocation = "location";
		const string selSetLocation_ = "setLocation:";
		const string selRecurrence = "recurrence";
		const string selSetRecurrence_ = "setRecurrence:";
		const string selIdentifier = "identifier";
		const string selSetIdentifier_ = "setIdentifier:";
		const string selMiscProperties = "miscProperties";

		/// <summary>
		/// These fields hold the last managed wrapper returned by or passed to StartTime, EndTime
		/// and MiscProperties. That way this object keeps those wrappers referenced until Dispose
		/// clears them.
		/// </summary>
		object __mt_StartTime_var;
		object __mt_EndTime_var;
		object __mt_MiscProperties_var;

		static readonly IntPtr selTitleHandle = Selector.GetHandle("title");
		static readonly IntPtr selSetTitle_Handle = Selector.GetHandle("setTitle:");
		static readonly IntPtr selStartTimeHandle = Selector.GetHandle("startTime");
		static readonly IntPtr selSetStartTime_Handle = Selector.GetHandle("setStartTime:");
		static readonly IntPtr selEndTimeHandle = Selector.GetHandle("endTime");
		static readonly IntPtr selSetEndTime_Handle = Selector.GetHandle("setEndTime:");
		static readonly IntPtr selAllDayHandle = Selector.GetHandle("allDay");
		static readonly IntPtr selSetAllDay_Handle = Selector.GetHandle("setAllDay:");
		static readonly IntPtr selLocationHandle = Selector.GetHandle("location");
		static readonly IntPtr selSetLocation_Handle = Selector.GetHandle("setLocation:");
		static readonly IntPtr selRecurrenceHandle = Selector.GetHandle("recurrence");
		static readonly IntPtr selSetRecurrence_Handle = Selector.GetHandle("setRecurrence:");
		static readonly IntPtr selIdentifierHandle = Selector.GetHandle("identifier");
		static readonly IntPtr selSetIdentifier_Handle = Selector.GetHandle("setIdentifier:");
		static readonly IntPtr selMiscPropertiesHandle = Selector.GetHandle("miscProperties");

		/// <summary>
		/// Pointer to the native IGCalendarAppointment class, looked up once when the type is
		/// initialized.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarAppointment");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		#region Constructors

		/// <summary>
		/// Same construction pattern as IGCellPath: the init reply replaces Handle, and the send
		/// goes through the superclass when a managed subclass outside the binding assembly is
		/// being built.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarAppointment () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend(Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCalendarAppointment (NSCoder coder) : base (NSObjectFlag.Empty){
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Sets only the binding mode; a chaining subclass is responsible for the native
		/// initializer.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCalendarAppointment (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Used when an existing native appointment is wrapped, so no initializer runs.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCalendarAppointment (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		#endregion

		/// <summary>
		/// Strings are converted on each access, so the getter returns a new managed string built
		/// from the native value every time.
		/// </summary>
		public virtual string Title {
			[Export ("title")]
			get {
				return NSString.FromHandle(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (Handle, selTitleHandle) : Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selTitleHandle));
			}
			[Export ("setTitle:")]
			set {
				// A null title is rejected before any native call, so the native property is never
				// set to nil from here.
				if (value == null)
					throw new ArgumentNullException ("value");
				// Creates a temporary native NSString for the call. It is released right after the
				// message, so only what the receiving object retains outlives this setter.
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetTitle_Handle, arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetTitle_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		public virtual NSDate StartTime {
			[Export ("startTime")]
			get {
				
				// GetNSObject maps the returned pointer to a managed NSDate wrapper. MarkDirty and
				// the field assignment then keep that wrapper referenced from this object.
				var ret = Runtime.GetNSObject<NSDate> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (Handle, selStartTimeHandle) : Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selStartTimeHandle));
				MarkDirty ();
				__mt_StartTime_var = ret;
				return ret;
			}
			[Export ("setStartTime:")]
			set {
				// Null is rejected because value.Handle is read for the native argument.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetStartTime_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetStartTime_Handle, value.Handle);
				}
				// Caching the value passed in, not a fresh wrapper, keeps the caller's NSDate
				// alive for as long as this appointment holds it.
				MarkDirty ();
				__mt_StartTime_var = value;
			}
		}

		public virtual NSDate EndTime {
			[Export ("endTime")]
			get {
				// Same pattern as StartTime: fetch, wrap, mark and cache the returned NSDate.
				var ret = Runtime.GetNSObject<NSDate> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (Handle, selEndTimeHandle) : Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selEndTimeHandle));
				MarkDirty ();
				__mt_EndTime_var = ret;
				return ret;
			}
			[Export ("setEndTime:")]
			set {
				// Null is rejected because value.Handle is needed for the message argument.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetEndTime_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetEndTime_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_EndTime_var = value;
			}
		}

		/// <summary>
		/// Plain value property: the bool is sent and read directly, with nothing cached on the
		/// managed side.
		/// </summary>
		public virtual bool AllDay {
			[Export ("allDay")]
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (Handle, selAllDayHandle) : Messaging.bool_objc_msgSendSuper (SuperHandle, selAllDayHandle);
			}
			[Export ("setAllDay:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (Handle, selSetAllDay_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSetAllDay_Handle, value);
				}
			}
		}

		/// <summary>
		/// Same conversion pattern as Title: a null location throws, and a temporary native string
		/// is created and released around the setter message.
		/// </summary>
		public virtual string Location {
			[Export ("location")]
			get {
				return NSString.FromHandle(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (Handle, selLocationHandle) : Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selLocationHandle));
			}
			[Export ("setLocation:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetLocation_Handle, arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetLocation_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// Boolean flag exchanged directly with the native object, with no caching and no null
		/// check since bool cannot be null.
		/// </summary>
		public virtual bool Recurrence {
			[Export ("recurrence")]
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (Handle, selRecurrenceHandle) : Messaging.bool_objc_msgSendSuper (SuperHandle, selRecurrenceHandle);
			}
			[Export ("setRecurrence:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (Handle, selSetRecurrence_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSetRecurrence_Handle, value);
				}
			}
		}

		/// <summary>
		/// Same string marshalling as Title and Location, including the ArgumentNullException for a
		/// null identifier.
		/// </summary>
		public virtual string Identifier {
			[Export ("identifier")]
			get {
				return NSString.FromHandle(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (Handle, selIdentifierHandle) : Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selIdentifierHandle));
			}
			[Export ("setIdentifier:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetIdentifier_Handle, arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetIdentifier_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// Has only a getter. Callers change the contents by mutating the returned dictionary,
		/// which wraps the native object's own dictionary. The wrapper is cached like the date
		/// properties.
		/// </summary>
		public virtual NSMutableDictionary MiscProperties {
			[Export ("miscProperties")]
			get {
				var ret = Runtime.GetNSObject<NSMutableDictionary> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (Handle, selMiscPropertiesHandle) : Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selMiscPropertiesHandle));
				MarkDirty ();
				__mt_MiscProperties_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Runs the base disposal first, which may release the native object and zero Handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);

			// The cached wrappers are dropped only once the native handle is gone. If Handle is
			// still non-zero after the base call, the references are kept.
			if (Handle == IntPtr.Zero) {
				__mt_StartTime_var = null;
				__mt_EndTime_var = null;
				__mt_MiscProperties_var = null;
			}
		}
	}
}
