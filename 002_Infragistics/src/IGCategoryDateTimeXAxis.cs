/*
 * Binds a native Objective-C date-time category X axis class to managed code by sending
 * Objective-C messages for each property through cached selector handles. Every constructor and
 * accessor first checks IsDirectBinding, then either messages this object's Handle or messages its
 * SuperHandle with a super send. The NSDate getters wrap the returned pointer with
 * Runtime.GetNSObject and call MarkDirty. They then store the wrapper in a matching field, and the
 * Minimum and Maximum setters do the same with the assigned value. Dispose clears those fields
 * once the base has released the native handle.
 */
namespace Infragistics
{
	using System;
	using System.ComponentModel;

	using MonoTouch.ObjCRuntime;
	using MonoTouch.Foundation;
	using MonoTouch.UIKit;
	
    // @interface IGCategoryDateTimeXAxis : IGCategoryAxisBase
	[Register ("IGCategoryDateTimeXAxis", true)]
	public class IGCategoryDateTimeXAxis : IGCategoryAxisBase
	{
        #region Selectors

        /// <summary>
        /// Each selector is a constant name paired with a handle that Selector.GetHandle resolves
        /// once, when the class is first used. Getters use the bare name, and setters use the
        /// trailing-colon form that takes one argument. Accessors pass these handles so that no
        /// lookup by string happens per call.
        /// </summary>
        const string selActualMinimumValue = "actualMinimumValue";
        static readonly IntPtr selActualMinimumValueHandle = Selector.GetHandle(
            selActualMinimumValue);
        const string selActualMaximumValue = "actualMaximumValue";
        static readonly IntPtr selActualMaximumValueHandle = Selector.GetHandle(
            selActualMaximumValue);
        const string selLabelAlignment = "labelAlignment";
        static readonly IntPtr selLabelAlignmentHandle = Selector.GetHandle(
            selLabelAlignment);
        const string selSetLabelAlignment_ = "setLabelAlignment:";
        static readonly IntPtr selSetLabelAlignment_Handle = Selector.GetHandle(
            selSetLabelAlignment_);
        const string selLabelOrientationAngle = "labelOrientationAngle";
        static readonly IntPtr selLabelOrientationAngleHandle = Selector.GetHandle(
            selLabelOrientationAngle);
        const string selSetLabelOrientationAngle_ = "setLabelOrientationAngle:";
        static readonly IntPtr selSetLabelOrientationAngle_Handle = Selector.GetHandle(
            selSetLabelOrientationAngle_);
        const string selMinimum = "minimum";
        static readonly IntPtr selMinimumHandle = Selector.GetHandle(
            selMinimum);
        const string selSetMinimum_ = "setMinimum:";
        static readonly IntPtr selSetMinimum_Handle = Selector.GetHandle(
            selSetMinimum_);
        const string selMaximum = "maximum";
        static readonly IntPtr selMaximumHandle = Selector.GetHandle(
            selMaximum);
        const string selSetMaximum_ = "setMaximum:";
        static readonly IntPtr selSetMaximum_Handle = Selector.GetHandle(
            selSetMaximum_);
        const string selVisibleMinimumValue = "visibleMinimumValue";
        static readonly IntPtr selVisibleMinimumValueHandle = Selector.GetHandle(
            selVisibleMinimumValue);
        const string selVisibleMaximumValue = "visibleMaximumValue";
        static readonly IntPtr selVisibleMaximumValueHandle = Selector.GetHandle(
            selVisibleMaximumValue);
        const string selInterval = "interval";
        static readonly IntPtr selIntervalHandle = Selector.GetHandle(
            selInterval);
        const string selSetInterval_ = "setInterval:";
        static readonly IntPtr selSetInterval_Handle = Selector.GetHandle(
            selSetInterval_);
        const string selDisplayType = "displayType";
        static readonly IntPtr selDisplayTypeHandle = Selector.GetHandle(
            selDisplayType);
        const string selSetDisplayType_ = "setDisplayType:";
        static readonly IntPtr selSetDisplayType_Handle = Selector.GetHandle(
            selSetDisplayType_);
        /// <summary>
        /// Only the string constructor uses this selector. It sends the key as its single argument.
        /// </summary>
        const string selInitWithKey_ = "initWithKey:";
        static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle(
            selInitWithKey_);

        #endregion
		
