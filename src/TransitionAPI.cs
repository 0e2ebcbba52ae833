using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace App.Controls
{
	internal static class TransitionAPI
	{
		[DllImport("dwmapi.dll")]
		private static extern int DwmSetWindowAttribute(IntPtr hwnd, int attribute, ref int value, int size);

		/// <summary>
		/// Clears DWMWA_TRANSITIONS_FORCEDISABLED, so the window keeps its DWM transitions.
		/// </summary>
		public static void AllowTransition(Form form)
		{
			int value = BinaryData.ReadInt32(584);
			DwmSetWindowAttribute(form.Handle, BinaryData.ReadInt32(580), ref value, BinaryData.ReadInt32(588));
		}
	}
}
