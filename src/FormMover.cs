using System.Windows.Forms;

namespace App.Controls
{
	/// <summary>
	/// Moves a form by a number of pixels.
	/// </summary>
	internal sealed class FormMover
	{
		public void MoveFormUp(int pixels, Form form)
		{
			form.Top -= pixels;
		}

		public void MoveFormLeft(int pixels, Form form)
		{
			form.Left -= pixels;
		}

		public void MoveFormDown(int pixels, Form form)
		{
			form.Top += pixels;
		}
	}
}
