/*
 * Declares the theme protocol that the calendar theme classes derive from, in two managed forms.
 * IGCalendarThemeDefinitionWrapper holds a raw native handle and balances a retain taken at
 * construction with a release on Dispose or finalization. IGCalendarThemeDefinition is the model
 * class, whose constructors use the same direct-or-super init pattern as the theme subclasses.
 * Every theme getter it declares throws ModelNotImplementedException, so a concrete theme has to
 * override each getter it is asked for, and the Export attributes tie each override to its native
 * selector.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Versioning;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Infragistics {
	/// <summary>
	/// The native protocol IGCalendarThemeDefinition as an interface: the model class and the wrapper of a bare
	/// native object both implement it, and its extension methods message it through Handle.
	/// </summary>
	public interface IIGCalendarThemeDefinition : MonoTouch.ObjCRuntime.INativeObject, System.IDisposable {
	}

	/// <summary>
	/// Implements the protocol interface over a bare native handle.
	/// </summary>
	internal sealed class IGCalendarThemeDefinitionWrapper : IIGCalendarThemeDefinition, INativeObject, IDisposable {

		IntPtr handle;
		public IntPtr Handle {
			get { return handle; }
			set { handle = value; }
		}
			
		/// <summary>
		/// The one-argument form treats the handle as not owned, so it takes a retain.
		/// </summary>
		public IGCalendarThemeDefinitionWrapper (IntPtr handle) : this (handle, false)
		{
		}
		
		/// <summary>
		/// Preserve with Conditional=true keeps this constructor from being linked away whenever
		/// the type itself is kept.
		/// </summary>
		[Preserve (Conditional=true)]
		public IGCalendarThemeDefinitionWrapper (IntPtr handle, bool owns)
		{
			Handle = handle;
			
			// For a borrowed handle the retain is balanced by the release in Dispose, leaving the
			// native count unchanged overall. With owns true, the caller's existing reference is
			// the one Dispose releases.
			if (!owns)
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("retain"));
		}

		/// <summary>
		/// The finalizer goes through Dispose, so an undisposed wrapper still releases its handle.
		/// </summary>
		~IGCalendarThemeDefinitionWrapper ()
		{
			Dispose ();
		}

		public void Dispose ()
		{
			// Zeroing Handle after the release means a second Dispose call sends nothing, so
			// release happens at most once.
			if (Handle != IntPtr.Zero) {
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("release"));
				Handle = IntPtr.Zero;
			}
			// Suppressing finalization after an explicit Dispose keeps the finalizer from running
			// Dispose again.
			GC.SuppressFinalize (this);
		}
	}
	
	/// <summary>
	/// Marked as both protocol and model: the class stands for the native protocol, and its virtual
	/// members are placeholders for subclasses to implement.
	/// </summary>
	[Protocol]
	[Register("IGCalendarThemeDefinition", true)]
	[Model]
	public class IGCalendarThemeDefinition : NSObject, IIGCalendarThemeDefinition {

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCalendarThemeDefinition () : base (NSObjectFlag.Empty)
		{
			// Same direct-or-super choice as the subclasses; for a theme defined in another
			// assembly, init goes through SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend (Handle, Selector.Init);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.Init);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCalendarThemeDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				Handle = Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.InitWithCoder, coder.Handle);
			} else {
				Handle = Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.InitWithCoder, coder.Handle);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGCalendarThemeDefinition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGCalendarThemeDefinition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Calling any of these getters without an override throws ModelNotImplementedException. A
		/// subclass override keeps the Export name, which lets native code call the override under
		/// that selector.
		/// </summary>
		[Export ("fontNameNormal")]
		public virtual string FontNameNormal { get { throw new ModelNotImplementedException (); } }
		
		[Export ("fontNameHeavy")]
		public virtual string FontNameHeavy { get { throw new ModelNotImplementedException (); } }
		
		[Export ("fontNameLight")]
		public virtual string FontNameLight { get { throw new ModelNotImplementedException (); } }
		
		[Export ("fontSizeYearLabel")]
		public virtual float FontSizeYearLabel { get { throw new ModelNotImplementedException (); } }
		
		[Export ("fontSizeMax")]
		public virtual float FontSizeMax { get { throw new ModelNotImplementedException (); } }
		
		[Export ("fontSizeMin")]
		public virtual float FontSizeMin { get { throw new ModelNotImplementedException (); } }
		
		/// <summary>
		/// The spacing is returned as a SizeF struct by value, unlike the color members, which
		/// return objects.
		/// </summary>
		[Export ("yearViewMonthSpacing")]
		public virtual SizeF YearViewMonthSpacing { get { throw new ModelNotImplementedException (); } }
		
		[Export ("highlightColor")]
		public virtual UIColor HighlightColor { get { throw new ModelNotImplementedException (); } }
		
		[Export ("majorColor")]
		public virtual UIColor MajorColor { get { throw new ModelNotImplementedException (); } }
		
		[Export ("minorColor")]
		public virtual UIColor MinorColor { get { throw new ModelNotImplementedException (); } }
		
		[Export ("backingColor")]
		public virtual UIColor BackingColor { get { throw new ModelNotImplementedException (); } }
		
		[Export ("outLineColor")]
		public virtual UIColor OutLineColor { get { throw new ModelNotImplementedException (); } }
		
		[Export ("lightTextColor")]
		public virtual UIColor LightTextColor { get { throw new ModelNotImplementedException (); } }
		
		/// <summary>
		/// Uses the IGCalendarWeekDayDisplayType enum; like the other members, it throws unless
		/// overridden.
		/// </summary>
		[Export ("weekDayDisplayType")]
		public virtual IGCalendarWeekDayDisplayType WeekDayDisplayType { get { throw new ModelNotImplementedException (); } }
	}
}
