// Stand-in for the Objective-C runtime of iOS: the native objects, classes and selectors, kept by handle.
using System;
using System.Collections.Generic;
using System.Reflection;
using Foundation;

namespace ObjCRuntime {
	sealed class NativeClass {
		public NativeClass (string name, NativeHandle handle, Type implementation)
		{
			Name = name;
			Handle = handle;
			Implementation = implementation;
		}

		public string Name { get; }
		public NativeHandle Handle { get; }
		// The stand-in's own class that implements this native class, if it has one.
		public Type Implementation { get; }
	}

	sealed class NativeObject {
		public NativeHandle Handle;
		public NativeClass Class;
		public int RetainCount = 1;
		// What a native string, array, dictionary or date holds.
		public object Value;
		// The managed object that stands for this native one.
		public NSObject Peer;
		// The instance of the stand-in's class that implements the native class.
		public object Implementation;
		// The plain property store: setFoo: writes "foo", foo reads it.
		public readonly Dictionary<string, IntPtr> Properties = new ();

		// Stores a property, keeping a reference to an object stored and giving back the one replaced.
		public void Set (string key, IntPtr value)
		{
			Native.Retain (value);
			if (Properties.TryGetValue (key, out var old))
				Native.Release (old);
			Properties [key] = value;
		}
	}

	static class Native {
		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, NativeObject> objects = new ();
		static readonly Dictionary<string, NativeClass> classesByName = new ();
		static readonly Dictionary<IntPtr, NativeClass> classes = new ();
		static readonly Dictionary<string, IntPtr> selectors = new ();
		static readonly Dictionary<IntPtr, string> selectorNames = new ();
		static readonly Dictionary<string, Type> implementations = new ();
		static long lastObject;

		static Native ()
		{
			foreach (var type in typeof (Native).Assembly.GetTypes ()) {
				if (!typeof (NSObject).IsAssignableFrom (type) && type.GetCustomAttribute<RegisterAttribute> () is { } register)
					implementations [register.Name] = type;
			}
		}

		public static NativeClass GetClass (string name)
		{
			lock (gate) {
				if (!classesByName.TryGetValue (name, out var cls)) {
					implementations.TryGetValue (name, out var implementation);
					cls = new NativeClass (name, (IntPtr) (0x2_0000_0000L + 16L * classes.Count), implementation);
					classesByName [name] = cls;
					classes [cls.Handle] = cls;
				}
				return cls;
			}
		}

		public static NativeClass GetClass (IntPtr handle)
		{
			lock (gate)
				return classes.TryGetValue (handle, out var cls) ? cls : null;
		}

		public static IntPtr GetSelector (string name)
		{
			lock (gate) {
				if (!selectors.TryGetValue (name, out var handle)) {
					handle = (IntPtr) (0x3_0000_0000L + 16L * selectors.Count);
					selectors [name] = handle;
					selectorNames [handle] = name;
				}
				return handle;
			}
		}

		public static string GetSelectorName (IntPtr handle)
		{
			lock (gate)
				return selectorNames.TryGetValue (handle, out var name) ? name : null;
		}

		// Allocates an object of the class, with one reference that the caller owns.
		public static NativeObject Alloc (NativeClass cls, object value = null)
		{
			var obj = new NativeObject { Class = cls, Value = value };
			lock (gate) {
				lastObject++;
				obj.Handle = (IntPtr) (0x1_0000_0000L + 16L * lastObject);
				objects [obj.Handle] = obj;
			}
			if (cls.Implementation is not null)
				obj.Implementation = Activator.CreateInstance (cls.Implementation, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { obj }, null);
			return obj;
		}

		public static NativeObject Alloc (string className, object value = null) => Alloc (GetClass (className), value);

		// copy: a new object of the same class that holds the same values.
		public static NativeObject Copy (NativeObject obj)
		{
			var copy = Alloc (obj.Class, obj.Value);
			foreach (var (key, value) in obj.Properties) {
				Retain (value);
				copy.Properties [key] = value;
			}
			if (obj.Value is IntPtr [] items)
				foreach (var item in items)
					Retain (item);
			return copy;
		}

		public static NativeObject Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return objects.TryGetValue (handle, out var obj) ? obj : null;
		}

		public static void Retain (IntPtr handle)
		{
			var obj = Get (handle);
			if (obj is not null)
				lock (gate)
					obj.RetainCount++;
		}

		public static void Release (IntPtr handle)
		{
			var obj = Get (handle);
			if (obj is null)
				return;
			lock (gate) {
				if (--obj.RetainCount > 0)
					return;
				objects.Remove (handle);
			}
			foreach (var value in obj.Properties.Values)
				Release (value);
			if (obj.Value is IntPtr [] items)
				foreach (var item in items)
					Release (item);
		}
	}
}
