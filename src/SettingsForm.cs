/*
 * A user control whose slider, two checkboxes and two buttons write values into
 * ClickerOptions.Current and apply some of them to the hosting form. InitializeComponent builds
 * the controls from BinaryData and StringData reads, and each event handler then updates the
 * shared options object. The handlers that call FindForm assume the control already sits on a
 * Form.
 */
using Siticone.UI.WinForms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
	public sealed class SettingsForm : UserControl
	{
		private IContainer components;
		private SiticonePanel panel1;
		private SiticoneMetroTrackBar opacity_change_track_bar;
		private SiticoneLabel interface_opacity_change_label;
		private SiticoneLabel title_label;
		private SiticoneCheckBox show_in_taskbar_checkbox;
		private SiticoneCheckBox always_on_top_checkbox;
		private SiticoneButton destruct_button;
		private SiticoneButton hotkey_button;

		/// <summary>
		/// Each handler is attached only after its control's initial Value or Checked is assigned,
		/// so those start-up assignments raise no events.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new SiticonePanel();
			this.destruct_button = new SiticoneButton();
			this.always_on_top_checkbox = new SiticoneCheckBox();
			this.show_in_taskbar_checkbox = new SiticoneCheckBox();
			this.opacity_change_track_bar = new SiticoneMetroTrackBar();
			this.interface_opacity_change_label = new SiticoneLabel();
			this.title_label = new SiticoneLabel();
			this.hotkey_button = new SiticoneButton();
			this.panel1.SuspendLayout();
			base.SuspendLayout();
			this.panel1.BorderColor = Color.FromArgb(BinaryData.ReadInt32(2284), BinaryData.ReadInt32(2288), BinaryData.ReadInt32(2292));
			this.panel1.BorderRadius = BinaryData.ReadInt32(2296);
			this.panel1.BorderThickness = BinaryData.ReadInt32(2300);
			this.panel1.Controls.Add(this.hotkey_button);
			this.panel1.Controls.Add(this.destruct_button);
			this.panel1.Controls.Add(this.always_on_top_checkbox);
			this.panel1.Controls.Add(this.show_in_taskbar_checkbox);
			this.panel1.Controls.Add(this.opacity_change_track_bar);
			this.panel1.Controls.Add(this.interface_opacity_change_label);
			this.panel1.Controls.Add(this.title_label);
			this.panel1.Location = new Point(BinaryData.ReadInt32(2304), BinaryData.ReadInt32(2308));
			this.panel1.Name = StringData.ReadString(163);
			this.panel1.ShadowDecoration.Parent = this.panel1;
			this.panel1.Size = new Size(BinaryData.ReadInt32(2312), BinaryData.ReadInt32(2316));
			this.panel1.TabIndex = BinaryData.ReadInt32(2320);
			this.destruct_button.BorderColor = Color.FromArgb(BinaryData.ReadInt32(2324), BinaryData.ReadInt32(2328), BinaryData.ReadInt32(2332));
			this.destruct_button.BorderRadius = BinaryData.ReadInt32(2336);
			this.destruct_button.BorderThickness = BinaryData.ReadInt32(2340);
			this.destruct_button.Checked = BinaryData.ReadInt32(2344) != 0;
			this.destruct_button.CheckedState.Parent = this.destruct_button;
			this.destruct_button.CustomImages.Parent = this.destruct_button;
			this.destruct_button.FillColor = Color.FromArgb(BinaryData.ReadInt32(2348), BinaryData.ReadInt32(2352), BinaryData.ReadInt32(2356));
			this.destruct_button.Font = new Font(StringData.ReadString(192), BinaryData.ReadSingle(2360));
			this.destruct_button.ForeColor = Color.FromArgb(BinaryData.ReadInt32(2364), BinaryData.ReadInt32(2368), BinaryData.ReadInt32(2372));
			this.destruct_button.HoverState.BorderColor = Color.FromArgb(BinaryData.ReadInt32(2376), BinaryData.ReadInt32(2380), BinaryData.ReadInt32(2384));
			this.destruct_button.HoverState.FillColor = Color.FromArgb(BinaryData.ReadInt32(2388), BinaryData.ReadInt32(2392), BinaryData.ReadInt32(2396));
			this.destruct_button.HoverState.ForeColor = Color.White;
			this.destruct_button.HoverState.Parent = this.destruct_button;
			this.destruct_button.Location = new Point(BinaryData.ReadInt32(2400), BinaryData.ReadInt32(2404));
			this.destruct_button.Name = StringData.ReadString(1057);
			this.destruct_button.PressedDepth = BinaryData.ReadInt32(2408);
			this.destruct_button.ShadowDecoration.Parent = this.destruct_button;
			this.destruct_button.Size = new Size(BinaryData.ReadInt32(2412), BinaryData.ReadInt32(2416));
			this.destruct_button.TabIndex = BinaryData.ReadInt32(2420);
			this.destruct_button.Text = StringData.ReadString(1078);
			this.destruct_button.Click += this.destruct_click;
			this.always_on_top_checkbox.AutoSize = BinaryData.ReadInt32(2424) != 0;
			this.always_on_top_checkbox.CheckedState.BorderColor = Color.FromArgb(BinaryData.ReadInt32(2428), BinaryData.ReadInt32(2432), BinaryData.ReadInt32(2436));
			this.always_on_top_checkbox.CheckedState.BorderRadius = BinaryData.ReadInt32(2440);
			this.always_on_top_checkbox.CheckedState.BorderThickness = BinaryData.ReadInt32(2444);
			this.always_on_top_checkbox.CheckedState.FillColor = Color.FromArgb(BinaryData.ReadInt32(2448), BinaryData.ReadInt32(2452), BinaryData.ReadInt32(2456));
			this.always_on_top_checkbox.CheckMarkColor = Color.FromArgb(BinaryData.ReadInt32(2460), BinaryData.ReadInt32(2464), BinaryData.ReadInt32(2468));
			this.always_on_top_checkbox.Font = new Font(StringData.ReadString(192), BinaryData.ReadSingle(2472));
			this.always_on_top_checkbox.ForeColor = Color.White;
			this.always_on_top_checkbox.Location = new Point(BinaryData.ReadInt32(2476), BinaryData.ReadInt32(2480));
			this.always_on_top_checkbox.Name = StringData.ReadString(1095);
			this.always_on_top_checkbox.Size = new Size(BinaryData.ReadInt32(2484), BinaryData.ReadInt32(2488));
			this.always_on_top_checkbox.TabIndex = BinaryData.ReadInt32(2492);
			this.always_on_top_checkbox.Text = StringData.ReadString(1118);
			this.always_on_top_checkbox.UncheckedState.BorderColor = Color.FromArgb(BinaryData.ReadInt32(2496), BinaryData.ReadInt32(2500), BinaryData.ReadInt32(2504));
			this.always_on_top_checkbox.UncheckedState.BorderRadius = BinaryData.ReadInt32(2508);
			this.always_on_top_checkbox.UncheckedState.BorderThickness = BinaryData.ReadInt32(2512);
			this.always_on_top_checkbox.UncheckedState.FillColor = Color.FromArgb(BinaryData.ReadInt32(2516), BinaryData.ReadInt32(2520), BinaryData.ReadInt32(2524));
			this.always_on_top_checkbox.UseVisualStyleBackColor = BinaryData.ReadInt32(2528) != 0;
			this.always_on_top_checkbox.CheckedChanged += this.always_on_top_changed;
			this.show_in_taskbar_checkbox.AutoSize = BinaryData.ReadInt32(2532) != 0;
			this.show_in_taskbar_checkbox.Checked = BinaryData.ReadInt32(2536) != 0;
			this.show_in_taskbar_checkbox.CheckedState.BorderColor = Color.FromArgb(BinaryData.ReadInt32(2540), BinaryData.ReadInt32(2544), BinaryData.ReadInt32(2548));
			this.show_in_taskbar_checkbox.CheckedState.BorderRadius = BinaryData.ReadInt32(2552);
			this.show_in_taskbar_checkbox.CheckedState.BorderThickness = BinaryData.ReadInt32(2556);
			this.show_in_taskbar_checkbox.CheckedState.FillColor = Color.FromArgb(BinaryData.ReadInt32(2560), BinaryData.ReadInt32(2564), BinaryData.ReadInt32(2568));
			this.show_in_taskbar_checkbox.CheckMarkColor = Color.FromArgb(BinaryData.ReadInt32(2572), BinaryData.ReadInt32(2576), BinaryData.ReadInt32(2580));
			this.show_in_taskbar_checkbox.CheckState = (CheckState)BinaryData.ReadInt32(2584);
			this.show_in_taskbar_checkbox.Font = new Font(StringData.ReadString(192), BinaryData.ReadSingle(2588));
			this.show_in_taskbar_checkbox.ForeColor = Color.White;
			this.show_in_taskbar_checkbox.Location = new Point(BinaryData.ReadInt32(2592), BinaryData.ReadInt32(2596));
			this.show_in_taskbar_checkbox.Name = StringData.ReadString(1145);
			this.show_in_taskbar_checkbox.Size = new Size(BinaryData.ReadInt32(2600), BinaryData.ReadInt32(2604));
			this.show_in_taskbar_checkbox.TabIndex = BinaryData.ReadInt32(2608);
			this.show_in_taskbar_checkbox.Text = StringData.ReadString(1162);
			this.show_in_taskbar_checkbox.UncheckedState.BorderColor = Color.FromArgb(BinaryData.ReadInt32(2612), BinaryData.ReadInt32(2616), BinaryData.ReadInt32(2620));
			this.show_in_taskbar_checkbox.UncheckedState.BorderRadius = BinaryData.ReadInt32(2624);
			this.show_in_taskbar_checkbox.UncheckedState.BorderThickness = BinaryData.ReadInt32(2628);
			this.show_in_taskbar_checkbox.UncheckedState.FillColor = Color.FromArgb(BinaryData.ReadInt32(2632), BinaryData.ReadInt32(2636), BinaryData.ReadInt32(2640));
			this.show_in_taskbar_checkbox.UseVisualStyleBackColor = BinaryData.ReadInt32(2644) != 0;
			this.show_in_taskbar_checkbox.CheckedChanged += this.show_in_taskbar_changed;
			this.opacity_change_track_bar.FillColor = Color.FromArgb(BinaryData.ReadInt32(2648), BinaryData.ReadInt32(2652), BinaryData.ReadInt32(2656));
			this.opacity_change_track_bar.HoverState.Parent = this.opacity_change_track_bar;
			this.opacity_change_track_bar.Location = new Point(BinaryData.ReadInt32(2660), BinaryData.ReadInt32(2664));
			this.opacity_change_track_bar.Minimum = BinaryData.ReadInt32(2668);
			this.opacity_change_track_bar.Name = StringData.ReadString(1193);
			this.opacity_change_track_bar.Size = new Size(BinaryData.ReadInt32(2672), BinaryData.ReadInt32(2676));
			this.opacity_change_track_bar.TabIndex = BinaryData.ReadInt32(2680);
			this.opacity_change_track_bar.ThumbColor = Color.FromArgb(BinaryData.ReadInt32(2684), BinaryData.ReadInt32(2688), BinaryData.ReadInt32(2692));
			this.opacity_change_track_bar.Value = BinaryData.ReadInt32(2696);
			this.opacity_change_track_bar.ValueChanged += this.opacity_value_changed;
			this.interface_opacity_change_label.Anchor = (AnchorStyles)BinaryData.ReadInt32(2700);
			this.interface_opacity_change_label.BackColor = Color.Transparent;
			this.interface_opacity_change_label.Font = new Font(StringData.ReadString(192), BinaryData.ReadSingle(2704));
			this.interface_opacity_change_label.ForeColor = Color.White;
			this.interface_opacity_change_label.IsSelectionEnabled = BinaryData.ReadInt32(2708) != 0;
			this.interface_opacity_change_label.Location = new Point(BinaryData.ReadInt32(2712), BinaryData.ReadInt32(2716));
			this.interface_opacity_change_label.Name = StringData.ReadString(1214);
			this.interface_opacity_change_label.Size = new Size(BinaryData.ReadInt32(2720), BinaryData.ReadInt32(2724));
			this.interface_opacity_change_label.TabIndex = BinaryData.ReadInt32(2728);
			this.interface_opacity_change_label.Text = StringData.ReadString(1239);
			this.title_label.BackColor = Color.Transparent;
			this.title_label.Font = new Font(StringData.ReadString(192), BinaryData.ReadSingle(2732));
			this.title_label.ForeColor = Color.White;
			this.title_label.IsSelectionEnabled = BinaryData.ReadInt32(2736) != 0;
			this.title_label.Location = new Point(BinaryData.ReadInt32(2740), BinaryData.ReadInt32(2744));
			this.title_label.Name = StringData.ReadString(921);
			this.title_label.Size = new Size(BinaryData.ReadInt32(2748), BinaryData.ReadInt32(2752));
			this.title_label.TabIndex = BinaryData.ReadInt32(2756);
			this.title_label.Text = StringData.ReadString(244);
			this.hotkey_button.BorderColor = Color.FromArgb(BinaryData.ReadInt32(2760), BinaryData.ReadInt32(2764), BinaryData.ReadInt32(2768));
			this.hotkey_button.BorderRadius = BinaryData.ReadInt32(2772);
			this.hotkey_button.BorderThickness = BinaryData.ReadInt32(2776);
			this.hotkey_button.Checked = BinaryData.ReadInt32(2780) != 0;
			this.hotkey_button.CheckedState.Parent = this.hotkey_button;
			this.hotkey_button.CustomImages.Parent = this.hotkey_button;
			this.hotkey_button.FillColor = Color.FromArgb(BinaryData.ReadInt32(2784), BinaryData.ReadInt32(2788), BinaryData.ReadInt32(2792));
			this.hotkey_button.Font = new Font(StringData.ReadString(192), BinaryData.ReadSingle(2796));
			this.hotkey_button.ForeColor = Color.FromArgb(BinaryData.ReadInt32(2800), BinaryData.ReadInt32(2804), BinaryData.ReadInt32(2808));
			this.hotkey_button.HoverState.BorderColor = Color.FromArgb(BinaryData.ReadInt32(2812), BinaryData.ReadInt32(2816), BinaryData.ReadInt32(2820));
			this.hotkey_button.HoverState.FillColor = Color.FromArgb(BinaryData.ReadInt32(2824), BinaryData.ReadInt32(2828), BinaryData.ReadInt32(2832));
			this.hotkey_button.HoverState.ForeColor = Color.White;
			this.hotkey_button.HoverState.Parent = this.hotkey_button;
			this.hotkey_button.Location = new Point(BinaryData.ReadInt32(2836), BinaryData.ReadInt32(2840));
			this.hotkey_button.Name = StringData.ReadString(1264);
			this.hotkey_button.PressedDepth = BinaryData.ReadInt32(2844);
			this.hotkey_button.ShadowDecoration.Parent = this.hotkey_button;
			this.hotkey_button.Size = new Size(BinaryData.ReadInt32(2848), BinaryData.ReadInt32(2852));
			this.hotkey_button.TabIndex = BinaryData.ReadInt32(2856);
			this.hotkey_button.Text = StringData.ReadString(1021);
			this.hotkey_button.Click += this.hotkey_click;
			this.hotkey_button.KeyDown += this.hotkey_key_down;
			this.AutoScaleDimensions = new SizeF(BinaryData.ReadSingle(2860), BinaryData.ReadSingle(2864));
			this.AutoScaleMode = (AutoScaleMode)BinaryData.ReadInt32(2868);
			this.BackColor = Color.FromArgb(BinaryData.ReadInt32(2872), BinaryData.ReadInt32(2876), BinaryData.ReadInt32(2880));
			this.Controls.Add(this.panel1);
			this.Name = StringData.ReadString(244);
			this.Size = new Size(BinaryData.ReadInt32(2884), BinaryData.ReadInt32(2888));
			this.panel1.ResumeLayout(BinaryData.ReadInt32(2892) != 0);
			this.panel1.PerformLayout();
			base.ResumeLayout(BinaryData.ReadInt32(2896) != 0);
		}

		public SettingsForm()
		{
			this.InitializeComponent();
		}

		private void opacity_value_changed(object o, EventArgs e)
		{
			// The trackbar value is divided by a stored float, and the same quotient is written to
			// Opacity, shown in the label and set as the form's Opacity.
			ClickerOptions.Current.Opacity = this.opacity_change_track_bar.Value / BinaryData.ReadSingle(2264);
			this.interface_opacity_change_label.Text = StringData.ReadString(977) + ClickerOptions.Current.Opacity.ToString(StringData.ReadString(410));
			this.FindForm().Opacity = ClickerOptions.Current.Opacity;
		}

		private void show_in_taskbar_changed(object o, EventArgs e)
		{
			ClickerOptions.Current.ShowInTaskbar = this.show_in_taskbar_checkbox.Checked;
			FormFlagSetter.Invoke(this.FindForm(), ClickerOptions.Current.ShowInTaskbar);
		}

		private void always_on_top_changed(object o, EventArgs e)
		{
			ClickerOptions.Current.AlwaysOnTop = this.always_on_top_checkbox.Checked;
			this.FindForm().TopMost = ClickerOptions.Current.AlwaysOnTop;
		}

		private void destruct_click(object o, EventArgs e)
		{
			foreach (Control control in this.Controls)
			{
				ControlDisposer.Invoke(control);
			}
			SystemBeeper.Call(BinaryData.ReadInt32(2268));
			ControlDisposer.Call(this);
			ProgramExiter.Call(BinaryData.ReadInt32(2272));
		}

		private void hotkey_click(object o, EventArgs e)
		{
			this.hotkey_button.Text = StringData.ReadString(996);
		}

		private void hotkey_key_down(object o, KeyEventArgs e)
		{
			// Key presses count only while the button shows the text that hotkey_click sets, so a
			// click must come first.
			if (this.hotkey_button.Text == StringData.ReadString(996))
			{
				// One stored key code is not recorded; it resets HideHotkey to a stored value
				// and restores the button's idle text.
				if ((int)e.KeyCode == BinaryData.ReadInt32(2276))
				{
					ClickerOptions.Current.HideHotkey = BinaryData.ReadInt32(2280);
					this.hotkey_button.Text = StringData.ReadString(1021);
					return;
				}
				ClickerOptions.Current.HideHotkey = (int)e.KeyCode;
				this.hotkey_button.Text = StringData.ReadString(1042) + e.KeyCode.ToString() + StringData.ReadString(448);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
