/*
 * Binds the native polar scatter series, adding only constructors to IGPolarBase and no properties
 * of its own. Each constructor that sends an init message picks direct dispatch on Handle or super
 * dispatch on SuperHandle, according to whether the runtime type comes from this binding's own
 * assembly.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics {
	[Register ("IGPolarScatterSeries", true)]
	public class IGPolarScatterSeries : IGPolarBase {
		#region Selector cache

		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		#endregion

		#region Class cache

		/// <summary>
		/// The native class is found by name once, and ClassHandle hands it to the runtime whenever
		/// it needs the Objective-C class behind this type.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarScatterSeries");
		public override IntPtr ClassHandle { get { return class_ptr; }}

		#endregion

		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)][Export ("init")]
		public IGPolarScatterSeries () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}

		/// <summary>
		/// Rebuilds the object from an archive through initWithCoder:, storing the pointer that
		/// message returns as Handle.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPolarScatterSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPolarScatterSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Takes ownership of nothing new: it wraps an already initialised native pointer without
		/// sending init.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPolarScatterSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGPolarScatterSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The key is turned into a native string only for the duration of the initWithKey:
			// call and released straight afterwards.
			var nsstr = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstr);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstr);
			}
			NSString.ReleaseNative (nsstr);
		}
	}
}
