/*
 * Exposes two native grid column definition classes and a native load-more delegate protocol to
 * managed code, where each managed object holds a native pointer in Handle. Every constructor sets
 * IsDirectBinding by comparing the runtime type's assembly with the binding assembly. Instances of
 * the bound class itself then message their own Handle with objc_msgSend. Subclasses from other
 * assemblies use SuperHandle with objc_msgSendSuper, so the call reaches the inherited native
 * implementation rather than the subclass's exported override. Column properties read and write
 * native state through selector handles cached once per type. The protocol side has four pieces: a
 * model class to subclass, extension methods that message any implementer through Handle, and a
 * wrapper that retains a bare native pointer and releases it on Dispose.
 */
using System;

namespace Infragistics {
	/// <summary>
	/// The native protocol IGGridViewDataSourceHelperLoadMoreDelegate as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGGridViewDataSourceHelperLoadMoreDelegate : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	/// <summary>
	/// Column definition created from a key string; over its base class it adds only the
	/// initWithKey: constructor and the plumbing every bound type needs.
	/// </summary>
	[MonoTouch.Foundation.RegisterAttribute ("IGGridViewValueColumnDefinition", true)]
	public class IGGridViewValueColumnDefinition : Infragistics.IGGridViewColumnDefinition {
		private const string selInitWithKey_ = "initWithKey:";

