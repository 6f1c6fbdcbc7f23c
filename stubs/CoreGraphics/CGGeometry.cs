// Stand-in for the iOS platform (CoreGraphics): CGSize and CGRect, laid out as CGFloat values as the native ones are.
using System.Runtime.InteropServices;

namespace CoreGraphics {
	[StructLayout (LayoutKind.Sequential)]
	public struct CGSize {
		public NFloat Width;
		public NFloat Height;

		public CGSize (NFloat width, NFloat height)
		{
			Width = width;
			Height = height;
		}

		public override string ToString () => $"{{{Width}, {Height}}}";
	}

	[StructLayout (LayoutKind.Sequential)]
	public struct CGRect {
		public NFloat X;
		public NFloat Y;
		public NFloat Width;
		public NFloat Height;

		public CGRect (NFloat x, NFloat y, NFloat width, NFloat height)
		{
			X = x;
			Y = y;
			Width = width;
			Height = height;
		}

		public override string ToString () => $"{{{X}, {Y}, {Width}, {Height}}}";
	}
}
