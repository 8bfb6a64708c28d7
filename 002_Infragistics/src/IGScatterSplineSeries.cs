/*
 * Wraps the native IGScatterSplineSeries class, adding a float stiffness setting to the scatter
 * base. Constructors set IsDirectBinding first. Every accessor then sends its selector either
 * directly to Handle or through SuperHandle depending on that flag. Selector handles are resolved
 * by name once per type and shared by all instances.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
	[Register ("IGScatterSplineSeries", true)]
	public class IGScatterSplineSeries : IGScatterBase
	{
		#region constants

		const string selStiffness = "stiffness";
		const string selSetStiffness_ = "setStiffness:";
		const string selInitWithKey_ = "initWithKey:";
		#endregion

		/// <summary>
		/// The getter and setter use this pair of handles; the setter name ends in a colon because
		/// it takes one argument.
		/// </summary>
		static readonly IntPtr selStiffnessHandle = Selector.GetHandle ("stiffness");
		static readonly IntPtr selSetStiffness_Handle = Selector.GetHandle ("setStiffness:");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGScatterSplineSeries");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		#region Constructors

		// The IntPtr and initWithCoder constructors are required for items that need
		// to be able to be created from a xib rather than from managed code.

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGScatterSplineSeries() : base(NSObjectFlag.Empty)
		{
			// This decides the dispatch path for the object's whole life, since the accessors
			// below branch on it without rechecking.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The object already exists before init is sent; Handle is overwritten with init's
				// result because Objective-C init may return another instance.
				Handle = Messaging.IntPtr_objc_msgSend(this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGScatterSplineSeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// This path is used when the native side restores the object from an archive.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGScatterSplineSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGScatterSplineSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGScatterSplineSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native string is created after the null check, so a null key throws
			// ArgumentNullException without touching native memory.
			var nsargkey = NSString.CreateNative (key);
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsargkey);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsargkey);
			}
			// The release runs once init has returned, and the native object keeps whatever it
			// needs from the key.
			NSString.ReleaseNative (nsargkey);
		}
		#endregion

		#region Properties

		[Export ("stiffness")]
		public virtual float Stiffness {
			get {
				if (IsDirectBinding) {
					// The float is read straight from the native getter; this wrapper applies no
					// clamping or validation.
					return Messaging.float_objc_msgSend (this.Handle, selStiffnessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selStiffnessHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					// Any float, including negative values or NaN, is forwarded unchanged to the
					// native setter.
					Messaging.void_objc_msgSend_float (this.Handle, selSetStiffness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetStiffness_Handle, value);
				}
			}
		}
		#endregion
	}
}
