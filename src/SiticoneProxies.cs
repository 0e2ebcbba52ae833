/*
 * Proxies that FadingPanel calls to set up its Siticone controls and timers. Each stands for one
 * member, named in its summary, and does nothing else.
 */
using Siticone.UI.WinForms;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
	/// <summary>SiticonePanel.BorderColor</summary>
	internal static class PanelBorderColorSetter
	{
		public static void CallVirtual(SiticonePanel panel, Color value) { panel.BorderColor = value; }
	}

	/// <summary>SiticonePanel.BorderRadius</summary>
	internal static class PanelBorderRadiusSetter
	{
		public static void CallVirtual(SiticonePanel panel, int value) { panel.BorderRadius = value; }
	}

	/// <summary>SiticonePanel.BorderThickness</summary>
	internal static class PanelBorderThicknessSetter
	{
		public static void CallVirtual(SiticonePanel panel, int value) { panel.BorderThickness = value; }
	}

	/// <summary>SiticonePanel.ShadowDecoration</summary>
	internal static class PanelShadowAccessor
	{
		public static ControlState CallVirtual(SiticonePanel panel) { return panel.ShadowDecoration; }
	}

	/// <summary>SiticoneButton.ShadowDecoration</summary>
	internal static class ButtonShadowAccessor
	{
		public static ControlState CallVirtual(SiticoneButton button) { return button.ShadowDecoration; }
	}

	/// <summary>ControlState.Parent (shadow decorations, button states, custom images, track bar hover state)</summary>
	internal static class ParentSetter
	{
		public static void CallVirtual(ControlState state, Control parent) { state.Parent = parent; }
	}

	/// <summary>SiticoneCheckBox.AutoSize</summary>
	internal static class AutoSizeSetter
	{
		public static void CallVirtual(SiticoneCheckBox checkBox, bool value) { checkBox.AutoSize = value; }
	}

	/// <summary>SiticoneCheckBox.CheckedState</summary>
	internal static class CheckBoxCheckedStateAccessor
	{
		public static CheckBoxState CallVirtual(SiticoneCheckBox checkBox) { return checkBox.CheckedState; }
	}

	/// <summary>SiticoneCheckBox.UncheckedState</summary>
	internal static class CheckBoxUncheckedStateAccessor
	{
		public static CheckBoxState CallVirtual(SiticoneCheckBox checkBox) { return checkBox.UncheckedState; }
	}

	/// <summary>CheckBoxState.BorderColor</summary>
	internal static class CheckBoxBorderColorSetter
	{
		public static void CallVirtual(CheckBoxState state, Color value) { state.BorderColor = value; }
	}

	/// <summary>CheckBoxState.BorderRadius</summary>
	internal static class CheckBoxBorderRadiusSetter
	{
		public static void CallVirtual(CheckBoxState state, int value) { state.BorderRadius = value; }
	}

	/// <summary>CheckBoxState.BorderThickness</summary>
	internal static class CheckBoxBorderThicknessSetter
	{
		public static void CallVirtual(CheckBoxState state, int value) { state.BorderThickness = value; }
	}

	/// <summary>CheckBoxState.FillColor</summary>
	internal static class CheckBoxFillColorSetter
	{
		public static void CallVirtual(CheckBoxState state, Color value) { state.FillColor = value; }
	}

	/// <summary>SiticoneCheckBox.CheckMarkColor</summary>
	internal static class CheckMarkColorSetter
	{
		public static void CallVirtual(SiticoneCheckBox checkBox, Color value) { checkBox.CheckMarkColor = value; }
	}

	/// <summary>SiticoneCheckBox.UseVisualStyleBackColor</summary>
	internal static class VisualStyleBackColorSetter
	{
		public static void CallVirtual(SiticoneCheckBox checkBox, bool value) { checkBox.UseVisualStyleBackColor = value; }
	}

	/// <summary>SiticoneCheckBox.CheckedChanged +=</summary>
	internal static class ChangeBinder
	{
		public static void CallVirtual(SiticoneCheckBox checkBox, System.EventHandler handler) { checkBox.CheckedChanged += handler; }
	}

	/// <summary>SiticoneCheckBox.Checked (get)</summary>
	internal static class CheckedReader
	{
		public static bool CallVirtual(SiticoneCheckBox checkBox) { return checkBox.Checked; }
	}

	/// <summary>SiticoneCheckBox.Checked (set)</summary>
	internal static class CheckedSetter
	{
		public static void CallVirtual(SiticoneCheckBox checkBox, bool value) { checkBox.Checked = value; }
	}

	/// <summary>SiticoneButton.CheckedState</summary>
	internal static class ButtonCheckedStateAccessor
	{
		public static ButtonColors CallVirtual(SiticoneButton button) { return button.CheckedState; }
	}

	/// <summary>SiticoneButton.HoverState</summary>
	internal static class ButtonHoverStateAccessor
	{
		public static ButtonColors CallVirtual(SiticoneButton button) { return button.HoverState; }
	}

	/// <summary>ButtonColors.FillColor</summary>
	internal static class StateColorSetter
	{
		public static void CallVirtual(ButtonColors state, Color value) { state.FillColor = value; }
	}

	/// <summary>SiticoneButton.CustomImages</summary>
	internal static class CustomImagesAccessor
	{
		public static ControlState CallVirtual(SiticoneButton button) { return button.CustomImages; }
	}

	/// <summary>SiticoneButton.FillColor</summary>
	internal static class ButtonFillColorSetter
	{
		public static void CallVirtual(SiticoneButton button, Color value) { button.FillColor = value; }
	}

	/// <summary>SiticoneButton.PressedDepth</summary>
	internal static class PressedDepthSetter
	{
		public static void CallVirtual(SiticoneButton button, int value) { button.PressedDepth = value; }
	}

	/// <summary>SiticoneButton.TextAlign</summary>
	internal static class TextAlignSetter
	{
		public static void CallVirtual(SiticoneButton button, HorizontalAlignment value) { button.TextAlign = value; }
	}

	/// <summary>SiticoneButton.TextOffset</summary>
	internal static class TextOffsetSetter
	{
		public static void CallVirtual(SiticoneButton button, Point value) { button.TextOffset = value; }
	}

	/// <summary>SiticoneButton.TextTransform</summary>
	internal static class TextTransformSetter
	{
		public static void CallVirtual(SiticoneButton button, Siticone.UI.WinForms.Enums.TextTransform value) { button.TextTransform = value; }
	}

	/// <summary>SiticoneLabel.IsSelectionEnabled</summary>
	internal static class SelectionEnabledSetter
	{
		public static void CallVirtual(SiticoneLabel label, bool value) { label.IsSelectionEnabled = value; }
	}

	/// <summary>SiticoneMetroTrackBar.FillColor</summary>
	internal static class TrackBarFillColorSetter
	{
		public static void CallVirtual(SiticoneMetroTrackBar trackBar, Color value) { trackBar.FillColor = value; }
	}

	/// <summary>SiticoneMetroTrackBar.HoverState</summary>
	internal static class TrackBarHoverStateAccessor
	{
		public static ControlState CallVirtual(SiticoneMetroTrackBar trackBar) { return trackBar.HoverState; }
	}

	/// <summary>SiticoneMetroTrackBar.Maximum</summary>
	internal static class TrackBarRangeSetter
	{
		public static void CallVirtual(SiticoneMetroTrackBar trackBar, int value) { trackBar.Maximum = value; }
	}

	/// <summary>SiticoneMetroTrackBar.Minimum</summary>
	internal static class TrackBarMinimumSetter
	{
		public static void CallVirtual(SiticoneMetroTrackBar trackBar, int value) { trackBar.Minimum = value; }
	}

	/// <summary>SiticoneMetroTrackBar.Value (set)</summary>
	internal static class TrackBarValueSetter
	{
		public static void CallVirtual(SiticoneMetroTrackBar trackBar, int value) { trackBar.Value = value; }
	}

	/// <summary>SiticoneMetroTrackBar.Value (get)</summary>
	internal static class TrackBarValueReader
	{
		public static int CallVirtual(SiticoneMetroTrackBar trackBar) { return trackBar.Value; }
	}

	/// <summary>SiticoneMetroTrackBar.ThumbColor</summary>
	internal static class ThumbColorSetter
	{
		public static void CallVirtual(SiticoneMetroTrackBar trackBar, Color value) { trackBar.ThumbColor = value; }
	}

	/// <summary>SiticoneMetroTrackBar.ValueChanged +=</summary>
	internal static class ValueChangedBinder
	{
		public static void CallVirtual(SiticoneMetroTrackBar trackBar, System.EventHandler handler) { trackBar.ValueChanged += handler; }
	}

	/// <summary>Timer.Enabled</summary>
	internal static class TimerEnabledSetter
	{
		public static void CallVirtual(Timer timer, bool value) { timer.Enabled = value; }
	}

	/// <summary>Timer.Interval</summary>
	internal static class TimerIntervalSetter
	{
		public static void CallVirtual(Timer timer, int value) { timer.Interval = value; }
	}

	/// <summary>Timer.Tick +=</summary>
	internal static class TimerTickBinder
	{
		public static void CallVirtual(Timer timer, System.EventHandler handler) { timer.Tick += handler; }
	}
}