		#region Class Handle
        
        /// <summary>
        /// The native class is looked up by its registered name once. ClassHandle returns it so the
        /// base object machinery works with this native class rather than the base axis class.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle("IGCategoryDateTimeXAxis");
        
        public override IntPtr ClassHandle 
        { 
        	get { return class_ptr; }
        }

		/// <summary>
		/// These fields hold the last NSDate that the matching property returned or was assigned.
		/// This keeps a managed reference to that wrapper for as long as this object keeps it.
		/// Dispose sets all six fields back to null.
		/// </summary>
		object __mt_ActualMinimumValue_var;
		object __mt_ActualMaximumValue_var;
		object __mt_Minimum_var;
		object __mt_Maximum_var;
		object __mt_VisibleMinimumValue_var;
		object __mt_VisibleMaximumValue_var;
		
        #endregion
        
        #region Constructors

		/// <summary>
		/// Passing NSObjectFlag.Empty to the base skips the base's own init, so this constructor
		/// sends init exactly once and adopts the handle the native side returns.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCategoryDateTimeXAxis ()
            : base(NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type comes from the same assembly as
			// ApiDefinition.Messaging.this_assembly, meaning it is this binding class and not a
			// subclass declared elsewhere. All later message sends branch on this flag.
			this.IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
            if (this.IsDirectBinding)
            {
                // In the direct case, init goes straight to this object's handle.
                this.Handle = Messaging.IntPtr_objc_msgSend(this.Handle, Selector.Init);
            }
            else
            {
                // For a subclass, the super send targets this class's native implementation
                // instead of any method the subclass exported under the same selector.
                this.Handle = Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.Init);
            }
		}

		/// <summary>
		/// Follows the same direct-or-super pattern as the default constructor, sending
		/// initWithCoder: with the coder's native handle as the argument.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCategoryDateTimeXAxis (NSCoder coder)
            : base(NSObjectFlag.Empty)
		{
			this.IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
            if (this.IsDirectBinding)
            {
                this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr(
                    this.Handle, Selector.InitWithCoder, coder.Handle);
            }
            else
            {
                this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr(
                    this.SuperHandle, Selector.InitWithCoder, coder.Handle);
            }
		}

		/// <summary>
		/// This constructor sends no init message. It only sets the binding flag, leaving native
		/// initialisation to the caller's chain.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCategoryDateTimeXAxis (NSObjectFlag t)
            : base(t)
		{
			this.IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Wraps an already existing native object by its handle. No init message is sent, so the
		/// native object is adopted as it is.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCategoryDateTimeXAxis (IntPtr handle)
            : base(handle)
		{
			this.IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[Export ("initWithKey:")]		
		public IGCategoryDateTimeXAxis (string key)
            : base(NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string exists, so a throw here leaves
			// nothing to release.
			if (key == null)
				throw new ArgumentNullException ("key");
            // The managed string is converted to a native NSString handle, which is then passed as
            // the initWithKey: argument.
            var nsStr_key = NSString.CreateNative (key);

			this.IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
            if (this.IsDirectBinding)
            {
                this.Handle = Messaging.IntPtr_objc_msgSend_IntPtr(
                    this.Handle, selInitWithKey_Handle, nsStr_key);
            }
            else
            {
                this.Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr(
                    this.SuperHandle, selInitWithKey_Handle, nsStr_key);
            }
			// The temporary native string is released only after the init message has returned,
			// because the send above uses it as its argument.
			NSString.ReleaseNative (nsStr_key);
		}

        #endregion

        #region Properties
        
        // @property (readonly, nonatomic) NSDate *ActualMinimumValue;
		public virtual NSDate ActualMinimumValue
		{
            // The getter reads the native pointer and wraps it as an NSDate through
            // Runtime.GetNSObject. It then calls MarkDirty and stores the wrapper in its field, in
            // that order, before returning it.
            [Export (selActualMinimumValue)]
            get
            {
                NSDate retval;
                if (this.IsDirectBinding)
                {
                    retval = Runtime.GetNSObject<NSDate>(
                        Messaging.IntPtr_objc_msgSend(this.Handle, selActualMinimumValueHandle));
                }
                else
                {
                    retval = Runtime.GetNSObject<NSDate>(
                        Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selActualMinimumValueHandle));
                }
                this.MarkDirty();
                this.__mt_ActualMinimumValue_var = retval;
                return retval;
            }
		}

		// @property (readonly, nonatomic) NSDate *ActualMaximumValue;
		public virtual NSDate ActualMaximumValue
		{
            // Follows the same read, wrap, MarkDirty and store sequence as ActualMinimumValue, but
            // with the maximum selector and its own field.
            [Export (selActualMaximumValue)]
            get
            {
                NSDate retval;
                if (this.IsDirectBinding)
                {
                    retval = Runtime.GetNSObject<NSDate>(
                        Messaging.IntPtr_objc_msgSend(this.Handle, selActualMaximumValueHandle));
                }
                else
                {
                    retval = Runtime.GetNSObject<NSDate>(
                        Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selActualMaximumValueHandle));
                }
                this.MarkDirty();
                this.__mt_ActualMaximumValue_var = retval;
                return retval;
            }
		}

