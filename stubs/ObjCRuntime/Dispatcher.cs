// Stand-in for the Objective-C runtime of iOS: where objc_msgSend and its kin (native/objc_standin.c) deliver each message.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using CoreFoundation;
using CoreGraphics;
using Foundation;

namespace ObjCRuntime {
	// The registers and stack of one message, as native/objc_standin.c lays them out.
	[StructLayout (LayoutKind.Sequential)]
	unsafe struct Frame {
		public fixed ulong Ints [8];
		public fixed double Floats [8];
		public byte* Stack;
		public fixed ulong ReturnInts [2];
		public fixed double ReturnFloats [4];
	}

	// Reads a message's arguments in order, by the calling convention of this machine.
	unsafe ref struct Arguments {
		static readonly bool arm64 = Runtime.IsARM64CallingConvention;
		readonly Frame* frame;
		int ints, floats, stack;

		public Arguments (Frame* frame)
		{
			this.frame = frame;
		}

		byte* Stack (int size)
		{
			var at = frame->Stack + stack;
			stack += size;
			return at;
		}

		public IntPtr NextInt () => ints < (arm64 ? 8 : 6) ? (IntPtr) frame->Ints [ints++] : *(IntPtr*) Stack (8);

		double NextFloat () => floats < 8 ? frame->Floats [floats++] : *(double*) Stack (8);

		CGSize NextSize ()
		{
			if (floats + 2 <= 8) {
				floats += 2;
				return *(CGSize*) (frame->Floats + floats - 2);
			}
			if (arm64)
				floats = 8;
			return *(CGSize*) Stack (16);
		}

		// Four floating-point registers on arm64, the stack on x86-64.
		CGRect NextRect ()
		{
			if (arm64 && floats + 4 <= 8) {
				floats += 4;
				return *(CGRect*) (frame->Floats + floats - 4);
			}
			if (arm64)
				floats = 8;
			return *(CGRect*) Stack (32);
		}

		public object Next (Type type)
		{
			if (type == typeof (CGSize))
				return NextSize ();
			if (type == typeof (CGRect))
				return NextRect ();
			if (type == typeof (double))
				return NextFloat ();
			return Dispatcher.FromNative (NextInt (), type);
		}
	}

	static unsafe class Dispatcher {
		const string LibraryName = "libobjc_standin.so";
		static readonly ConcurrentDictionary<(Type, string, bool), MethodInfo> methods = new ();

		internal static IntPtr Library { get; private set; }

		// Loads the native side, hands it the dispatcher, and answers for libobjc with it.
#pragma warning disable CA2255 // the stand-in's native side is set up before any message is sent
		[ModuleInitializer]
#pragma warning restore CA2255
		internal static void Initialize ()
		{
			Library = NativeLibrary.Load (Path.Combine (Path.GetDirectoryName (typeof (Dispatcher).Assembly.Location), LibraryName));
			var setDispatcher = (delegate* unmanaged<delegate* unmanaged<Frame*, int, void>, void>) NativeLibrary.GetExport (Library, "objc_standin_set_dispatcher");
			setDispatcher (&Dispatch);
			AssemblyLoadContext.Default.ResolvingUnmanagedDll += (assembly, name) => name == "/usr/lib/libobjc.dylib" ? Library : IntPtr.Zero;
		}

		// kind: 0 objc_msgSend, 1 objc_msgSendSuper, 2 objc_msgSend_stret, 3 objc_msgSendSuper_stret.
		[UnmanagedCallersOnly]
		static void Dispatch (Frame* frame, int kind)
		{
			try {
				Send (frame, (kind & 1) != 0, kind >= 2);
			} catch (Exception e) {
				// As an Objective-C exception that nothing catches: the app ends.
				Environment.FailFast ("Terminating app due to uncaught exception: " + e.Message, e);
			}
		}

		static void Send (Frame* frame, bool super, bool stret)
		{
			var args = new Arguments (frame);
			var result = stret ? args.NextInt () : IntPtr.Zero;
			var receiver = args.NextInt ();
			// Only the receiver word of the objc_super is read; the class in its second word is
			// ignored, and a super message skips the app's overrides, while the Objective-C
			// runtime starts its method lookup at that class.
			if (super)
				receiver = *(IntPtr*) receiver;
			var selector = Native.GetSelectorName (args.NextInt ());
			var obj = Native.Get (receiver);
			if (obj is null)
				return;

			// (a) an app's override of an exported method, (b) the stand-in's native class, (c) the plain property store.
			object target = obj.Peer;
			var method = super || target is null ? null : Method (target.GetType (), selector, true);
			if (method is null) {
				target = obj.Implementation;
				method = target is null ? null : Method (target.GetType (), selector, false);
			}
			if (method is null) {
				frame->ReturnInts [0] = (ulong) PlainProperty (obj, selector, ref args);
				return;
			}
			var parameters = method.GetParameters ();
			var values = new object [parameters.Length];
			for (int i = 0; i < values.Length; i++)
				values [i] = args.Next (parameters [i].ParameterType);
			object value = null;
			try {
				value = method.Invoke (target, values);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException);
			}
			Return (frame, method.ReturnType, value, result);
		}

