// Stand-in for the iOS platform (ObjCRuntime): Objective-C blocks made from managed callbacks, and the native side's copies of them.
using System;
using System.Runtime.InteropServices;

namespace ObjCRuntime {
	[StructLayout (LayoutKind.Sequential)]
	public unsafe struct BlockLiteral : IDisposable {
		IntPtr isa;
		int flags;
		int reserved;
		IntPtr invoke;
		IntPtr descriptor;
		// The managed callback that the trampoline calls, held by a GCHandle.
		IntPtr context;

		public BlockLiteral (void* trampoline, object context, Type trampolineType, string trampolineMethod)
		{
			this = default;
			invoke = (IntPtr) trampoline;
			this.context = GCHandle.ToIntPtr (GCHandle.Alloc (context));
		}

		public void Dispose ()
		{
			if (context != IntPtr.Zero)
				GCHandle.FromIntPtr (context).Free ();
			context = IntPtr.Zero;
		}

		public static T GetTarget<T> (IntPtr block) where T : class
		{
			var context = ((BlockLiteral*) block)->context;
			return context == IntPtr.Zero ? null : GCHandle.FromIntPtr (context).Target as T;
		}

		public T GetDelegateForBlock<T> () where T : Delegate
		{
			return Marshal.GetDelegateForFunctionPointer<T> (invoke);
		}

		// Block_copy: a copy on the native heap, with its own reference to the managed callback.
		internal static IntPtr Copy (IntPtr block)
		{
			var copy = (BlockLiteral*) NativeMemory.Alloc ((nuint) sizeof (BlockLiteral));
			*copy = *(BlockLiteral*) block;
			if (copy->context != IntPtr.Zero)
				copy->context = GCHandle.ToIntPtr (GCHandle.Alloc (GCHandle.FromIntPtr (copy->context).Target));
			return (IntPtr) copy;
		}

		// Block_release of a copy.
		internal static void Free (IntPtr copy)
		{
			((BlockLiteral*) copy)->Dispose ();
			NativeMemory.Free ((void*) copy);
		}

		// Calls the block through its invoke pointer, every argument passed in an integer register.
		internal static void Invoke (IntPtr block, params IntPtr [] args)
		{
			var fn = ((BlockLiteral*) block)->invoke;
			switch (args.Length) {
			case 0: ((delegate* unmanaged<IntPtr, void>) fn) (block); break;
			case 1: ((delegate* unmanaged<IntPtr, IntPtr, void>) fn) (block, args [0]); break;
			case 2: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void>) fn) (block, args [0], args [1]); break;
			case 3: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) fn) (block, args [0], args [1], args [2]); break;
			case 4: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, void>) fn) (block, args [0], args [1], args [2], args [3]); break;
			default: throw new ArgumentException ("A block takes up to four arguments here.", nameof (args));
			}
		}
	}

	public unsafe abstract class TrampolineBlockBase {
		readonly IntPtr blockPtr;

		protected TrampolineBlockBase (BlockLiteral* block)
		{
			blockPtr = BlockLiteral.Copy ((IntPtr) block);
		}

		~TrampolineBlockBase ()
		{
			BlockLiteral.Free (blockPtr);
		}

		protected IntPtr BlockPointer => blockPtr;

		// The managed callback of a block made from one, else null.
		public static object GetExistingManagedDelegate (IntPtr block)
		{
			return BlockLiteral.GetTarget<Delegate> (block);
		}
	}

	// A block that the native side keeps: its own copy, released when it is replaced or collected.
	sealed class NativeBlock {
		NativeBlock (IntPtr pointer)
		{
			Pointer = pointer;
		}

		~NativeBlock ()
		{
			BlockLiteral.Free (Pointer);
		}

		public IntPtr Pointer { get; }

		public static NativeBlock Copy (IntPtr block) => block == IntPtr.Zero ? null : new NativeBlock (BlockLiteral.Copy (block));

		public void Invoke (params IntPtr [] args)
		{
			BlockLiteral.Invoke (Pointer, args);
			GC.KeepAlive (this);
		}
	}
}
