// Stand-in for the iOS platform (ObjCRuntime): the attributes that the generated binding code carries.
using System;

namespace ObjCRuntime {
	[Flags]
	public enum BindingImplOptions {
		GeneratedCode = 1,
		Optimizable = 2,
	}

	public sealed class BindingImplAttribute : Attribute {
		public BindingImplAttribute (BindingImplOptions options)
		{
			Options = options;
		}

		public BindingImplOptions Options { get; }
	}

	/// <summary>
	/// Unlike the platform's NativeAttribute, this one has no constructor that takes a native name
	/// and no NativeName property.
	/// </summary>
	[AttributeUsage (AttributeTargets.Enum)]
	public sealed class NativeAttribute : Attribute {
	}

	[AttributeUsage (AttributeTargets.Delegate)]
	public sealed class UserDelegateTypeAttribute : Attribute {
		public UserDelegateTypeAttribute (Type userDelegateType)
		{
			UserDelegateType = userDelegateType;
		}

		public Type UserDelegateType { get; }
	}

	[AttributeUsage (AttributeTargets.Parameter)]
	public sealed class BlockProxyAttribute : Attribute {
		public BlockProxyAttribute (Type type)
		{
			Type = type;
		}

		public Type Type { get; }
	}

	[AttributeUsage (AttributeTargets.ReturnValue | AttributeTargets.Parameter)]
	public sealed class DelegateProxyAttribute : Attribute {
		public DelegateProxyAttribute (Type delegateType)
		{
			DelegateType = delegateType;
		}

		public Type DelegateType { get; }
	}
}
