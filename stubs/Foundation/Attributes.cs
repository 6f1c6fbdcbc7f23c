// Stand-in for the iOS platform (Foundation): the attributes that register classes, protocols and selectors.
using System;

namespace Foundation {
	public enum ArgumentSemantic {
		None = -1,
		Assign = 0,
		Copy = 1,
		Retain = 2,
		Weak = 3,
	}

	public class ExportAttribute : Attribute {
		/// <summary>
		/// The one-argument constructor leaves ArgumentSemantic at Assign (0) in this stub, while
		/// the platform's own ExportAttribute sets None.
		/// </summary>
		public ExportAttribute (string selector)
		{
			Selector = selector;
		}

		public ExportAttribute (string selector, ArgumentSemantic semantic)
		{
			Selector = selector;
			ArgumentSemantic = semantic;
		}

		public string Selector { get; }
		public ArgumentSemantic ArgumentSemantic { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, bool isWrapper)
		{
			Name = name;
			IsWrapper = isWrapper;
		}

		public string Name { get; }
		public bool IsWrapper { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class ProtocolAttribute : Attribute {
	}

	[AttributeUsage (AttributeTargets.Class, Inherited = false)]
	public sealed class ModelAttribute : Attribute {
	}

	public sealed class PreserveAttribute : Attribute {
		public bool Conditional { get; set; }
	}

	[AttributeUsage (AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class FieldAttribute : Attribute {
		public FieldAttribute (string symbolName, string libraryName)
		{
			SymbolName = symbolName;
			LibraryName = libraryName;
		}

		public string SymbolName { get; }
		public string LibraryName { get; }
	}

	public class You_Should_Not_Call_base_In_This_Method : Exception {
	}
}
