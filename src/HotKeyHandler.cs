using System;

namespace App.Controls
{
	/// <summary>
	/// Sends one click of each channel to the target window, when the options let it.
	/// </summary>
	internal static class HotKeyHandler
	{
		/// <summary>
		/// The primary channel: a left click, only while the channel is on, while the left button
		/// is held when "hold to click" is set, and not while the right button is held when Toggle
		/// is set.
		/// </summary>
		public static void ProcessHotkeys()
		{
			ClickerOptions options = ClickerOptions.Current;
			if (!options.StartHotkeyEnabled
				|| (options.ClickPrimaryEnabled && Win32Api.GetAsyncKeyState(BinaryData.ReadInt32(568)) == 0)
				|| (options.ToggleHotkeyEnabled && Win32Api.GetAsyncKeyState(BinaryData.ReadInt32(572)) != 0))
			{
				return;
			}
			Click(BinaryData.ReadInt32(544), BinaryData.ReadInt32(548), BinaryData.ReadInt32(552));
		}

		/// <summary>
		/// The secondary channel: the mirror of ProcessHotkeys with the right button.
		/// </summary>
		public static void ProcessSecondaryHotkeys()
		{
			ClickerOptions options = ClickerOptions.Current;
			if (!options.SecondaryHotkeyEnabled
				|| (options.SecondaryClickEnabled && Win32Api.GetAsyncKeyState(BinaryData.ReadInt32(572)) == 0)
				|| (options.ExitHotkeyEnabled && Win32Api.GetAsyncKeyState(BinaryData.ReadInt32(568)) != 0))
			{
				return;
			}
			Click(BinaryData.ReadInt32(556), BinaryData.ReadInt32(560), BinaryData.ReadInt32(564));
		}

		private static void Click(int down, int buttons, int up)
		{
			if (WindowHandles.Target == IntPtr.Zero)
			{
				return;
			}
			Win32Api.PostMessage(WindowHandles.Target, down, (IntPtr)buttons, IntPtr.Zero);
			Win32Api.PostMessage(WindowHandles.Target, up, IntPtr.Zero, IntPtr.Zero);
		}
	}
}
