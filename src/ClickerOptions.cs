/*
 * The clicker's settings, shared by the pages that set them and the timers that click. Start
 * values follow the controls' start state, read from the same constants.
 */
namespace App.Controls
{
	public sealed class ClickerOptions
	{
		public static readonly ClickerOptions Current = new ClickerOptions();

		/// <summary>Key codes of the primary channel's, the secondary channel's and the window's hotkeys.</summary>
		public int PrimaryHotkey;
		public int SecondaryHotkey;
		public int HideHotkey;

		/// <summary>Primary and secondary clicks per second; the click timers divide by them.</summary>
		public int PrimaryRate = (int)BinaryData.ReadSingle(2256);
		public int SecondaryRate = (int)BinaryData.ReadSingle(2260);

		/// <summary>The window's opacity.</summary>
		public float Opacity = BinaryData.ReadInt32(2696) / BinaryData.ReadSingle(2264);

		public bool PrimaryEnabled;
		public bool SecondaryEnabled;
		/// <summary>The primary channel pauses while the mouse cursor shows.</summary>
		public bool PrimaryCursorPause;
		public bool PrimaryHoldToClick;
		public bool PrimaryRightButtonPause;
		public bool PrimaryWideRange;
		public bool SecondaryHoldToClick;
		public bool SecondaryLeftButtonPause;
		public bool SecondaryWideRange;
		public bool ShowInTaskbar = BinaryData.ReadInt32(2536) != 0;
		public bool AlwaysOnTop;
	}
}
