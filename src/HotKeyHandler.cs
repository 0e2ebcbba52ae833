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
		/// is held when "hold to click" is set, and not while the right button is held when
		/// PrimaryRightButtonPause is set.
		/// </summary>
		public static void ClickPrimary()
		{
			ClickerOptions options = ClickerOptions.Current;
			if (!options.PrimaryEnabled
				|| (options.PrimaryHoldToClick && Win32Api.GetAsyncKeyState(BinaryData.ReadInt32(568)) == 0)
				|| (options.PrimaryRightButtonPause && Win32Api.GetAsyncKeyState(BinaryData.ReadInt32(572)) != 0))
			{
				return;
			}
			Click(BinaryData.ReadInt32(544), BinaryData.ReadInt32(548), BinaryData.ReadInt32(552));
		}

		/// <summary>
		/// The secondary channel: the mirror of ClickPrimary with the right button.
		/// </summary>
		public static void ClickSecondary()
		{
			ClickerOptions options = ClickerOptions.Current;
			if (!options.SecondaryEnabled
				|| (options.SecondaryHoldToClick && Win32Api.GetAsyncKeyState(BinaryData.ReadInt32(572)) == 0)
				|| (options.SecondaryLeftButtonPause && Win32Api.GetAsyncKeyState(BinaryData.ReadInt32(568)) != 0))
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
