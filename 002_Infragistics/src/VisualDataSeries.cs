/*
 * Wraps seven Objective-C classes as managed NSObject types whose public members are constructors
 * and a ClassHandle override. Each type caches its native class pointer and the
 * "initWithGeneratedObject:" selector in static fields when the type is first used. Each
 * constructor either sends an init message, wraps an existing handle, or sends nothing so a
 * subclass can init. Before sending, a constructor chooses between objc_msgSend on its own handle
 * and objc_msgSendSuper on SuperHandle by comparing the runtime type's assembly with the binding
 * assembly. VisualDataStackedSeries extends VisualDataSeries and routes through the base's flag
 * constructor, so only one init message is sent per object.
 */
namespace Infragistics {
	using System;
	using System.ComponentModel;

	using MonoTouch.Foundation;
	using MonoTouch.CoreGraphics;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.UIKit;

	// @interface VisualDataSeries : NSObject
	[Register ("VisualDataSeries", true)]
	public class VisualDataSeries : NSObject {
		/// <summary>
		/// Text of the selector whose handle is cached on the next line; the constructors below
		/// pass the handle, not this string.
		/// </summary>
		const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		/// <summary>
		/// Resolved once, at type initialization, so building an instance never looks the selector
		/// up again.
		/// </summary>
		static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle ("initWithGeneratedObject:");
		/// <summary>
		/// Native class pointer for the Objective-C class named in the Register attribute, fetched
		/// once per process.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualDataSeries");

		/// <summary>
		/// The NSObject base reads this to learn which native class backs the instance, for example
		/// when it allocates the object before init is sent.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Passing NSObjectFlag.Empty stops the base from sending its own init, so this constructor
		/// sends exactly one init message itself.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualDataSeries ()
			: base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the same assembly as the binding's
			// messaging helpers, that is, for these binding types and not for a subclass declared
			// in another assembly.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Handle is reassigned from the return value because an Objective-C init may
				// return a different object than the one it was sent to.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				// SuperHandle starts the method lookup at the class from ClassHandle, so a
				// subclass that exports its own init does not have the message dispatched back
				// into its override.
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		/// <summary>
		/// Decoding path used when the object is restored from an archive; coder is dereferenced
		/// without a check, so a null coder raises NullReferenceException before any message is
		/// sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public VisualDataSeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// coder.Handle is the single argument to initWithCoder:, and the returned pointer
				// replaces Handle just as in the plain init path.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Sends no message: it only forwards the flag and records IsDirectBinding, leaving init to
		/// the caller; VisualDataStackedSeries reaches this constructor through
		/// base(NSObjectFlag.Empty).
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualDataSeries (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists; no message is sent, so the handle is taken as
		/// already initialized.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualDataSeries (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Initializes from another NSObject by sending initWithGeneratedObject: with that object's
		/// handle as the only argument.
		/// </summary>
		[Export ("initWithGeneratedObject:")]
		public VisualDataSeries (NSObject obj)
			: base (NSObjectFlag.Empty)
		{
			// A null obj throws ArgumentNullException before IsDirectBinding is set and before any
			// native call.
			if (obj == null) throw new ArgumentNullException ("obj");

			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Uses this class's cached selector handle; both branches pass obj.Handle and keep
				// whatever pointer the init returns.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, VisualDataSeries.selInitWithGeneratedObject_Handle, obj.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, VisualDataSeries.selInitWithGeneratedObject_Handle, obj.Handle);
			}
		}
	}

	// @interface VisualDataStackedSeries : VisualDataSeries
	[Register ("VisualDataStackedSeries", true)]
	public class VisualDataStackedSeries : VisualDataSeries {
		const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle ("initWithGeneratedObject:");
		/// <summary>
		/// These statics are private to this class, so they sit beside the base's fields rather
		/// than replacing them; class_ptr here is the stacked-series native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualDataStackedSeries");

