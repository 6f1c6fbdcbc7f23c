// Stand-in for the iOS platform (ObjCRuntime): selectors, classes, and the managed objects that stand for native ones.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Foundation;

namespace ObjCRuntime {
	public enum Arch {
		DEVICE,
		SIMULATOR,
	}

	public static class Selector {
		public static NativeHandle GetHandle (string name) => Native.GetSelector (name);
	}

	public static class Class {
		public static NativeHandle GetHandle (string name) => Native.GetClass (name).Handle;

		// The class that a managed type is registered as: its [Register] name, else its own name.
		public static NativeHandle GetHandle (Type type) => GetHandle (type.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? type.Name);
	}

	public static class Runtime {
		public static bool IsARM64CallingConvention => RuntimeInformation.ProcessArchitecture == Architecture.Arm64;

		public static Arch Arch => Arch.SIMULATOR;

		public static T GetNSObject<T> (NativeHandle ptr) where T : NSObject => (T) GetNSObject (ptr, typeof (T));

		// The managed object of the native one: the one that stands for it already, else a new one of that type.
		internal static NSObject GetNSObject (IntPtr ptr, Type type)
		{
			var obj = Native.Get (ptr);
			if (obj is null)
				return null;
			if (type.IsInstanceOfType (obj.Peer))
				return obj.Peer;
			return (NSObject) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { new NativeHandle (ptr) }, null);
		}
	}
}
