/*
 * Wraps a native bubble-series object so managed code can create it and read or replace its fill
 * and radius scales through Objective-C messages. Every constructor and accessor branches on
 * IsDirectBinding: for this exact type, messages go straight to Handle, while a managed subclass
 * from another assembly goes through objc_msgSendSuper on SuperHandle, so the native
 * implementation runs instead of an override exported under the same selector. The two scale
 * properties remember their last value in private fields, which Dispose clears once the native
 * handle is gone.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics {
	[Register ("IGBubbleSeries", true)]
	public class IGBubbleSeries : IGScatterBase {
		#region Selector cache

		const string selFillScale = "fillScale";
		const string selSetFillScale_ = "setFillScale:";
		const string selRadiusScale = "radiusScale";
		const string selSetRadiusScale_ = "setRadiusScale:";
		const string selInitWithKey_ = "initWithKey:";
		/// <summary>
		/// Selector handles are resolved once, when the type is initialised, so the accessors never
		/// look a selector up by name per call.
		/// </summary>
		static readonly IntPtr selFillScaleHandle = Selector.GetHandle ("fillScale");
		static readonly IntPtr selSetFillScale_Handle = Selector.GetHandle ("setFillScale:");
		static readonly IntPtr selRadiusScaleHandle = Selector.GetHandle ("radiusScale");
		static readonly IntPtr selSetRadiusScale_Handle = Selector.GetHandle ("setRadiusScale:");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		#endregion

		#region Class cache

		static readonly IntPtr class_ptr = Class.GetHandle ("IGBubbleSeries");
		public override IntPtr ClassHandle { get { return class_ptr; }}

		#endregion

		
		/// <summary>
		/// Passing NSObjectFlag.Empty skips the base class's native init. This constructor then
		/// sends init itself and stores the returned pointer, because an Objective-C init may
		/// return a different object than the receiver.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][Export ("init")]
		public IGBubbleSeries () : base (NSObjectFlag.Empty)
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
		public IGBubbleSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBubbleSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists; no init is sent, so the pointer must already
		/// be initialised.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGBubbleSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGBubbleSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The key becomes a temporary native string that lives only for the init call and is
			// released right after it.
			var nsstr = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstr);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstr);
			}
			NSString.ReleaseNative (nsstr);
		}

		/// <summary>
		/// Keeps a managed reference to the last scale read or assigned, so that wrapper stays
		/// reachable for as long as this series does.
		/// </summary>
		object __mt_FillScale_var;
		public virtual IGBrushScale FillScale {
			[Export ("fillScale")]
			get {
				IGBrushScale ret;
				if (IsDirectBinding) {
					// GetNSObject turns the returned pointer into an IGBrushScale wrapper, reusing
					// one the runtime already tracks.
					ret = Runtime.GetNSObject<IGBrushScale> (Messaging.IntPtr_objc_msgSend (this.Handle, selFillScaleHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrushScale> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFillScaleHandle));
				}
				MarkDirty ();
				__mt_FillScale_var = ret;
				return ret;
			}
			[Export ("setFillScale:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFillScale_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFillScale_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_FillScale_var = value;
			}
		}

		object __mt_RadiusScale_var;
		public virtual IGSizeScale RadiusScale {
			[Export ("radiusScale")]
			get {
				IGSizeScale ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGSizeScale> (Messaging.IntPtr_objc_msgSend (this.Handle, selRadiusScaleHandle));
				} else {
					ret = Runtime.GetNSObject<IGSizeScale> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRadiusScaleHandle));
				}
				MarkDirty ();
				__mt_RadiusScale_var = ret;
				return ret;
			}
			[Export ("setRadiusScale:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRadiusScale_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRadiusScale_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_RadiusScale_var = value;
			}
		}
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached scales are dropped only when disposal has actually cleared the handle,
			// which lets their wrappers be collected.
			if (Handle == IntPtr.Zero) {
				__mt_FillScale_var = null;
				__mt_RadiusScale_var = null;
			}
		}
	}
}