		/// <summary>
		/// Overrides the base's ClassHandle so the object is backed by the stacked-series native
		/// class even though construction passes through VisualDataSeries.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualDataStackedSeries ()
			: base (NSObjectFlag.Empty)
		{
			// VisualDataSeries(NSObjectFlag) already stored the same value; this assignment is the
			// one read by the branch below.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			// The base flag constructor sends nothing, so this is the only init message the object
			// receives.
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public VisualDataStackedSeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Same decoding path as the base class; a null coder fails at coder.Handle with
			// NullReferenceException.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		/// <summary>
		/// Forwards the flag to VisualDataSeries(NSObjectFlag), which also sends nothing, so a
		/// further subclass can supply its own init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualDataStackedSeries (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// The pointer travels through VisualDataSeries(IntPtr) to NSObject without any message
		/// being sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualDataStackedSeries (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithGeneratedObject:")]
		public VisualDataStackedSeries (NSObject obj)
			: base (NSObjectFlag.Empty)
		{
			// Checked here, before the chain's only native call, since the base flag constructor
			// does not look at obj.
			if (obj == null) throw new ArgumentNullException ("obj");

			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Uses this class's own selector handle; it is built from the same selector text
				// as the base's.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, VisualDataStackedSeries.selInitWithGeneratedObject_Handle, obj.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, VisualDataStackedSeries.selInitWithGeneratedObject_Handle, obj.Handle);
			}
		}
	}

	// @interface VisualDataMarker : NSObject
	[Register ("VisualDataMarker", true)]
	public class VisualDataMarker : NSObject {
		const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle ("initWithGeneratedObject:");
		/// <summary>
		/// Looked up by the name "VisualDataMarker"; ClassHandle returns this one pointer for every
		/// instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualDataMarker");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualDataMarker ()
			: base (NSObjectFlag.Empty)
		{
			// A subclass declared in an application assembly makes this false and switches the
			// sends below to objc_msgSendSuper.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public VisualDataMarker (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// initWithCoder: receives the coder's native pointer; the result becomes this
				// wrapper's Handle.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualDataMarker (NSObjectFlag t)
			: base (t)
		{
			// Sends nothing; a subclass using this constructor must send an init message itself.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualDataMarker (IntPtr handle)
			: base (handle)
		{
			// Adopts an existing native marker object as-is; no init is sent.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithGeneratedObject:")]
		public VisualDataMarker (NSObject obj)
			: base (NSObjectFlag.Empty)
		{
			// Rejects a null source object before any native message is sent.
			if (obj == null) throw new ArgumentNullException ("obj");

			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, VisualDataMarker.selInitWithGeneratedObject_Handle, obj.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, VisualDataMarker.selInitWithGeneratedObject_Handle, obj.Handle);
			}
		}
	}

	// @interface VisualPieSliceData : NSObject
	[Register ("VisualPieSliceData", true)]
	public class VisualPieSliceData : NSObject {
		const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle ("initWithGeneratedObject:");
		/// <summary>
		/// Native class pointer for VisualPieSliceData, cached when the type is first used.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualPieSliceData");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualPieSliceData ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Direct case: init is sent to the object itself, and the returned pointer becomes
				// Handle.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public VisualPieSliceData (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Decoding variant of the direct send; coder.Handle is read here, so a null coder
				// throws NullReferenceException.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualPieSliceData (NSObjectFlag t)
			: base (t)
		{
			// Used by subclasses that take over initialization; only IsDirectBinding is recorded.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualPieSliceData (IntPtr handle)
			: base (handle)
		{
			// Wraps a handle without sending any message.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithGeneratedObject:")]
		public VisualPieSliceData (NSObject obj)
			: base (NSObjectFlag.Empty)
		{
			// Null check comes first, so no native message is sent with a null argument.
			if (obj == null) throw new ArgumentNullException ("obj");

			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Sends initWithGeneratedObject: with obj.Handle; a different returned pointer
				// replaces Handle.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, VisualPieSliceData.selInitWithGeneratedObject_Handle, obj.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, VisualPieSliceData.selInitWithGeneratedObject_Handle, obj.Handle);
			}
		}
	}

