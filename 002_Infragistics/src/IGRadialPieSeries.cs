/*
 * Wraps a native radial pie series class for C#, exposing its two radii as float properties that
 * forward reads and writes to the native object. Each constructor sets IsDirectBinding first, and
 * each accessor uses it to choose between messaging the object and messaging its superclass
 * implementation. Apart from its static class and selector handles, it keeps no managed state of
 * its own.
 */
using System.Runtime.CompilerServices;
using MonoTouch;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using System;
using System.ComponentModel;

namespace Infragistics
{
	/// <summary>
	/// Maps the native class of this name to this managed type.
	/// </summary>
	[RegisterAttribute ("IGRadialPieSeries", true)]
	public class IGRadialPieSeries : IGAnchoredRadialSeries
	{
		static readonly IntPtr selRadiusXHandle = Selector.GetHandle ("radiusX");
		static readonly IntPtr selSetRadiusX_Handle = Selector.GetHandle ("setRadiusX:");
		static readonly IntPtr selRadiusYHandle = Selector.GetHandle ("radiusY");
		static readonly IntPtr selSetRadiusY_Handle = Selector.GetHandle ("setRadiusY:");
		/// <summary>
		/// The native class is looked up by name once and returned by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRadialPieSeries");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		#region Constructors

		// The IntPtr and NSCoder constructors are required for any kind of
		// subclassing, since the runtime uses the methods behind the scenes.

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGRadialPieSeries () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is false for managed subclasses from other assemblies, so messages
			// go to the superclass implementation and do not loop back into exported overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The result of init replaces the handle, since an init method may return a
				// different object.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGRadialPieSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// A null coder fails with a NullReferenceException when its Handle is read.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRadialPieSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRadialPieSeries (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object by its handle without sending init.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		[Export ("initWithKey:")]
		public IGRadialPieSeries (string key) : base (NSObjectFlag.Empty)
		{
			// A null key is rejected before the native string is allocated.
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr towrap_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (base.Handle, selInitWithKey_Handle, towrap_key);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, selInitWithKey_Handle, towrap_key);
			}
			// The native copy of the key is released once the init call returns.
			NSString.ReleaseNative (towrap_key);
		}

		#endregion
		
		//
		// Properties
		//
		
		// @property (assign) CGFloat radiusX;
		public virtual float RadiusX {
			[Export ("radiusX")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (base.Handle, selRadiusXHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (base.SuperHandle, selRadiusXHandle);
				}
			}
			
			[Export ("setRadiusX:")]
			set {
				// RadiusX and RadiusY are separate native properties, and no value is checked, so
				// a zero or negative radius reaches the native setter as given.
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (base.Handle, selSetRadiusX_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (base.SuperHandle, selSetRadiusX_Handle, value);
				}
			}
		}
		
		// @property (assign) CGFloat radiusY;
		public virtual float RadiusY {
			[Export ("radiusY")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (base.Handle, selRadiusYHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (base.SuperHandle, selRadiusYHandle);
				}
			}
			
			[Export ("setRadiusY:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (base.Handle, selSetRadiusY_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (base.SuperHandle, selSetRadiusY_Handle, value);
				}
			}
		}
	}
}
