// Stand-in for the iOS platform (ObjCRuntime): the handle of a native object, as the binding passes it.
using System;

namespace ObjCRuntime {
	public readonly struct NativeHandle : IEquatable<NativeHandle> {
		readonly IntPtr handle;

		public static NativeHandle Zero => default;

		public NativeHandle (IntPtr handle)
		{
			this.handle = handle;
		}

		public static implicit operator IntPtr (NativeHandle value) => value.handle;
		public static implicit operator NativeHandle (IntPtr value) => new NativeHandle (value);

		public static bool operator == (NativeHandle left, IntPtr right) => left.handle == right;
		public static bool operator != (NativeHandle left, IntPtr right) => left.handle != right;
		public static bool operator == (NativeHandle left, NativeHandle right) => left.handle == right.handle;
		public static bool operator != (NativeHandle left, NativeHandle right) => left.handle != right.handle;

		public bool Equals (NativeHandle other) => handle == other.handle;
		public override bool Equals (object obj) => obj is NativeHandle other && Equals (other);
		public override int GetHashCode () => handle.GetHashCode ();
		public override string ToString () => "0x" + handle.ToString ("x");
	}

	public interface INativeObject {
		NativeHandle Handle { get; }
	}

	public static class NativeObjectExtensions {
		public static NativeHandle GetHandle (this INativeObject self)
		{
			return self is null ? NativeHandle.Zero : self.Handle;
		}

		public static NativeHandle GetNonNullHandle (this INativeObject self, string argumentName)
		{
			if (self is null)
				throw new ArgumentNullException (argumentName);
			if (self.Handle == IntPtr.Zero)
				throw new ObjectDisposedException (self.GetType ().ToString ());
			return self.Handle;
		}
	}
}
