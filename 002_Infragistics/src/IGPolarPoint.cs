/*
 * Wraps the native IGPolarPoint class as a managed data point given by an angle, a radius and a
 * label. The value constructor null-checks the label, then sends initWithAngle:andRadius:andLabel:
 * with a temporary native string and frees it afterwards. The remaining constructors send init,
 * decode from a coder or adopt an existing handle. AngleValue and RadiusValue forward every access
 * to the native object, using a super send when IsDirectBinding is false.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Infragistics
{
	[Register("IGPolarPoint", true)]
	public class IGPolarPoint : IGDataPoint
	{
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		
		[Export ("init")]
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPolarPoint () : base (NSObjectFlag.Empty)
		{
			// Subclasses from other assemblies get false here and message the native superclass
			// implementation instead.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.Init);
			}
		}
		
		[Export ("initWithCoder:")]
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPolarPoint (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// coder is dereferenced unchecked, so null throws NullReferenceException.
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}
		
		
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPolarPoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGPolarPoint (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object without initializing it again.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		/// <summary>
		/// Resolved once per type and reused by all instances.
		/// </summary>
		static readonly IntPtr selAngleValue = Selector.GetHandle ("angleValue");
		static readonly IntPtr selSetAngleValue_ = Selector.GetHandle ("setAngleValue:");
		static readonly IntPtr selRadiusValue = Selector.GetHandle ("radiusValue");
		static readonly IntPtr selSetRadiusValue_ = Selector.GetHandle ("setRadiusValue:");
		static readonly IntPtr selInitWithAngleAndRadiusAndLabel_ = Selector.GetHandle ("initWithAngle:andRadius:andLabel:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarPoint");
		
		/// <summary>
		/// Angle comes first, then radius. For example, (45, 2, "P") sends angle 45 and radius 2.
		/// No unit conversion happens in this code.
		/// </summary>
		[Export ("initWithAngle:andRadius:andLabel:")]
		public IGPolarPoint (double angle, double radius, string label) : base (NSObjectFlag.Empty)
		{
			// Runs before CreateNative, so a null label allocates nothing.
			if (label == null)
				throw new ArgumentNullException ("label");
			IntPtr arg_ptr_label = NSString.CreateNative (label);
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSend_Double_Double_IntPtr (this.Handle, selInitWithAngleAndRadiusAndLabel_, angle, radius, arg_ptr_label);
			} else {
				Handle = ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Double_Double_IntPtr (this.SuperHandle, selInitWithAngleAndRadiusAndLabel_, angle, radius, arg_ptr_label);
			}
			// Frees the temporary native label once the initializer has returned.
			NSString.ReleaseNative (arg_ptr_label);
		}
		
		/// <summary>
		/// No range checks are made here; a negative angle or radius reaches the native object
		/// unchanged.
		/// </summary>
		public virtual double AngleValue {
			[Export ("angleValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selAngleValue);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selAngleValue);
				}
			}
			[Export ("setAngleValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetAngleValue_, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetAngleValue_, value);
				}
			}
		}
		
		public virtual double RadiusValue {
			[Export ("radiusValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selRadiusValue);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selRadiusValue);
				}
			}
			[Export ("setRadiusValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetRadiusValue_, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetRadiusValue_, value);
				}
			}
		}

	}
}
