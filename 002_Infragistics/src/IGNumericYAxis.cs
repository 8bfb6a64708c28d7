/*
 * Binds a native numeric Y axis class to managed code in the same way as the date-time X axis
 * binding: cached selector handles, a registered class handle, and an IsDirectBinding check that
 * picks a direct or a super message send. Its constructors create or adopt the native object. Its
 * only properties are the label alignment and the label orientation angle. It holds no managed
 * fields of its own, so every read goes to the native object.
 */
namespace Infragistics
{
	using System;
	using System.ComponentModel;

	using MonoTouch.ObjCRuntime;
	using MonoTouch.Foundation;
	using MonoTouch.UIKit;
	
    // @interface IGNumericYAxis : IGNumericAxisBase
	[Register ("IGNumericYAxis", true)]
	public class IGNumericYAxis : IGNumericAxisBase
	{
        #region Selectors

        /// <summary>
        /// Selector handles are resolved once, when the class is first used. The setter forms end
        /// in a colon because they take a single argument.
        /// </summary>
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
        const string selInitWithKey_ = "initWithKey:";
        static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle(
            selInitWithKey_);

        #endregion
		
		#region Class Handle
        
        /// <summary>
        /// The native class is looked up by its registered name. ClassHandle returns it so that
        /// base code targets this class.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle("IGNumericYAxis");
        
        public override IntPtr ClassHandle 
        { 
        	get { return class_ptr; }
        }
        
        #endregion
        
        #region Constructors

		/// <summary>
		/// The base init is skipped with NSObjectFlag.Empty, so init is sent here once, either
		/// directly or via super, depending on IsDirectBinding.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGNumericYAxis ()
            : base(NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type's assembly is
			// ApiDefinition.Messaging.this_assembly. Otherwise, every send in this class goes to
			// SuperHandle.
			this.IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
            if (this.IsDirectBinding)
            {
                this.Handle = Messaging.IntPtr_objc_msgSend(this.Handle, Selector.Init);
            }
            else
            {
                this.Handle = Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.Init);
            }
		}

		/// <summary>
		/// Sends initWithCoder: with the coder's handle, using the same direct-or-super choice.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGNumericYAxis (NSCoder coder)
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
		/// This constructor only sets the binding flag. No native init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGNumericYAxis (NSObjectFlag t)
            : base(t)
		{
			this.IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Adopts an existing native object by its handle without sending any init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGNumericYAxis (IntPtr handle)
            : base(handle)
		{
			this.IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[Export ("initWithKey:")]		
		public IGNumericYAxis (string key)
            : base(NSObjectFlag.Empty)
		{
			// A null key throws before the native string is created, so nothing leaks.
			if (key == null)
				throw new ArgumentNullException ("key");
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
			// The native string is released only after the initWithKey: send has returned.
			NSString.ReleaseNative (nsStr_key);
		}

        #endregion

        #region Properties

		// @property (assign, nonatomic) IGHorizontalAlign LabelAlignment;
		public virtual IGHorizontalAlign LabelAlignment
		{
			// The same labelAlignment selector as on the date-time X axis is used here, but the
			// int is cast to IGHorizontalAlign. Values outside the named members are not checked.
			[Export (selLabelAlignment)]
            get
            {
                if (this.IsDirectBinding)
                {
                    return (IGHorizontalAlign)Messaging.int_objc_msgSend(
                        this.Handle, selLabelAlignmentHandle);
                }

                return (IGHorizontalAlign)Messaging.int_objc_msgSendSuper(
                    this.SuperHandle, selLabelAlignmentHandle);
            }
			[Export (selSetLabelAlignment_)]
            set
            {
                if (this.IsDirectBinding)
                {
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
            // The float passes through unchanged both ways, with no caching or validation.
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

        #endregion

    }
}
