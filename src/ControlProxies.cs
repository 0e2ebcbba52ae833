/*
 * Proxies that FadingPanel calls to create, lay out and set up its controls. Each stands for one
 * Windows Forms member, named in its summary, and does nothing else.
 */
using Siticone.UI.WinForms;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
	/// <summary>new Container()</summary>
	internal static class ContainerFactory
	{
		public static IContainer Call() { return new Container(); }
	}

	/// <summary>new SiticonePanel()</summary>
	internal static class PanelFactory
	{
		public static SiticonePanel Call() { return new SiticonePanel(); }
	}

	/// <summary>new SiticoneCheckBox()</summary>
	internal static class CheckBoxFactory
	{
		public static SiticoneCheckBox Call() { return new SiticoneCheckBox(); }
	}

	/// <summary>new SiticoneButton()</summary>
	internal static class ButtonFactory
	{
		public static SiticoneButton Call() { return new SiticoneButton(); }
	}

	/// <summary>new SiticoneLabel()</summary>
	internal static class LabelFactory
	{
		public static SiticoneLabel Call() { return new SiticoneLabel(); }
	}

	/// <summary>new SiticoneMetroTrackBar()</summary>
	internal static class TrackBarFactory
	{
		public static SiticoneMetroTrackBar Call() { return new SiticoneMetroTrackBar(); }
	}

	/// <summary>new Timer(container)</summary>
	internal static class TimerFactory
	{
		public static Timer Call(IContainer container) { return new Timer(container); }
	}

	/// <summary>Control.SuspendLayout()</summary>
	internal static class LayoutSuspender
	{
		public static void Call(Control control) { control.SuspendLayout(); }
		public static void CallVirtual(Control control) { control.SuspendLayout(); }
	}

	/// <summary>Control.ResumeLayout(bool)</summary>
	internal static class LayoutResumer
	{
		public static void Call(Control control, bool performLayout) { control.ResumeLayout(performLayout); }
		public static void CallVirtual(Control control, bool performLayout) { control.ResumeLayout(performLayout); }
	}

	/// <summary>Control.PerformLayout()</summary>
	internal static class LayoutPerformer
	{
		public static void CallVirtual(Control control) { control.PerformLayout(); }
	}

	/// <summary>Control.Controls</summary>
	internal static class ControlsAccessor
	{
		public static Control.ControlCollection Call(Control control) { return control.Controls; }
		public static Control.ControlCollection CallVirtual(Control control) { return control.Controls; }
	}

	/// <summary>Control.ControlCollection.Add(control)</summary>
	internal static class ControlAdder
	{
		public static void CallVirtual(Control.ControlCollection controls, Control control) { controls.Add(control); }
	}

	/// <summary>ContainerControl.AutoScaleDimensions</summary>
	internal static class AutoScaleDimensionsSetter
	{
		public static void Call(ContainerControl control, SizeF value) { control.AutoScaleDimensions = value; }
	}

	/// <summary>ContainerControl.AutoScaleMode</summary>
	internal static class AutoScaleModeSetter
	{
		public static void Call(ContainerControl control, AutoScaleMode value) { control.AutoScaleMode = value; }
	}

	/// <summary>Control.Location</summary>
	internal static class LocationSetter
	{
		public static void CallVirtual(Control control, Point value) { control.Location = value; }
	}

	/// <summary>Control.Name</summary>
	internal static class NameSetter
	{
		public static void Call(Control control, string value) { control.Name = value; }
		public static void CallVirtual(Control control, string value) { control.Name = value; }
	}

	/// <summary>Control.Size</summary>
	internal static class SizeSetter
	{
		public static void Call(Control control, Size value) { control.Size = value; }
		public static void CallVirtual(Control control, Size value) { control.Size = value; }
	}

	/// <summary>Control.TabIndex</summary>
	internal static class TabIndexSetter
	{
		public static void CallVirtual(Control control, int value) { control.TabIndex = value; }
	}

	/// <summary>Control.Text (set)</summary>
	internal static class ControlTextSetter
	{
		public static void CallVirtual(Control control, string value) { control.Text = value; }
	}

	/// <summary>Control.Text (get)</summary>
	internal static class ControlTextReader
	{
		public static string CallVirtual(Control control) { return control.Text; }
	}

	/// <summary>Control.Font (check boxes, buttons)</summary>
	internal static class FontSetter
	{
		public static void CallVirtual(Control control, Font value) { control.Font = value; }
	}

	/// <summary>Control.Font (labels)</summary>
	internal static class FontAssigner
	{
		public static void CallVirtual(Control control, Font value) { control.Font = value; }
	}

	/// <summary>Control.ForeColor (check boxes, buttons)</summary>
	internal static class ForeColorSetter
	{
		public static void CallVirtual(Control control, Color value) { control.ForeColor = value; }
	}

	/// <summary>Control.ForeColor (labels)</summary>
	internal static class ForeColorAssigner
	{
		public static void CallVirtual(Control control, Color value) { control.ForeColor = value; }
	}

	/// <summary>Control.BackColor</summary>
	internal static class BackColorSetter
	{
		public static void CallVirtual(Control control, Color value) { control.BackColor = value; }
	}

	/// <summary>Control.Anchor</summary>
	internal static class AnchorSetter
	{
		public static void CallVirtual(Control control, AnchorStyles value) { control.Anchor = value; }
	}

	/// <summary>Control.Click +=</summary>
	internal static class ClickBinder
	{
		public static void CallVirtual(Control control, System.EventHandler handler) { control.Click += handler; }
	}

	/// <summary>Control.KeyDown +=</summary>
	internal static class KeyDownBinder
	{
		public static void CallVirtual(Control control, KeyEventHandler handler) { control.KeyDown += handler; }
	}

	/// <summary>Control.FindForm()</summary>
	internal static class FormFinder
	{
		public static Form Call(Control control) { return control.FindForm(); }
	}

	/// <summary>Color.FromArgb(r, g, b)</summary>
	internal static class ColorFactory
	{
		public static Color Call(int r, int g, int b) { return Color.FromArgb(r, g, b); }
	}

	/// <summary>Color.Transparent</summary>
	internal static class TransparentColor
	{
		public static Color Call() { return Color.Transparent; }
	}

	/// <summary>Color.White</summary>
	internal static class WhiteColor
	{
		public static Color Call() { return Color.White; }
	}

	/// <summary>new Font(family, emSize)</summary>
	internal static class FontFactory
	{
		public static Font Call(string family, float emSize) { return new Font(family, emSize); }
	}
}
