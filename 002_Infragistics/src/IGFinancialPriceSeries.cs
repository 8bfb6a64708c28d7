/*
 * Exposes a native Objective-C financial price series class to C# as a managed wrapper, forwarding
 * each property read and write as an Objective-C message through a selector handle. Each accessor
 * chooses between messaging the object itself or its superclass implementation, based on
 * IsDirectBinding, which each constructor sets before sending any message. Object-valued
 * properties also store the last value read or written in a private field. Dispose clears those
 * fields once the native handle is gone.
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
	/// Registers the managed type under the native class name so the runtime maps instances of that
	/// class to this wrapper.
	/// </summary>
	[RegisterAttribute ("IGFinancialPriceSeries", true)]
	public class IGFinancialPriceSeries : IGFinancialSeries
	{
		/// <summary>
		/// Selector handles are looked up once, when the type is initialized, and reused by every
		/// accessor call.
		/// </summary>
		static readonly IntPtr selDisplayTypeHandle = Selector.GetHandle ("displayType");
		static readonly IntPtr selSetDisplayType_Handle = Selector.GetHandle ("setDisplayType:");
		static readonly IntPtr selTrendLineTypeHandle = Selector.GetHandle ("trendLineType");
		static readonly IntPtr selSetTrendLineType_Handle = Selector.GetHandle ("setTrendLineType:");
		static readonly IntPtr selActualTrendLineBrushHandle = Selector.GetHandle ("actualTrendLineBrush");
		/// <summary>
		/// Handle of the native class, resolved by name once; ClassHandle returns it so the base
		/// type can identify and create instances of this class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGFinancialPriceSeries");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		
		// @property (assign) IGPriceDisplayType displayType;
		public virtual IGPriceDisplayType DisplayType {
			[Export ("displayType")]
			get {
				// IsDirectBinding is false when the instance's type lives in another assembly,
				// that is, a managed subclass. Messaging the superclass then reaches the native
				// implementation instead of re-entering a managed override exported under the same
				// selector.
				if (IsDirectBinding) {
					// The native value comes back as an int and is cast straight to
					// IGPriceDisplayType, so a value with no matching enum member is passed
					// through unchanged.
					return (IGPriceDisplayType) Messaging.int_objc_msgSend (base.Handle, selDisplayTypeHandle);
				} else {
					return (IGPriceDisplayType) Messaging.int_objc_msgSendSuper (base.SuperHandle, selDisplayTypeHandle);
				}
			}
			
			[Export ("setDisplayType:")]
			set {
				if (IsDirectBinding) {
					// The enum crosses to the native side as its int value.
					Messaging.void_objc_msgSend_int (base.Handle, selSetDisplayType_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (base.SuperHandle, selSetDisplayType_Handle, (int) value);
				}
			}
		}
		
		// @property (assign) IGTrendLineType trendLineType;
		public virtual IGTrendLineType TrendLineType {
			[Export ("trendLineType")]
			get {
				if (IsDirectBinding) {
					return (IGTrendLineType) Messaging.int_objc_msgSend (base.Handle, selTrendLineTypeHandle);
				} else {
					return (IGTrendLineType) Messaging.int_objc_msgSendSuper (base.SuperHandle, selTrendLineTypeHandle);
				}
			}
			
			[Export ("setTrendLineType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (base.Handle, selSetTrendLineType_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (base.SuperHandle, selSetTrendLineType_Handle, (int) value);
				}
			}
		}
		
			/// <summary>
			/// Holds the last brush returned by ActualTrendLineBrush so this object keeps the
			/// managed wrapper referenced; Dispose clears it.
			/// </summary>
			object __mt_ActualTrendLineBrush_var;
		// @property (readonly, assign) IGBrush * actualTrendLineBrush;
		public virtual IGBrush ActualTrendLineBrush {
			// Read-only: there is no setter, and the value is whatever the native object reports.
			[Export ("actualTrendLineBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					// GetNSObject turns the returned native pointer into the managed IGBrush
					// wrapper for it, and a null pointer gives null.
					retval = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (base.Handle, selActualTrendLineBrushHandle));
				} else {
					retval = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selActualTrendLineBrushHandle));
				}
				// Object-valued getters and setters all call MarkDirty first and then store the
				// value in their field, in that order.
				MarkDirty ();
				__mt_ActualTrendLineBrush_var = retval;
				return retval;
			}
		}
		static readonly IntPtr selTrendLineBrushHandle = Selector.GetHandle ("trendLineBrush");

			object __mt_TrendLineBrush_var;
		static readonly IntPtr selSetTrendLineBrush_Handle = Selector.GetHandle ("setTrendLineBrush:");
		
		// @property (nonatomic, retain) IGBrush * trendLineBrush;
		public virtual IGBrush TrendLineBrush {
			[Export ("trendLineBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSend (base.Handle, selTrendLineBrushHandle));
				} else {
					retval = Runtime.GetNSObject <IGBrush> (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selTrendLineBrushHandle));
				}
				MarkDirty ();
				__mt_TrendLineBrush_var = retval;
				return retval;
			}
			
			[Export ("setTrendLineBrush:")]
			set {
				// A null brush is rejected before any message is sent, so the native property
				// cannot be cleared through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					// Only the wrapper's native pointer crosses over; the wrapper itself is kept
					// in __mt_TrendLineBrush_var below.
					Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetTrendLineBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetTrendLineBrush_Handle, value.Handle);
				}
				MarkDirty ();
				__mt_TrendLineBrush_var = value;
			}
		}
		
			/// <summary>
			/// Keeps the last managed array read from or assigned to TrendLineDashArray.
			/// </summary>
			object __mt_TrendLineDashArray_var;
		static readonly IntPtr selTrendLineDashArrayHandle = Selector.GetHandle ("trendLineDashArray");
		static readonly IntPtr selSetTrendLineDashArray_Handle = Selector.GetHandle ("setTrendLineDashArray:");
		
		// @property (copy, nonatomic) NSArray * trendLineDashArray;
		public virtual NSObject [] TrendLineDashArray {
			[Export ("trendLineDashArray")]
			get {
				NSObject [] retval;
				if (IsDirectBinding) {
					// ArrayFromHandle copies the native array's elements into a new managed array.
					// Each read therefore returns a fresh array, and editing it does not change
					// the series.
					retval = NSArray.ArrayFromHandle <NSObject> (Messaging.IntPtr_objc_msgSend (base.Handle, selTrendLineDashArrayHandle));
				} else {
					retval = NSArray.ArrayFromHandle <NSObject> (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selTrendLineDashArrayHandle));
				}
				MarkDirty ();
				__mt_TrendLineDashArray_var = retval;
				return retval;
			}
			
			[Export ("setTrendLineDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// FromNSObjects builds a temporary native array with the same elements in the same
				// order, and its handle becomes the message argument.
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetTrendLineDashArray_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetTrendLineDashArray_Handle, nsa_value.Handle);
				}
				// The temporary NSArray is disposed right after the call; the field below keeps
				// the caller's managed array, not this wrapper.
				nsa_value.Dispose ();
				MarkDirty ();
				__mt_TrendLineDashArray_var = value;
			}
		}
		static readonly IntPtr selTrendLineDashCapHandle = Selector.GetHandle ("trendLineDashCap");
		static readonly IntPtr selSetTrendLineDashCap_Handle = Selector.GetHandle ("setTrendLineDashCap:");
		
		// @property (assign) CGLineCap trendLineDashCap;
		public virtual CGLineCap TrendLineDashCap {
			[Export ("trendLineDashCap")]
			get {
				if (IsDirectBinding) {
					// CGLineCap is read and written as an int in both directions.
					return (CGLineCap) Messaging.int_objc_msgSend (base.Handle, selTrendLineDashCapHandle);
				} else {
					return (CGLineCap) Messaging.int_objc_msgSendSuper (base.SuperHandle, selTrendLineDashCapHandle);
				}
			}
			
			[Export ("setTrendLineDashCap:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (base.Handle, selSetTrendLineDashCap_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (base.SuperHandle, selSetTrendLineDashCap_Handle, (int) value);
				}
			}
		}
		static readonly IntPtr selTrendLinePeriodHandle = Selector.GetHandle ("trendLinePeriod");
		static readonly IntPtr selSetTrendLinePeriod_Handle = Selector.GetHandle ("setTrendLinePeriod:");
		
		// @property (assign) NSInteger trendLinePeriod;
		public virtual int TrendLinePeriod {
			[Export ("trendLinePeriod")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (base.Handle, selTrendLinePeriodHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (base.SuperHandle, selTrendLinePeriodHandle);
				}
			}
			
			[Export ("setTrendLinePeriod:")]
			set {
				// No range check here: any int, including zero or a negative number, goes to the
				// native setter unchanged.
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (base.Handle, selSetTrendLinePeriod_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (base.SuperHandle, selSetTrendLinePeriod_Handle, value);
				}
			}
		}
		static readonly IntPtr selTrendLineThicknessHandle = Selector.GetHandle ("trendLineThickness");
		static readonly IntPtr selSetTrendLineThickness_Handle = Selector.GetHandle ("setTrendLineThickness:");
		
		// @property (assign) CGFloat trendLineThickness;
		public virtual float TrendLineThickness {
			[Export ("trendLineThickness")]
			get {
				if (IsDirectBinding) {
					// CGFloat is read and written here as a 32-bit float.
					return Messaging.float_objc_msgSend (base.Handle, selTrendLineThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (base.SuperHandle, selTrendLineThicknessHandle);
				}
			}
			
			[Export ("setTrendLineThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (base.Handle, selSetTrendLineThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (base.SuperHandle, selSetTrendLineThickness_Handle, value);
				}
			}
		}
		
		#region Constructors

		// The IntPtr and NSCoder constructors are required for any kind of
		// subclassing, since the runtime uses the methods behind the scenes.

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFinancialPriceSeries () : base (NSObjectFlag.Empty)
		{
			// This is decided before the first message, because the init call below already
			// depends on it.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The handle returned by init replaces the current one, since an Objective-C init
				// method may return a different object than the one it was sent to.
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGFinancialPriceSeries (NSCoder coder) : base (NSObjectFlag.Empty)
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
		public IGFinancialPriceSeries (NSObjectFlag t) : base (t)
		{
			// This only records the binding mode and sends no init message, which leaves native
			// initialization to the caller.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFinancialPriceSeries (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object by its handle without sending any init message.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
	
		[Export ("initWithKey:")]
		public IGFinancialPriceSeries (string key) : base (NSObjectFlag.Empty)
		{
			// A null key throws before any native string is created, so nothing needs releasing on
			// that path.
			if (key == null)
				throw new ArgumentNullException ("key");
			// The key is copied into a native string that lives only for the init call and is
			// released right after it.
			IntPtr towrap_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (base.Handle, selInitWithKey_Handle, towrap_key);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, selInitWithKey_Handle, towrap_key);
			}
			NSString.ReleaseNative (towrap_key);
		}

		#endregion 

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached wrappers are cleared only after base disposal has zeroed the handle,
			// which drops this object's references to them.
			if (Handle == IntPtr.Zero) {
				__mt_ActualTrendLineBrush_var = null;
				__mt_TrendLineBrush_var = null;
				__mt_TrendLineDashArray_var = null;
			}
		}
	}
}
