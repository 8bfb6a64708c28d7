// Stand-in for the host: the Objective-C runtime and the native controls, which are not on this
// machine. Classes, selectors and objects are stand-in handles. Every message send reaches
// Host.Send: a managed override exported by a type outside the binding is invoked (how the
// native controls call delegates, data sources and definitions written in C#); otherwise the
// stand-in native object answers: init and class factories keep their arguments, setters keep
// values, add/insert/remove/clear keep lists, finds search them, and anything else is kept as the
// selector's last call and answers zero.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoTouch.Foundation;

namespace MonoTouch.ObjCRuntime {

	internal sealed class NativeClass {
		public IntPtr Handle;
		public string Name;
		public NativeClass Super;
		public Type Type;
	}

	internal sealed class NativeObject {
		public IntPtr Handle;
		public NativeClass Class;
		public NSObject Peer;
		public int RetainCount = 1;
		public object Payload;
		public readonly Dictionary<string, object> Values = new Dictionary<string, object> ();
		public readonly Dictionary<string, List<IntPtr>> Lists = new Dictionary<string, List<IntPtr>> ();
		public readonly Dictionary<string, object[]> LastCalls = new Dictionary<string, object[]> ();
		public readonly HashSet<string> InitKeys = new HashSet<string> ();
	}

	internal static class Host {
		static readonly object gate = new object ();
		static readonly Dictionary<string, NativeClass> classesByName = new Dictionary<string, NativeClass> ();
		static readonly Dictionary<IntPtr, NativeClass> classes = new Dictionary<IntPtr, NativeClass> ();
		static readonly Dictionary<Type, NativeClass> ownClasses = new Dictionary<Type, NativeClass> ();
		static readonly Dictionary<IntPtr, NativeObject> objects = new Dictionary<IntPtr, NativeObject> ();
		static Dictionary<string, Type> registered;

		internal static IntPtr NewHandle ()
		{
			return Marshal.AllocHGlobal (16);
		}