		/// <summary>
		/// The flag base constructor allocates the native object without initializing it, so the
		/// body must send init itself. The object init returns may differ from the one it was sent
		/// to, so the result replaces Handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[MonoTouch.Foundation.ExportAttribute ("init")]
		public IGGridViewValueColumnDefinition () : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// True only when the runtime type is this exact binding class; for a managed subclass
			// in another assembly it is false and every call below goes through SuperHandle
			// instead.
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.Init);
			}
		}
		
		/// <summary>
		/// Returns the native class pointer resolved once in class_ptr; the runtime uses it when
		/// allocating instances of this type.
		/// </summary>
		public override nint ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Used when a native archive is decoded; coder is dereferenced for its Handle, so a null
		/// coder throws NullReferenceException before anything is sent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGGridViewValueColumnDefinition (MonoTouch.Foundation.NSCoder coder) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Lets a subclass skip init here and run its own initializer; only IsDirectBinding is set,
		/// and the object is left uninitialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public IGGridViewValueColumnDefinition (global::MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Adopts an existing native object, as when the runtime surfaces a native instance to
		/// managed code; no initializer is sent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public IGGridViewValueColumnDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		[MonoTouch.Foundation.ExportAttribute ("initWithKey:")]
		public IGGridViewValueColumnDefinition (string key) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// The null check runs before any native string exists, so a rejected key allocates
			// nothing that would need releasing.
			if (key == null)
				throw new System.ArgumentNullException ("key");
			// CreateNative returns a temporary native string that this constructor owns. It stays
			// valid through the initWithKey: message and is released just after.
			IntPtr nsString = global::MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsString);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithKey_Handle, nsString);
			}
			// Balances CreateNative; if the native initializer needs the key later, it must keep
			// its own reference.
			global::MonoTouch.Foundation.NSString.ReleaseNative (nsString);
		}

		/// <summary>
		/// Static initializers run before any instance constructor, so declaring these handles
		/// after the constructors that use them is harmless.
		/// </summary>
		private static readonly IntPtr selInitWithKey_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithKey:");
		private static readonly IntPtr class_ptr = global::MonoTouch.ObjCRuntime.Class.GetHandle ("IGGridViewValueColumnDefinition");
	}
	/// <summary>
	/// Column definition that shows images. It adds a property type fixed at construction and
	/// settings for zooming, a text key, padding, caching, async loading, fade timing and content
	/// mode.
	/// </summary>
	[MonoTouch.Foundation.RegisterAttribute ("IGGridViewImageColumnDefinition", true)]
	public class IGGridViewImageColumnDefinition : Infragistics.IGGridViewColumnDefinition {
		private const string selPropertyType = "propertyType";
		private const string selEnableZooming = "enableZooming";
		private const string selSetEnableZooming_ = "setEnableZooming:";
		private const string selTextFieldKey = "textFieldKey";
		private const string selSetTextFieldKey_ = "setTextFieldKey:";
		private const string selTextPadding = "textPadding";
		private const string selSetTextPadding_ = "setTextPadding:";
		private const string selCacheImages = "cacheImages";
		private const string selSetCacheImages_ = "setCacheImages:";
		private const string selLoadAsync = "loadAsync";
		private const string selSetLoadAsync_ = "setLoadAsync:";
		private const string selFadeImageInterval = "fadeImageInterval";
		private const string selSetFadeImageInterval_ = "setFadeImageInterval:";
		private const string selContentMode = "contentMode";
		private const string selSetContentMode_ = "setContentMode:";
		private const string selInitWithKeyForPropertyType_ = "initWithKey:forPropertyType:";
		private const string selInitWithKey_ = "initWithKey:";

		/// <summary>
		/// Each selector is resolved once when the type initializes; every property accessor reuses
		/// the matching handle instead of looking the name up per call.
		/// </summary>
		private static readonly IntPtr selPropertyTypeHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("propertyType");

		private static readonly IntPtr selEnableZoomingHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("enableZooming");
		private static readonly IntPtr selSetEnableZooming_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setEnableZooming:");
		
		private static readonly IntPtr selTextFieldKeyHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("textFieldKey");
		private static readonly IntPtr selSetTextFieldKey_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setTextFieldKey:");
		
		private static readonly IntPtr selTextPaddingHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("textPadding");
		private static readonly IntPtr selSetTextPadding_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setTextPadding:");
		
		private static readonly IntPtr selCacheImagesHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("cacheImages");
		private static readonly IntPtr selSetCacheImages_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setCacheImages:");
		
		private static readonly IntPtr selLoadAsyncHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("loadAsync");
		private static readonly IntPtr selSetLoadAsync_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setLoadAsync:");
		
		private static readonly IntPtr selFadeImageIntervalHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("fadeImageInterval");
		private static readonly IntPtr selSetFadeImageInterval_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setFadeImageInterval:");
		
		private static readonly IntPtr selContentModeHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("contentMode");
		private static readonly IntPtr selSetContentMode_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setContentMode:");

		/// <summary>
		/// The enum is sent as a plain int after the key string. For example, an enum member whose
		/// underlying value is 1 reaches the native initializer as 1.
		/// </summary>
		[MonoTouch.Foundation.ExportAttribute ("initWithKey:forPropertyType:")]
		public IGGridViewImageColumnDefinition (string key, Infragistics.IGGridViewImageColumnDefinitionPropertyType type) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			if (key == null)
				throw new System.ArgumentNullException ("key");
			// The key becomes a temporary native string that is released right after
			// initialization, as in the single-key constructor.
			IntPtr nsString = global::MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr_int(this.Handle, selInitWithKeyForPropertyType_Handle, nsString, (int) type);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr_int(SuperHandle, selInitWithKeyForPropertyType_Handle, nsString, (int) type);
			}
			MonoTouch.Foundation.NSString.ReleaseNative (nsString);
		}

		/// <summary>
		/// Declared after its user but still initialized before any instance exists, because static
		/// field initializers precede instance construction.
		/// </summary>
		private static readonly IntPtr selInitWithKeyForPropertyType_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithKey:forPropertyType:");

		/// <summary>
		/// Same key-only initializer as the value column. The property type is whatever the native
		/// initializer chooses.
		/// </summary>
		[MonoTouch.Foundation.ExportAttribute ("initWithKey:")]
		public IGGridViewImageColumnDefinition (string key) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			if (key == null)
				throw new System.ArgumentNullException ("key");
			IntPtr nsString = global::MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsString);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithKey_Handle, nsString);
			}
			global::MonoTouch.Foundation.NSString.ReleaseNative (nsString);
		}

		private static readonly IntPtr selInitWithKey_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithKey:");
		
		/// <summary>
		/// Native side returns an int that is cast straight to the enum. No setter is exposed, so
		/// the two-argument constructor is the shown way to choose it.
		/// </summary>
		public virtual Infragistics.IGGridViewImageColumnDefinitionPropertyType PropertyType {
			[MonoTouch.Foundation.ExportAttribute ("propertyType")]
			get {
				if(IsDirectBinding) {				
					return (Infragistics.IGGridViewImageColumnDefinitionPropertyType) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selPropertyTypeHandle);
				} else {				
					return (Infragistics.IGGridViewImageColumnDefinitionPropertyType) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selPropertyTypeHandle);
				}
			}
		}

		/// <summary>
		/// Each accessor sends one message; the value lives on the native object, and nothing is
		/// cached on the managed side.
		/// </summary>
		public virtual bool EnableZooming {
			[MonoTouch.Foundation.ExportAttribute ("enableZooming")]
			get {
				if(IsDirectBinding) {				
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selEnableZoomingHandle);
				} else {				
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEnableZoomingHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setEnableZooming:")]
			set {
				if(IsDirectBinding) {				
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetEnableZooming_Handle, value);
				} else {				
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetEnableZooming_Handle, value);
				}
			}
		}		
		
		/// <summary>
		/// Key naming the field that supplies text for the image cell.
		/// </summary>
		public virtual string TextFieldKey {
			[MonoTouch.Foundation.ExportAttribute ("textFieldKey")]
			get {
				if(IsDirectBinding) {				
					// The returned pointer is converted to a managed string by
					// NSString.FromHandle. The native object keeps ownership, so nothing is
					// released here.
					return  global::MonoTouch.Foundation.NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, selTextFieldKeyHandle));
				} else {				
					return  global::MonoTouch.Foundation.NSString.FromHandle (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextFieldKeyHandle));
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setTextFieldKey:")]
			set {
				// Null is rejected before allocating, so setting null cannot reach native code;
				// only non-null keys are sent.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				// The temporary native string lives only for the setter message and is released
				// immediately after.
				IntPtr nsString = global::MonoTouch.Foundation.NSString.CreateNative (value);
				if(IsDirectBinding) {				
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTextFieldKey_Handle, nsString);
				} else {				
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTextFieldKey_Handle, nsString);
				}
				MonoTouch.Foundation.NSString.ReleaseNative (nsString);
			}
		}		
		
		/// <summary>
		/// Marshalled as a 32-bit float both ways through the float variants of objc_msgSend.
		/// </summary>
		public virtual float TextPadding {
			[MonoTouch.Foundation.ExportAttribute ("textPadding")]
			get {
				if(IsDirectBinding) {				
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSend (this.Handle, selTextPaddingHandle);
				} else {				
					return global::MonoTouch.ObjCRuntime.Messaging.float_objc_msgSendSuper (this.SuperHandle, selTextPaddingHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setTextPadding:")]
			set {
				if(IsDirectBinding) {				
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_float (this.Handle, selSetTextPadding_Handle, value);
				} else {				
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTextPadding_Handle, value);
				}
			}
		}		
		
		/// <summary>
		/// Plain bool round trip, with the same direct-or-super choice as every other accessor.
		/// </summary>
		public virtual bool CacheImages {
			[MonoTouch.Foundation.ExportAttribute ("cacheImages")]
			get {
				if(IsDirectBinding) {				
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selCacheImagesHandle);
				} else {				
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selCacheImagesHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setCacheImages:")]
			set {
				if(IsDirectBinding) {				
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetCacheImages_Handle, value);
				} else {				
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetCacheImages_Handle, value);
				}
			}
		}		
		
		/// <summary>
		/// Bool flag stored natively; reading it back sends loadAsync and returns whatever the
		/// native object reports.
		/// </summary>
		public virtual bool LoadAsync {
			[MonoTouch.Foundation.ExportAttribute ("loadAsync")]
			get {
				if(IsDirectBinding) {				
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend (this.Handle, selLoadAsyncHandle);
				} else {				
					return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selLoadAsyncHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setLoadAsync:")]
			set {
				if(IsDirectBinding) {				
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_bool (this.Handle, selSetLoadAsync_Handle, value);
				} else {				
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetLoadAsync_Handle, value);
				}
			}
		}		
		
		/// <summary>
		/// Sent and returned as a double through the Double messaging variants, so fractional
		/// seconds such as 0.25 pass through unchanged.
		/// </summary>
		public virtual double FadeImageInterval {
			[MonoTouch.Foundation.ExportAttribute ("fadeImageInterval")]
			get {
				if(IsDirectBinding) {				
					return global::MonoTouch.ObjCRuntime.Messaging.Double_objc_msgSend (this.Handle, selFadeImageIntervalHandle);
				} else {				
					return global::MonoTouch.ObjCRuntime.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selFadeImageIntervalHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setFadeImageInterval:")]
			set {
				if(IsDirectBinding) {				
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_Double (this.Handle, selSetFadeImageInterval_Handle, value);
				} else {				
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetFadeImageInterval_Handle, value);
				}
			}
		}		
		
		/// <summary>
		/// UIViewContentMode crosses the boundary as an int. The setter casts the enum to int, and
		/// the getter casts the returned int back, so values outside the enum still round-trip as
		/// raw numbers.
		/// </summary>
		public virtual global::MonoTouch.UIKit.UIViewContentMode ContentMode {
			[MonoTouch.Foundation.ExportAttribute ("contentMode")]
			get {
				if(IsDirectBinding) {				
					return (global::MonoTouch.UIKit.UIViewContentMode) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSend (this.Handle, selContentModeHandle);
				} else {				
					return (global::MonoTouch.UIKit.UIViewContentMode) global::MonoTouch.ObjCRuntime.Messaging.int_objc_msgSendSuper (this.SuperHandle, selContentModeHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setContentMode:")]
			set {
				if(IsDirectBinding) {				
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_int (this.Handle, selSetContentMode_Handle, (int) value);
				} else {				
					global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetContentMode_Handle, (int) value);
				}
			}
		}


		/// <summary>
		/// Alloc-then-init sequence identical to the value column's parameterless constructor, with
		/// the init result replacing Handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[MonoTouch.Foundation.ExportAttribute ("init")]
		public IGGridViewImageColumnDefinition () : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.Init);
			}
		}
		
		/// <summary>
		/// Native class looked up once by name in class_ptr below.
		/// </summary>
		public override nint ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Decoding constructor; as in the value column, coder must be non-null because its Handle
		/// is read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGGridViewImageColumnDefinition (MonoTouch.Foundation.NSCoder coder) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Sets IsDirectBinding only and leaves initialization to a subclass constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public IGGridViewImageColumnDefinition (global::MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Wraps an already existing native instance without sending any initializer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public IGGridViewImageColumnDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}
		private static readonly IntPtr class_ptr = global::MonoTouch.ObjCRuntime.Class.GetHandle ("IGGridViewImageColumnDefinition");
	}
	/// <summary>
	/// Lets callers invoke the protocol's messages on any implementer, including wrappers around
	/// bare native objects. Each call sends the selector straight to This.Handle and looks the
	/// selector up by name every time. No responds-to check is made, so the native object must
	/// implement the message.
	/// </summary>
	public static class IGGridViewDataSourceHelperLoadMoreDelegate_Extensions {
		/// <summary>
		/// Sends loadMoreRows: with the data source helper's native pointer. A null dataSource
		/// throws ArgumentNullException before any message is sent.
		/// </summary>
		public static void LoadMoreRows (this Infragistics.IIGGridViewDataSourceHelperLoadMoreDelegate This, Infragistics.IGGridViewDataSourceHelper dataSource)
		{
			if (dataSource == null)
				throw new System.ArgumentNullException ("dataSource");
			global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (This.Handle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("loadMoreRows:"), dataSource.Handle);
		}
		
		/// <summary>
		/// Sends cellForLoadingMore: with the grid view's pointer. The returned pointer goes
		/// through Runtime.GetNSObject, which reuses an existing managed peer or creates one, and
		/// returns null when the native side returns a null pointer.
		/// </summary>
		public static Infragistics.IGGridViewLoadMoreCell ResolveLoadMoreCell (this Infragistics.IIGGridViewDataSourceHelperLoadMoreDelegate This, Infragistics.IGGridView gridView)
		{
			if (gridView == null)
				throw new System.ArgumentNullException ("gridView");
			return global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<Infragistics.IGGridViewLoadMoreCell> (global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("cellForLoadingMore:"), gridView.Handle));
		}
		
		/// <summary>
		/// Returns the native bool reply to needMoreRows:. A null dataSource throws before any
		/// messaging happens.
		/// </summary>
		public static bool NeedMoreRows (this Infragistics.IIGGridViewDataSourceHelperLoadMoreDelegate This, Infragistics.IGGridViewDataSourceHelper dataSource)
		{
			if (dataSource == null)
				throw new System.ArgumentNullException ("dataSource");
			return global::MonoTouch.ObjCRuntime.Messaging.bool_objc_msgSend_IntPtr (This.Handle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("needMoreRows:"), dataSource.Handle);
		}
		
	}
	/// <summary>
	/// Model base for managed implementations of the protocol. A subclass overrides the exported
	/// methods it needs, and native code then calls those overrides through the registered
	/// selectors.
	/// </summary>
	[global::MonoTouch.Foundation.ProtocolAttribute]
	[global::MonoTouch.Foundation.RegisterAttribute ("IGGridViewDataSourceHelperLoadMoreDelegate", true)]
	[global::MonoTouch.Foundation.ModelAttribute]
	public class IGGridViewDataSourceHelperLoadMoreDelegate : MonoTouch.Foundation.NSObject, Infragistics.IIGGridViewDataSourceHelperLoadMoreDelegate {
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[MonoTouch.Foundation.ExportAttribute ("init")]
		public IGGridViewDataSourceHelperLoadMoreDelegate () : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Even the model goes through the alloc-then-init pattern, so a subclass instance gets
			// a native counterpart that can receive the protocol messages.
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, global::MonoTouch.ObjCRuntime.Selector.Init);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.Init);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGGridViewDataSourceHelperLoadMoreDelegate (MonoTouch.Foundation.NSCoder coder) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = global::MonoTouch.ObjCRuntime.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::MonoTouch.ObjCRuntime.Selector.InitWithCoder, coder.Handle);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public IGGridViewDataSourceHelperLoadMoreDelegate (global::MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public IGGridViewDataSourceHelperLoadMoreDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		
		/// <summary>
		/// The base body only throws, so an override must not call base.LoadMoreRows.
		/// </summary>
		[MonoTouch.Foundation.ExportAttribute ("loadMoreRows:")]
		public virtual void LoadMoreRows (Infragistics.IGGridViewDataSourceHelper dataSource)
		{
			throw new global::MonoTouch.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Exported as cellForLoadingMore:; an override returns the cell to show while more rows
		/// load.
		/// </summary>
		[MonoTouch.Foundation.ExportAttribute ("cellForLoadingMore:")]
		public virtual Infragistics.IGGridViewLoadMoreCell ResolveLoadMoreCell (Infragistics.IGGridView gridView)
		{
			throw new global::MonoTouch.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Exported as needMoreRows:; an override answers whether the data source helper should
		/// request more rows.
		/// </summary>
		[MonoTouch.Foundation.ExportAttribute ("needMoreRows:")]
		public virtual bool NeedMoreRows (Infragistics.IGGridViewDataSourceHelper dataSource)
		{
			throw new global::MonoTouch.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
		
	}
	/// <summary>
	/// Presents a native object that has no managed class as the protocol interface, so the
	/// extension methods can message it through Handle.
	/// </summary>
	sealed class IGGridViewDataSourceHelperLoadMoreDelegateWrapper : Infragistics.IIGGridViewDataSourceHelperLoadMoreDelegate {
		/// <summary>
		/// Raw native pointer; it is IntPtr.Zero once the wrapper has released its reference.
		/// </summary>
		IntPtr  handle;
		public IntPtr  Handle { get  { return  handle; }  set  { handle = value; }  }
		/// <summary>
		/// Treats the pointer as not owned, so the wrapper retains it and holds its own reference.
		/// </summary>
		public IGGridViewDataSourceHelperLoadMoreDelegateWrapper (IntPtr handle) :this (handle, false)
		{
		}
		[global::MonoTouch.Foundation.PreserveAttribute (Conditional=true)]
		
		public IGGridViewDataSourceHelperLoadMoreDelegateWrapper (IntPtr handle, bool owns)
		{
			Handle = handle;
			if (!owns)
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend (Handle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("retain"));
		}
		
		/// <summary>
		/// If Dispose was never called, the finalizer still releases the native reference.
		/// </summary>
		~IGGridViewDataSourceHelperLoadMoreDelegateWrapper ()
		{
			Dispose ();
		}
		
		public void Dispose ()
		{
			// Zeroing Handle after release makes a second Dispose a no-op, so one retained
			// reference is never released twice.
			if (Handle != IntPtr.Zero) {
				global::MonoTouch.ObjCRuntime.Messaging.void_objc_msgSend (Handle, global::MonoTouch.ObjCRuntime.Selector.GetHandle ("release"));
				Handle = IntPtr.Zero;
			}
			// After an explicit Dispose, the finalizer is suppressed, so its own Dispose call does
			// not run again.
			GC.SuppressFinalize (this);
		}
	}
}
