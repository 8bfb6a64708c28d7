/*
 * Binds several native Objective-C grid types for managed code: a sorted-column record (field name
 * plus direction), two data source helpers built around a column definition, and a strings
 * protocol offered both as an overridable model class and as a wrapper for bare native objects.
 * Each bound class looks up its selector and class handles once, in static fields. Every
 * constructor sets IsDirectBinding, and every member then sends its selector either straight to
 * Handle or, for managed subclasses, to the superclass through SuperHandle. The helpers' Field
 * getters keep the last returned wrapper in an instance field, and Dispose clears it once the
 * native handle is gone.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using MonoTouch;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

#pragma warning disable 169
#pragma warning disable 109
namespace Infragistics {
	/// <summary>
	/// The native protocol IGGridViewStringsDefinition as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGGridViewStringsDefinition : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

#region  Table: `IGGridViewSortedColumn`, Selectors: `['sortDirection', 'setSortDirection:', 'fieldName', 'initWithField:forDirection:']`
		/// <summary>
		/// Pairs a field name with a sort direction. The name can only be set through the
		/// two-argument constructor, while the direction can be read and changed later.
		/// </summary>
		[Register ("IGGridViewSortedColumn", true)]
	public class IGGridViewSortedColumn : NSObject {
		/// <summary>
		/// Selector handles are resolved once when the type loads and shared by every instance;
		/// each string must match the native selector exactly, or the message goes to a selector
		/// the object does not answer.
		/// </summary>
		static readonly IntPtr selSortDirectionHandle = Selector.GetHandle ("sortDirection");
		static readonly IntPtr selSetSortDirection_Handle = Selector.GetHandle ("setSortDirection:");
		static readonly IntPtr selFieldNameHandle = Selector.GetHandle ("fieldName");
		static readonly IntPtr selInitWithFieldForDirection_Handle = Selector.GetHandle ("initWithField:forDirection:");

		/// <summary>
		/// Resolved by name when the type loads; ClassHandle returns it so the base NSObject works
		/// with this native class and not NSObject's.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewSortedColumn");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewSortedColumn () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly itself; a
			// managed subclass from another assembly gets false, so init is sent through
			// objc_msgSendSuper and runs the registered native class's init rather than
			// dispatching back into the subclass's exports.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
	
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewSortedColumn (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// coder is dereferenced with no null check, so a null coder raises
				// NullReferenceException before any message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
	
		/// <summary>
		/// Sends no init message and only records IsDirectBinding; whoever calls this must set up
		/// the native side.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewSortedColumn (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an already existing native object at handle; no init is sent, so the object must
		/// already be initialized.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewSortedColumn (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithField:forDirection:")]
		public IGGridViewSortedColumn (string field, IGGridViewSortedColumnDirection direction) : base (NSObjectFlag.Empty)
		{
			// Checked before CreateNative so that no native string is allocated for a null name.
			if (field == null)
				throw new ArgumentNullException ("field");
			// The temporary native string lives only until the init message returns and is
			// released right after it, so the native object must keep its own reference if it
			// needs the name later.
			IntPtr nsfield = NSString.CreateNative (field);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The enum crosses the boundary as its int value, for example a direction whose
				// underlying value is 1 is sent as 1.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr_int (this.Handle, selInitWithFieldForDirection_Handle, nsfield, (int) direction);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selInitWithFieldForDirection_Handle, nsfield, (int) direction);
			}
			NSString.ReleaseNative (nsfield);
		}
		
		public virtual IGGridViewSortedColumnDirection SortDirection {
			[Export ("sortDirection")]
			get {
				if (IsDirectBinding) {
					// The returned int is cast to the enum without validation, so a native value
					// with no matching member still comes back as that number.
					return (IGGridViewSortedColumnDirection) Messaging.int_objc_msgSend (this.Handle, selSortDirectionHandle);
				} else {
					return (IGGridViewSortedColumnDirection) Messaging.int_objc_msgSendSuper (this.SuperHandle, selSortDirectionHandle);
				}
			}
			[Export ("setSortDirection:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetSortDirection_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSortDirection_Handle, (int) value);
				}
			}
		}
		
		public virtual string FieldName {
			[Export ("fieldName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selFieldNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFieldNameHandle));
				}
			}
		}
		
	}
#endregion
#region  Table: `IGGridViewSingleFieldMultiColumnDataSourceHelper`, Selectors: `['field', 'allowCellReordering', 'setAllowCellReordering:', 'numberOfColumns', 'setNumberOfColumns:', 'initWithField:']`
		/// <summary>
		/// Holds a column definition together with a column count and a reordering flag, all stored
		/// on the native object; the column definition can only be set through the field
		/// constructor.
		/// </summary>
		[Register ("IGGridViewSingleFieldMultiColumnDataSourceHelper", true)]
	public class IGGridViewSingleFieldMultiColumnDataSourceHelper : IGGridViewDataSourceHelper {
		static readonly IntPtr selFieldHandle = Selector.GetHandle ("field");
		static readonly IntPtr selAllowCellReorderingHandle = Selector.GetHandle ("allowCellReordering");
		static readonly IntPtr selSetAllowCellReordering_Handle = Selector.GetHandle ("setAllowCellReordering:");
		static readonly IntPtr selNumberOfColumnsHandle = Selector.GetHandle ("numberOfColumns");
		static readonly IntPtr selSetNumberOfColumns_Handle = Selector.GetHandle ("setNumberOfColumns:");
		static readonly IntPtr selInitWithField_Handle = Selector.GetHandle ("initWithField:");

		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewSingleFieldMultiColumnDataSourceHelper");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewSingleFieldMultiColumnDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
	
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewSingleFieldMultiColumnDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
	
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewSingleFieldMultiColumnDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewSingleFieldMultiColumnDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// A null field is rejected before its Handle is read; the helper then gets field's native
		/// handle and not a copy of the managed object.
		/// </summary>
		[Export ("initWithField:")]
		public IGGridViewSingleFieldMultiColumnDataSourceHelper (IGGridViewColumnDefinition field) : base (NSObjectFlag.Empty)
		{
			if (field == null)
				throw new ArgumentNullException ("field");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithField_Handle, field.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithField_Handle, field.Handle);
			}
		}
		
		/// <summary>
		/// Keeps the most recently fetched Field wrapper reachable from this helper; each get
		/// overwrites it, and Dispose clears it once Handle is zero.
		/// </summary>
		object __mt_Field_var;
		public virtual IGGridViewColumnDefinition Field {
			[Export ("field")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					// GetNSObject returns an existing managed wrapper for the handle or makes a
					// new one of the requested type.
					ret = Runtime.GetNSObject<IGGridViewColumnDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, selFieldHandle));
				} else {
					ret = Runtime.GetNSObject<IGGridViewColumnDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFieldHandle));
				}
				MarkDirty ();
				__mt_Field_var = ret;
				return (IGGridViewColumnDefinition) ret;
			}
		}
		
		public virtual bool AllowCellReordering {
			[Export ("allowCellReordering")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAllowCellReorderingHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowCellReorderingHandle);
				}
			}
			[Export ("setAllowCellReordering:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowCellReordering_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowCellReordering_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// The value is sent unchanged with no managed-side range check, so zero or negative counts
		/// reach the native setter as they are.
		/// </summary>
		public virtual int NumberOfColumns {
			[Export ("numberOfColumns")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selNumberOfColumnsHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selNumberOfColumnsHandle);
				}
			}
			[Export ("setNumberOfColumns:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetNumberOfColumns_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetNumberOfColumns_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// base.Dispose runs first so the cached Field is cleared only after the native handle has
		/// actually been released; if Handle is still nonzero, the cache stays.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_Field_var = null;
			}
		}
		
	}
#endregion
#region  Table: `IGGridViewSingleRowSingleFieldDataSourceHelper`, Selectors: `['field', 'allowCellReordering', 'setAllowCellReordering:', 'initWithField:']`
		/// <summary>
		/// Like the multi-column helper, with a column definition and a reordering flag but no
		/// column count.
		/// </summary>
		[Register ("IGGridViewSingleRowSingleFieldDataSourceHelper", true)]
	public class IGGridViewSingleRowSingleFieldDataSourceHelper : IGGridViewDataSourceHelper {
		static readonly IntPtr selFieldHandle = Selector.GetHandle ("field");
		static readonly IntPtr selAllowCellReorderingHandle = Selector.GetHandle ("allowCellReordering");
		static readonly IntPtr selSetAllowCellReordering_Handle = Selector.GetHandle ("setAllowCellReordering:");
		static readonly IntPtr selInitWithField_Handle = Selector.GetHandle ("initWithField:");

		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewSingleRowSingleFieldDataSourceHelper");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewSingleRowSingleFieldDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
	
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewSingleRowSingleFieldDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
	
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewSingleRowSingleFieldDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewSingleRowSingleFieldDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithField:")]
		public IGGridViewSingleRowSingleFieldDataSourceHelper (IGGridViewColumnDefinition field) : base (NSObjectFlag.Empty)
		{
			if (field == null)
				throw new ArgumentNullException ("field");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithField_Handle, field.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithField_Handle, field.Handle);
			}
		}
		
		/// <summary>
		/// Same caching rule as the multi-column helper: last fetched Field, replaced on every get,
		/// cleared in Dispose once Handle is zero.
		/// </summary>
		object __mt_Field_var;
		public virtual IGGridViewColumnDefinition Field {
			[Export ("field")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGGridViewColumnDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, selFieldHandle));
				} else {
					ret = Runtime.GetNSObject<IGGridViewColumnDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFieldHandle));
				}
				MarkDirty ();
				__mt_Field_var = ret;
				return (IGGridViewColumnDefinition) ret;
			}
		}
		
		public virtual bool AllowCellReordering {
			[Export ("allowCellReordering")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAllowCellReorderingHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowCellReorderingHandle);
				}
			}
			[Export ("setAllowCellReordering:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowCellReordering_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowCellReordering_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Clears the cached Field only once base.Dispose has set Handle to zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_Field_var = null;
			}
		}
		
	}
#endregion

	/// <summary>
	/// Lets a native object that implements the strings protocol be handled as
	/// IIGGridViewStringsDefinition without a managed model subclass; it holds exactly one native
	/// reference for as long as Handle is nonzero.
	/// </summary>
	internal sealed class IGGridViewStringsDefinitionWrapper : IIGGridViewStringsDefinition {
		public IGGridViewStringsDefinitionWrapper (IntPtr handle) : this (handle, false)
		{
		}
		
		/// <summary>
		/// owns says whether the caller hands over a reference it already holds: true adopts it,
		/// false makes the wrapper send its own retain. Either way, Dispose sends exactly one
		/// release.
		/// </summary>
		[Preserve (Conditional=true)]
		public IGGridViewStringsDefinitionWrapper (IntPtr handle, bool owns)
		{
			Handle = handle;
			if (!owns)
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("retain"));
		}
		
		/// <summary>
		/// If Dispose was never called, the finalizer still sends the release, so the wrapper's
		/// native reference is not kept past collection.
		/// </summary>
		~IGGridViewStringsDefinitionWrapper ()
		{
			Dispose ();
		}

		public IntPtr Handle { get; set; }
		
		public void Dispose ()
		{
			// Zeroing Handle after the release makes a second Dispose, whether explicit or from
			// the finalizer, send nothing more.
			if (Handle != IntPtr.Zero) {
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("release"));
				Handle = IntPtr.Zero;
			}
			// After an explicit Dispose the finalizer would have nothing left to do, so it is
			// skipped.
			GC.SuppressFinalize (this);
		}
	}

	/// <summary>
	/// Model base for the strings protocol: each getter throws ModelNotImplementedException, so a
	/// subclass overrides only the texts it supplies, and native code reaches those overrides
	/// through the exported selectors.
	/// </summary>
	[Model]
	[Protocol]
	[Register ("IGGridViewStringsDefinition", true)]
	public class IGGridViewStringsDefinition : NSObject, IIGGridViewStringsDefinition {
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewStringsDefinition () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
	
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewStringsDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
	
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewStringsDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewStringsDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Throws unless a subclass overrides it; the override keeps the export name
		/// filterPlaceholderText that native code asks for.
		/// </summary>
		public virtual string FilterPlaceholderText {
			[Export ("filterPlaceholderText")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Same rule: throws unless a subclass overrides it, and is reached through
		/// deleteButtonText.
		/// </summary>
		public virtual string DeleteButtonText {
			[Export ("deleteButtonText")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Same rule: throws unless overridden, and is reached through pullDownText.
		/// </summary>
		public virtual string PullDownText {
			[Export ("pullDownText")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Same rule: throws unless overridden, and is reached through pullDownReleaseText.
		/// </summary>
		public virtual string PullDownReleaseText {
			[Export ("pullDownReleaseText")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
		
		/// <summary>
		/// Same rule: throws unless overridden, and is reached through pullDownUpdatingText.
		/// </summary>
		public virtual string PullDownUpdatingText {
			[Export ("pullDownUpdatingText")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
	}
}
