/*
 * Wraps one native Objective-C grid data-source helper object so that managed code can configure
 * and drive it. Each property and method sends a single Objective-C message through the MonoTouch
 * messaging layer, converting arguments and results between managed and native forms on the way.
 * Every member first reads IsDirectBinding, which all four constructors set, to choose between
 * messaging the object itself through Handle and messaging its native superclass implementation
 * through SuperHandle. Selector handles are looked up once into static fields, and class_ptr is
 * the native class that ClassHandle reports. Properties that hand back objects call MarkDirty and
 * keep the last wrapper in a private field, and Dispose clears those fields once the native handle
 * is gone.
 */
namespace Infragistics {
	
	/// <summary>
	/// Registers this managed class with the Objective-C runtime under the name
	/// IGGridViewDataSourceHelper. The true flag marks it as a wrapper around an existing native
	/// class, so the runtime does not generate a new native class for it.
	/// </summary>
	[MonoTouch.Foundation.RegisterAttribute("IGGridViewDataSourceHelper", true)]
	public class IGGridViewDataSourceHelper : Infragistics.IGGridViewDataSource {
		
		/// <summary>
		/// Returns class_ptr, the native class handle looked up by name at the end of the class.
		/// The runtime asks for it whenever it needs to know which native class this wrapper stands
		/// for.
		/// </summary>
		public override System.IntPtr ClassHandle { get { return class_ptr; } }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("init")]
		public IGGridViewDataSourceHelper () : base (MonoTouch.Foundation.NSObjectFlag.Empty) {
			// IsDirectBinding is true only when the runtime type lives in the same assembly as
			// ApiDefinition.Messaging.this_assembly. An instance of a subclass declared in another
			// assembly gets false, and then takes the objc_msgSendSuper branches in every member
			// below.
			base.IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (this.IsDirectBinding) {
				// The base constructor called with NSObjectFlag.Empty skips default
				// initialisation, so the handle at this point is allocated but not yet
				// initialised. Sending init produces the initialised object, and its return value
				// replaces Handle because an Objective-C init may return a different pointer from
				// the receiver.
				base.Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (base.Handle, MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				// For an instance of a subclass from another assembly, init goes to the superclass
				// through SuperHandle. The native implementation therefore runs, rather than an
				// init the subclass may have registered for itself.
				base.Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, MonoTouch.ObjCRuntime.Selector.Init);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGGridViewDataSourceHelper (MonoTouch.Foundation.NSCoder coder) : base (MonoTouch.Foundation.NSObjectFlag.Empty) {
			// Uses the same direct-binding test as the parameterless constructor. This constructor
			// builds the object from archived state instead of from scratch.
			base.IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (this.IsDirectBinding) {
				// coder.Handle is read without a null check, so a null coder fails with
				// NullReferenceException before any message is sent. On success, Handle is
				// replaced with whatever initWithCoder: returns.
				base.Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (base.Handle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				base.Handle = MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Only records the binding mode and sends no init message, so the caller is left to
		/// initialise the native object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGGridViewDataSourceHelper (MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			base.IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists, given its handle. No message is sent and the
		/// object is not initialised again; only the binding mode is recorded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGGridViewDataSourceHelper (System.IntPtr handle) : base (handle)
		{
			base.IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Selector handles are resolved once, when the static fields are initialised. Every later
		/// access reuses the same registered selector instead of looking it up by name each time.
		/// </summary>
		static readonly System.IntPtr selDataHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("data");
		static readonly System.IntPtr selSetData_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setData:");
		
		/// <summary>
		/// Holds the last array read from or written to Data, so this wrapper keeps a managed
		/// reference to it. The field is only ever written here and cleared in Dispose.
		/// </summary>
		object __mt_Data_var;
		/// <summary>
		/// Every read builds a new managed array from the native NSArray. Changing elements of the
		/// returned array therefore does not change the native data; to change it, assign a new
		/// array through the setter or use AppendData.
		/// </summary>
		public virtual MonoTouch.Foundation.NSObject[] Data {
			[MonoTouch.Foundation.ExportAttribute ("data")]
			get {
				MonoTouch.Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					// ArrayFromHandle turns the native array into a managed NSObject[] with the
					// elements in the same order. For example, a native array of three rows
					// becomes a C# array whose Length is 3.
					ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject>(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selDataHandle));
				} else {
					ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject>(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataHandle));
				}
				
				// MarkDirty runs before the result is cached. Because the cache is overwritten on
				// every read, it always refers to the most recently returned array.
				MarkDirty ();
				__mt_Data_var = ret;
				return ret;
				
			}
			[MonoTouch.Foundation.ExportAttribute ("setData:")]
			set {
				// Null is rejected before any native array is built, so null never reaches the
				// native setter. An empty managed array is still accepted and is sent as an empty
				// NSArray.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				// FromNSObjects builds a new NSArray from the element handles and keeps their
				// order. For example, [a, b, c] becomes a three-element NSArray with a first.
				MonoTouch.Foundation.NSArray arr = MonoTouch.Foundation.NSArray.FromNSObjects (value);
				
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetData_Handle, arr.Handle);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetData_Handle, arr.Handle);
				}
				// The temporary NSArray wrapper is disposed as soon as the message returns, which
				// drops only this wrapper's own hold on the array. Whatever reference the native
				// setter kept stays with the native side.
				arr.Dispose ();
				
				MarkDirty ();
				// The cache stores the managed array that was passed in, not the temporary
				// NSArray, which has already been disposed.
				__mt_Data_var = value;
			}
		}
		
