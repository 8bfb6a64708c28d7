namespace Infragistics
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.UIKit;


	/// <summary>
	/// The treemap view. No generator input declares it: it is written from its callers (the
	/// treemap node, colour mapper, data source helper and delegate hand it around by Handle) and
	/// from the slots through which its data source, delegate, theme and colour mapper reach it.
	/// </summary>
	[Register ("IGTreemapView", true)]
	
	public class IGTreemapView : UIView {
		#region ctors
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Export("init")]
		public IGTreemapView () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Export("initWithCoder:")]
        public IGTreemapView(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IGTreemapView(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IGTreemapView(IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		#endregion

		static readonly IntPtr selThemeHandle = Selector.GetHandle ("theme");
		static readonly IntPtr selSetTheme_Handle = Selector.GetHandle ("setTheme:");
		/// <summary>
        /// The theme that provides the brushes, outlines and font of the treemap.
		/// </summary>
		/// <value>
		/// a <see cref="IGTreemapThemeDefinition"/>
		/// </value>
		public virtual IGTreemapThemeDefinition Theme {
			[Export ("theme")]
			get {
				IGTreemapThemeDefinition ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<IGTreemapThemeDefinition> ( Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle) );
				} else {
					ret_val = Runtime.GetNSObject<IGTreemapThemeDefinition> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle) );
				}
				this.MarkDirty ();
				this.__mt_Theme_var = ret_val;
				return ret_val;
			}
			[Export ("setTheme:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTheme_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTheme_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_Theme_var = value;
			}
		} /* Theme */

		static readonly IntPtr selColorMapperHandle = Selector.GetHandle ("colorMapper");
		static readonly IntPtr selSetColorMapper_Handle = Selector.GetHandle ("setColorMapper:");
		/// <summary>
        /// The colour mapper that gives each node its brush. The mapper's own TreemapView is read-only:
        /// it is the view the mapper was given to here.
		/// </summary>
		/// <value>
		/// a <see cref="IGTreemapNodeColorMapper"/>
		/// </value>
		public virtual IGTreemapNodeColorMapper ColorMapper {
			[Export ("colorMapper")]
			get {
				IGTreemapNodeColorMapper ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<IGTreemapNodeColorMapper> ( Messaging.IntPtr_objc_msgSend (this.Handle, selColorMapperHandle) );
				} else {
					ret_val = Runtime.GetNSObject<IGTreemapNodeColorMapper> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColorMapperHandle) );
				}
				this.MarkDirty ();
				this.__mt_ColorMapper_var = ret_val;
				return ret_val;
			}
			[Export ("setColorMapper:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetColorMapper_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetColorMapper_Handle, value.Handle);
				}
				this.MarkDirty ();
				this.__mt_ColorMapper_var = value;
			}
		} /* ColorMapper */

		// Wrap the WeakDelegate property!
		public IGTreemapViewDelegate Delegate {
			get { return this.WeakDelegate as IGTreemapViewDelegate; }
			set { this.WeakDelegate = value; }
		}

		// Wrap the WeakDataSource property!
		public IGTreemapViewDataSource DataSource {
			get { return this.WeakDataSource as IGTreemapViewDataSource; }
			set { this.WeakDataSource = value; }
		}

		static readonly IntPtr selDataSourceHandle = Selector.GetHandle ("dataSource");
		static readonly IntPtr selSetDataSource_Handle = Selector.GetHandle ("setDataSource:");
		/// <summary>
        /// The object that provides the treemap's data, for example an IGTreemapViewDataSourceHelper.
        /// It should implement the IGTreemapViewDataSource protocol.
		/// </summary>
		/// <value>
		/// a <see cref="NSObject"/>
		/// </value>
		public virtual NSObject WeakDataSource {
			[Export ("dataSource", ArgumentSemantic.Assign)]
			get {
				NSObject ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<NSObject> ( Messaging.IntPtr_objc_msgSend (this.Handle, selDataSourceHandle) );
				} else {
					ret_val = Runtime.GetNSObject<NSObject> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataSourceHandle) );
				}
				this.MarkDirty ();
				this.__mt_WeakDataSource_var = ret_val;
				return ret_val;
			}
			[Export ("setDataSource:", ArgumentSemantic.Assign)]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				this.MarkDirty ();
				this.__mt_WeakDataSource_var = value;
			}
		} /* WeakDataSource */

		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		/// <summary>
        /// The object that receives the notifications of the treemap. It should implement the
        /// IGTreemapViewDelegate protocol.
		/// </summary>
		/// <value>
		/// a <see cref="NSObject"/>
		/// </value>
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject ret_val;
				if (this.IsDirectBinding) {
					ret_val = Runtime.GetNSObject<NSObject> ( Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle) );
				} else {
					ret_val = Runtime.GetNSObject<NSObject> ( Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle) );
				}
				this.MarkDirty ();
				this.__mt_WeakDelegate_var = ret_val;
				return ret_val;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				this.MarkDirty ();
				this.__mt_WeakDelegate_var = value;
			}
		} /* WeakDelegate */

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_Theme_var = null;
				__mt_ColorMapper_var = null;
				__mt_WeakDataSource_var = null;
				__mt_WeakDelegate_var = null;
			}
		}

		#region Internal
		
		static readonly IntPtr class_ptr = Class.GetHandle ("IGTreemapView");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		object __mt_Theme_var;
		object __mt_ColorMapper_var;
		object __mt_WeakDataSource_var;
		object __mt_WeakDelegate_var;
		#endregion
	} /* class IGTreemapView */
}