		// The method exported for the selector: with user, only one that an app's own class declares.
		static MethodInfo Method (Type type, string selector, bool user)
		{
			return methods.GetOrAdd ((type, selector, user), key => key.Item1
				.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.FirstOrDefault (m => m.GetCustomAttribute<ExportAttribute> ()?.Selector == key.Item2 && (!key.Item3 || IsUserType (m.DeclaringType))));
		}

		// Neither a binding's wrapper of a native class nor a protocol's model.
		static bool IsUserType (Type type)
		{
			return type.GetCustomAttribute<RegisterAttribute> (false) is not { IsWrapper: true } && !type.IsDefined (typeof (ModelAttribute), false);
		}

		// init answers self, setFoo: stores its argument, foo reads it back, copy clones.
		static IntPtr PlainProperty (NativeObject obj, string selector, ref Arguments args)
		{
			if (selector == "init")
				return obj.Handle;
			// Any object can be copied here, while in Objective-C, copy sent to an object whose
			// class lacks copyWithZone: raises an exception.
			if (selector == "copy")
				return Native.Copy (obj).Handle;
			if (selector.Length > 4 && selector.StartsWith ("set", StringComparison.Ordinal) && selector.IndexOf (':') == selector.Length - 1) {
				obj.Set (char.ToLowerInvariant (selector [3]) + selector [4..^1], args.NextInt ());
				return IntPtr.Zero;
			}
			// Any selector without a colon is answered here, with zero if it was never set, while
			// the Objective-C runtime raises unrecognized selector for a method the class does not
			// implement.
			if (!selector.Contains (':'))
				return obj.Properties.GetValueOrDefault (selector);
			throw new InvalidOperationException ($"-[{obj.Class.Name} {selector}]: unrecognized selector sent to instance {obj.Handle}");
		}

		static void Return (Frame* frame, Type type, object value, IntPtr result)
		{
			if (type == typeof (void))
				return;
			if (value is CGSize size) {
				*(CGSize*) frame->ReturnFloats = size;
			} else if (value is CGRect rect) {
				if (result == IntPtr.Zero) {
					*(CGRect*) frame->ReturnFloats = rect;
				} else {
					*(CGRect*) result = rect;
					frame->ReturnInts [0] = (ulong) result;
				}
			} else {
				frame->ReturnInts [0] = (ulong) ToNative (value);
			}
		}

		// An integer-register argument converted to the parameter's type.
		internal static object FromNative (IntPtr raw, Type type)
		{
			if (type == typeof (NativeHandle))
				return new NativeHandle (raw);
			if (type == typeof (IntPtr))
				return raw;
			if (type == typeof (UIntPtr))
				return (UIntPtr) (ulong) raw;
			if (type == typeof (string))
				return CFString.FromHandle (raw);
			if (type == typeof (NativeBlock))
				return NativeBlock.Copy (raw);
			if (type.IsArray)
				return CFArray.ArrayFromHandle (raw, type.GetElementType ());
			if (typeof (NSObject).IsAssignableFrom (type))
				return Runtime.GetNSObject (raw, type);
			var integer = (long) raw;
			object value = Type.GetTypeCode (type) switch {
				TypeCode.Boolean => (integer & 0xff) != 0,
				TypeCode.SByte => (sbyte) integer,
				TypeCode.Byte => (byte) integer,
				TypeCode.Int16 => (short) integer,
				TypeCode.UInt16 => (ushort) integer,
				TypeCode.Int32 => (int) integer,
				TypeCode.UInt32 => (uint) integer,
				TypeCode.Int64 => integer,
				TypeCode.UInt64 => (ulong) integer,
				_ => throw new NotSupportedException ($"No conversion of a native argument to {type}."),
			};
			return type.IsEnum ? Enum.ToObject (type, value) : value;
		}

		// A result converted to what goes into an integer register.
		static IntPtr ToNative (object value)
		{
			return value switch {
				null => IntPtr.Zero,
				bool b => b ? 1 : 0,
				NativeHandle handle => handle,
				IntPtr pointer => pointer,
				UIntPtr pointer => (IntPtr) (ulong) pointer,
				string str => CFString.CreateNative (str),
				NSObject obj => obj.Handle,
				NativeBlock block => block.Pointer,
				INativeObject [] items => Native.Alloc ("NSArray", NSArray.Retained (items.Select (item => (IntPtr) item.GetHandle ()))).Handle,
				ulong or UIntPtr => (IntPtr) Convert.ToUInt64 (value),
				_ => (IntPtr) Convert.ToInt64 (value),
			};
		}
	}
}
