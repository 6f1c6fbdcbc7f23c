// Stand-in for the iOS platform (Foundation): NSObject, the managed object that stands for a native one.
using System;
using System.Runtime.InteropServices;
using ObjCRuntime;

namespace Foundation {
	public sealed class NSObjectFlag {
		public static readonly NSObjectFlag Empty = null;

		NSObjectFlag ()
		{
		}
	}

	public class NSObject : INativeObject, IDisposable {
		NativeHandle handle;
		IntPtr super;

		public NSObject () : this (NSObjectFlag.Empty)
		{
		}

		// Allocates the native object, as on iOS; the caller then sends it init.
		protected NSObject (NSObjectFlag x)
		{
			var obj = Native.Alloc (Native.GetClass (ClassHandle));
			obj.Peer = this;
			handle = obj.Handle;
			IsDirectBinding = true;
		}

		protected internal NSObject (NativeHandle handle)
		{
			this.handle = handle;
			Native.Retain (handle);
			var obj = Native.Get (handle);
			if (obj is not null)
				obj.Peer ??= this;
			IsDirectBinding = true;
		}

		public NativeHandle Handle => handle;

		public virtual NativeHandle ClassHandle => Class.GetHandle (GetType ());

		protected internal bool IsDirectBinding { get; set; }

		// An objc_super: the receiver and the class to start looking from.
		public unsafe NativeHandle SuperHandle {
			get {
				if (super == IntPtr.Zero)
					super = (IntPtr) NativeMemory.AllocZeroed (2, (nuint) IntPtr.Size);
				((IntPtr*) super) [0] = handle;
				((IntPtr*) super) [1] = ClassHandle;
				return super;
			}
		}

		protected void InitializeHandle (NativeHandle handle, string initSelector)
		{
			if (handle == IntPtr.Zero)
				throw new Exception ($"Could not initialize an instance of the type '{GetType ()}': the native '{initSelector}' method returned nil.");
			if (handle == this.handle)
				return;
			Native.Release (this.handle);
			this.handle = handle;
			Native.Get (handle).Peer = this;
		}

		protected void MarkDirty ()
		{
		}

		/// <summary>
		/// This stub runs the action on the calling thread, while the platform runs it on the main
		/// thread and waits for it to finish.
		/// </summary>
		public void InvokeOnMainThread (Action action)
		{
			action ();
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			var obj = Native.Get (handle);
			if (obj?.Peer == this)
				obj.Peer = null;
			Native.Release (handle);
			handle = NativeHandle.Zero;
		}
	}
}