		// Managed types registered under a native class name, read from [Register] once.
		static Type RegisteredType (string name)
		{
			lock (gate) {
				if (registered == null) {
					registered = new Dictionary<string, Type> ();
					AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (gate) Scan (e.LoadedAssembly); };
					foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ())
						Scan (asm);
				}
				return registered.TryGetValue (name, out var type) ? type : null;
			}
		}

		static void Scan (Assembly asm)
		{
			Type [] types;
			try {
				types = asm.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types.Where (t => t != null).ToArray ();
			}
			foreach (var type in types) {
				if (!typeof (NSObject).IsAssignableFrom (type))
					continue;
				var reg = type.GetCustomAttribute<RegisterAttribute> (false);
				if (reg?.Name != null && !registered.ContainsKey (reg.Name))
					registered [reg.Name] = type;
			}
		}

		internal static bool IsBindingType (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			return reg != null && reg.IsWrapper;
		}

		static NativeClass GetClass (string name)
		{
			lock (gate) {
				if (!classesByName.TryGetValue (name, out var cls)) {
					cls = new NativeClass { Handle = NewHandle (), Name = name };
					classesByName [name] = cls;
					classes [cls.Handle] = cls;
					objects [cls.Handle] = new NativeObject { Handle = cls.Handle, Class = cls };
				}
				return cls;
			}
		}

		static NativeClass Resolve (NativeClass cls)
		{
			if (cls.Type == null) {
				var type = RegisteredType (cls.Name);
				if (type != null) {
					cls.Type = type;
					var baseType = type.BaseType;
					while (baseType != null && baseType.GetCustomAttribute<RegisterAttribute> (false)?.Name == null)
						baseType = baseType.BaseType;
					if (baseType != null && cls.Super == null)
						cls.Super = GetClass (baseType.GetCustomAttribute<RegisterAttribute> (false).Name);
				}
			}
			return cls;
		}

		internal static IntPtr ClassHandle (string name)
		{
			return GetClass (name).Handle;
		}

		internal static NativeClass ClassOf (IntPtr classHandle)
		{
			lock (gate)
				return classes.TryGetValue (classHandle, out var cls) ? Resolve (cls) : null;
		}

		// The class a new object of this managed type gets: the binding's own class, or for a
		// subclass made in another assembly a class of its own under the binding's class.
		internal static IntPtr ClassFor (Type type, IntPtr bindingClass)
		{
			var bindingType = ClassOf (bindingClass)?.Type;
			if (bindingType == null || type.Assembly == bindingType.Assembly)
				return bindingClass;
			lock (gate) {
				if (!ownClasses.TryGetValue (type, out var cls)) {
					var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? type.FullName;
					cls = GetClass (name);
					cls.Type = type;
					cls.Super = ClassOf (bindingClass);
					ownClasses [type] = cls;
				}
				return cls.Handle;
			}
		}

		internal static IntPtr Alloc (IntPtr classHandle, NSObject peer)
		{
			var obj = New (ClassOf (classHandle), null);
			obj.Peer = peer;
			return obj.Handle;
		}

		internal static NativeObject New (NativeClass cls, object payload)
		{
			var obj = new NativeObject { Handle = NewHandle (), Class = cls, Payload = payload };
			lock (gate)
				objects [obj.Handle] = obj;
			return obj;
		}

		internal static IntPtr NewObject (string className, object payload)
		{
			return New (GetClass (className), payload).Handle;
		}

		internal static NativeObject Get (IntPtr handle)
		{
			lock (gate)
				return objects.TryGetValue (handle, out var obj) ? obj : null;
		}

		internal static void Adopt (IntPtr handle, NSObject peer)
		{
			var obj = Get (handle);
			if (obj != null && obj.Peer == null)
				obj.Peer = peer;
		}

		internal static void Retain (IntPtr handle)
		{
			var obj = Get (handle);
			if (obj != null)
				obj.RetainCount++;
		}

		internal static void Release (IntPtr handle, NSObject peer = null)
		{
			var obj = Get (handle);
			if (obj == null || classes.ContainsKey (handle))
				return;
			if (peer != null && obj.Peer == peer)
				obj.Peer = null;
			if (--obj.RetainCount > 0)
				return;
			lock (gate)
				objects.Remove (handle);
			foreach (var value in obj.Values.Values.OfType<IntPtr> ())
				Release (value);
			foreach (var list in obj.Lists.Values)
				foreach (var item in list)
					Release (item);
			if (obj.Payload is IntPtr [] items)
				foreach (var item in items)
					Release (item);
		}

		// The managed peer of a handle; one is made through the (IntPtr) constructor of the most
		// derived managed type registered for the object's class where the object has none.
		internal static NSObject Peer (IntPtr handle, Type wanted)
		{
			if (handle == IntPtr.Zero)
				return null;
			var obj = Get (handle);
			if (obj?.Peer != null && wanted.IsInstanceOfType (obj.Peer))
				return obj.Peer;
			var type = wanted;
			for (var cls = obj?.Class; cls != null; cls = cls.Super) {
				var t = Resolve (cls).Type;
				if (t != null && wanted.IsAssignableFrom (t) && !t.IsAbstract) {
					type = t;
					break;
				}
			}
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr) }, null);
			if (ctor == null)
				throw new InvalidOperationException ($"{type} has no (IntPtr) constructor");
			var peer = (NSObject) ctor.Invoke (new object [] { handle });
			if (obj != null && obj.Peer == null)
				obj.Peer = peer;
			return peer;
		}

		// --- messages ---

		// The [Export (selector)] member for a managed type: a method, property accessor or
		// constructor on the type or a base type.
		internal static MemberInfo FindExport (Type type, string selector, bool instance)
		{
			var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly | (instance ? BindingFlags.Instance : BindingFlags.Static);
			for (var t = type; t != null; t = t.BaseType) {
				foreach (var m in t.GetMethods (flags))
					if (m.GetCustomAttributes<ExportAttribute> (false).Any (e => e.Selector == selector))
						return m;
				foreach (var p in t.GetProperties (flags)) {
					foreach (var accessor in new [] { p.GetMethod, p.SetMethod })
						if (accessor != null && accessor.GetCustomAttributes<ExportAttribute> (false).Any (e => e.Selector == selector))
							return accessor;
					// [Export ("name")] on the property itself names the getter and setName:.
					foreach (var e in p.GetCustomAttributes<ExportAttribute> (false)) {
						if (e.Selector == selector && p.GetMethod != null)
							return p.GetMethod;
						if (p.SetMethod != null && e.Selector.Length > 0 && selector == "set" + char.ToUpperInvariant (e.Selector [0]) + e.Selector.Substring (1) + ":")
							return p.SetMethod;
					}
				}
				if (instance)
					foreach (var c in t.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
						if (c.GetCustomAttributes<ExportAttribute> (false).Any (e => e.Selector == selector))
							return c;
			}
			return null;
		}

		// The managed type that describes a receiver: its peer's type, or the type registered for
		// its class (a class handle describes its class methods).
		internal static Type DescribingType (IntPtr receiver, out bool instance)
		{
			instance = !classes.ContainsKey (receiver);
			var obj = Get (receiver);
			if (obj?.Peer != null)
				return obj.Peer.GetType ();
			for (var cls = instance ? obj?.Class : ClassOf (receiver); cls != null; cls = cls.Super)
				if (Resolve (cls).Type != null)
					return cls.Type;
			return null;
		}

		// The one dispatcher. Arguments come in their native form: IntPtr for objects, plain
		// numbers, booleans and structs.
		internal static object Send (IntPtr receiver, IntPtr sel, bool super, Type returnType, object [] args)
		{
			if (super) {
				receiver = Marshal.ReadIntPtr (receiver);
			} else {
				var result = SendToManaged (receiver, sel, returnType, args, out bool handled);
				if (handled)
					return result;
			}
			return Answer (receiver, Selector.GetName (sel) ?? "", returnType, args);
		}

		static object SendToManaged (IntPtr receiver, IntPtr sel, Type returnType, object [] args, out bool handled)
		{
			handled = false;
			var peer = Get (receiver)?.Peer;
			if (peer == null)
				return null;
			var name = Selector.GetName (sel);
			var export = FindExport (peer.GetType (), name, true) as MethodInfo;
			if (export == null)
				return null;
			var impl = MostDerived (peer.GetType (), export);
			if (IsBindingType (impl.DeclaringType))
				return null;
			var parameters = impl.GetParameters ();
			var managedArgs = new object [parameters.Length];
			for (int i = 0; i < parameters.Length && i < args.Length; i++)
				managedArgs [i] = ToManaged (args [i], parameters [i].ParameterType);
			object ret;
			try {
				ret = impl.Invoke (peer, managedArgs);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			handled = true;
			return Convert (ToNative (ret), returnType);
		}

		static MethodInfo MostDerived (Type type, MethodInfo declared)
		{
			if (!declared.IsVirtual)
				return declared;
			var baseDef = declared.GetBaseDefinition ();
			for (var t = type; t != null; t = t.BaseType)
				foreach (var m in t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
					if (m.GetBaseDefinition () == baseDef)
						return m;
			return declared;
		}

		// A managed value in its native form.
		internal static object ToNative (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case INativeObject o: return o.Handle;
			case string s: return NSString.CreateNative (s);
			case NSObject [] a: return NSArray.FromNSObjects (a).Handle;
			case Enum e: return System.Convert.ToInt32 (e);
			default: return value;
			}
		}

		// A native-form value as a managed parameter of the given type.
		internal static object ToManaged (object value, Type type)
		{
			if (type == typeof (string))
				return NSString.FromHandle ((IntPtr) value);
			if (typeof (NSObject).IsAssignableFrom (type))
				return Peer ((IntPtr) value, type);
			if (type.IsInterface && typeof (INativeObject).IsAssignableFrom (type))
				return Peer ((IntPtr) value, typeof (NSObject));
			if (type.IsArray && typeof (NSObject).IsAssignableFrom (type.GetElementType ()))
				return NSArray.ArrayFromHandle ((IntPtr) value, type.GetElementType ());
			if (type.IsEnum)
				return Enum.ToObject (type, Convert (value, Enum.GetUnderlyingType (type)));
			return Convert (value, type);
		}

		internal static object Convert (object value, Type type)
		{
			if (type == typeof (void))
				return null;
			if (value == null || (value is IntPtr p && p == IntPtr.Zero && type != typeof (IntPtr)))
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type.IsInstanceOfType (value))
				return value;
			if (type == typeof (IntPtr))
				return value is IntPtr ? value : (IntPtr) System.Convert.ToInt64 (value);
			if (type == typeof (bool))
				return System.Convert.ToInt64 (value) != 0;
			if (type.IsPrimitive && value is IConvertible)
				return System.Convert.ChangeType (value is bool b ? (b ? 1 : 0) : value, type);
			return Activator.CreateInstance (type);
		}

		// --- the stand-in native object ---

		static string Lower (string s)
		{
			return s.Length == 0 ? s : char.ToLowerInvariant (s [0]) + s.Substring (1);
		}

		static string Plural (string key)
		{
			if (key.EndsWith ("ies") || key.EndsWith ("series"))
				return key;
			if (key.EndsWith ("is"))
				return key.Substring (0, key.Length - 2) + "es";
			return key + "s";
		}

		// The keyword of each part of an init selector: initWithKey: keeps key,
		// initForRow:inSection: keeps row and section, and innerLabels: keeps innerLabels.
		static string Keyword (string part, bool first)
		{
			if (first)
				part = part.Substring (4);
			foreach (var word in new [] { "with", "for", "at", "in", "of", "and", "by", "to", "using" }) {
				var prep = first ? char.ToUpperInvariant (word [0]) + word.Substring (1) : word;
				if (part.StartsWith (prep) && part.Length > prep.Length && char.IsUpper (part [prep.Length]))
					return Lower (part.Substring (prep.Length));
			}
			return Lower (part);
		}

		static void Keep (NativeObject obj, string key, object value)
		{
			if (value is IntPtr h)
				Retain (h);
			if (obj.Values.TryGetValue (key, out var old) && old is IntPtr oldHandle)
				Release (oldHandle);
			obj.Values [key] = value;
		}

		// Keeps the arguments under the keywords of the selector's parts, from the given part on.
		static void KeepArguments (NativeObject obj, string [] parts, object [] args, int from)
		{
			for (int i = from; i < args.Length && i < parts.Length - 1; i++) {
				var key = Keyword (parts [i], i == 0);
				Keep (obj, key, args [i]);
				obj.InitKeys.Add (key);
			}
		}

		// The list kept under a key, made empty on first use.
		static List<IntPtr> List (NativeObject obj, string key)
		{
			if (!obj.Lists.TryGetValue (key, out var list))
				obj.Lists [key] = list = new List<IntPtr> ();
			return list;
		}

		static object Answer (IntPtr receiver, string selector, Type returnType, object [] args)
		{
			var obj = Get (receiver);
			if (obj == null)
				return Convert (null, returnType);
			var parts = selector.Split (':');
			lock (obj) {
				if (selector.StartsWith ("init") && !classes.ContainsKey (receiver)) {
					KeepArguments (obj, parts, args, 0);
					return Convert (receiver, returnType);
				}
				// A class's convenience constructor (pathForRow:inSection: beside
				// initForRow:inSection:) makes a new object through the matching init.
				if (classes.ContainsKey (receiver)) {
					var init = "init" + System.Text.RegularExpressions.Regex.Replace (selector, "^[a-z]+", "");
					var type = DescribingType (receiver, out _);
					if (type != null && FindExport (type, init, true) is ConstructorInfo) {
						var made = New (ClassOf (receiver), null).Handle;
						return Convert (Answer (made, init, typeof (IntPtr), args), returnType);
					}
					// Any other class factory (DefaultTheme, CreateWithFixedWidth:andMinWidth:)
					// makes an object of the class registered for its return type, keeping the
					// arguments as an init does (fixedWidth, minWidth).
					if (type != null && FindExport (type, selector, false) is MethodInfo factory && typeof (NSObject).IsAssignableFrom (factory.ReturnType)) {
						var name = factory.ReturnType.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? factory.ReturnType.FullName;
						var made = New (GetClass (name), null).Handle;
						init = "init" + System.Text.RegularExpressions.Regex.Replace (selector, "^[A-Za-z][a-z]*", "");
						return Convert (Answer (made, init, typeof (IntPtr), args), returnType);
					}
				}
				// setFoo: and setFoo:animated: keep foo.
				if (args.Length == parts.Length - 1 && (parts.Length == 2 || (parts.Length == 3 && parts [1] == "animated")) && selector.StartsWith ("set") && selector.Length > 4 && char.IsUpper (selector [3])) {
					Keep (obj, Lower (parts [0].Substring (3)), args [0]);
					return Convert (null, returnType);
				}
				// addSeriesForType:usingKey:... makes an object of the class it is handed, keeps the
				// other arguments as an init does (key, dataSource) and adds it to the list that
				// the selector's last noun names (series).
				if (args.Length > 1 && selector.StartsWith ("add") && args [0] is IntPtr cls && classes.ContainsKey (cls)) {
					var noun = System.Text.RegularExpressions.Regex.Split (parts [0].Substring (3).Split ("For") [0], "(?=[A-Z])").Last ();
					var made = New (ClassOf (cls), null);
					KeepArguments (made, parts, args, 1);
					List (obj, Lower (noun)).Add (made.Handle);
					return Convert (made.Handle, returnType);
				}
				// insertFoo:atIndex: inserts into the list that addFoo: fills.
				var insert = System.Text.RegularExpressions.Regex.Match (selector, "^insert([A-Z][A-Za-z]*):atIndex:$");
				if (args.Length == 2 && insert.Success) {
					var item = (IntPtr) Convert (args [0], typeof (IntPtr));
					List (obj, Lower (insert.Groups [1].Value)).Insert (System.Convert.ToInt32 (args [1]), item);
					Retain (item);
					return Convert (null, returnType);
				}
				// clearFoos and removeAllFoo empty that list, releasing what it drops.
				var clear = System.Text.RegularExpressions.Regex.Match (selector, "^(clear|removeAll)([A-Z][A-Za-z]*)$");
				if (args.Length == 0 && clear.Success) {
					var name = Lower (clear.Groups [2].Value);
					foreach (var entry in obj.Lists)
						if (entry.Key == name || Plural (entry.Key) == name) {
							foreach (var item in entry.Value)
								Release (item);
							entry.Value.Clear ();
						}
					return Convert (null, returnType);
				}
				if (args.Length == 1 && parts.Length == 2 && selector.StartsWith ("add") && selector.Length > 4 && char.IsUpper (selector [3])) {
					var item = (IntPtr) Convert (args [0], typeof (IntPtr));
					Retain (item);
					List (obj, Lower (parts [0].Substring (3))).Add (item);
					return Convert (null, returnType);
				}
				if (args.Length == 1 && parts.Length == 2 && selector.StartsWith ("remove") && selector.Length > 7 && char.IsUpper (selector [6])) {
					var item = (IntPtr) Convert (args [0], typeof (IntPtr));
					if (obj.Lists.TryGetValue (Lower (parts [0].Substring (6)), out var list) && list.Remove (item))
						Release (item);
					return Convert (null, returnType);
				}
				// findAxisByKey:, findFragmentForName:: the item, in the list whose name begins
				// with the item's, whose kept field equals the argument.
				var find = System.Text.RegularExpressions.Regex.Match (selector, "^find([A-Z][A-Za-z]*?)(By|For)([A-Z][A-Za-z]*):$");
				if (args.Length == 1 && find.Success) {
					var field = Lower (find.Groups [3].Value);
					var wanted = NSString.FromHandle ((IntPtr) args [0]);
					foreach (var entry in obj.Lists)
						if (entry.Key.StartsWith (Lower (find.Groups [1].Value)))
							foreach (var item in entry.Value)
								if (Get (item) is NativeObject o && o.Values.TryGetValue (field, out var k) && k is IntPtr kh && NSString.FromHandle (kh) == wanted)
									return Convert (item, returnType);
					return Convert (null, returnType);
				}
				if (args.Length == 0) {
					if (obj.Values.TryGetValue (selector, out var value))
						return Convert (value, returnType);
					if (selector.StartsWith ("is") && selector.Length > 2 && obj.Values.TryGetValue (Lower (selector.Substring (2)), out value))
						return Convert (value, returnType);
					// A property that an init argument set: fieldKey answers initWithKey:'s key,
					// rowIndex answers initForRow:'s row.
					var words = System.Text.RegularExpressions.Regex.Split (selector, "(?=[A-Z])");
					foreach (var word in new [] { words [0], Lower (words [words.Length - 1]) })
						if (obj.InitKeys.Contains (word) && obj.Values.TryGetValue (word, out value))
							return Convert (value, returnType);
					// The plural getter answers the list (addAxis: fills axes); a getter named after
					// the last word answers it too (addFragmentSeries: fills series).
					foreach (var entry in obj.Lists)
						if (Plural (entry.Key) == selector || Plural (Lower (System.Text.RegularExpressions.Regex.Split (entry.Key, "(?=[A-Z])").Last ())) == selector)
							return Convert (NSArray.FromHandles (entry.Value.ToArray ()), returnType);
					// A live mutable collection that the native object made at init: an empty one
					// is kept on first read.
					var type = DescribingType (receiver, out bool instance);
					if (type != null && FindExport (type, selector, instance) is MethodInfo getter && getter.ReturnType == typeof (NSMutableArray)) {
						var array = NSArray.FromHandles (new IntPtr [0]);
						Keep (obj, selector, array);
						Release (array);
						return Convert (array, returnType);
					}
					// An init keyword of one letter answers the getter its name begins
					// (initWithR: keeps r, which red answers).
					foreach (var key in obj.InitKeys)
						if (key.Length == 1 && selector.StartsWith (key) && obj.Values.TryGetValue (key, out value))
							return Convert (value, returnType);
					return Convert (null, returnType);
				}
				obj.LastCalls [selector] = args;
				return Convert (null, returnType);
			}
		}
	}
}
