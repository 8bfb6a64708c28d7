/*
 * Binds a native Objective-C linear-gauge range object into managed code: each property forwards
 * to a native getter or setter by sending a cached selector to the object's handle. Every member
 * picks between objc_msgSend on Handle and objc_msgSendSuper on SuperHandle from IsDirectBinding,
 * which each constructor sets by comparing the runtime type's assembly with the binding assembly.
 * The two brush properties keep the last brush read or written in a field, and Dispose clears
 * those fields once the native handle is gone. The numeric range values, extents and stroke
 * thickness pass straight through as doubles, with no checks on the managed side.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics
{
	/// <summary>
	/// Ties this managed class to the native class registered as "IGLinearGaugeRange", the same
	/// name class_ptr is looked up with.
	/// </summary>
	[Register("IGLinearGaugeRange",true)]
	public class IGLinearGaugeRange : NSObject
	{
		/// <summary>
		/// Holds the IGBrush last returned by the Brush getter or passed to its setter, so that
		/// wrapper stays reachable from this object; Dispose sets it to null once Handle is zero.
		/// </summary>
		object __mt_Brush_var;
		/// <summary>
		/// Same role as __mt_Brush_var, but for the Outline property.
		/// </summary>
		object __mt_Outline_var;
			
		#region objc.selectors
		/// <summary>
		/// Selector handles are resolved once, when the type is initialized, and reused on every
		/// property call, so no per-call lookup by name is needed.
		/// </summary>
		static readonly IntPtr selNameHandle = Selector.GetHandle ("name");
		static readonly IntPtr selSetName_Handle = Selector.GetHandle ("setName:");
		static readonly IntPtr selBrushHandle = Selector.GetHandle ("brush");
		static readonly IntPtr selSetBrush_Handle = Selector.GetHandle ("setBrush:");
		static readonly IntPtr selOutlineHandle = Selector.GetHandle ("outline");
		static readonly IntPtr selSetOutline_Handle = Selector.GetHandle ("setOutline:");
		static readonly IntPtr selStartValueHandle = Selector.GetHandle ("startValue");
		static readonly IntPtr selSetStartValue_Handle = Selector.GetHandle ("setStartValue:");
		static readonly IntPtr selEndValueHandle = Selector.GetHandle ("endValue");
		static readonly IntPtr selSetEndValue_Handle = Selector.GetHandle ("setEndValue:");
		static readonly IntPtr selInnerEndExtentHandle = Selector.GetHandle ("innerEndExtent");
		static readonly IntPtr selSetInnerEndExtent_Handle = Selector.GetHandle ("setInnerEndExtent:");
		static readonly IntPtr selInnerStartExtentHandle = Selector.GetHandle ("innerStartExtent");
		static readonly IntPtr selSetInnerStartExtent_Handle = Selector.GetHandle ("setInnerStartExtent:");
		static readonly IntPtr selOuterEndExtentHandle = Selector.GetHandle ("outerEndExtent");
		static readonly IntPtr selSetOuterEndExtent_Handle = Selector.GetHandle ("setOuterEndExtent:");
		static readonly IntPtr selOuterStartExtentHandle = Selector.GetHandle ("outerStartExtent");
		static readonly IntPtr selSetOuterStartExtent_Handle = Selector.GetHandle ("setOuterStartExtent:");
		static readonly IntPtr selStrokeThicknessHandle = Selector.GetHandle ("strokeThickness");
		static readonly IntPtr selSetStrokeThickness_Handle = Selector.GetHandle ("setStrokeThickness:");
		/// <summary>
		/// Selectors for the two value-taking initializers, sent in place of init by the matching
		/// constructors.
		/// </summary>
		static readonly IntPtr selInitWithStartValueAndEndValue_Handle = Selector.GetHandle ("initWithStartValue:andEndValue:");
		static readonly IntPtr selInitWithStartValueAndEndValueAndBrush_Handle = Selector.GetHandle ("initWithStartValue:andEndValue:andBrush:");
		#endregion		
		#region strings
		const string selName = "name";
		const string selSetName_ = "setName:";
		/// <summary>
		/// Besides naming the selector, this constant supplies the parameter name "brush" to the
		/// ArgumentNullException thrown by the three-argument constructor.
		/// </summary>
		const string selBrush = "brush";
		const string selSetBrush_ = "setBrush:";
		const string selOutline = "outline";
		const string selSetOutline_ = "setOutline:";
		const string selStartValue = "startValue";
		const string selSetStartValue_ = "setStartValue:";
		const string selEndValue = "endValue";
		const string selSetEndValue_ = "setEndValue:";
		const string selInnerEndExtent = "innerEndExtent";
		const string selSetInnerEndExtent_ = "setInnerEndExtent:";
		const string selInnerStartExtent = "innerStartExtent";
		const string selSetInnerStartExtent_ = "setInnerStartExtent:";
		const string selOuterEndExtent = "outerEndExtent";
		const string selSetOuterEndExtent_ = "setOuterEndExtent:";
		const string selOuterStartExtent = "outerStartExtent";
		const string selSetOuterStartExtent_ = "setOuterStartExtent:";
		const string selStrokeThickness = "strokeThickness";
		const string selSetStrokeThickness_ = "setStrokeThickness:";
		const string selInitWithStartValueAndEndValue_ = "initWithStartValue:andEndValue:";
		const string selInitWithStartValueAndEndValueAndBrush_ = "initWithStartValue:andEndValue:andBrush:";
		#endregion
		#region classhandle
		/// <summary>
		/// Looked up by native class name once per process and returned from ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr =
			Class.GetHandle ("IGLinearGaugeRange");

		/// <summary>
		/// Returning class_ptr here is how the base NSObject learns which native class this wrapper
		/// stands for.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
		
		#region ObjC exposed methods
		//
		// This constructor is used when creating native views from Objective-C, there is no
		// matching signature in .NET, but this constructor must exist, because the runtime calls it.
		//
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGLinearGaugeRange () : base(NSObjectFlag.Empty)
		{
			// When the object's runtime type is defined in the binding assembly, messages go
			// straight to Handle; for a subclass from another assembly they go to SuperHandle, so
			// the bound native implementation runs instead of the subclass's exported overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor was given NSObjectFlag.Empty, so init is sent here; its
				// return value replaces Handle because an Objective-C init may return a different
				// object from the receiver.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		//
		// This constructor is used when creating managed representations of native objects;
		// Calling this constructor will invoke the constructor,
		// while also registering the objective-c type to be used for marshalling instead
		// of the managed type.
		//
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]		
		[Export ("initWithCoder:")]
	    public IGLinearGaugeRange ( NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// coder.Handle is read without a check, so a null coder raises
				// NullReferenceException before any message is sent.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
				
		//
		// This constructor is used when creating managed representations of native objects;
		// Calling this constructor will invoke the constructor,
		// while also registering the objective-c type to be used for marshalling instead
		// of the managed type.
		//
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGLinearGaugeRange (NSObjectFlag t) : base(t)
		{
			// No init message is sent here; only the dispatch flag is set, and Handle stays as the
			// base constructor left it.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		//
		// This constructor is used when recreating managed representations of unmanaged objects; Called by the runtime.
		//
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IGLinearGaugeRange (IntPtr handle) : base(handle)
		{
			// Wraps an existing native object: the handle comes from the caller and no initializer
			// is sent.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithStartValue:andEndValue:")]
		public IGLinearGaugeRange (Double startValue, Double endValue) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Both values reach the native initializer unchanged; nothing here requires
				// startValue to be at most endValue, so new IGLinearGaugeRange(80, 20) is passed
				// through as is.
				Handle = Messaging.IntPtr_objc_msgSend_Double_Double (this.Handle, selInitWithStartValueAndEndValue_Handle, startValue, endValue);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_Double_Double (this.SuperHandle, selInitWithStartValueAndEndValue_Handle, startValue, endValue);
			}
		}
				
		[Export ("initWithStartValue:andEndValue:andBrush:")]
		public IGLinearGaugeRange (Double startValue, Double endValue, IGBrush brush) : base(NSObjectFlag.Empty)
		{
			// The null check comes before IsDirectBinding is set, so a null brush throws before
			// any native message. The brush is not stored in __mt_Brush_var here; only the Brush
			// property fills that field.
			if (brush == null)
				throw new ArgumentNullException (selBrush);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Uses the ApiDefinition.Messaging helper because it needs the
				// two-double-plus-pointer signature.
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSend_Double_Double_IntPtr (this.Handle, selInitWithStartValueAndEndValueAndBrush_Handle, startValue, endValue, brush.Handle);
			} else {
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Double_Double_IntPtr (this.SuperHandle, selInitWithStartValueAndEndValueAndBrush_Handle, startValue, endValue, brush.Handle);
			}
		}
		
		[Export ("name")]
		public virtual string Name {
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle turns the returned pointer into a managed string; a nil
					// name comes back as null.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNameHandle));
				}
			} 
			[Export ("setName:")]
			set {
				// Null is rejected before any native string is created, so nothing has to be
				// released on this path.
				if (value == null)
					throw new ArgumentNullException ("value");
				// CreateNative makes a native NSString copy of value that this setter owns until
				// ReleaseNative below.
				var nsstringValue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetName_Handle, nsstringValue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetName_Handle, nsstringValue);
				}
				// The release comes after the message, because the setter must receive a live
				// string. If the native side keeps the name, it has to hold its own retain or
				// copy.
				NSString.ReleaseNative (nsstringValue);
			}
		}
		
		[Export ("brush", ArgumentSemantic.Retain)]
		public virtual IGBrush Brush { 
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					// Runtime.GetNSObject maps the returned pointer to a managed IGBrush wrapper;
					// a nil brush yields null, and that null is then cached.
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBrushHandle));
				}
				// Both the getter and the setter call MarkDirty and then cache the brush, so any
				// brush handed out or handed in is also held by this wrapper.
				this.MarkDirty();
				__mt_Brush_var = ret;
				return ret;
			} 
			[Export ("setBrush:", ArgumentSemantic.Retain)]
			set {
				// A null brush is rejected; otherwise only value.Handle crosses to native code,
				// under retain semantics, and the managed object is kept in __mt_Brush_var.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBrush_Handle, value.Handle);
				}
				this.MarkDirty();
				__mt_Brush_var = value;
			}
		}
		
		[Export ("outline", ArgumentSemantic.Retain)]
		public virtual IGBrush Outline { 
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOutlineHandle));
				}
				// Same caching as Brush: MarkDirty, then the wrapper returned for the native
				// outline, possibly null, goes into __mt_Outline_var.
				this.MarkDirty();
				__mt_Outline_var = ret;
				return ret;
			} 
			[Export ("setOutline:", ArgumentSemantic.Retain)]
			set {
				// Outline cannot be cleared through this setter, because null throws before any
				// message is sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOutline_Handle, value.Handle);
				}
				this.MarkDirty();
				__mt_Outline_var = value;
			}
		}
		
		/// <summary>
		/// Like every double property below, the value goes straight to or from the native
		/// accessor, with no caching or range check on the managed side.
		/// </summary>
		[Export ("startValue")]
		public virtual Double StartValue { 
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selStartValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selStartValueHandle);
				}
			} 
			[Export ("setStartValue:")]
			set {
				// Setting StartValue does not adjust EndValue or any extent; each property is sent
				// on its own.
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetStartValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetStartValue_Handle, value);
				}
			}
		}
		
		[Export ("endValue")]
		public virtual Double EndValue { 
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selEndValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selEndValueHandle);
				}
			} 
			[Export ("setEndValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetEndValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetEndValue_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// The four extent properties share one shape, a native getter and setter of the same name.
		/// Their values are not cross-checked, so an inner extent larger than an outer one is
		/// passed through unchanged.
		/// </summary>
		[Export ("innerEndExtent")]
		public virtual Double InnerEndExtent { 
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selInnerEndExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selInnerEndExtentHandle);
				}
			} 
			[Export ("setInnerEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetInnerEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetInnerEndExtent_Handle, value);
				}
			}
		}
		
		[Export ("innerStartExtent")]
		public virtual Double InnerStartExtent { 
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selInnerStartExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selInnerStartExtentHandle);
				}
			} 
			[Export ("setInnerStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetInnerStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetInnerStartExtent_Handle, value);
				}
			}
		}
		
		[Export ("outerEndExtent")]
		public virtual Double OuterEndExtent { 
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selOuterEndExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selOuterEndExtentHandle);
				}
			} 
			[Export ("setOuterEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetOuterEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetOuterEndExtent_Handle, value);
				}
			}
		}
		
		[Export ("outerStartExtent")]
		public virtual Double OuterStartExtent { 
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selOuterStartExtentHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selOuterStartExtentHandle);
				}
			} 
			[Export ("setOuterStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetOuterStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetOuterStartExtent_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// StrokeThickness has no managed lower bound; zero or negative values reach the native
		/// setter as given.
		/// </summary>
		[Export ("strokeThickness")]
		public virtual Double StrokeThickness { 
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selStrokeThicknessHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selStrokeThicknessHandle);
				}
			} 
			[Export ("setStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetStrokeThickness_Handle, value);
				}
			}
		}
			/// <summary>
			/// base.Dispose runs first; the cached brush references are dropped only if the native
			/// handle is gone afterwards.
			/// </summary>
			protected override void Dispose (bool disposing)
	{
		base.Dispose (disposing);
			// If Handle is still non-zero after base.Dispose, both cached brushes stay referenced,
			// matching the native object that still exists.
			if (this.Handle == IntPtr.Zero) {
				__mt_Brush_var = null;
				__mt_Outline_var = null;
			}
	}

		#endregion
	}
}
