using System;
using System.Runtime.InteropServices;

namespace App.Controls
{
	internal static class CursorState
	{
		internal static class NativeMethods
		{
			[StructLayout(LayoutKind.Sequential)]
			private struct CURSORINFO
			{
				public int cbSize;
				public int flags;
				public IntPtr hCursor;
				public int x;
				public int y;
			}

			[DllImport("user32.dll")]
			private static extern bool GetCursorInfo(ref CURSORINFO info);

			/// <summary>
			/// Whether the mouse cursor is showing.
			/// </summary>
			public static bool IsCursorShowing()
			{
				CURSORINFO info = new CURSORINFO();
				info.cbSize = Marshal.SizeOf(typeof(CURSORINFO));
				GetCursorInfo(ref info);
				return (info.flags & BinaryData.ReadInt32(576)) != 0;
			}
		}
	}
}
