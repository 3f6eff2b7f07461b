// Stand-in for the Java VM behind JNIEnv: classes by name, objects with fields, strings, arrays and
// handles (plain ids, each a local or global ref). Methods of classes it does not hold behave as
// Java beans: setX stores field x, getX/isX read it back; other methods return the type's default.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
	internal class JObject
	{
		public JClass Class;
		public object Value;	// a string's text, an array's object[] elements, a stream, a list...
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		public Java.Lang.Object Peer;
	}

	internal class JClass : JObject
	{
		public string Name;
		public JClass Super;
		public readonly List<JClass> Interfaces = new List<JClass> ();
		public IntPtr Ref;

		public bool IsA (JClass c) => c == this || (Super != null && Super.IsA (c)) || Interfaces.Any (i => i.IsA (c));
	}

	internal class JMember
	{
		public JClass Class;
		public string Name, Sig;
	}

	internal static class JavaVM
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JObject> refs = new Dictionary<IntPtr, JObject> ();
		static long lastRef;
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly List<JMember> members = new List<JMember> ();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<Assembly, Dictionary<string, Type>> registered = new Dictionary<Assembly, Dictionary<string, Type>> ();
		static readonly List<Tuple<string, Converter<string, Type>>> packages = new List<Tuple<string, Converter<string, Type>>> ();

		// The Java methods the VM holds, by class name + "." + method name + signature.
		internal static readonly Dictionary<string, Func<JObject, object[], object>> Methods = new Dictionary<string, Func<JObject, object[], object>> ();

		static JavaVM ()
		{
			WeChatSdk.Install ();
		}

		/// <summary>
		/// Every call hands out a new handle, even for an object that already has one, and no
		/// handle is freed until DeleteRef, where JNI frees local references when the native method
		/// returns.
		/// </summary>
		public static IntPtr NewRef (JObject o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = (IntPtr) (++lastRef);
				refs [h] = o;
				return h;
			}
		}

		public static JObject Get (IntPtr h)
		{
			if (h == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (h, out var o))
					return o;
			}
			throw new ArgumentException ("JNI handle " + h + " is not a live reference");
		}

		public static void DeleteRef (IntPtr h)
		{
			lock (gate)
				refs.Remove (h);
		}

		public static JObject NewString (string s) => s == null ? null : new JObject { Class = FindClass ("java/lang/String"), Value = s };

		/// <summary>
		/// With no constructor registered for the signature, the object is made with no fields set,
		/// where a JVM would fail to find the constructor.
		/// </summary>
		public static JObject NewObject (JClass cls, string sig, object[] args)
		{
			var o = new JObject { Class = cls };
			var init = Lookup (cls, "<init>" + sig);
			init?.Invoke (o, args);
			return o;
		}

		public static void Packages (string[] prefixes, Converter<string, Type>[] lookups)
		{
			lock (gate)
				for (int i = 0; i < prefixes.Length; i++)
					packages.Add (Tuple.Create (prefixes [i], lookups [i]));
		}

		static string JavaName (Type t)
		{
			var r = (RegisterAttribute) Attribute.GetCustomAttribute (t, typeof (RegisterAttribute), false);
			return r != null ? r.Name : "managed/" + t.FullName.Replace ('.', '/').Replace ('+', '$');
		}

		// The managed type bound to a Java class name (not its invoker), if any.
		static Type ManagedType (string name)
		{
			foreach (var p in packages)
				if (name.StartsWith (p.Item1, StringComparison.Ordinal) && p.Item2 (name) is Type pt)
					return pt;
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (asm != typeof (JavaVM).Assembly && !asm.GetReferencedAssemblies ().Any (a => a.Name == "Mono.Android"))
					continue;
				if (!registered.TryGetValue (asm, out var map)) {
					map = new Dictionary<string, Type> ();
					foreach (var t in asm.GetTypes ().Where (t => !t.Name.EndsWith ("Invoker", StringComparison.Ordinal)))
						if (Attribute.GetCustomAttribute (t, typeof (RegisterAttribute), false) is RegisterAttribute r && !map.ContainsKey (r.Name))
							map [r.Name] = t;
					registered [asm] = map;
				}
				if (map.TryGetValue (name, out var found))
					return found;
			}
			return null;
		}

		public static JClass ClassOf (Type t) => FindClass (JavaName (t), t);

		/// <summary>
		/// Any name yields a class, made on first use, where a JVM throws NoClassDefFoundError for
		/// a class it cannot load.
		/// </summary>
		public static JClass FindClass (string name, Type managed = null)
		{
			name = name.Replace ('.', '/');
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				c = classes [name] = new JClass { Name = name };
				c.Ref = NewRef (c);
				c.Class = name == "java/lang/Class" ? c : FindClass ("java/lang/Class");
				var t = ManagedType (name) ?? managed;
				if (t != null) {
					if (t.BaseType != null && typeof (Java.Lang.Object).IsAssignableFrom (t.BaseType))
						c.Super = ClassOf (t.BaseType);
					foreach (var i in t.GetInterfaces ())
						if (Attribute.GetCustomAttribute (i, typeof (RegisterAttribute), false) is RegisterAttribute r)
							c.Interfaces.Add (FindClass (r.Name));
				}
				if (c.Super == null && name != "java/lang/Object")
					c.Super = FindClass ("java/lang/Object");
				return c;
			}
		}

		/// <summary>
		/// Any name and signature get an id, numbered from 1 in order of first request, where JNI's
		/// GetMethodID throws NoSuchMethodError for a method the class lacks.
		/// </summary>
		public static IntPtr MemberId (IntPtr cls, string name, string sig)
		{
			var c = (JClass) Get (cls);
			lock (gate) {
				var key = c.Name + "." + name + sig;
				if (!memberIds.TryGetValue (key, out var id)) {
					members.Add (new JMember { Class = c, Name = name, Sig = sig });
					memberIds [key] = id = (IntPtr) members.Count;
				}
				return id;
			}
		}

		public static JMember Member (IntPtr id)
		{
			lock (gate)
				return members [(int) id - 1];
		}

		static Func<JObject, object[], object> Lookup (JClass c, string method)
		{
			for (; c != null; c = c.Super)
				if (Methods.TryGetValue (c.Name + "." + method, out var f))
					return f;
			return null;
		}

		// A call: self is null for a static method, whose state lives on the class object.
		public static object Call (JObject self, JClass cls, IntPtr methodId, JValue[] args)
		{
			var m = Member (methodId);
			var a = Args (m.Sig, args);
			var f = Lookup (self?.Class ?? cls, m.Name + m.Sig);
			if (f != null)
				return f (self, a);
			var target = self ?? cls;
			var ret = m.Sig [m.Sig.IndexOf (')') + 1];
			if (m.Name.StartsWith ("set", StringComparison.Ordinal) && m.Name.Length > 3 && a.Length == 1) {
				target.Fields [Bean (m.Name.Substring (3))] = a [0];
				return null;
			}
			if (m.Name.StartsWith ("get", StringComparison.Ordinal) && m.Name.Length > 3 && a.Length == 0)
				return GetField (target, Bean (m.Name.Substring (3)), ret);
			if (m.Name.StartsWith ("is", StringComparison.Ordinal) && m.Name.Length > 2 && a.Length == 0)
				return GetField (target, Bean (m.Name.Substring (2)), ret);
			return Default (ret);
		}

		static string Bean (string s) => char.ToLowerInvariant (s [0]) + s.Substring (1);

		public static object GetField (JObject o, string name, char type) => o.Fields.TryGetValue (name, out var v) ? v : Default (type);

		public static object Default (char type)
		{
			switch (type) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return null;
			}
		}

		public static object[] Args (string sig, JValue[] args)
		{
			var types = ParamTypes (sig);
			var a = new object [types.Count];
			for (int i = 0; i < a.Length; i++)
				a [i] = ToJava (args [i].Value, types [i]);
			return a;
		}

		static List<char> ParamTypes (string sig)
		{
			var r = new List<char> ();
			for (int i = 1; sig [i] != ')'; i++) {
				r.Add (sig [i]);
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
			}
			return r;
		}

		// A JValue or field value as the VM keeps it: a JObject for references, else the primitive.
		public static object ToJava (object v, char type)
		{
			if (type == 'L' || type == '[')
				return v is IntPtr h ? Get (h) : v is JObject ? v : null;
			switch (type) {
			case 'Z': return Convert.ToBoolean (v);
			case 'B': return Convert.ToSByte (v is byte b ? (sbyte) b : v);
			case 'C': return Convert.ToChar (v);
			case 'S': return Convert.ToInt16 (v);
			case 'I': return Convert.ToInt32 (v);
			case 'J': return Convert.ToInt64 (v);
			case 'F': return Convert.ToSingle (v);
			default: return Convert.ToDouble (v);
			}
		}

		// Arrays keep their elements as object[]: JObjects for references, boxed primitives else.
		public static JObject NewArray (Array a)
		{
			if (a == null)
				return null;
			var t = a.GetType ().GetElementType ();
			var items = new object [a.Length];
			for (int i = 0; i < a.Length; i++)
				items [i] = ToJavaElement (a.GetValue (i));
			return new JObject { Class = FindClass ("[" + (t == typeof (string) ? "Ljava/lang/String;" : t.IsPrimitive ? t.Name : "Ljava/lang/Object;")), Value = items };
		}

		public static object ToJavaElement (object v)
		{
			if (v is string s)
				return NewString (s);
			if (v is IJavaObject j)
				return Get (j.Handle);
			return v;
		}

		public static object ToManaged (object v, Type t)
		{
			if (v is JObject o) {
				if (t == typeof (string))
					return o.Value as string;
				var h = NewRef (o);
				return typeof (Java.Lang.Object).GetMethod ("GetObject", new [] { typeof (IntPtr), typeof (JniHandleOwnership) })
					.MakeGenericMethod (t).Invoke (null, new object [] { h, JniHandleOwnership.TransferLocalRef });
			}
			if (v == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			return t == typeof (byte) && v is sbyte sb ? (byte) sb : Convert.ChangeType (v, t);
		}
	}
}
