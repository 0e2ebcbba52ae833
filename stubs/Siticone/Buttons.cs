/*
 * Stand-in for the Siticone.UI.WinForms control library: a flat button that paints its fill,
 * state and text colours and can act as a radio button, and the title bar's control box, which
 * minimizes or closes its form.
 */
using Siticone.UI.WinForms.Enums;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Siticone.UI.WinForms
{
	/// <summary>
	/// A button that knows whether the mouse is over it, to paint its hover colours.
	/// </summary>
	public abstract class HoverButton : Button
	{
		protected bool Hovered { get; private set; }

		protected override void OnMouseEnter(EventArgs e)
		{
			this.Hovered = true;
			this.Invalidate();
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			this.Hovered = false;
			this.Invalidate();
			base.OnMouseLeave(e);
		}
	}

	public class SiticoneButton : HoverButton
	{
		private bool isChecked;

		public ButtonMode ButtonMode { get; set; }
		public Color BorderColor { get; set; }
		public int BorderRadius { get; set; }
		public int BorderThickness { get; set; }
		public ButtonColors CheckedState { get; } = new ButtonColors();
		public ControlState CustomImages { get; } = new ControlState();
		public Color FillColor { get; set; }
		public ButtonColors HoverState { get; } = new ButtonColors();
		public ButtonColors HoveredState
		{
			get { return this.HoverState; }
		}
		public int PressedDepth { get; set; }
		public ControlState ShadowDecoration { get; } = new ControlState();
		public new HorizontalAlignment TextAlign { get; set; }
		public Point TextOffset { get; set; }
		public TextTransform TextTransform { get; set; }

		public bool Checked
		{
			get { return this.isChecked; }
			set
			{
				this.isChecked = value;
				this.Invalidate();
			}
		}

		/// <summary>
		/// A radio-mode button checks itself and unchecks its radio-mode siblings before the
		/// Click handlers run.
		/// </summary>
		protected override void OnClick(EventArgs e)
		{
			if (this.ButtonMode == ButtonMode.RadioButton && this.Parent != null)
			{
				foreach (Control control in this.Parent.Controls)
				{
					SiticoneButton button = control as SiticoneButton;
					if (button != null && button.ButtonMode == ButtonMode.RadioButton)
					{
						button.Checked = button == this;
					}
				}
			}
			base.OnClick(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			ButtonColors state = this.isChecked ? this.CheckedState : (this.Hovered ? this.HoverState : null);
			Color fill = state != null && !state.FillColor.IsEmpty ? state.FillColor : this.FillColor;
			Color fore = state != null && !state.ForeColor.IsEmpty ? state.ForeColor : this.ForeColor;
			Color border = state != null && !state.BorderColor.IsEmpty ? state.BorderColor : this.BorderColor;
			Graphics g = e.Graphics;
			g.Clear(this.Parent != null ? this.Parent.BackColor : this.BackColor);
			g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			Rectangle r = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
			using (System.Drawing.Drawing2D.GraphicsPath path = Shapes.Rounded(r, this.BorderRadius))
			{
				using (SolidBrush brush = new SolidBrush(fill))
				{
					g.FillPath(brush, path);
				}
				if (this.BorderThickness > 0)
				{
					using (Pen pen = new Pen(border, this.BorderThickness))
					{
						g.DrawPath(pen, path);
					}
				}
			}
			string text = this.TextTransform == TextTransform.UpperCase ? this.Text.ToUpperInvariant() : this.Text;
			TextFormatFlags align = this.TextAlign == HorizontalAlignment.Left ? TextFormatFlags.Left : (this.TextAlign == HorizontalAlignment.Right ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter);
			r.Offset(this.TextOffset);
			TextRenderer.DrawText(g, text, this.Font, r, fore, align | TextFormatFlags.VerticalCenter);
		}
	}

	public class SiticoneControlBox : HoverButton
	{
		public ControlBoxType ControlBoxType { get; set; }
		public Color FillColor { get; set; }
		public ButtonColors HoveredState { get; } = new ButtonColors();
		public Color IconColor { get; set; }
		public int PressedDepth { get; set; }
		public ControlState ShadowDecoration { get; } = new ControlState();

		protected override void OnClick(EventArgs e)
		{
			Form form = this.FindForm();
			if (this.ControlBoxType == ControlBoxType.MinimizeBox)
			{
				form.WindowState = FormWindowState.Minimized;
			}
			else
			{
				form.Close();
			}
			base.OnClick(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.Clear(this.Parent != null ? this.Parent.BackColor : this.BackColor);
			using (SolidBrush brush = new SolidBrush(this.Hovered ? this.HoveredState.FillColor : this.FillColor))
			{
				g.FillRectangle(brush, this.ClientRectangle);
			}
			int x = this.Width / 2;
			int y = this.Height / 2;
			using (Pen pen = new Pen(this.Hovered ? this.HoveredState.IconColor : this.IconColor, 2))
			{
				if (this.ControlBoxType == ControlBoxType.MinimizeBox)
				{
					g.DrawLine(pen, x - 5, y + 4, x + 5, y + 4);
				}
				else
				{
					g.DrawLine(pen, x - 5, y - 5, x + 5, y + 5);
					g.DrawLine(pen, x - 5, y + 5, x + 5, y - 5);
				}
			}
		}
	}
}
