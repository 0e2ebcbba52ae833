/*
 * The Windows API calls the clicker makes. Off Windows, user32.dll resolves to the stand-in
 * libuser32.so beside the program (stubs/win32).
 */
using System;
using System.Runtime.InteropServices;

namespace App.Controls
{
	internal static class Win32Api
	{
		[DllImport("user32.dll")]
		public static extern short GetAsyncKeyState(int vKey);

		[DllImport("user32.dll")]
		public static extern IntPtr GetForegroundWindow();

		[DllImport("user32.dll")]
		public static extern bool PostMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

		[DllImport("user32.dll")]
		public static extern bool MessageBeep(uint type);
	}
}
