/*
 * Exposes a native Objective-C spline area series class to C# through constructors only.
 * Construction either sends one of three initializers, through SuperHandle when the instance
 * belongs to a subclass in another assembly, or takes over a native object created elsewhere.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register ("IGStacked100SplineAreaSeries", true)]
	public class IGStacked100SplineAreaSeries : IGHorizontalStackedSeriesBase
	{
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStacked100SplineAreaSeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Passing NSObjectFlag.Empty to the base skips its own init, so the object is initialised
		/// once, here, with Handle set from the result.
		/// </summary>
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStacked100SplineAreaSeries ()
		: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStacked100SplineAreaSeries (NSCoder coder)
		: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		/// <summary>
		/// For subclasses that send their own initializer; only the binding mode is set, so Handle
		/// stays unset until that subclass assigns it.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStacked100SplineAreaSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStacked100SplineAreaSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGStacked100SplineAreaSeries (string key) : base (NSObjectFlag.Empty)
		{
			// Checked before IsDirectBinding is set and before any native string is allocated, so
			// a null key leaves nothing to clean up.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr nskey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The key goes across as a native NSString pointer, and the returned object
				// becomes this wrapper's Handle.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nskey);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nskey);
			}
			NSString.ReleaseNative (nskey);
		}
	}
}
