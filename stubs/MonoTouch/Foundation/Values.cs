// Stand-in for the host: the Foundation objects that cross the boundary (strings, arrays, dates,
// numbers, dictionaries, index sets, errors), written from the binding's callers. Each is a
// stand-in native object whose content is kept on the managed side.
using System;
using System.Linq;
using MonoTouch.ObjCRuntime;

namespace MonoTouch.Foundation {

	[Register ("NSString", true)]
	public class NSString : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("NSString");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		public NSString (string str) : base (Host.NewObject ("NSString", str ?? throw new ArgumentNullException ("str")))
		{
		}

		public NSString (IntPtr handle) : base (handle)
		{
		}

		// A native string that the caller owns and releases with ReleaseNative.
		public static IntPtr CreateNative (string str)
		{
			return str == null ? IntPtr.Zero : Host.NewObject ("NSString", str);
		}

		public static void ReleaseNative (IntPtr handle)
		{
			Host.Release (handle);
		}

		public static string FromHandle (IntPtr handle)
		{
			return handle == IntPtr.Zero ? null : Host.Get (handle)?.Payload as string;
		}

		public override string ToString ()
		{
			return FromHandle (Handle);
		}

	}

	[Register ("NSArray", true)]
	public class NSArray : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("NSArray");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		public NSArray (IntPtr handle) : base (handle)
		{
		}

		internal static IntPtr FromHandles (IntPtr [] items)
		{
			foreach (var item in items)
				Host.Retain (item);
			return Host.NewObject ("NSArray", items);
		}

		public static NSArray FromNSObjects (params NSObject [] items)
		{
			return new NSArray (FromHandles (items.Select (i => i == null ? IntPtr.Zero : i.Handle).ToArray ()));
		}

		static IntPtr [] Items (IntPtr handle)
		{
			return Host.Get (handle)?.Payload as IntPtr [] ?? new IntPtr [0];
		}

		public static T [] ArrayFromHandle<T> (IntPtr handle) where T : NSObject
		{
			return handle == IntPtr.Zero ? null : Items (handle).Select (Runtime.GetNSObject<T>).ToArray ();
		}

		internal static Array ArrayFromHandle (IntPtr handle, Type elementType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var items = Items (handle);
			var array = Array.CreateInstance (elementType, items.Length);
			for (int i = 0; i < items.Length; i++)
				array.SetValue (Host.Peer (items [i], elementType), i);
			return array;
		}
	}

	[Register ("NSMutableArray", true)]
	public class NSMutableArray : NSArray {
		static readonly IntPtr class_ptr = Class.GetHandle ("NSMutableArray");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		public NSMutableArray (IntPtr handle) : base (handle)
		{
		}

		public void Add (NSObject obj)
		{
			var native = Host.Get (Handle);
			var items = (IntPtr []) native.Payload;
			Host.Retain (obj.Handle);
			native.Payload = items.Append (obj.Handle).ToArray ();
		}
	}

	[Register ("NSDate", true)]
	public class NSDate : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("NSDate");
		static readonly DateTime reference = new DateTime (2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
		public override IntPtr ClassHandle { get { return class_ptr; } }

		public NSDate (IntPtr handle) : base (handle)
		{
		}

		// Seconds since the first instant of 1 January 2001, GMT.
		double SecondsSinceReferenceDate {
			get { return Host.Get (Handle)?.Payload is double d ? d : 0; }
		}

		static NSDate FromTimeIntervalSinceReferenceDate (double secs)
		{
			return new NSDate (Host.NewObject ("NSDate", secs));
		}

		public static explicit operator DateTime (NSDate d)
		{
			return reference.AddSeconds (d.SecondsSinceReferenceDate);
		}

		public static explicit operator NSDate (DateTime dt)
		{
			return FromTimeIntervalSinceReferenceDate ((dt.ToUniversalTime () - reference).TotalSeconds);
		}
	}

	[Register ("NSNumber", true)]
	public class NSNumber : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("NSNumber");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		public NSNumber (IntPtr handle) : base (handle)
		{
		}

		public NSNumber (double value) : base (Host.NewObject ("NSNumber", value))
		{
		}

		/// <summary>
		/// This stub stores the int as a double, so the number keeps no integer type, whereas
		/// Foundation's NSNumber made from an int is an integer number; DoubleValue gives the same
		/// value either way.
		/// </summary>
		public NSNumber (int value) : base (Host.NewObject ("NSNumber", (double) value))
		{
		}

		public double DoubleValue {
			get { return Host.Get (Handle)?.Payload is double d ? d : 0; }
		}

	}

	[Register ("NSDictionary", true)]
	public class NSDictionary : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("NSDictionary");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		public NSDictionary (IntPtr handle) : base (handle)
		{
		}
	}

	[Register ("NSMutableDictionary", true)]
	public class NSMutableDictionary : NSDictionary {
		static readonly IntPtr class_ptr = Class.GetHandle ("NSMutableDictionary");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		public NSMutableDictionary (IntPtr handle) : base (handle)
		{
		}
	}

	[Register ("NSIndexSet", true)]
	public class NSIndexSet : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("NSIndexSet");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		public NSIndexSet (IntPtr handle) : base (handle)
		{
		}
	}

	[Register ("NSError", true)]
	public class NSError : NSObject {
		static readonly IntPtr class_ptr = Class.GetHandle ("NSError");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		public NSError (IntPtr handle) : base (handle)
		{
		}
	}

	public struct NSRange {
		public int Location;
		public int Length;

		public NSRange (int start, int len)
		{
			Location = start;
			Length = len;
		}
	}
}