		// @property (assign, nonatomic) IGVerticalAlign LabelAlignment;
		public virtual IGVerticalAlign LabelAlignment
		{
			// The native value comes back as an int and is cast to IGVerticalAlign. No range check
			// is done, so an int that matches no named member passes through unchanged.
			[Export (selLabelAlignment)]
            get
            {
                if (this.IsDirectBinding)
                {
                    return (IGVerticalAlign)Messaging.int_objc_msgSend(
                        this.Handle, selLabelAlignmentHandle);
                }

                return (IGVerticalAlign)Messaging.int_objc_msgSendSuper(
                    this.SuperHandle, selLabelAlignmentHandle);
            }
			[Export (selSetLabelAlignment_)]
            set
            {
                if (this.IsDirectBinding)
                {
                    // The enum is sent as its underlying int. Nothing is cached, so the getter
                    // always asks the native object.
                    Messaging.void_objc_msgSend_int(this.Handle, selSetLabelAlignment_Handle, (int)value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_int(this.SuperHandle, selSetLabelAlignment_Handle, (int)value);
                }
            }
		}

		// @property (assign, nonatomic) float LabelOrientationAngle;
		public virtual float LabelOrientationAngle
		{
            // The float passes both ways unchanged, with no managed validation or caching.
            [Export (selLabelOrientationAngle)]
            get
            {
                if (this.IsDirectBinding)
                {
                    return Messaging.float_objc_msgSend(this.Handle, selLabelOrientationAngleHandle);
                }

                return Messaging.float_objc_msgSendSuper(this.SuperHandle, selLabelOrientationAngleHandle);
            }
            [Export (selSetLabelOrientationAngle_)]
            set
            {
                if (this.IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_float(this.Handle, selSetLabelOrientationAngle_Handle, value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_float(this.SuperHandle, selSetLabelOrientationAngle_Handle, value);
                }
            }
		}

		// @property (nonatomic) NSDate *Minimum;
		public virtual NSDate Minimum
		{
			// The getter reads through the same wrap, MarkDirty and store sequence as the
			// read-only date properties.
			[Export (selMinimum)]
            get
            {
                NSDate retval;
                if (this.IsDirectBinding)
                {
                    retval = Runtime.GetNSObject<NSDate>(
                        Messaging.IntPtr_objc_msgSend(this.Handle, selMinimumHandle));
                }
                else
                {
                    retval = Runtime.GetNSObject<NSDate>(
                        Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selMinimumHandle));
                }
                this.MarkDirty();
                this.__mt_Minimum_var = retval;
                return retval;
            }
			[Export (selSetMinimum_)]
            set
            {
                // A null value is rejected before any message is sent, so this setter never
                // changes the native property or the cached field when it throws.
                if (value == null)
                    throw new ArgumentNullException("value");

                if (this.IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetMinimum_Handle, value.Handle);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetMinimum_Handle, value.Handle);
                }
                // After the native set succeeds, MarkDirty runs and the assigned wrapper replaces
                // the cached one. A following get then stores whatever wrapper Runtime.GetNSObject
                // returns for the native value.
                this.MarkDirty();
                this.__mt_Minimum_var = value;
            }
		}

		// @property (nonatomic) NSDate *Maximum;
		public virtual NSDate Maximum
		{
			// Mirrors Minimum exactly, with the maximum selectors and their own cache field.
			[Export (selMaximum)]
            get
            {
                NSDate retval;
                if (this.IsDirectBinding)
                {
                    retval = Runtime.GetNSObject<NSDate>(
                        Messaging.IntPtr_objc_msgSend(this.Handle, selMaximumHandle));
                }
                else
                {
                    retval = Runtime.GetNSObject<NSDate>(
                        Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selMaximumHandle));
                }
                this.MarkDirty();
                this.__mt_Maximum_var = retval;
                return retval;
            }
			[Export (selSetMaximum_)]
            set
            {
                // A null value is rejected before the native setter is called, just as in Minimum.
                if (value == null)
                    throw new ArgumentNullException("value");

                if (this.IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetMaximum_Handle, value.Handle);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetMaximum_Handle, value.Handle);
                }
                this.MarkDirty();
                this.__mt_Maximum_var = value;
            }
		}

		// @property (readonly, nonatomic) NSDate *VisibleMinimumValue;
		public virtual NSDate VisibleMinimumValue
		{
            // This property is read-only and follows the same wrap, MarkDirty and store path as
            // the other date getters.
            [Export (selVisibleMinimumValue)]
            get
            {
                NSDate retval;
                if (this.IsDirectBinding)
                {
                    retval = Runtime.GetNSObject<NSDate>(
                        Messaging.IntPtr_objc_msgSend(this.Handle, selVisibleMinimumValueHandle));
                }
                else
                {
                    retval = Runtime.GetNSObject<NSDate>(
                        Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selVisibleMinimumValueHandle));
                }
                this.MarkDirty();
                this.__mt_VisibleMinimumValue_var = retval;
                return retval;
            }
		}

		// @property (readonly, nonatomic) NSDate *VisibleMaximumValue;
		public virtual NSDate VisibleMaximumValue
		{
            // Same as VisibleMinimumValue, with the maximum selector and its own field.
            [Export (selVisibleMaximumValue)]
            get
            {
                NSDate retval;
                if (this.IsDirectBinding)
                {
                    retval = Runtime.GetNSObject<NSDate>(
                        Messaging.IntPtr_objc_msgSend(this.Handle, selVisibleMaximumValueHandle));
                }
                else
                {
                    retval = Runtime.GetNSObject<NSDate>(
                        Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selVisibleMaximumValueHandle));
                }
                this.MarkDirty();
                this.__mt_VisibleMaximumValue_var = retval;
                return retval;
            }
		}

		// @property (nonatomic) double Interval;
		public virtual double Interval
		{
			// The double passes through unchanged both ways. No bounds are checked here, so a zero
			// or negative interval reaches the native side as it is.
			[Export (selInterval)]
            get
            {
                if (this.IsDirectBinding)
                {
                    return Messaging.Double_objc_msgSend(this.Handle, selIntervalHandle);
                }

                return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selIntervalHandle);
            }
			[Export (selSetInterval_)]
            set
            {
                if (this.IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetInterval_Handle, value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetInterval_Handle, value);
                }
            }
		}

		// @property (nonatomic) IGTimeAxisDisplayType DisplayType;
		public virtual IGTimeAxisDisplayType DisplayType
		{
			// The native value is read and written as an int and cast to IGTimeAxisDisplayType,
			// just as LabelAlignment is.
			[Export (selDisplayType)]
            get
            {
                if (this.IsDirectBinding)
                {
                    return (IGTimeAxisDisplayType)Messaging.int_objc_msgSend(
                        this.Handle, selDisplayTypeHandle);
                }

                return (IGTimeAxisDisplayType)Messaging.int_objc_msgSendSuper(
                    this.SuperHandle, selDisplayTypeHandle);
            }
			[Export (selSetDisplayType_)]
            set
            {
                if (this.IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_int(this.Handle, selSetDisplayType_Handle, (int)value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_int(this.SuperHandle, selSetDisplayType_Handle, (int)value);
                }
            }
		}
        
        #endregion

		/// <summary>
		/// The base disposes first. The cached wrappers are dropped only if that leaves Handle at
		/// zero, so a handle that stays set keeps its references.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			
			if (base.Handle == IntPtr.Zero) {
				this.__mt_ActualMinimumValue_var = null;
				this.__mt_ActualMaximumValue_var = null;
				this.__mt_Minimum_var = null;
				this.__mt_Maximum_var = null;
				this.__mt_VisibleMinimumValue_var = null;
				this.__mt_VisibleMaximumValue_var = null;
			}
		}
    }
}
