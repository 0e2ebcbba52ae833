using System;
using System.Windows.Forms;

namespace App.Controls
{
	/// <summary>
	/// The window that the clicks go to.
	/// </summary>
	internal static class WindowHandles
	{
		public static IntPtr Target;

		/// <summary>
		/// Takes the foreground window as the target, or none while one of this program's own
		/// forms is active, so the clicker never clicks into itself.
		/// </summary>
		public static void FindTargetWindow()
		{
			Target = Form.ActiveForm != null ? IntPtr.Zero : Win32Api.GetForegroundWindow();
		}
	}
}
