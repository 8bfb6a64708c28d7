/*
 * Wraps a native Objective-C treemap node so managed code can read and write its properties
 * through the MonoTouch runtime. Every accessor chooses between two dispatch paths based on
 * IsDirectBinding, which each constructor sets once. One path sends the message straight to
 * Handle; the other sends it to SuperHandle via objc_msgSendSuper when the instance is a managed
 * subclass. Object-valued properties convert between native pointers and managed wrappers, call
 * MarkDirty, and park the last value in a private __mt_ field. Numbers, strings and structs pass
 * straight through with nothing kept, and Dispose drops the parked references once the native
 * handle is gone.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	/// <summary>
	/// Binds this managed type to the native class named IGTreemapNode; the true flag marks it as a
	/// wrapper around a class that already exists natively, so the runtime looks it up rather than
	/// creating a new Objective-C class for it.
	/// </summary>
	[Register ("IGTreemapNode", true)]
	public class IGTreemapNode : UIView
	{
		/// <summary>
		/// Selector names as plain strings, one per exported getter or setter; setter names end in
		/// a colon because each takes one argument.
		/// </summary>
		const string selChildren = "children";
		const string selSetChildren_ = "setChildren:";
		const string selParent = "parent";
		const string selSetParent_ = "setParent:";
		const string selTreemap = "treemap";
		const string selSetTreemap_ = "setTreemap:";
		const string selValue = "value";
		const string selSetValue_ = "setValue:";
		const string selWeightedValue = "weightedValue";
		const string selLevel = "level";
		const string selSetLevel_ = "setLevel:";
		const string selIsRootNode = "isRootNode";
		const string selPadding = "padding";
		const string selSetPadding_ = "setPadding:";
		const string selResolvedPadding = "resolvedPadding";
		const string selLabel = "label";
		const string selSetLabel_ = "setLabel:";
		const string selSourceItem = "sourceItem";
		const string selSetSourceItem_ = "setSourceItem:";
		const string selDataContext = "dataContext";
		const string selSetDataContext_ = "setDataContext:";
		const string selNodeBounds = "nodeBounds";
		const string selSetNodeBounds_ = "setNodeBounds:";
		const string selHeaderHeight = "headerHeight";
		const string selSetHeaderHeight_ = "setHeaderHeight:";
		const string selResolvedHeaderHeight = "resolvedHeaderHeight";
		const string selLabelPadding = "labelPadding";
		const string selSetLabelPadding_ = "setLabelPadding:";
		const string selResolvedLabelPadding = "resolvedLabelPadding";
		const string selNodeId = "nodeId";
		const string selSetNodeId_ = "setNodeId:";
		const string selFinalSize = "finalSize";
		const string selBrush = "brush";
		const string selSetBrush_ = "setBrush:";
		const string selOutline = "outline";
		const string selSetOutline_ = "setOutline:";
		const string selOutlineThickness = "outlineThickness";
		const string selSetOutlineThickness_ = "setOutlineThickness:";
		const string selResolvedBrush = "resolvedBrush";
		const string selResolvedOutline = "resolvedOutline";
		const string selResolvedOutlineThickness = "resolvedOutlineThickness";
		
		/// <summary>
		/// Selector handles are resolved once per type load, so each property access can pass a
		/// ready pointer to objc_msgSend instead of registering the selector name again on every
		/// call.
		/// </summary>
		static readonly IntPtr selChildrenHandle = Selector.GetHandle ("children");
		static readonly IntPtr selSetChildren_Handle = Selector.GetHandle ("setChildren:");
		static readonly IntPtr selParentHandle = Selector.GetHandle ("parent");
		static readonly IntPtr selSetParent_Handle = Selector.GetHandle ("setParent:");
		static readonly IntPtr selTreemapHandle = Selector.GetHandle ("treemap");
		static readonly IntPtr selSetTreemap_Handle = Selector.GetHandle ("setTreemap:");
		static readonly IntPtr selValueHandle = Selector.GetHandle ("value");
		static readonly IntPtr selSetValue_Handle = Selector.GetHandle ("setValue:");
		static readonly IntPtr selWeightedValueHandle = Selector.GetHandle ("weightedValue");
		static readonly IntPtr selLevelHandle = Selector.GetHandle ("level");
		static readonly IntPtr selSetLevel_Handle = Selector.GetHandle ("setLevel:");
		static readonly IntPtr selIsRootNodeHandle = Selector.GetHandle ("isRootNode");
		static readonly IntPtr selPaddingHandle = Selector.GetHandle ("padding");
		static readonly IntPtr selSetPadding_Handle = Selector.GetHandle ("setPadding:");
		static readonly IntPtr selResolvedPaddingHandle = Selector.GetHandle ("resolvedPadding");
		static readonly IntPtr selLabelHandle = Selector.GetHandle ("label");
		static readonly IntPtr selSetLabel_Handle = Selector.GetHandle ("setLabel:");
		static readonly IntPtr selSourceItemHandle = Selector.GetHandle ("sourceItem");
		static readonly IntPtr selSetSourceItem_Handle = Selector.GetHandle ("setSourceItem:");
		static readonly IntPtr selDataContextHandle = Selector.GetHandle ("dataContext");
		static readonly IntPtr selSetDataContext_Handle = Selector.GetHandle ("setDataContext:");
		static readonly IntPtr selNodeBoundsHandle = Selector.GetHandle ("nodeBounds");
		static readonly IntPtr selSetNodeBounds_Handle = Selector.GetHandle ("setNodeBounds:");
		static readonly IntPtr selHeaderHeightHandle = Selector.GetHandle ("headerHeight");
		static readonly IntPtr selSetHeaderHeight_Handle = Selector.GetHandle ("setHeaderHeight:");
		static readonly IntPtr selResolvedHeaderHeightHandle = Selector.GetHandle ("resolvedHeaderHeight");
		static readonly IntPtr selLabelPaddingHandle = Selector.GetHandle ("labelPadding");
		static readonly IntPtr selSetLabelPadding_Handle = Selector.GetHandle ("setLabelPadding:");
		static readonly IntPtr selResolvedLabelPaddingHandle = Selector.GetHandle ("resolvedLabelPadding");
		static readonly IntPtr selNodeIdHandle = Selector.GetHandle ("nodeId");
		static readonly IntPtr selSetNodeId_Handle = Selector.GetHandle ("setNodeId:");
		static readonly IntPtr selFinalSizeHandle = Selector.GetHandle ("finalSize");
		static readonly IntPtr selBrushHandle = Selector.GetHandle ("brush");
		static readonly IntPtr selSetBrush_Handle = Selector.GetHandle ("setBrush:");
		static readonly IntPtr selOutlineHandle = Selector.GetHandle ("outline");
		static readonly IntPtr selSetOutline_Handle = Selector.GetHandle ("setOutline:");
		static readonly IntPtr selOutlineThicknessHandle = Selector.GetHandle ("outlineThickness");
		static readonly IntPtr selSetOutlineThickness_Handle = Selector.GetHandle ("setOutlineThickness:");
		static readonly IntPtr selResolvedBrushHandle = Selector.GetHandle ("resolvedBrush");
		static readonly IntPtr selResolvedOutlineHandle = Selector.GetHandle ("resolvedOutline");
		static readonly IntPtr selResolvedOutlineThicknessHandle = Selector.GetHandle ("resolvedOutlineThickness");
		
		/// <summary>
		/// Native class pointer looked up by name; ClassHandle returns it so the runtime knows
		/// which Objective-C class to allocate when a managed IGTreemapNode is constructed.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGTreemapNode");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Managed references to the last wrapper read from or written to each object-valued
		/// property, so that wrapper stays reachable from this node while the node is alive;
		/// Dispose clears them.
		/// </summary>
		object __mt_Children_var;
		object __mt_Parent_var;
		object __mt_Treemap_var;
		object __mt_SourceItem_var;
		object __mt_DataContext_var;
		object __mt_Brush_var;
		object __mt_Outline_var;
		object __mt_ResolvedBrush_var;
		object __mt_ResolvedOutline_var;
		
		/// <summary>
		/// Creates a fresh native node: the base constructor with NSObjectFlag.Empty skips the
		/// default initialization, and this body then sends init itself.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGTreemapNode () : base (NSObjectFlag.Empty)
		{
			// True only when the concrete type is this binding class itself; a managed subclass
			// lives in another assembly, so it gets false and every call below goes to the native
			// superclass implementation instead of re-entering the subclass's own exported
			// overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Handle is reassigned from init's result because an Objective-C initializer may
				// return a different object than the one allocated.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}
		
		/// <summary>
		/// Restores a node from an archive via initWithCoder:, with the same direct-or-super split
		/// as the parameterless constructor; a null coder fails when coder.Handle is read, before
		/// any native call.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGTreemapNode (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// Leaves initialization to a derived class that passes the flag through; only the dispatch
		/// mode is decided here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGTreemapNode (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native object by pointer, which is how Runtime.GetNSObject surfaces
		/// nodes such as Parent; no init message is sent, only the dispatch mode is set.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGTreemapNode (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Child objects come back as a fresh managed array on every read, converted from the
		/// native NSArray, so editing the returned array does not change the node until it is
		/// assigned back.
		/// </summary>
		public virtual NSObject [] Children {
			[Export ("children")]
			get {
				NSObject [] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selChildrenHandle));
				} else {
					__ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selChildrenHandle));
				}
				// MarkDirty plus the cache assignment keeps the returned array referenced from
				// this node; every object-valued getter below repeats this pair.
				MarkDirty ();
				__mt_Children_var = __ret;
				return __ret;
			}
			[Export ("setChildren:")]
			set {
				// Null is rejected before any native call, so children cannot be cleared by
				// assigning null through this property.
				if (value == null)
					throw new ArgumentNullException ("value");

				// The managed array is copied into a temporary native NSArray, because the
				// setChildren: selector takes an NSArray pointer rather than a managed array.
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetChildren_Handle, nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetChildren_Handle, nsa.Handle);
				}
				// The temporary NSArray wrapper is released right after the send, so only the
				// managed array passed in is kept in the cache.
				nsa.Dispose ();
				MarkDirty ();
				__mt_Children_var = value;
			}
		}
		
		/// <summary>
		/// Parent node, surfaced as a managed IGTreemapNode through the IntPtr constructor when no
		/// wrapper exists yet; the setter rejects null and forwards value.Handle.
		/// </summary>
		public virtual IGTreemapNode Parent {
			[Export ("parent")]
			get {
				IGTreemapNode __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<IGTreemapNode> (Messaging.IntPtr_objc_msgSend (this.Handle, selParentHandle));
				} else {
					__ret = Runtime.GetNSObject<IGTreemapNode> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selParentHandle));
				}
				MarkDirty ();
				__mt_Parent_var = __ret;
				return __ret;
			}
			[Export ("setParent:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetParent_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetParent_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_Parent_var = value;
			}
		}
		
		/// <summary>
		/// Owning treemap view, handled like Parent: the wrapper is fetched or created by pointer
		/// on read, and the setter rejects null before forwarding the handle.
		/// </summary>
		public virtual IGTreemapView Treemap {
			[Export ("treemap")]
			get {
				IGTreemapView __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<IGTreemapView> (Messaging.IntPtr_objc_msgSend (this.Handle, selTreemapHandle));
				} else {
					__ret = Runtime.GetNSObject<IGTreemapView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTreemapHandle));
				}
				MarkDirty ();
				__mt_Treemap_var = __ret;
				return __ret;
			}
			[Export ("setTreemap:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTreemap_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTreemap_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_Treemap_var = value;
			}
		}
		
		/// <summary>
		/// Plain float passed straight through in both directions; nothing is cached and MarkDirty
		/// is not needed because no managed object is involved.
		/// </summary>
		public virtual float Value {
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selValueHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selValueHandle);
				}
			}
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetValue_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only: there is no setter, so this value can only be read from the native object and
		/// never assigned from managed code.
		/// </summary>
		public virtual float WeightedValue {
			[Export ("weightedValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selWeightedValueHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selWeightedValueHandle);
				}
			}
		}
		
		/// <summary>
		/// Integer level forwarded without checks, so any int, negative included, reaches the
		/// native setter unchanged.
		/// </summary>
		public virtual int Level {
			[Export ("level")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selLevelHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selLevelHandle);
				}
			}
			[Export ("setLevel:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetLevel_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLevel_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only flag queried from the native object on every access; nothing is stored on the
		/// managed side.
		/// </summary>
		public virtual bool IsRootNode {
			[Export ("isRootNode")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsRootNodeHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsRootNodeHandle);
				}
			}
		}
		
		/// <summary>
		/// A RectangleF is too large to come back in registers, so the getter uses the stret
		/// variant that writes the result into __ret through an out parameter.
		/// </summary>
		public virtual RectangleF Padding {
			[Export ("padding")]
			get {
				RectangleF __ret;
				if (IsDirectBinding) {
					Messaging.RectangleF_objc_msgSend_stret (out __ret, this.Handle, selPaddingHandle);
				} else {
					Messaging.RectangleF_objc_msgSendSuper_stret (out __ret, this.SuperHandle, selPaddingHandle);
				}
				return __ret;
			}
			[Export ("setPadding:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_RectangleF (this.Handle, selSetPadding_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_RectangleF (this.SuperHandle, selSetPadding_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only counterpart of Padding, fetched natively the same stret way; it has no setter.
		/// </summary>
		public virtual RectangleF ResolvedPadding {
			[Export ("resolvedPadding")]
			get {
				RectangleF __ret;
				if (IsDirectBinding) {
					Messaging.RectangleF_objc_msgSend_stret (out __ret, this.Handle, selResolvedPaddingHandle);
				} else {
					Messaging.RectangleF_objc_msgSendSuper_stret (out __ret, this.SuperHandle, selResolvedPaddingHandle);
				}
				return __ret;
			}
		}
		
		/// <summary>
		/// Label text is converted from the returned NSString on each read; no managed copy is
		/// cached and MarkDirty is not called because a string needs no wrapper kept alive.
		/// </summary>
		public virtual string Label {
			[Export ("label")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selLabelHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelHandle));
				}
			}
			[Export ("setLabel:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// A native NSString is created for the call and released right after it, so this
				// setter holds no string reference once it returns; null is rejected before the
				// allocation, so that path allocates nothing.
				IntPtr str = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLabel_Handle, str);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLabel_Handle, str);
				}
				NSString.ReleaseNative (str);
			}
		}
		
		/// <summary>
		/// Arbitrary native object attached to the node, wrapped as a plain NSObject; the getter
		/// caches the wrapper and the setter rejects null before sending value.Handle.
		/// </summary>
		public virtual NSObject SourceItem {
			[Export ("sourceItem")]
			get {
				NSObject __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selSourceItemHandle));
				} else {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSourceItemHandle));
				}
				MarkDirty ();
				__mt_SourceItem_var = __ret;
				return __ret;
			}
			[Export ("setSourceItem:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSourceItem_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSourceItem_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_SourceItem_var = value;
			}
		}
		
		/// <summary>
		/// Same pattern as SourceItem: a plain NSObject wrapper that is cached after each read and
		/// write, with null rejected on assignment.
		/// </summary>
		public virtual NSObject DataContext {
			[Export ("dataContext")]
			get {
				NSObject __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataContextHandle));
				} else {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataContextHandle));
				}
				MarkDirty ();
				__mt_DataContext_var = __ret;
				return __ret;
			}
			[Export ("setDataContext:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataContext_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataContext_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_DataContext_var = value;
			}
		}
		
		/// <summary>
		/// Rectangle passed through in both directions with no managed copy; reads use the stret
		/// form like Padding.
		/// </summary>
		public virtual RectangleF NodeBounds {
			[Export ("nodeBounds")]
			get {
				RectangleF __ret;
				if (IsDirectBinding) {
					Messaging.RectangleF_objc_msgSend_stret (out __ret, this.Handle, selNodeBoundsHandle);
				} else {
					Messaging.RectangleF_objc_msgSendSuper_stret (out __ret, this.SuperHandle, selNodeBoundsHandle);
				}
				return __ret;
			}
			[Export ("setNodeBounds:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_RectangleF (this.Handle, selSetNodeBounds_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_RectangleF (this.SuperHandle, selSetNodeBounds_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Float pair with ResolvedHeaderHeight below: this one can be set, while the resolved one
		/// is read-only and fetched from the native object each time.
		/// </summary>
		public virtual float HeaderHeight {
			[Export ("headerHeight")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selHeaderHeightHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selHeaderHeightHandle);
				}
			}
			[Export ("setHeaderHeight:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetHeaderHeight_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetHeaderHeight_Handle, value);
				}
			}
		}
		
		public virtual float ResolvedHeaderHeight {
			[Export ("resolvedHeaderHeight")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selResolvedHeaderHeightHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selResolvedHeaderHeightHandle);
				}
			}
		}
		
		/// <summary>
		/// Settable float, paired with the read-only ResolvedLabelPadding that follows.
		/// </summary>
		public virtual float LabelPadding {
			[Export ("labelPadding")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selLabelPaddingHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selLabelPaddingHandle);
				}
			}
			[Export ("setLabelPadding:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetLabelPadding_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetLabelPadding_Handle, value);
				}
			}
		}
		
		public virtual float ResolvedLabelPadding {
			[Export ("resolvedLabelPadding")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selResolvedLabelPaddingHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selResolvedLabelPaddingHandle);
				}
			}
		}
		
		/// <summary>
		/// String identifier converted the same way as Label: a temporary native string is created
		/// for the setter and released after the call, and null is rejected.
		/// </summary>
		public virtual string NodeId {
			[Export ("nodeId")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selNodeIdHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNodeIdHandle));
				}
			}
			[Export ("setNodeId:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr str = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetNodeId_Handle, str);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetNodeId_Handle, str);
				}
				NSString.ReleaseNative (str);
			}
		}
		
		/// <summary>
		/// Read-only size; unlike Padding, the dispatch here also depends on the CPU architecture.
		/// </summary>
		public virtual SizeF FinalSize {
			[Export ("finalSize")]
			get {
				SizeF __ret;
				if (IsDirectBinding) {
					// On the device ABI this 8-byte struct is returned through memory, so the
					// stret variant is required; on the simulator it comes back in registers and
					// the plain send returns it directly.
					if (Runtime.Arch == Arch.DEVICE) {
						Messaging.SizeF_objc_msgSend_stret (out __ret, this.Handle, selFinalSizeHandle);
					} else {
						__ret = Messaging.SizeF_objc_msgSend (this.Handle, selFinalSizeHandle);
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						Messaging.SizeF_objc_msgSendSuper_stret (out __ret, this.SuperHandle, selFinalSizeHandle);
					} else {
						__ret = Messaging.SizeF_objc_msgSendSuper (this.SuperHandle, selFinalSizeHandle);
					}
				}
				return __ret;
			}
		}
		
		/// <summary>
		/// Fill brush object; the getter caches its IGBrush wrapper and the setter rejects null, so
		/// a brush cannot be removed through this property.
		/// </summary>
		public virtual IGBrush Brush {
			[Export ("brush")]
			get {
				IGBrush __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selBrushHandle));
				} else {
					__ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBrushHandle));
				}
				MarkDirty ();
				__mt_Brush_var = __ret;
				return __ret;
			}
			[Export ("setBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBrush_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_Brush_var = value;
			}
		}
		
		/// <summary>
		/// Outline brush, handled exactly like Brush, with its own cache field.
		/// </summary>
		public virtual IGBrush Outline {
			[Export ("outline")]
			get {
				IGBrush __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selOutlineHandle));
				} else {
					__ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOutlineHandle));
				}
				MarkDirty ();
				__mt_Outline_var = __ret;
				return __ret;
			}
			[Export ("setOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOutline_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_Outline_var = value;
			}
		}
		
		/// <summary>
		/// Settable outline width passed through as a float, with no range check on the managed
		/// side.
		/// </summary>
		public virtual float OutlineThickness {
			[Export ("outlineThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selOutlineThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selOutlineThicknessHandle);
				}
			}
			[Export ("setOutlineThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetOutlineThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetOutlineThickness_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only brush fetched from the native object; its wrapper is still cached after each
		/// read so it stays referenced from this node.
		/// </summary>
		public virtual IGBrush ResolvedBrush {
			[Export ("resolvedBrush")]
			get {
				IGBrush __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedBrushHandle));
				} else {
					__ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedBrushHandle));
				}
				MarkDirty ();
				__mt_ResolvedBrush_var = __ret;
				return __ret;
			}
		}
		
		/// <summary>
		/// Read-only outline brush, cached on read like ResolvedBrush.
		/// </summary>
		public virtual IGBrush ResolvedOutline {
			[Export ("resolvedOutline")]
			get {
				IGBrush __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedOutlineHandle));
				} else {
					__ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedOutlineHandle));
				}
				MarkDirty ();
				__mt_ResolvedOutline_var = __ret;
				return __ret;
			}
		}
		
		/// <summary>
		/// Read-only float fetched on every access; being a value type, it has no cache field.
		/// </summary>
		public virtual float ResolvedOutlineThickness {
			[Export ("resolvedOutlineThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selResolvedOutlineThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selResolvedOutlineThicknessHandle);
				}
			}
		}
		
		/// <summary>
		/// Drops the cached wrappers so they can be collected once this node no longer refers to a
		/// native object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The base call runs first because it is what releases the native object and zeroes
			// Handle; the check below depends on that result.
			base.Dispose (disposing);
			// The references are cleared only when the native handle is gone; if Handle is still
			// set after the base call, the cached wrappers stay in place.
			if (Handle == IntPtr.Zero) {
				__mt_Children_var = null;
				__mt_Parent_var = null;
				__mt_Treemap_var = null;
				__mt_SourceItem_var = null;
				__mt_DataContext_var = null;
				__mt_Brush_var = null;
				__mt_Outline_var = null;
				__mt_ResolvedBrush_var = null;
				__mt_ResolvedOutline_var = null;
			}
		}
	}
}
