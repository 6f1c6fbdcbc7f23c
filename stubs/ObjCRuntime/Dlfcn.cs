// Stand-in for the iOS platform (ObjCRuntime): dynamic symbol lookup, and the wrapper base class of protocol types.
using System;
using System.Runtime.InteropServices;

namespace ObjCRuntime {
	public static unsafe class Dlfcn {
		// A null path is the app's own image ("__Internal"): the stand-in's native library answers for it.
		public static IntPtr dlopen (string path, int mode)
		{
			if (path is null)
				return Dispatcher.Library;
			return NativeLibrary.TryLoad (path, out var handle) ? handle : IntPtr.Zero;
		}

		public static IntPtr dlsym (IntPtr handle, string symbol)
		{
			return NativeLibrary.TryGetExport (handle, symbol, out var address) ? address : IntPtr.Zero;
		}

		public static double GetDouble (IntPtr handle, string symbol)
		{
			return NativeLibrary.TryGetExport (handle, symbol, out var address) ? *(double*) address : 0;
		}

		public static IntPtr GetIntPtr (IntPtr handle, string symbol)
		{
			return NativeLibrary.TryGetExport (handle, symbol, out var address) ? *(IntPtr*) address : IntPtr.Zero;
		}
	}

	public abstract class BaseWrapper : INativeObject, IDisposable {
		protected BaseWrapper (NativeHandle handle, bool owns)
		{
			Handle = handle;
			if (!owns)
				Native.Retain (handle);
		}

		public NativeHandle Handle { get; private set; }

		public void Dispose ()
		{
			Native.Release (Handle);
			Handle = NativeHandle.Zero;
		}
	}
}
