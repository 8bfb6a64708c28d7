namespace Infragistics {
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System;
	using MonoTouch;
	using MonoTouch.CoreFoundation;
	using MonoTouch.CoreGraphics;
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.UIKit;

		[MonoTouch.Foundation.RegisterAttribute("IGCalendarView", true)]
	public partial class IGCalendarView : UIView {
		static readonly IntPtr selThemeHandle = Selector.GetHandle ("theme");
		readonly static IntPtr selSetTheme_Handle = Selector.GetHandle ("setTheme:");
		readonly static IntPtr selStringsHandle = Selector.GetHandle ("strings");
		readonly static IntPtr selSetStrings_Handle = Selector.GetHandle ("setStrings:");
		readonly static IntPtr selAppointmentDataSourcesHandle = Selector.GetHandle ("appointmentDataSources");
		readonly static IntPtr selSetAppointmentDataSources_Handle = Selector.GetHandle ("setAppointmentDataSources:");
		readonly static IntPtr selMaxYearHandle = Selector.GetHandle ("maxYear");
		readonly static IntPtr selSetMaxYear_Handle = Selector.GetHandle ("setMaxYear:");
		readonly static IntPtr selMinYearHandle = Selector.GetHandle ("minYear");
		readonly static IntPtr selSetMinYear_Handle = Selector.GetHandle ("setMinYear:");
		readonly static IntPtr selDisplayBackButtonHandle = Selector.GetHandle ("displayBackButton");
		readonly static IntPtr selSetDisplayBackButton_Handle = Selector.GetHandle ("setDisplayBackButton:");
		readonly static IntPtr selDisplayTitleBarHandle = Selector.GetHandle ("displayTitleBar");
		readonly static IntPtr selSetDisplayTitleBar_Handle = Selector.GetHandle ("setDisplayTitleBar:");
		readonly static IntPtr selLocaleIdentifierHandle = Selector.GetHandle ("localeIdentifier");
		readonly static IntPtr selSetLocaleIdentifier_Handle = Selector.GetHandle ("setLocaleIdentifier:");
		readonly static IntPtr selRightTitleBarButtonHandle = Selector.GetHandle ("rightTitleBarButton");
		readonly static IntPtr selCurrentDateHandle = Selector.GetHandle ("currentDate");
		readonly static IntPtr selCalendarTypeHandle = Selector.GetHandle ("calendarType");
		readonly static IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		readonly static IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		readonly static IntPtr selNavigateToDateForType_Handle = Selector.GetHandle ("navigateToDate:forType:");
		readonly static IntPtr selNavigateBackHandle = Selector.GetHandle ("navigateBack");
		readonly static IntPtr selInvalidateHandle = Selector.GetHandle ("invalidate");
		
		object __mt_Theme_var;
		object __mt_Strings_var;
		object __mt_AppointmentDataSources_var;
		object __mt_RightTitleBarButton_var;
		object __mt_CurrentDate_var;
		object __mt_WeakDelegate_var;
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarView");
		
		[Export ("init"), EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCalendarView () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[Export ("initWithCoder:"), EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCalendarView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCalendarView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCalendarView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		// -(IGCalendarThemeDefinition *)theme;
		// -(void)setTheme:(IGCalendarThemeDefinition *)value;
		[Export ("theme")]
		public virtual IGCalendarThemeDefinition Theme {
			get {
				IGCalendarThemeDefinition __mt_n;
				if (IsDirectBinding) {
					__mt_n = Runtime.GetNSObject<IGCalendarThemeDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle));
				} else {
					__mt_n = Runtime.GetNSObject<IGCalendarThemeDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle));
				}
				MarkDirty ();
				__mt_Theme_var = __mt_n;
				return __mt_n;
			}
			[Export ("setTheme:")]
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
		
		public IGCalendarViewDelegate Delegate {
			get { return WeakDelegate as IGCalendarViewDelegate; }
			set { WeakDelegate = value; }
		}
		
		// -(IGCalendarViewStringsDefinition *)strings;
		// -(void)setStrings:(IGCalendarViewStringsDefinition *)value;
		[Export ("strings")]
		public virtual IGCalendarViewStringsDefinition Strings {
			get {
				IGCalendarViewStringsDefinition __mt_n;
				if (IsDirectBinding) {
					__mt_n = Runtime.GetNSObject<IGCalendarViewStringsDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, selStringsHandle));
				} else {
					__mt_n = Runtime.GetNSObject<IGCalendarViewStringsDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStringsHandle));
				}
				MarkDirty ();
				__mt_Strings_var = __mt_n;
				return __mt_n;
			}
			[Export ("setStrings:")]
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
		
		// -(NSArray<IGCalendarViewDataSource> *)appointmentDataSources;
		// -(void)setAppointmentDataSources:(NSArray<IGCalendarViewDataSource> *)value;
		[Export ("appointmentDataSources")]
		public virtual NSObject[] AppointmentDataSources {
			get {
				NSObject[] __mt_n;
				if (IsDirectBinding) {
					__mt_n = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selAppointmentDataSourcesHandle));
				} else {
					__mt_n = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAppointmentDataSourcesHandle));
				}
				MarkDirty ();
				__mt_AppointmentDataSources_var = __mt_n;
				return __mt_n;
			}
			[Export ("setAppointmentDataSources:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray __mt_arr_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAppointmentDataSources_Handle, __mt_arr_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAppointmentDataSources_Handle, __mt_arr_value.Handle);
				}
				__mt_arr_value.Dispose ();
				MarkDirty ();
				__mt_AppointmentDataSources_var = value;
			}
		}
		
		// -(NSInteger)maxYear;
		// -(void)setMaxYear:(NSInteger)value;
		[Export ("maxYear")]
		public virtual int MaxYear {
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selMaxYearHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selMaxYearHandle);
				}
			}
			[Export ("setMaxYear:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetMaxYear_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMaxYear_Handle, value);
				}
			}
		}
		
		// -(NSInteger)minYear;
		// -(void)setMinYear:(NSInteger)value;
		[Export ("minYear")]
		public virtual int MinYear {
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selMinYearHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selMinYearHandle);
				}
			}
			[Export ("setMinYear:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetMinYear_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMinYear_Handle, value);
				}
			}
		}
		
		// -(BOOL)displayBackButton;
		// -(void)setDisplayBackButton:(BOOL)value;
		[Export ("displayBackButton")]
		public virtual bool DisplayBackButton {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selDisplayBackButtonHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDisplayBackButtonHandle);
				}
			}
			[Export ("setDisplayBackButton:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDisplayBackButton_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDisplayBackButton_Handle, value);
				}
			}
		}
		
		// -(BOOL)displayTitleBar;
		// -(void)setDisplayTitleBar:(BOOL)value;
		[Export ("displayTitleBar")]
		public virtual bool DisplayTitleBar {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selDisplayTitleBarHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDisplayTitleBarHandle);
				}
			}
			[Export ("setDisplayTitleBar:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDisplayTitleBar_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDisplayTitleBar_Handle, value);
				}
			}
		}
		
		// -(NSString *)localeIdentifier;
		// -(void)setLocaleIdentifier:(NSString *)value;
		[Export ("localeIdentifier")]
		public virtual string LocaleIdentifier {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selLocaleIdentifierHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLocaleIdentifierHandle));
				}
			}
			[Export ("setLocaleIdentifier:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var __mt_arg_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLocaleIdentifier_Handle, __mt_arg_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLocaleIdentifier_Handle, __mt_arg_value);
				}
				NSString.ReleaseNative (__mt_arg_value);
			}
		}
		
		// -(UIButton *)rightTitleBarButton;
		[Export ("rightTitleBarButton")]
		public virtual UIButton RightTitleBarButton {
			get {
				UIButton __mt_n;
				if (IsDirectBinding) {
					__mt_n = Runtime.GetNSObject<UIButton> (Messaging.IntPtr_objc_msgSend (this.Handle, selRightTitleBarButtonHandle));
				} else {
					__mt_n = Runtime.GetNSObject<UIButton> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRightTitleBarButtonHandle));
				}
				MarkDirty ();
				__mt_RightTitleBarButton_var = __mt_n;
				return __mt_n;
			}
		}
		
		// -(NSDate *)currentDate;
		[Export ("currentDate")]
		public virtual NSDate CurrentDate {
			get {
				NSDate __mt_n;
				if (IsDirectBinding) {
					__mt_n = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, selCurrentDateHandle));
				} else {
					__mt_n = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCurrentDateHandle));
				}
				MarkDirty ();
				__mt_CurrentDate_var = __mt_n;
				return __mt_n;
			}
		}
		
		// -(IGCalendarViewDisplayType)calendarType;
		[Export ("calendarType")]
		public virtual IGCalendarViewDisplayType CalendarType {
			get {
				if (IsDirectBinding) {
					return (IGCalendarViewDisplayType) Messaging.int_objc_msgSend (this.Handle, selCalendarTypeHandle);
				} else {
					return (IGCalendarViewDisplayType) Messaging.int_objc_msgSendSuper (this.SuperHandle, selCalendarTypeHandle);
				}
			}
		}
		
		// @property (assign, nonatomic) id delegate;
		[Export ("delegate", ArgumentSemantic.Assign)]
		public virtual NSObject WeakDelegate {
			get {
				NSObject __mt_n;
				if (IsDirectBinding) {
					__mt_n = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					__mt_n = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = __mt_n;
				return __mt_n;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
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
		
		// -(void)navigateToDate:(NSDate *)date forType:(IGCalendarViewDisplayType)calendarType;
		[Export ("navigateToDate:forType:")]
		public virtual void Navigate (NSDate date, IGCalendarViewDisplayType calendarType)
		{
			if (date == null)
				throw new ArgumentNullException ("date");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selNavigateToDateForType_Handle, date.Handle, (int) calendarType);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selNavigateToDateForType_Handle, date.Handle, (int) calendarType);
			}
		}
		
		// -(void)navigateBack;
		[Export ("navigateBack")]
		public virtual void NavigateBack ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selNavigateBackHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selNavigateBackHandle);
			}
		}
		
		// -(void)invalidate;
		[Export ("invalidate")]
		public virtual void Invalidate ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selInvalidateHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selInvalidateHandle);
			}
		}
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_Theme_var = null;
				__mt_Strings_var = null;
				__mt_AppointmentDataSources_var = null;
				__mt_RightTitleBarButton_var = null;
				__mt_CurrentDate_var = null;
				__mt_WeakDelegate_var = null;
			}
		}
	} /* class IGCalendarView */
}