		static readonly System.IntPtr selGroupingKeyHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("groupingKey");
		static readonly System.IntPtr selSetGroupingKey_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setGroupingKey:");
		
		/// <summary>
		/// The getter converts the returned NSString handle with NSString.FromHandle, so a zero
		/// handle from the native side comes back as null. Nothing is cached here, because the
		/// result is a managed string with no native reference to keep alive.
		/// </summary>
		public virtual string GroupingKey {
			[MonoTouch.Foundation.ExportAttribute ("groupingKey")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.Foundation.NSString.FromHandle(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selGroupingKeyHandle));
				} else {
					return MonoTouch.Foundation.NSString.FromHandle(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGroupingKeyHandle));
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setGroupingKey:")]
			set {
				// Null is rejected before a native string is allocated, so the throw leaves
				// nothing behind to release.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				
				// CreateNative allocates a native NSString copy of the value, and this setter owns
				// that copy. The same pointer is passed on either branch and released once
				// afterwards.
				System.IntPtr valuePtr = MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetGroupingKey_Handle, valuePtr);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetGroupingKey_Handle, valuePtr);
				}
				// The copy is released only after the message has returned, so the native setter
				// has already had the chance to retain or copy the string.
				MonoTouch.Foundation.NSString.ReleaseNative (valuePtr);
				
			}
		}
		
		static readonly System.IntPtr selGroupingSortDirectionHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("groupingSortDirection");
		static readonly System.IntPtr selSetGroupingSortDirection_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setGroupingSortDirection:");
		
		/// <summary>
		/// The sort direction crosses as a plain int in both directions. The getter casts the raw
		/// int without validation, so an unknown native value arrives as an undefined enum value
		/// rather than raising an error.
		/// </summary>
		public virtual Infragistics.IGGridViewSortedColumnDirection GroupingSortDirection {
			[MonoTouch.Foundation.ExportAttribute ("groupingSortDirection")]
			get {
				if (IsDirectBinding) {
					return (Infragistics.IGGridViewSortedColumnDirection) MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selGroupingSortDirectionHandle);
				} else {
					return (Infragistics.IGGridViewSortedColumnDirection) MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selGroupingSortDirectionHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setGroupingSortDirection:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetGroupingSortDirection_Handle, (int) value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetGroupingSortDirection_Handle, (int) value);
				}
				
			}
		}
		
		static readonly System.IntPtr selAutoGenerateColumnsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("autoGenerateColumns");
		static readonly System.IntPtr selSetAutoGenerateColumns_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setAutoGenerateColumns:");
		
		/// <summary>
		/// The bool goes through the bool-specific messaging variants. No field is cached because a
		/// value type carries no managed reference to keep alive.
		/// </summary>
		public virtual bool AutoGenerateColumns {
			[MonoTouch.Foundation.ExportAttribute ("autoGenerateColumns")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selAutoGenerateColumnsHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAutoGenerateColumnsHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setAutoGenerateColumns:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetAutoGenerateColumns_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAutoGenerateColumns_Handle, value);
				}
				
			}
		}
		
		static readonly System.IntPtr selColumnDefinitionsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("columnDefinitions");
		
		object __mt_ColumnDefinitions_var;
		/// <summary>
		/// There is no setter, so the column definitions change only by mutating the returned
		/// NSMutableArray, which is the native array itself. GetNSObject returns the existing
		/// wrapper for that handle if there is one, creates one otherwise, and returns null for a
		/// zero handle.
		/// </summary>
		public virtual MonoTouch.Foundation.NSMutableArray ColumnDefinitions {
			[MonoTouch.Foundation.ExportAttribute ("columnDefinitions")]
			get {
				MonoTouch.Foundation.NSMutableArray ret;
				if (IsDirectBinding) {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSMutableArray> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selColumnDefinitionsHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSMutableArray> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColumnDefinitionsHandle));
				}
				
				// Caching the wrapper keeps it referenced from this object for as long as the
				// helper lives, or until Dispose clears it.
				MarkDirty ();
				__mt_ColumnDefinitions_var = ret;
				return ret;
				
			}
		}
		
		static readonly System.IntPtr selFieldsToIgnoreHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("fieldsToIgnore");
		
		object __mt_FieldsToIgnore_var;
		/// <summary>
		/// Same pattern as ColumnDefinitions. The property is read-only, so the ignored fields are
		/// changed in place on the returned mutable native array.
		/// </summary>
		public virtual MonoTouch.Foundation.NSMutableArray FieldsToIgnore {
			[MonoTouch.Foundation.ExportAttribute ("fieldsToIgnore")]
			get {
				MonoTouch.Foundation.NSMutableArray ret;
				if (IsDirectBinding) {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSMutableArray> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selFieldsToIgnoreHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSMutableArray> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFieldsToIgnoreHandle));
				}
				
				MarkDirty ();
				__mt_FieldsToIgnore_var = ret;
				return ret;
				
			}
		}
		
		static readonly System.IntPtr selSortedColumnsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("sortedColumns");
		
		object __mt_SortedColumns_var;
		/// <summary>
		/// Returns the live native mutable array of sorted columns. Edits to it act on the native
		/// array directly, unlike the copied NSObject[] returned by Data.
		/// </summary>
		public virtual MonoTouch.Foundation.NSMutableArray SortedColumns {
			[MonoTouch.Foundation.ExportAttribute ("sortedColumns")]
			get {
				MonoTouch.Foundation.NSMutableArray ret;
				if (IsDirectBinding) {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSMutableArray> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selSortedColumnsHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSMutableArray> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSortedColumnsHandle));
				}
				
				MarkDirty ();
				__mt_SortedColumns_var = ret;
				return ret;
				
			}
		}
		
		static readonly System.IntPtr selDisplayShortcutbarHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("displayShortcutbar");
		static readonly System.IntPtr selSetDisplayShortcutbar_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setDisplayShortcutbar:");
		
		/// <summary>
		/// Plain bool round trip with no caching. The getter reads whatever the native object
		/// currently holds, so it reflects changes made from the native side as well.
		/// </summary>
		public virtual bool DisplayShortcutbar {
			[MonoTouch.Foundation.ExportAttribute ("displayShortcutbar")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selDisplayShortcutbarHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDisplayShortcutbarHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setDisplayShortcutbar:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetDisplayShortcutbar_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDisplayShortcutbar_Handle, value);
				}
				
			}
		}
		
		static readonly System.IntPtr selSectionFooterEnabledHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("sectionFooterEnabled");
		static readonly System.IntPtr selSetSectionFooterEnabled_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSectionFooterEnabled:");
		
		/// <summary>
		/// Same bool round trip as DisplayShortcutbar, sent to the sectionFooterEnabled selectors.
		/// </summary>
		public virtual bool SectionFooterEnabled {
			[MonoTouch.Foundation.ExportAttribute ("sectionFooterEnabled")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selSectionFooterEnabledHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selSectionFooterEnabledHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setSectionFooterEnabled:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetSectionFooterEnabled_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetSectionFooterEnabled_Handle, value);
				}
				
			}
		}
		
		static readonly System.IntPtr selSectionHeaderEnabledHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("sectionHeaderEnabled");
		static readonly System.IntPtr selSetSectionHeaderEnabled_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSectionHeaderEnabled:");
		
		/// <summary>
		/// Same bool round trip, sent to the sectionHeaderEnabled selectors.
		/// </summary>
		public virtual bool SectionHeaderEnabled {
			[MonoTouch.Foundation.ExportAttribute ("sectionHeaderEnabled")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selSectionHeaderEnabledHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selSectionHeaderEnabledHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setSectionHeaderEnabled:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetSectionHeaderEnabled_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetSectionHeaderEnabled_Handle, value);
				}
				
			}
		}
		
		static readonly System.IntPtr selAllowRowReorderingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("allowRowReordering");
		static readonly System.IntPtr selSetAllowRowReordering_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setAllowRowReordering:");
		
		/// <summary>
		/// Same bool round trip, sent to the allowRowReordering selectors.
		/// </summary>
		public virtual bool AllowRowReordering {
			[MonoTouch.Foundation.ExportAttribute ("allowRowReordering")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selAllowRowReorderingHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowRowReorderingHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setAllowRowReordering:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowRowReordering_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowRowReordering_Handle, value);
				}
				
			}
		}
		
		static readonly System.IntPtr selAllowColumnReorderingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("allowColumnReordering");
		static readonly System.IntPtr selSetAllowColumnReordering_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setAllowColumnReordering:");
		
		/// <summary>
		/// Same bool round trip, sent to the allowColumnReordering selectors.
		/// </summary>
		public virtual bool AllowColumnReordering {
			[MonoTouch.Foundation.ExportAttribute ("allowColumnReordering")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selAllowColumnReorderingHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowColumnReorderingHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setAllowColumnReordering:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowColumnReordering_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowColumnReordering_Handle, value);
				}
				
			}
		}
		
		static readonly System.IntPtr selDeleteRowAnimationHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("deleteRowAnimation");
		static readonly System.IntPtr selSetDeleteRowAnimation_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setDeleteRowAnimation:");
		
		/// <summary>
		/// The animation enum crosses as an int. The setter casts with (int) and the getter casts
		/// back without any range check.
		/// </summary>
		public virtual Infragistics.IGGridViewAnimation DeleteRowAnimation {
			[MonoTouch.Foundation.ExportAttribute ("deleteRowAnimation")]
			get {
				if (IsDirectBinding) {
					return (Infragistics.IGGridViewAnimation) MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selDeleteRowAnimationHandle);
				} else {
					return (Infragistics.IGGridViewAnimation) MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selDeleteRowAnimationHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setDeleteRowAnimation:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetDeleteRowAnimation_Handle, (int) value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDeleteRowAnimation_Handle, (int) value);
				}
				
			}
		}
		
		static readonly System.IntPtr selDisplayDataHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("displayData");
		
		object __mt_DisplayData_var;
		/// <summary>
		/// A read-only snapshot. Each read builds a new managed array from the native displayData
		/// array, so two reads give two distinct arrays even when their contents match.
		/// </summary>
		public virtual MonoTouch.Foundation.NSObject[] DisplayData {
			[MonoTouch.Foundation.ExportAttribute ("displayData")]
			get {
				MonoTouch.Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject>(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selDisplayDataHandle));
				} else {
					ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject>(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDisplayDataHandle));
				}
				
				MarkDirty ();
				__mt_DisplayData_var = ret;
				return ret;
				
			}
		}
		
		static readonly System.IntPtr selSectionsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("sections");
		
		object __mt_Sections_var;
		/// <summary>
		/// Like DisplayData, each read yields a new managed copy of the native sections array, and
		/// the latest copy is cached after MarkDirty.
		/// </summary>
		public virtual MonoTouch.Foundation.NSObject[] Sections {
			[MonoTouch.Foundation.ExportAttribute ("sections")]
			get {
				MonoTouch.Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject>(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selSectionsHandle));
				} else {
					ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject>(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSectionsHandle));
				}
				
				MarkDirty ();
				__mt_Sections_var = ret;
				return ret;
				
			}
		}
		
		static readonly System.IntPtr selColumnsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("columns");
		
		object __mt_Columns_var;
		/// <summary>
		/// Each read yields a new managed copy of the native columns array. Columns are added or
		/// removed through InsertColumns and DeleteColumns, not through this array.
		/// </summary>
		public virtual MonoTouch.Foundation.NSObject[] Columns {
			[MonoTouch.Foundation.ExportAttribute ("columns")]
			get {
				MonoTouch.Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject>(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selColumnsHandle));
				} else {
					ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject>(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColumnsHandle));
				}
				
				MarkDirty ();
				__mt_Columns_var = ret;
				return ret;
				
			}
		}
		
		static readonly System.IntPtr selSectionDataHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("sectionData");
		
		object __mt_SectionData_var;
		/// <summary>
		/// Returns the native sectionData dictionary through GetNSObject, so the result is null
		/// when the native side returns nil.
		/// </summary>
		public virtual MonoTouch.Foundation.NSDictionary SectionData {
			[MonoTouch.Foundation.ExportAttribute ("sectionData")]
			get {
				MonoTouch.Foundation.NSDictionary ret;
				if (IsDirectBinding) {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSDictionary> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selSectionDataHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSDictionary> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSectionDataHandle));
				}
				
				MarkDirty ();
				__mt_SectionData_var = ret;
				return ret;
				
			}
		}
		
		/// <summary>
		/// A typed view over WeakLoadMoreDelegate. The getter casts with as, so if the weak
		/// delegate is an NSObject of some other type, this returns null even though a delegate is
		/// set. The setter goes through the weak property, so the same caching and MarkDirty apply.
		/// </summary>
		public Infragistics.IGGridViewDataSourceHelperLoadMoreDelegate LoadMoreDelegate {
			get { return this.WeakLoadMoreDelegate as Infragistics.IGGridViewDataSourceHelperLoadMoreDelegate; }
			set { this.WeakLoadMoreDelegate = value; }
		}
		
		static readonly System.IntPtr selFilteringKeyHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("filteringKey");
		static readonly System.IntPtr selSetFilteringKey_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFilteringKey:");
		
		/// <summary>
		/// Same string marshalling as GroupingKey: FromHandle on read, and a native copy created
		/// and then released on write.
		/// </summary>
		public virtual string FilteringKey {
			[MonoTouch.Foundation.ExportAttribute ("filteringKey")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.Foundation.NSString.FromHandle(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selFilteringKeyHandle));
				} else {
					return MonoTouch.Foundation.NSString.FromHandle(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFilteringKeyHandle));
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setFilteringKey:")]
			set {
				// Null is refused here, so there is no way to send nil through this setter.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				
				System.IntPtr valuePtr = MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFilteringKey_Handle, valuePtr);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFilteringKey_Handle, valuePtr);
				}
				MonoTouch.Foundation.NSString.ReleaseNative (valuePtr);
				
			}
		}
		
		static readonly System.IntPtr selFilteringCaseInsensitivityHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("filteringCaseInsensitivity");
		static readonly System.IntPtr selSetFilteringCaseInsensitivity_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFilteringCaseInsensitivity:");
		
		/// <summary>
		/// Bool round trip sent to the filteringCaseInsensitivity selectors, with no caching.
		/// </summary>
		public virtual bool FilteringCaseInsensitivity {
			[MonoTouch.Foundation.ExportAttribute ("filteringCaseInsensitivity")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selFilteringCaseInsensitivityHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selFilteringCaseInsensitivityHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setFilteringCaseInsensitivity:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetFilteringCaseInsensitivity_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetFilteringCaseInsensitivity_Handle, value);
				}
				
			}
		}
		
		static readonly System.IntPtr selFilteringDiacriticInsensitiveFilteringHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("filteringDiacriticInsensitiveFiltering");
		static readonly System.IntPtr selSetFilteringDiacriticInsensitiveFiltering_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFilteringDiacriticInsensitiveFiltering:");
		
		/// <summary>
		/// Bool round trip sent to the filteringDiacriticInsensitiveFiltering selectors.
		/// </summary>
		public virtual bool FilteringDiacriticInsensitiveFiltering {
			[MonoTouch.Foundation.ExportAttribute ("filteringDiacriticInsensitiveFiltering")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selFilteringDiacriticInsensitiveFilteringHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selFilteringDiacriticInsensitiveFilteringHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setFilteringDiacriticInsensitiveFiltering:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetFilteringDiacriticInsensitiveFiltering_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetFilteringDiacriticInsensitiveFiltering_Handle, value);
				}
				
			}
		}
		
		static readonly System.IntPtr selFilterTypeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("filterType");
		static readonly System.IntPtr selSetFilterType_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFilterType:");
		
		/// <summary>
		/// The filter condition enum crosses as an int, cast in both directions without validation.
		/// </summary>
		public virtual Infragistics.IGGridViewFilterConditionType FilterType {
			[MonoTouch.Foundation.ExportAttribute ("filterType")]
			get {
				if (IsDirectBinding) {
					return (Infragistics.IGGridViewFilterConditionType) MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selFilterTypeHandle);
				} else {
					return (Infragistics.IGGridViewFilterConditionType) MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selFilterTypeHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setFilterType:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetFilterType_Handle, (int) value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetFilterType_Handle, (int) value);
				}
				
			}
		}
		
		static readonly System.IntPtr selFilterValueHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("filterValue");
		
		/// <summary>
		/// Read-only. The value comes only from the native side, and a nil result becomes null.
		/// </summary>
		public virtual string FilterValue {
			[MonoTouch.Foundation.ExportAttribute ("filterValue")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.Foundation.NSString.FromHandle(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selFilterValueHandle));
				} else {
					return MonoTouch.Foundation.NSString.FromHandle(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFilterValueHandle));
				}
			}
		}
		
		static readonly System.IntPtr selFilterAttributesHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("filterAttributes");
		
		object __mt_FilterAttributes_var;
		/// <summary>
		/// Returns the native filterAttributes dictionary, or null for nil, and caches the wrapper
		/// after MarkDirty.
		/// </summary>
		public virtual MonoTouch.Foundation.NSDictionary FilterAttributes {
			[MonoTouch.Foundation.ExportAttribute ("filterAttributes")]
			get {
				MonoTouch.Foundation.NSDictionary ret;
				if (IsDirectBinding) {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSDictionary> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selFilterAttributesHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSDictionary> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFilterAttributesHandle));
				}
				
				MarkDirty ();
				__mt_FilterAttributes_var = ret;
				return ret;
				
			}
		}
		
		static readonly System.IntPtr selFilterShortcutbarValueHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("filterShortcutbarValue");
		static readonly System.IntPtr selSetFilterShortcutbarValue_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFilterShortcutbarValue:");
		
		/// <summary>
		/// A string property with a null-checked setter. The native copy made by CreateNative is
		/// released right after the message, just as in GroupingKey.
		/// </summary>
		public virtual string FilterShortcutbarValue {
			[MonoTouch.Foundation.ExportAttribute ("filterShortcutbarValue")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.Foundation.NSString.FromHandle(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selFilterShortcutbarValueHandle));
				} else {
					return MonoTouch.Foundation.NSString.FromHandle(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFilterShortcutbarValueHandle));
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setFilterShortcutbarValue:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				
				System.IntPtr valuePtr = MonoTouch.Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFilterShortcutbarValue_Handle, valuePtr);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFilterShortcutbarValue_Handle, valuePtr);
				}
				MonoTouch.Foundation.NSString.ReleaseNative (valuePtr);
				
			}
		}
		
		static readonly System.IntPtr selFixedLeftColumnsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("fixedLeftColumns");
		
		object __mt_FixedLeftColumns_var;
		/// <summary>
		/// Returns the live native mutable array of columns fixed on the left. There is no setter,
		/// so changes are made in place on this array.
		/// </summary>
		public virtual MonoTouch.Foundation.NSMutableArray FixedLeftColumns {
			[MonoTouch.Foundation.ExportAttribute ("fixedLeftColumns")]
			get {
				MonoTouch.Foundation.NSMutableArray ret;
				if (IsDirectBinding) {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSMutableArray> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selFixedLeftColumnsHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSMutableArray> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFixedLeftColumnsHandle));
				}
				
				MarkDirty ();
				__mt_FixedLeftColumns_var = ret;
				return ret;
				
			}
		}
		
		static readonly System.IntPtr selFixedRightColumnsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("fixedRightColumns");
		
		object __mt_FixedRightColumns_var;
		/// <summary>
		/// Same as FixedLeftColumns, for the columns fixed on the right.
		/// </summary>
		public virtual MonoTouch.Foundation.NSMutableArray FixedRightColumns {
			[MonoTouch.Foundation.ExportAttribute ("fixedRightColumns")]
			get {
				MonoTouch.Foundation.NSMutableArray ret;
				if (IsDirectBinding) {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSMutableArray> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selFixedRightColumnsHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSMutableArray> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFixedRightColumnsHandle));
				}
				
				MarkDirty ();
				__mt_FixedRightColumns_var = ret;
				return ret;
				
			}
		}
		
		static readonly System.IntPtr selAllowEditingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("allowEditing");
		static readonly System.IntPtr selSetAllowEditing_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setAllowEditing:");
		
		/// <summary>
		/// Bool round trip sent to the allowEditing selectors.
		/// </summary>
		public virtual bool AllowEditing {
			[MonoTouch.Foundation.ExportAttribute ("allowEditing")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selAllowEditingHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowEditingHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setAllowEditing:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowEditing_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowEditing_Handle, value);
				}
				
			}
		}
		
		static readonly System.IntPtr selEditingTransitionDurationHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("editingTransitionDuration");
		static readonly System.IntPtr selSetEditingTransitionDuration_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setEditingTransitionDuration:");
		
		/// <summary>
		/// The float goes through the float-specific messaging variants. There is no range check
		/// here, so a negative or zero duration is passed on unchanged.
		/// </summary>
		public virtual float EditingTransitionDuration {
			[MonoTouch.Foundation.ExportAttribute ("editingTransitionDuration")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selEditingTransitionDurationHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selEditingTransitionDurationHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setEditingTransitionDuration:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetEditingTransitionDuration_Handle, value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetEditingTransitionDuration_Handle, value);
				}
				
			}
		}
		
		static readonly System.IntPtr selEditingStartTransitionOptionsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("editingStartTransitionOptions");
		static readonly System.IntPtr selSetEditingStartTransitionOptions_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setEditingStartTransitionOptions:");
		
		/// <summary>
		/// UIViewAnimationOptions is a flags enum sent as a single int. Combined options travel as
		/// the bitwise OR of their bits, and the getter returns the raw int cast back to the enum.
		/// </summary>
		public virtual MonoTouch.UIKit.UIViewAnimationOptions EditingStartTransitionOptions {
			[MonoTouch.Foundation.ExportAttribute ("editingStartTransitionOptions")]
			get {
				if (IsDirectBinding) {
					return (MonoTouch.UIKit.UIViewAnimationOptions) MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selEditingStartTransitionOptionsHandle);
				} else {
					return (MonoTouch.UIKit.UIViewAnimationOptions) MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selEditingStartTransitionOptionsHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setEditingStartTransitionOptions:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetEditingStartTransitionOptions_Handle, (int) value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetEditingStartTransitionOptions_Handle, (int) value);
				}
				
			}
		}
		
		static readonly System.IntPtr selEditingEndTransitionOptionsHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("editingEndTransitionOptions");
		static readonly System.IntPtr selSetEditingEndTransitionOptions_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setEditingEndTransitionOptions:");
		
		/// <summary>
		/// Same int marshalling as EditingStartTransitionOptions, sent to the
		/// editingEndTransitionOptions selectors.
		/// </summary>
		public virtual MonoTouch.UIKit.UIViewAnimationOptions EditingEndTransitionOptions {
			[MonoTouch.Foundation.ExportAttribute ("editingEndTransitionOptions")]
			get {
				if (IsDirectBinding) {
					return (MonoTouch.UIKit.UIViewAnimationOptions) MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selEditingEndTransitionOptionsHandle);
				} else {
					return (MonoTouch.UIKit.UIViewAnimationOptions) MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selEditingEndTransitionOptionsHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setEditingEndTransitionOptions:")]
			set {
				if (IsDirectBinding) {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetEditingEndTransitionOptions_Handle, (int) value);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetEditingEndTransitionOptions_Handle, (int) value);
				}
				
			}
		}
		
		/// <summary>
		/// A typed view over WeakEditingDelegate. An as cast means a delegate of another NSObject
		/// type reads back as null.
		/// </summary>
		public Infragistics.IGGridViewDataSourceHelperEditingDelegate EditingDelegate {
			get { return this.WeakEditingDelegate as Infragistics.IGGridViewDataSourceHelperEditingDelegate; }
			set { this.WeakEditingDelegate = value; }
		}
		
		static readonly System.IntPtr selIsEditingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("isEditing");
		
		/// <summary>
		/// Read-only. The value is whatever the native object reports when asked; BeginEditing and
		/// EndEditing are the members that send the editing messages.
		/// </summary>
		public virtual bool IsEditing {
			[MonoTouch.Foundation.ExportAttribute ("isEditing")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selIsEditingHandle);
				} else {
					return MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsEditingHandle);
				}
			}
		}
		
		static readonly System.IntPtr selLoadMoreDelegateHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("loadMoreDelegate");
		static readonly System.IntPtr selSetLoadMoreDelegate_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setLoadMoreDelegate:");
		
		/// <summary>
		/// The load-more delegate is exported with Assign semantics, so the native side stores the
		/// pointer without taking ownership. This field keeps the managed delegate referenced from
		/// the wrapper, and Dispose clears it.
		/// </summary>
		object __mt_WeakLoadMoreDelegate_var;
		/// <summary>
		/// The untyped delegate slot that LoadMoreDelegate reads and writes. Any NSObject can be
		/// stored here.
		/// </summary>
		public virtual MonoTouch.Foundation.NSObject WeakLoadMoreDelegate {
			[MonoTouch.Foundation.ExportAttribute ("loadMoreDelegate", MonoTouch.ObjCRuntime.ArgumentSemantic.Assign)]
			get {
				MonoTouch.Foundation.NSObject ret;
				if (IsDirectBinding) {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSObject> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selLoadMoreDelegateHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSObject> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLoadMoreDelegateHandle));
				}
				
				MarkDirty ();
				__mt_WeakLoadMoreDelegate_var = ret;
				return ret;
				
			}
			[MonoTouch.Foundation.ExportAttribute ("setLoadMoreDelegate:", MonoTouch.ObjCRuntime.ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Null is allowed and is sent as IntPtr.Zero, which clears the native
					// delegate. The cache then becomes null as well.
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLoadMoreDelegate_Handle, value == null ? System.IntPtr.Zero : value.Handle);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLoadMoreDelegate_Handle, value == null ? System.IntPtr.Zero : value.Handle);
				}
				
				// MarkDirty and the cache update run only after the native call has returned, so a
				// throwing call leaves the previous cached delegate in place.
				MarkDirty ();
				__mt_WeakLoadMoreDelegate_var = value;
			}
		}
		
		static readonly System.IntPtr selEditingDelegateHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("editingDelegate");
		static readonly System.IntPtr selSetEditingDelegate_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setEditingDelegate:");
		
		object __mt_WeakEditingDelegate_var;
		/// <summary>
		/// Same Assign-semantics pattern as WeakLoadMoreDelegate, with the cached field keeping the
		/// managed editing delegate referenced.
		/// </summary>
		public virtual MonoTouch.Foundation.NSObject WeakEditingDelegate {
			[MonoTouch.Foundation.ExportAttribute ("editingDelegate", MonoTouch.ObjCRuntime.ArgumentSemantic.Assign)]
			get {
				MonoTouch.Foundation.NSObject ret;
				if (IsDirectBinding) {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSObject> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selEditingDelegateHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSObject> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selEditingDelegateHandle));
				}
				
				MarkDirty ();
				__mt_WeakEditingDelegate_var = ret;
				return ret;
				
			}
			[MonoTouch.Foundation.ExportAttribute ("setEditingDelegate:", MonoTouch.ObjCRuntime.ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// A null delegate becomes IntPtr.Zero; any other value passes its Handle.
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetEditingDelegate_Handle, value == null ? System.IntPtr.Zero : value.Handle);
				} else {
					MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetEditingDelegate_Handle, value == null ? System.IntPtr.Zero : value.Handle);
				}
				
				MarkDirty ();
				__mt_WeakEditingDelegate_var = value;
			}
		}
		
		static readonly System.IntPtr selInsertColumnsAtIndex_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("insertColumns:atIndex:");
		
		[MonoTouch.Foundation.ExportAttribute ("insertColumns:atIndex:")]
		public virtual void InsertColumns (MonoTouch.Foundation.NSObject[] columns, int index)
		{
			if (columns == null)
				throw new System.ArgumentNullException ("columns");
			MonoTouch.Foundation.NSArray columnsArray = MonoTouch.Foundation.NSArray.FromNSObjects (columns);
			
			if (IsDirectBinding) {
				// The two-argument variant carries the array handle and then the int index, in the
				// same order as the selector parts.
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selInsertColumnsAtIndex_Handle, columnsArray.Handle, index);
			} else {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selInsertColumnsAtIndex_Handle, columnsArray.Handle, index);
			}
			// The temporary NSArray wrapper is disposed after the call, whichever branch ran.
			columnsArray.Dispose ();
		}
		
		static readonly System.IntPtr selDeleteColumns_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("deleteColumns:");
		
		[MonoTouch.Foundation.ExportAttribute ("deleteColumns:")]
		public virtual void DeleteColumns (MonoTouch.Foundation.NSObject[] columns)
		{
			if (columns == null)
				throw new System.ArgumentNullException ("columns");
			MonoTouch.Foundation.NSArray columnsArray = MonoTouch.Foundation.NSArray.FromNSObjects (columns);
			
			if (IsDirectBinding) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selDeleteColumns_Handle, columnsArray.Handle);
			} else {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selDeleteColumns_Handle, columnsArray.Handle);
			}
			columnsArray.Dispose ();
		}
		
		static readonly System.IntPtr selAppendData_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("appendData:");
		
		[MonoTouch.Foundation.ExportAttribute ("appendData:")]
		public virtual void AppendData (MonoTouch.Foundation.NSObject[] newData)
		{
			if (newData == null)
				throw new System.ArgumentNullException ("newData");
			MonoTouch.Foundation.NSArray newDataArray = MonoTouch.Foundation.NSArray.FromNSObjects (newData);
			
			if (IsDirectBinding) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selAppendData_Handle, newDataArray.Handle);
			} else {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAppendData_Handle, newDataArray.Handle);
			}
			newDataArray.Dispose ();
		}
		
		static readonly System.IntPtr selInvalidateDataHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("invalidateData");
		
		[MonoTouch.Foundation.ExportAttribute ("invalidateData")]
		public virtual void InvalidateData ()
		{
			if (IsDirectBinding) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selInvalidateDataHandle);
			} else {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selInvalidateDataHandle);
			}
		}
		
		static readonly System.IntPtr selInvalidateData_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("invalidateData:");
		
		[MonoTouch.Foundation.ExportAttribute ("invalidateData:")]
		public virtual void InvalidateData (bool invalidateColumns)
		{
			if (IsDirectBinding) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selInvalidateData_Handle, invalidateColumns);
			} else {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selInvalidateData_Handle, invalidateColumns);
			}
		}
		
		static readonly System.IntPtr selResolveDataValueForCell_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("resolveDataValueForCell:");
		
		[MonoTouch.Foundation.ExportAttribute ("resolveDataValueForCell:")]
		public virtual MonoTouch.Foundation.NSObject ResolveDataValueForCell (Infragistics.IGCellPath path)
		{
			if (path == null)
				throw new System.ArgumentNullException ("path");
			if (IsDirectBinding) {
				return MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSObject> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selResolveDataValueForCell_Handle, path.Handle));
			} else {
				return MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSObject> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selResolveDataValueForCell_Handle, path.Handle));
			}
		}
		
		static readonly System.IntPtr selResolveDataObjectForRow_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("resolveDataObjectForRow:");
		
		[MonoTouch.Foundation.ExportAttribute ("resolveDataObjectForRow:")]
		public virtual MonoTouch.Foundation.NSObject ResolveDataObjectForRow (Infragistics.IGRowPath path)
		{
			if (path == null)
				throw new System.ArgumentNullException ("path");
			if (IsDirectBinding) {
				return MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSObject> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selResolveDataObjectForRow_Handle, path.Handle));
			} else {
				return MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.Foundation.NSObject> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selResolveDataObjectForRow_Handle, path.Handle));
			}
		}
		
		static readonly System.IntPtr selResolveCellPathForData_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("resolveCellPathForData:");
		
		[MonoTouch.Foundation.ExportAttribute ("resolveCellPathForData:")]
		public virtual Infragistics.IGCellPath ResolveCellPathForData (MonoTouch.Foundation.NSObject data)
		{
			if (data == null)
				throw new System.ArgumentNullException ("data");
			if (IsDirectBinding) {
				return MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGCellPath> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selResolveCellPathForData_Handle, data.Handle));
			} else {
				return MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGCellPath> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selResolveCellPathForData_Handle, data.Handle));
			}
		}
		
		static readonly System.IntPtr selClearFilter_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("clearFilter:");
		
		[MonoTouch.Foundation.ExportAttribute ("clearFilter:")]
		public virtual void ClearFilter (Infragistics.IGGridView gridView)
		{
			if (gridView == null)
				throw new System.ArgumentNullException ("gridView");
			if (IsDirectBinding) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selClearFilter_Handle, gridView.Handle);
			} else {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClearFilter_Handle, gridView.Handle);
			}
		}
		
		static readonly System.IntPtr selGridViewApplyFilter_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("gridView:applyFilter:");
		
		[MonoTouch.Foundation.ExportAttribute ("gridView:applyFilter:")]
		public virtual void ApplyFilter (Infragistics.IGGridView gridView, string filterText)
		{
			if (gridView == null)
				throw new System.ArgumentNullException ("gridView");
			if (filterText == null)
				throw new System.ArgumentNullException ("filterText");
			
			// The filter text is copied into a native NSString that is released right after the
			// message returns.
			System.IntPtr filterPtr = MonoTouch.Foundation.NSString.CreateNative (filterText);
			if (IsDirectBinding) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selGridViewApplyFilter_Handle, gridView.Handle, filterPtr);
			} else {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selGridViewApplyFilter_Handle, gridView.Handle, filterPtr);
			}
			MonoTouch.Foundation.NSString.ReleaseNative (filterPtr);
			
		}
		
		static readonly System.IntPtr selEndEditingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("endEditing");
		
		[MonoTouch.Foundation.ExportAttribute ("endEditing")]
		public virtual void EndEditing ()
		{
			if (IsDirectBinding) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend (this.Handle, selEndEditingHandle);
			} else {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper (this.SuperHandle, selEndEditingHandle);
			}
		}
		
		static readonly System.IntPtr selBeginEditingInGrid_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("beginEditing:inGrid:");
		
		[MonoTouch.Foundation.ExportAttribute ("beginEditing:inGrid:")]
		public virtual void BeginEditing (Infragistics.IGCellPath cellPath, Infragistics.IGGridView gridView)
		{
			if (cellPath == null)
				throw new System.ArgumentNullException ("cellPath");
			if (gridView == null)
				throw new System.ArgumentNullException ("gridView");
			if (IsDirectBinding) {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selBeginEditingInGrid_Handle, cellPath.Handle, gridView.Handle);
			} else {
				MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selBeginEditingInGrid_Handle, cellPath.Handle, gridView.Handle);
			}
		}
		
		static readonly System.IntPtr selNormalizePath_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("normalizePath:");
		
		[MonoTouch.Foundation.ExportAttribute ("normalizePath:")]
		public virtual Infragistics.IGCellPath NormalizePath (Infragistics.IGCellPath path)
		{
			if (path == null)
				throw new System.ArgumentNullException ("path");
			if (IsDirectBinding) {
				return MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGCellPath> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selNormalizePath_Handle, path.Handle));
			} else {
				return MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGCellPath> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selNormalizePath_Handle, path.Handle));
			}
		}
		
		static readonly System.IntPtr selDeNormalizePath_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("deNormalizePath:");
		
		[MonoTouch.Foundation.ExportAttribute ("deNormalizePath:")]
		public virtual Infragistics.IGCellPath DenormalizePath (Infragistics.IGCellPath path)
		{
			if (path == null)
				throw new System.ArgumentNullException ("path");
			if (IsDirectBinding) {
				return MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGCellPath> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selDeNormalizePath_Handle, path.Handle));
			} else {
				return MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGCellPath> (MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selDeNormalizePath_Handle, path.Handle));
			}
		}
		
		static readonly System.IntPtr selApplyFilterForValueToData_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("applyFilterForValue:toData:");
		
		[MonoTouch.Foundation.ExportAttribute ("applyFilterForValue:toData:")]
		public virtual MonoTouch.Foundation.NSObject[] ApplyFilter (string val, MonoTouch.Foundation.NSObject[] dataToFilter)
		{
			if (val == null)
				throw new System.ArgumentNullException ("val");
			if (dataToFilter == null)
				throw new System.ArgumentNullException ("dataToFilter");
			
			// Two temporaries are created here: a native string copy and an NSArray of the input
			// rows. Both are freed after the call.
			System.IntPtr valPtr = MonoTouch.Foundation.NSString.CreateNative (val);
			MonoTouch.Foundation.NSArray dataToFilterArray = MonoTouch.Foundation.NSArray.FromNSObjects (dataToFilter);
			MonoTouch.Foundation.NSObject[] ret;
			if (IsDirectBinding) {
				// ArrayFromHandle copies the result into a managed array before the temporaries
				// below are released. As a result, ret does not depend on the released string or
				// the disposed input array.
				ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject>(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selApplyFilterForValueToData_Handle, valPtr, dataToFilterArray.Handle));
			} else {
				ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject>(MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selApplyFilterForValueToData_Handle, valPtr, dataToFilterArray.Handle));
			}
			MonoTouch.Foundation.NSString.ReleaseNative (valPtr);
			// The input array wrapper is disposed only after the result has been converted.
			dataToFilterArray.Dispose ();
			return ret;
			
		}
		
		/// <summary>
		/// base.Dispose runs first, so by the next line the native handle may already be zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached wrappers are cleared only when the handle has become zero; while a handle
			// is still present they are kept. Clearing them drops this object's references so
			// those wrappers can be collected.
			if (this.Handle == System.IntPtr.Zero) {
				__mt_Data_var = null;
				__mt_ColumnDefinitions_var = null;
				__mt_FieldsToIgnore_var = null;
				__mt_SortedColumns_var = null;
				__mt_DisplayData_var = null;
				__mt_Sections_var = null;
				__mt_Columns_var = null;
				__mt_SectionData_var = null;
				__mt_FilterAttributes_var = null;
				__mt_FixedLeftColumns_var = null;
				__mt_FixedRightColumns_var = null;
				__mt_WeakLoadMoreDelegate_var = null;
				__mt_WeakEditingDelegate_var = null;
			}
		}
		
		/// <summary>
		/// Looks up the native class by name once, when the static fields are initialised;
		/// ClassHandle returns this value.
		/// </summary>
		static readonly System.IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGGridViewDataSourceHelper");
	}
}
