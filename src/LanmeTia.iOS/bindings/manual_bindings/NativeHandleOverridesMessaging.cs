using System;
using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;
using CoreGraphics;

namespace ApiDefinition
{
	/// <summary>
	/// Each declaration binds one Objective-C runtime entry point to one exact call shape.
	/// objc_msgSend has no fixed C prototype, so the managed signature is the only thing that says
	/// how many arguments go out, of what width, and where the result comes back. It must match the
	/// target method's native signature exactly. A mismatch is not caught when compiling or
	/// loading; it shows up at run time as wrong values or a crash.
	/// </summary>
	internal static class Messaging {
		/// <summary>
		/// DllImport needs a compile-time constant, so the runtime library path is a const rather
		/// than a computed value. Every declaration below resolves its entry point from this single
		/// library, so changing it redirects all of them at once.
		/// </summary>
		internal const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";

		// IntPtr objc_msgSend (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector);

		// IntPtr objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		// IntPtr objc_msgSend (IntPtr receiver, IntPtr selector, IntPtr arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		// IntPtr objc_msgSendSuper (IntPtr receiver, IntPtr selector, IntPtr arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		// void objc_msgSend (IntPtr receiver, IntPtr selector, NativeHandle arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		// void objc_msgSendSuper (IntPtr receiver, IntPtr selector, NativeHandle arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		// NativeHandle objc_msgSend (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend (IntPtr receiver, IntPtr selector);
		// NativeHandle objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		// bool objc_msgSend (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public static extern bool bool_objc_msgSend (IntPtr receiver, IntPtr selector);
		// bool objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public static extern bool bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		// void objc_msgSend (IntPtr receiver, IntPtr selector, bool arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);
		// void objc_msgSendSuper (IntPtr receiver, IntPtr selector, bool arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);
		// NativeHandle objc_msgSend (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);
		// NativeHandle objc_msgSendSuper (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);
		// NativeHandle objc_msgSend (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, bool arg3)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
		// NativeHandle objc_msgSendSuper (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, bool arg3)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
		// void objc_msgSend (IntPtr receiver, IntPtr selector, NativeHandle arg1, bool arg2, NativeHandle arg3, NativeHandle arg4)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_NativeHandle_bool_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, NativeHandle arg3, NativeHandle arg4);
		// void objc_msgSendSuper (IntPtr receiver, IntPtr selector, NativeHandle arg1, bool arg2, NativeHandle arg3, NativeHandle arg4)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_NativeHandle_bool_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, NativeHandle arg3, NativeHandle arg4);
		// void objc_msgSend (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend (IntPtr receiver, IntPtr selector);
		// void objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		// bool objc_msgSend (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, bool arg3, bool arg4)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public static extern bool bool_objc_msgSend_NativeHandle_NativeHandle_bool_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
		// bool objc_msgSendSuper (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, bool arg3, bool arg4)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public static extern bool bool_objc_msgSendSuper_NativeHandle_NativeHandle_bool_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
		// bool objc_msgSend (IntPtr receiver, IntPtr selector, NativeHandle arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public static extern bool bool_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		// bool objc_msgSendSuper (IntPtr receiver, IntPtr selector, NativeHandle arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public static extern bool bool_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		// bool objc_msgSend (IntPtr receiver, IntPtr selector, bool arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public static extern bool bool_objc_msgSend_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);
		// bool objc_msgSendSuper (IntPtr receiver, IntPtr selector, bool arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public static extern bool bool_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);
		// bool objc_msgSend (IntPtr receiver, IntPtr selector, bool arg1, NativeHandle arg2)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public static extern bool bool_objc_msgSend_bool_NativeHandle (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, NativeHandle arg2);
		// bool objc_msgSendSuper (IntPtr receiver, IntPtr selector, bool arg1, NativeHandle arg2)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public static extern bool bool_objc_msgSendSuper_bool_NativeHandle (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, NativeHandle arg2);
		// void objc_msgSend (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, bool arg3, NativeHandle arg4, bool arg5, bool arg6, bool arg7, NativeHandle arg8, NativeHandle arg9, bool arg10)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_NativeHandle_NativeHandle_bool_NativeHandle_bool_bool_bool_NativeHandle_NativeHandle_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3, NativeHandle arg4, [MarshalAs (UnmanagedType.I1)] bool arg5, [MarshalAs (UnmanagedType.I1)] bool arg6, [MarshalAs (UnmanagedType.I1)] bool arg7, NativeHandle arg8, NativeHandle arg9, [MarshalAs (UnmanagedType.I1)] bool arg10);
		// void objc_msgSendSuper (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, bool arg3, NativeHandle arg4, bool arg5, bool arg6, bool arg7, NativeHandle arg8, NativeHandle arg9, bool arg10)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_NativeHandle_NativeHandle_bool_NativeHandle_bool_bool_bool_NativeHandle_NativeHandle_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3, NativeHandle arg4, [MarshalAs (UnmanagedType.I1)] bool arg5, [MarshalAs (UnmanagedType.I1)] bool arg6, [MarshalAs (UnmanagedType.I1)] bool arg7, NativeHandle arg8, NativeHandle arg9, [MarshalAs (UnmanagedType.I1)] bool arg10);
		// void objc_msgSend (IntPtr receiver, IntPtr selector, IntPtr arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		// void objc_msgSendSuper (IntPtr receiver, IntPtr selector, IntPtr arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		// NativeHandle objc_msgSend (IntPtr receiver, IntPtr selector, NativeHandle arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		// NativeHandle objc_msgSendSuper (IntPtr receiver, IntPtr selector, NativeHandle arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		// int objc_msgSend (IntPtr receiver, IntPtr selector, NativeHandle arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern int int_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		// int objc_msgSendSuper (IntPtr receiver, IntPtr selector, NativeHandle arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern int int_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		// int objc_msgSend (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern int int_objc_msgSend (IntPtr receiver, IntPtr selector);
		// int objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern int int_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		// void objc_msgSend (IntPtr receiver, IntPtr selector, int arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);
		// void objc_msgSendSuper (IntPtr receiver, IntPtr selector, int arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);
		// bool objc_msgSend (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public static extern bool bool_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);
		// bool objc_msgSendSuper (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public static extern bool bool_objc_msgSendSuper_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);
		// uint objc_msgSend (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern uint UInt32_objc_msgSend (IntPtr receiver, IntPtr selector);
		// uint objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern uint UInt32_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		// void objc_msgSend (IntPtr receiver, IntPtr selector, uint arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt32 (IntPtr receiver, IntPtr selector, uint arg1);
		// void objc_msgSendSuper (IntPtr receiver, IntPtr selector, uint arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt32 (IntPtr receiver, IntPtr selector, uint arg1);
		// NativeHandle objc_msgSend (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, NativeHandle arg7, bool arg8, NativeHandle arg9)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_bool_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, NativeHandle arg7, [MarshalAs (UnmanagedType.I1)] bool arg8, NativeHandle arg9);
		// NativeHandle objc_msgSendSuper (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, NativeHandle arg7, bool arg8, NativeHandle arg9)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_bool_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, NativeHandle arg7, [MarshalAs (UnmanagedType.I1)] bool arg8, NativeHandle arg9);
		// CGRect objc_msgSend (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern CoreGraphics.CGRect CGRect_objc_msgSend (IntPtr receiver, IntPtr selector);
		// CGRect objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern CoreGraphics.CGRect CGRect_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		// void objc_msgSend_stret (out CGRect retval, IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public static extern void CGRect_objc_msgSend_stret (out CoreGraphics.CGRect retval, IntPtr receiver, IntPtr selector);
		// void objc_msgSendSuper_stret (out CGRect retval, IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public static extern void CGRect_objc_msgSendSuper_stret (out CoreGraphics.CGRect retval, IntPtr receiver, IntPtr selector);
		// void objc_msgSend (IntPtr receiver, IntPtr selector, CGRect arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_CGRect (IntPtr receiver, IntPtr selector, CoreGraphics.CGRect arg1);
		// void objc_msgSendSuper (IntPtr receiver, IntPtr selector, CGRect arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_CGRect (IntPtr receiver, IntPtr selector, CoreGraphics.CGRect arg1);
		// CGSize objc_msgSend (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern CoreGraphics.CGSize CGSize_objc_msgSend (IntPtr receiver, IntPtr selector);
		// CGSize objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern CoreGraphics.CGSize CGSize_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		// void objc_msgSend_stret (out CGSize retval, IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public static extern void CGSize_objc_msgSend_stret (out CoreGraphics.CGSize retval, IntPtr receiver, IntPtr selector);
		// void objc_msgSendSuper_stret (out CGSize retval, IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public static extern void CGSize_objc_msgSendSuper_stret (out CoreGraphics.CGSize retval, IntPtr receiver, IntPtr selector);
		// void objc_msgSend (IntPtr receiver, IntPtr selector, CGSize arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_CGSize (IntPtr receiver, IntPtr selector, CoreGraphics.CGSize arg1);
		// void objc_msgSendSuper (IntPtr receiver, IntPtr selector, CGSize arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_CGSize (IntPtr receiver, IntPtr selector, CoreGraphics.CGSize arg1);
		// nuint objc_msgSend (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern nuint UIntPtr_objc_msgSend (IntPtr receiver, IntPtr selector);
		// nuint objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern nuint UIntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		// void objc_msgSend (IntPtr receiver, IntPtr selector, nuint arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UIntPtr (IntPtr receiver, IntPtr selector, nuint arg1);
		// void objc_msgSendSuper (IntPtr receiver, IntPtr selector, nuint arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UIntPtr (IntPtr receiver, IntPtr selector, nuint arg1);
		// void objc_msgSend (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);
		// void objc_msgSendSuper (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);
		// NativeHandle objc_msgSend (IntPtr receiver, IntPtr selector, nuint arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_UIntPtr (IntPtr receiver, IntPtr selector, nuint arg1);
		// NativeHandle objc_msgSendSuper (IntPtr receiver, IntPtr selector, nuint arg1)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr (IntPtr receiver, IntPtr selector, nuint arg1);
		// NativeHandle objc_msgSend (IntPtr receiver, IntPtr selector, NativeHandle arg1, CGSize arg2)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_CGSize (IntPtr receiver, IntPtr selector, NativeHandle arg1, CoreGraphics.CGSize arg2);
		// NativeHandle objc_msgSendSuper (IntPtr receiver, IntPtr selector, NativeHandle arg1, CGSize arg2)
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_CGSize (IntPtr receiver, IntPtr selector, NativeHandle arg1, CoreGraphics.CGSize arg2);

		/// <summary>
		/// Holds the assembly that contains this class, read once when the static field initializer
		/// runs rather than on every lookup.
		/// </summary>
		static internal System.Reflection.Assembly this_assembly = typeof (Messaging).Assembly;
	}
}
