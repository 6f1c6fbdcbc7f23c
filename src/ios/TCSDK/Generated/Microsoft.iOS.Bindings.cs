/*
 * Lets the EllaTia binding hand managed callbacks to Objective-C as blocks and call blocks that
 * native code returns, and defines enums matching the native themes, presence states and
 * conference buttons. Each block signature gets three pieces: an unmanaged delegate type whose
 * first argument is the block pointer, a static class for the managed-to-native direction, and a
 * sealed class for the native-to-managed direction. Going out, CreateBlock stores the callback and
 * a pointer to the static Invoke in a BlockLiteral, and Invoke later converts any native handles
 * or bytes before calling it. Coming back, Create reuses the managed delegate already behind a
 * block or wraps the block so calls convert arguments the other way.
 */
using Foundation;
using ObjCRuntime;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace EllaTia {
	// @enum TCThemeUID
	[Native]
	public enum TCThemeUID : ulong {
		/// <summary>
		/// The [Native] attribute with a ulong base marks this enum as backed by a native
		/// word-sized unsigned integer. Members have no explicit values, so they count up from 0:
		/// LightBlue is 0 and None is 5, and inserting or reordering a member shifts every later
		/// number that native code receives.
		/// </summary>
		LightBlue,
		LightRed,
		BlackBlue,
		Turquoise,
		Server,
		None
	}

	// @enum TCSDKUserPresStatus
	public enum TCSDKUserPresStatus : int {
		/// <summary>
		/// Values are fixed explicitly and are not contiguous: Undef is -127, Unknown -1, Offline
		/// through Busy3 run 0 to 5, and InCloud is 100, so the range must not be treated as dense
		/// or used as an index. They also differ from TUserPresStatus in the DalnoTixMAUISDK
		/// interface, where userUndef is 0 and there is no InCloud, so a plain cast maps Offline
		/// (0) to userUndef and Online (1) to userUnknown.
		/// </summary>
		Undef = -127,
		Unknown = -1,
		Offline = 0,
		Online = 1,
		Busy = 2,
		Busy1 = 3,
		Busy2 = 4,
		Busy3 = 5,
		InCloud = 100
	}

	// @enum TCSDKConfControlsButton
	public enum TCSDKConfControlsButton : uint {
		/// <summary>
		/// Backed by uint with implicit values, so member order defines the numbers native code
		/// sees: ButtonEnd is 0, ButtonAdd 7, VideoLayout 8, Broadcast 9 and ButtonNone 10.
		/// </summary>
		ButtonEnd,
		ButtonSlideShow,
		ButtonMicrophone,
		ButtonSound,
		ButtonCamera,
		ButtonParticipants,
		ButtonPodium,
		ButtonAdd,
		VideoLayout,
		Broadcast,
		ButtonNone
	}

	// @delegate TCSDKExtraButtonAction
	public delegate void TCSDKExtraButtonAction (Foundation.NSObject arg0);
}
namespace ObjCRuntime {
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1812:Class is apparently never instantiated", Justification = "Generated code.")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	static internal partial class Trampolines {
		/// <summary>
		/// Native calling shape of a block that takes no arguments and returns nothing, paired with
		/// System.Action through UserDelegateType. The leading IntPtr is the block itself, which an
		/// Objective-C block's invoke function receives as its first argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1018:MarkAttributesWithAttributeUsage", Justification = "Generated code.")]
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action))]
		internal unsafe delegate void DAction (IntPtr block);

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		static internal partial class SDAction
		{
			/// <summary>
			/// Entry point native code jumps to when it runs a block made by CreateBlock.
			/// UnmanagedCallersOnly allows its address to be taken as an unmanaged function
			/// pointer, and Preserve keeps the linker from removing it although no managed code
			/// calls it directly.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[UnmanagedCallersOnly]
			[Preserve (Conditional = true)]
			unsafe static internal void Invoke (IntPtr block)
			{
				// GetTarget recovers the managed Action that CreateBlock stored inside the block
				// literal.
				var del = BlockLiteral.GetTarget<global::System.Action> (block);
				// When no target comes back, the call returns without doing anything.
				if (del is not null) {
					del ();
				}
			}

			/// <summary>
			/// Lets callers pass an optional callback: a null Action yields a default, empty
			/// BlockLiteral and never reaches CreateBlock, while any other callback is wrapped
			/// normally.
			/// </summary>
			internal static BlockLiteral CreateNullableBlock (global::System.Action callback)
			{
				if (callback is null)
					return new BlockLiteral ();
				return CreateBlock (callback);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe internal static BlockLiteral CreateBlock (global::System.Action callback)
			{
				// The function pointer's parameters must match Invoke exactly, here only the block
				// pointer, because native code calls through it with that signature.
				delegate* unmanaged<IntPtr, void> trampoline = &Invoke;
				// The BlockLiteral carries both the pointer to Invoke and the callback that Invoke
				// later fetches with GetTarget; typeof(SDAction) and nameof(Invoke) name that
				// entry point to the runtime.
				return new BlockLiteral (trampoline, callback, typeof (SDAction), nameof (Invoke));
			}
		}

		/// <summary>
		/// Wraps a block received from native code so managed code can call it as a System.Action;
		/// the TrampolineBlockBase base holds the block, exposed as BlockPointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		sealed internal class NIDAction : TrampolineBlockBase {
			/// <summary>
			/// Delegate over the block's native invoke function, typed as DAction so each call
			/// passes the block pointer first, as the block expects.
			/// </summary>
			DAction invoker;

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe public NIDAction (BlockLiteral *block) : base (block)
			{
				// GetDelegateForBlock reads the function pointer inside the native block and turns
				// it into a callable DAction once, so every later Invoke reuses it.
				invoker = block->GetDelegateForBlock<DAction> ();
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe static public global::System.Action Create (IntPtr block)
			{
				// A zero pointer means native code passed no block, which maps to a null Action
				// rather than a wrapper around nothing.
				if (block == IntPtr.Zero)
					return null;
				// If the block was itself built from a managed delegate, that original delegate is
				// returned, so a managed-to-native-to-managed round trip gives back the same
				// object instead of a wrapper.
				var del = (global::System.Action) TrampolineBlockBase.GetExistingManagedDelegate (block);
				if (del != null)
					return del;
				// Otherwise a new NIDAction captures the block, and its Invoke method becomes the
				// returned Action.
				return new global::System.Action (new NIDAction ((BlockLiteral *) block).Invoke);
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe void Invoke ()
			{
				// Passes the stored block pointer as the required first argument; this block takes
				// nothing else.
				invoker (BlockPointer);
			}
		}

		/// <summary>
		/// Shape for a block taking two NSString objects, carried as NativeHandle values after the
		/// block pointer and matching Action&lt;NSString, NSString&gt;.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1018:MarkAttributesWithAttributeUsage", Justification = "Generated code.")]
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<global::Foundation.NSString, global::Foundation.NSString>))]
		internal unsafe delegate void DActionArity2V0 (IntPtr block, NativeHandle arg1, NativeHandle arg2);

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		static internal partial class SDActionArity2V0
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[UnmanagedCallersOnly]
			[Preserve (Conditional = true)]
			unsafe static internal void Invoke (IntPtr block, NativeHandle arg1, NativeHandle arg2)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<global::Foundation.NSString, global::Foundation.NSString>> (block);
				if (del is not null) {
					// Each handle becomes a managed NSString through Runtime.GetNSObject before
					// the callback runs, in argument order; the null-forgiving operator only
					// silences nullability warnings and does not check the value.
					del (Runtime.GetNSObject<global::Foundation.NSString> (arg1)!, Runtime.GetNSObject<global::Foundation.NSString> (arg2)!);
				}
			}

			/// <summary>
			/// Same optional-callback rule as the no-argument block: null gives a default
			/// BlockLiteral.
			/// </summary>
			internal static BlockLiteral CreateNullableBlock (global::System.Action<global::Foundation.NSString, global::Foundation.NSString> callback)
			{
				if (callback is null)
					return new BlockLiteral ();
				return CreateBlock (callback);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe internal static BlockLiteral CreateBlock (global::System.Action<global::Foundation.NSString, global::Foundation.NSString> callback)
			{
				// The pointer type lists the block pointer and two NativeHandle slots, the same
				// layout DActionArity2V0 declares, so both directions agree.
				delegate* unmanaged<IntPtr, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity2V0), nameof (Invoke));
			}
		}

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		sealed internal class NIDActionArity2V0 : TrampolineBlockBase {
			DActionArity2V0 invoker;

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe public NIDActionArity2V0 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity2V0> ();
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe static public global::System.Action<global::Foundation.NSString, global::Foundation.NSString> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				// Reuse applies as in the no-argument wrapper: a block already backed by an
				// Action<NSString, NSString> is returned as that delegate.
				var del = (global::System.Action<global::Foundation.NSString, global::Foundation.NSString>) TrampolineBlockBase.GetExistingManagedDelegate (block);
				if (del != null)
					return del;
				return new global::System.Action<global::Foundation.NSString, global::Foundation.NSString> (new NIDActionArity2V0 ((BlockLiteral *) block).Invoke);
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe void Invoke (global::Foundation.NSString arg1, global::Foundation.NSString arg2)
			{
				// Each NSString is reduced to its native handle, the form DActionArity2V0
				// declares, and the handles go to invoker in the same order as the managed
				// arguments.
				var arg1__handle__ = arg1.GetHandle ();
				var arg2__handle__ = arg2.GetHandle ();
				invoker (BlockPointer, arg1__handle__, arg2__handle__);
			}
		}

		/// <summary>
		/// Shape for a block receiving a string and a presence status; the status travels as the
		/// enum itself, an int-backed value type, so only the string needs converting in either
		/// direction.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1018:MarkAttributesWithAttributeUsage", Justification = "Generated code.")]
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<global::Foundation.NSString, global::EllaTia.TCSDKUserPresStatus>))]
		internal unsafe delegate void DActionArity2V2 (IntPtr block, NativeHandle arg1, global::EllaTia.TCSDKUserPresStatus arg2);

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		static internal partial class SDActionArity2V2
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[UnmanagedCallersOnly]
			[Preserve (Conditional = true)]
			unsafe static internal void Invoke (IntPtr block, NativeHandle arg1, global::EllaTia.TCSDKUserPresStatus arg2)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<global::Foundation.NSString, global::EllaTia.TCSDKUserPresStatus>> (block);
				if (del is not null) {
					// Only arg1 is converted; arg2 arrives as a TCSDKUserPresStatus whose raw int
					// passes through untouched, so a native value outside the declared members,
					// for example 7, still reaches the callback as an unnamed enum value.
					del (Runtime.GetNSObject<global::Foundation.NSString> (arg1)!, arg2);
				}
			}

			internal static BlockLiteral CreateNullableBlock (global::System.Action<global::Foundation.NSString, global::EllaTia.TCSDKUserPresStatus> callback)
			{
				if (callback is null)
					return new BlockLiteral ();
				return CreateBlock (callback);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe internal static BlockLiteral CreateBlock (global::System.Action<global::Foundation.NSString, global::EllaTia.TCSDKUserPresStatus> callback)
			{
				// The enum appears directly in the unmanaged pointer type, which works because its
				// underlying type is int, the same size on both sides.
				delegate* unmanaged<IntPtr, NativeHandle, global::EllaTia.TCSDKUserPresStatus, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity2V2), nameof (Invoke));
			}
		}

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		sealed internal class NIDActionArity2V2 : TrampolineBlockBase {
			DActionArity2V2 invoker;

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe public NIDActionArity2V2 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity2V2> ();
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe static public global::System.Action<global::Foundation.NSString, global::EllaTia.TCSDKUserPresStatus> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				var del = (global::System.Action<global::Foundation.NSString, global::EllaTia.TCSDKUserPresStatus>) TrampolineBlockBase.GetExistingManagedDelegate (block);
				if (del != null)
					return del;
				// A new wrapper is bound as Action<NSString, TCSDKUserPresStatus>, the exact type
				// the native-to-managed side of this shape exposes.
				return new global::System.Action<global::Foundation.NSString, global::EllaTia.TCSDKUserPresStatus> (new NIDActionArity2V2 ((BlockLiteral *) block).Invoke);
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe void Invoke (global::Foundation.NSString arg1, global::EllaTia.TCSDKUserPresStatus arg2)
			{
				// Only the string needs a handle; the status is forwarded as-is after it.
				var arg1__handle__ = arg1.GetHandle ();
				invoker (BlockPointer, arg1__handle__, arg2);
			}
		}

		/// <summary>
		/// Shape for a block taking a flag and a string; the flag is declared as byte rather than
		/// bool, so it crosses as one raw byte and both Invoke methods convert it by hand.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1018:MarkAttributesWithAttributeUsage", Justification = "Generated code.")]
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<bool, global::Foundation.NSString>))]
		internal unsafe delegate void DActionArity2V1 (IntPtr block, byte arg1, NativeHandle arg2);

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		static internal partial class SDActionArity2V1
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[UnmanagedCallersOnly]
			[Preserve (Conditional = true)]
			unsafe static internal void Invoke (IntPtr block, byte arg1, NativeHandle arg2)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<bool, global::Foundation.NSString>> (block);
				if (del is not null) {
					// Any nonzero byte counts as true, so native values 1 and 255 both reach the
					// callback as true, and only 0 gives false.
					del (arg1 != 0, Runtime.GetNSObject<global::Foundation.NSString> (arg2)!);
				}
			}

			internal static BlockLiteral CreateNullableBlock (global::System.Action<bool, global::Foundation.NSString> callback)
			{
				if (callback is null)
					return new BlockLiteral ();
				return CreateBlock (callback);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe internal static BlockLiteral CreateBlock (global::System.Action<bool, global::Foundation.NSString> callback)
			{
				// The pointer type uses byte for the flag so it matches DActionArity2V1 exactly.
				delegate* unmanaged<IntPtr, byte, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity2V1), nameof (Invoke));
			}
		}

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		sealed internal class NIDActionArity2V1 : TrampolineBlockBase {
			DActionArity2V1 invoker;

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe public NIDActionArity2V1 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity2V1> ();
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe static public global::System.Action<bool, global::Foundation.NSString> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				var del = (global::System.Action<bool, global::Foundation.NSString>) TrampolineBlockBase.GetExistingManagedDelegate (block);
				if (del != null)
					return del;
				return new global::System.Action<bool, global::Foundation.NSString> (new NIDActionArity2V1 ((BlockLiteral *) block).Invoke);
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe void Invoke (bool arg1, global::Foundation.NSString arg2)
			{
				var arg2__handle__ = arg2.GetHandle ();
				// A managed true is sent as 1 and false as 0, the inverse of the check in the
				// static Invoke; the string handle follows as the second argument.
				invoker (BlockPointer, arg1 ? (byte) 1 : (byte) 0, arg2__handle__);
			}
		}

		/// <summary>
		/// Adds a trailing nint to the flag-and-string shape; nint is a signed integer as wide as a
		/// pointer, so its size follows the platform on both sides.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1018:MarkAttributesWithAttributeUsage", Justification = "Generated code.")]
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<bool, global::Foundation.NSString, nint>))]
		internal unsafe delegate void DActionArity3V0 (IntPtr block, byte arg1, NativeHandle arg2, nint arg3);

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		static internal partial class SDActionArity3V0
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[UnmanagedCallersOnly]
			[Preserve (Conditional = true)]
			unsafe static internal void Invoke (IntPtr block, byte arg1, NativeHandle arg2, nint arg3)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<bool, global::Foundation.NSString, nint>> (block);
				if (del is not null) {
					// Flag and string convert as in the two-argument form, while arg3 is already a
					// nint and passes straight through, so a native -1 reaches the callback as -1.
					del (arg1 != 0, Runtime.GetNSObject<global::Foundation.NSString> (arg2)!, arg3);
				}
			}

			internal static BlockLiteral CreateNullableBlock (global::System.Action<bool, global::Foundation.NSString, nint> callback)
			{
				if (callback is null)
					return new BlockLiteral ();
				return CreateBlock (callback);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe internal static BlockLiteral CreateBlock (global::System.Action<bool, global::Foundation.NSString, nint> callback)
			{
				// Four slots after nothing else: block pointer, byte flag, string handle and nint,
				// in the order DActionArity3V0 declares.
				delegate* unmanaged<IntPtr, byte, NativeHandle, nint, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity3V0), nameof (Invoke));
			}
		}

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		sealed internal class NIDActionArity3V0 : TrampolineBlockBase {
			DActionArity3V0 invoker;

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe public NIDActionArity3V0 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity3V0> ();
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe static public global::System.Action<bool, global::Foundation.NSString, nint> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				var del = (global::System.Action<bool, global::Foundation.NSString, nint>) TrampolineBlockBase.GetExistingManagedDelegate (block);
				if (del != null)
					return del;
				return new global::System.Action<bool, global::Foundation.NSString, nint> (new NIDActionArity3V0 ((BlockLiteral *) block).Invoke);
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe void Invoke (bool arg1, global::Foundation.NSString arg2, nint arg3)
			{
				var arg2__handle__ = arg2.GetHandle ();
				// Only arg2 needs a handle; the flag is narrowed to 1 or 0 and arg3 goes through
				// untouched.
				invoker (BlockPointer, arg1 ? (byte) 1 : (byte) 0, arg2__handle__, arg3);
			}
		}

		/// <summary>
		/// Shape for a block taking four strings, each as a NativeHandle after the block pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1018:MarkAttributesWithAttributeUsage", Justification = "Generated code.")]
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<global::Foundation.NSString, global::Foundation.NSString, global::Foundation.NSString, global::Foundation.NSString>))]
		internal unsafe delegate void DActionArity4V0 (IntPtr block, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		static internal partial class SDActionArity4V0
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[UnmanagedCallersOnly]
			[Preserve (Conditional = true)]
			unsafe static internal void Invoke (IntPtr block, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<global::Foundation.NSString, global::Foundation.NSString, global::Foundation.NSString, global::Foundation.NSString>> (block);
				if (del is not null) {
					// All four handles are turned into NSString objects in left-to-right order
					// before the callback runs, keeping native argument positions and managed
					// parameter positions aligned.
					del (Runtime.GetNSObject<global::Foundation.NSString> (arg1)!, Runtime.GetNSObject<global::Foundation.NSString> (arg2)!, Runtime.GetNSObject<global::Foundation.NSString> (arg3)!, Runtime.GetNSObject<global::Foundation.NSString> (arg4)!);
				}
			}

			internal static BlockLiteral CreateNullableBlock (global::System.Action<global::Foundation.NSString, global::Foundation.NSString, global::Foundation.NSString, global::Foundation.NSString> callback)
			{
				if (callback is null)
					return new BlockLiteral ();
				return CreateBlock (callback);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe internal static BlockLiteral CreateBlock (global::System.Action<global::Foundation.NSString, global::Foundation.NSString, global::Foundation.NSString, global::Foundation.NSString> callback)
			{
				// The pointer type repeats NativeHandle four times after the block pointer,
				// mirroring DActionArity4V0.
				delegate* unmanaged<IntPtr, NativeHandle, NativeHandle, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity4V0), nameof (Invoke));
			}
		}

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		sealed internal class NIDActionArity4V0 : TrampolineBlockBase {
			DActionArity4V0 invoker;

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe public NIDActionArity4V0 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity4V0> ();
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe static public global::System.Action<global::Foundation.NSString, global::Foundation.NSString, global::Foundation.NSString, global::Foundation.NSString> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				var del = (global::System.Action<global::Foundation.NSString, global::Foundation.NSString, global::Foundation.NSString, global::Foundation.NSString>) TrampolineBlockBase.GetExistingManagedDelegate (block);
				if (del != null)
					return del;
				return new global::System.Action<global::Foundation.NSString, global::Foundation.NSString, global::Foundation.NSString, global::Foundation.NSString> (new NIDActionArity4V0 ((BlockLiteral *) block).Invoke);
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe void Invoke (global::Foundation.NSString arg1, global::Foundation.NSString arg2, global::Foundation.NSString arg3, global::Foundation.NSString arg4)
			{
				// Handles are read for all four strings first and then handed to invoker in the
				// same order.
				var arg1__handle__ = arg1.GetHandle ();
				var arg2__handle__ = arg2.GetHandle ();
				var arg3__handle__ = arg3.GetHandle ();
				var arg4__handle__ = arg4.GetHandle ();
				invoker (BlockPointer, arg1__handle__, arg2__handle__, arg3__handle__, arg4__handle__);
			}
		}

		/// <summary>
		/// Unlike the other shapes this one returns a value: the block takes no arguments and hands
		/// back a NativeHandle, seen as a UIViewController on the managed side.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1018:MarkAttributesWithAttributeUsage", Justification = "Generated code.")]
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Func<global::UIKit.UIViewController>))]
		internal unsafe delegate NativeHandle DFuncArity1V0 (IntPtr block);

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		static internal partial class SDFuncArity1V0
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[UnmanagedCallersOnly]
			[Preserve (Conditional = true)]
			unsafe static internal NativeHandle Invoke (IntPtr block)
			{
				var del = BlockLiteral.GetTarget<global::System.Func<global::UIKit.UIViewController>> (block);
				// The callback's UIViewController is produced first and then reduced to its native
				// handle, which native code receives as the block's return value.
				var __ret = del ();
				return __ret.GetHandle ();
			}

			internal static BlockLiteral CreateNullableBlock (global::System.Func<global::UIKit.UIViewController> callback)
			{
				if (callback is null)
					return new BlockLiteral ();
				return CreateBlock (callback);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe internal static BlockLiteral CreateBlock (global::System.Func<global::UIKit.UIViewController> callback)
			{
				// The pointer returns NativeHandle, so native code gets a raw object pointer back
				// rather than a managed reference.
				delegate* unmanaged<IntPtr, NativeHandle> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDFuncArity1V0), nameof (Invoke));
			}
		}

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		sealed internal class NIDFuncArity1V0 : TrampolineBlockBase {
			DFuncArity1V0 invoker;

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe public NIDFuncArity1V0 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DFuncArity1V0> ();
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe static public global::System.Func<global::UIKit.UIViewController> Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				var del = (global::System.Func<global::UIKit.UIViewController>) TrampolineBlockBase.GetExistingManagedDelegate (block);
				if (del != null)
					return del;
				// A new wrapper is bound as Func<UIViewController>, so managed callers receive the
				// controller as a return value.
				return new global::System.Func<global::UIKit.UIViewController> (new NIDFuncArity1V0 ((BlockLiteral *) block).Invoke);
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe global::UIKit.UIViewController Invoke ()
			{
				// Runs the native block and turns the returned handle into a managed
				// UIViewController through GetNSObject before returning it.
				var __ret = Runtime.GetNSObject<global::UIKit.UIViewController> (invoker (BlockPointer))!;
				return __ret;
			}
		}

		/// <summary>
		/// Shape for the EllaTia TCSDKExtraButtonAction delegate, a named delegate rather than a
		/// generic Action, taking one object as a handle after the block pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1018:MarkAttributesWithAttributeUsage", Justification = "Generated code.")]
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::EllaTia.TCSDKExtraButtonAction))]
		internal unsafe delegate void DTCSDKExtraButtonAction (IntPtr block, NativeHandle arg0);

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		static internal partial class SDTCSDKExtraButtonAction
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[UnmanagedCallersOnly]
			[Preserve (Conditional = true)]
			unsafe static internal void Invoke (IntPtr block, NativeHandle arg0)
			{
				var del = BlockLiteral.GetTarget<global::EllaTia.TCSDKExtraButtonAction> (block);
				if (del is not null) {
					// The handle is resolved as a plain NSObject, so the callback receives
					// whatever object native code passed, typed no more precisely than NSObject.
					del (Runtime.GetNSObject<global::Foundation.NSObject> (arg0)!);
				}
			}

			internal static BlockLiteral CreateNullableBlock (global::EllaTia.TCSDKExtraButtonAction callback)
			{
				if (callback is null)
					return new BlockLiteral ();
				return CreateBlock (callback);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe internal static BlockLiteral CreateBlock (global::EllaTia.TCSDKExtraButtonAction callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				// typeof(SDTCSDKExtraButtonAction) and nameof(Invoke) name this class's entry
				// point, as each shape names its own.
				return new BlockLiteral (trampoline, callback, typeof (SDTCSDKExtraButtonAction), nameof (Invoke));
			}
		}

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		sealed internal class NIDTCSDKExtraButtonAction : TrampolineBlockBase {
			DTCSDKExtraButtonAction invoker;

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe public NIDTCSDKExtraButtonAction (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DTCSDKExtraButtonAction> ();
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe static public global::EllaTia.TCSDKExtraButtonAction Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				var del = (global::EllaTia.TCSDKExtraButtonAction) TrampolineBlockBase.GetExistingManagedDelegate (block);
				if (del != null)
					return del;
				// The wrapper's Invoke is bound as a TCSDKExtraButtonAction, giving callers the
				// same delegate type the binding declares for the button action.
				return new global::EllaTia.TCSDKExtraButtonAction (new NIDTCSDKExtraButtonAction ((BlockLiteral *) block).Invoke);
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe void Invoke (global::Foundation.NSObject arg0)
			{
				// The object argument becomes its native handle and is passed after the block
				// pointer, the reverse of the conversion in the static Invoke.
				var arg0__handle__ = arg0.GetHandle ();
				invoker (BlockPointer, arg0__handle__);
			}
		}
	}
}