	// @interface VisualFunnelSliceData : NSObject
	[Register ("VisualFunnelSliceData", true)]
	public class VisualFunnelSliceData : NSObject {
		const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle ("initWithGeneratedObject:");
		/// <summary>
		/// Native class pointer for VisualFunnelSliceData; the ClassHandle override below returns
		/// it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualFunnelSliceData");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualFunnelSliceData ()
			: base (NSObjectFlag.Empty)
		{
			// The same assembly comparison as in the other types decides direct versus super send.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public VisualFunnelSliceData (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// The coder's handle is the sole argument; a null coder fails on this member
				// access.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualFunnelSliceData (NSObjectFlag t)
			: base (t)
		{
			// No init message here; whatever uses this constructor is left to initialize the
			// native object.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualFunnelSliceData (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithGeneratedObject:")]
		public VisualFunnelSliceData (NSObject obj)
			: base (NSObjectFlag.Empty)
		{
			// obj must be non-null; otherwise ArgumentNullException is thrown before any send.
			if (obj == null) throw new ArgumentNullException ("obj");

			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Direct send on this object's own handle; the super branch below differs only in
				// the receiver.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, VisualFunnelSliceData.selInitWithGeneratedObject_Handle, obj.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, VisualFunnelSliceData.selInitWithGeneratedObject_Handle, obj.Handle);
			}
		}
	}

	// @interface VisualGaugeData : NSObject
	[Register ("VisualGaugeData", true)]
	public class VisualGaugeData : NSObject {
		const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle ("initWithGeneratedObject:");
		/// <summary>
		/// Native class pointer for VisualGaugeData, fetched once.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualGaugeData");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualGaugeData ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Plain init; Handle takes the returned pointer, which may differ from the
				// allocated one.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public VisualGaugeData (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Archive decoding through initWithCoder:; a null coder throws
				// NullReferenceException.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualGaugeData (NSObjectFlag t)
			: base (t)
		{
			// Forwards the flag and sends nothing, so a subclass can run its own init.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualGaugeData (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithGeneratedObject:")]
		public VisualGaugeData (NSObject obj)
			: base (NSObjectFlag.Empty)
		{
			// A null source throws ArgumentNullException before IsDirectBinding is set.
			if (obj == null) throw new ArgumentNullException ("obj");

			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Passes obj.Handle as the one argument of initWithGeneratedObject:.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, VisualGaugeData.selInitWithGeneratedObject_Handle, obj.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, VisualGaugeData.selInitWithGeneratedObject_Handle, obj.Handle);
			}
		}
	}

	// @interface VisualGaugeScaleLabelData : NSObject
	[Register ("VisualGaugeScaleLabelData", true)]
	public class VisualGaugeScaleLabelData : NSObject {
		const string selInitWithGeneratedObject_ = "initWithGeneratedObject:";
		static readonly IntPtr selInitWithGeneratedObject_Handle = Selector.GetHandle ("initWithGeneratedObject:");
		/// <summary>
		/// Native class pointer for VisualGaugeScaleLabelData, cached at type initialization.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("VisualGaugeScaleLabelData");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public VisualGaugeScaleLabelData ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Direct init send; a subclass from another assembly takes the super branch
				// instead.
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public VisualGaugeScaleLabelData (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Decoding variant; the returned pointer replaces Handle, and a null coder throws
				// at coder.Handle.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualGaugeScaleLabelData (NSObjectFlag t)
			: base (t)
		{
			// Sends no message; only IsDirectBinding is set.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public VisualGaugeScaleLabelData (IntPtr handle)
			: base (handle)
		{
			// Adopts an existing native pointer without sending init.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithGeneratedObject:")]
		public VisualGaugeScaleLabelData (NSObject obj)
			: base (NSObjectFlag.Empty)
		{
			// Guards the one constructor here that sends a caller-supplied object to native code.
			if (obj == null) throw new ArgumentNullException ("obj");

			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, VisualGaugeScaleLabelData.selInitWithGeneratedObject_Handle, obj.Handle);
			} else {
				// Super send that reaches the native initWithGeneratedObject: even when a subclass
				// exports its own.
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, VisualGaugeScaleLabelData.selInitWithGeneratedObject_Handle, obj.Handle);
			}
		}
	}
}
