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
		public int Threshold;
		public int Repeat;
		public int WindowOpacity;

		/// <summary>Primary and secondary clicks per second; the click timers divide by them.</summary>
		public int Interval = (int)BinaryData.ReadSingle(2256);
		public int Timeout = (int)BinaryData.ReadSingle(2260);

		/// <summary>The window's opacity.</summary>
		public float ClickRate = BinaryData.ReadInt32(2696) / BinaryData.ReadSingle(2264);

		public bool StartHotkeyEnabled;
		public bool SecondaryHotkeyEnabled;
		public bool StopHotkeyEnabled;
		public bool ClickPrimaryEnabled;
		public bool ToggleHotkeyEnabled;
		public bool AutoRestartEnabled;
		public bool SecondaryClickEnabled;
		public bool ExitHotkeyEnabled;
		public bool SoundEnabled;
		public bool MinimizeOnStart = BinaryData.ReadInt32(2536) != 0;
		public bool AlwaysOnTop;
	}
}
