/*
 * Draws a square outline in the colour of the checked radio button when the button is clicked. The
 * click handler stores the colour in a field and calls Refresh, and OnPaint then draws with it.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Empty means no colour has been chosen yet, so nothing is drawn before the first click.
		/// </summary>
		private System.Drawing.Color color = System.Drawing.Color.Empty;

		private void Button1_Click(object sender, EventArgs e)
		{
			if (RadioButton1.Checked)
			{
				color = System.Drawing.Color.Yellow;
			}

			if (RadioButton2.Checked)
			{
				color = System.Drawing.Color.Red;
			}

			if (RadioButton3.Checked)
			{
				color = System.Drawing.Color.Blue;
			}

			if (RadioButton4.Checked)
			{
				color = System.Drawing.Color.White;
			}

			if (RadioButton5.Checked)
			{
				color = System.Drawing.Color.Pink;
			}

			if (RadioButton6.Checked)
			{
				color = System.Drawing.Color.Green;
			}

			if (RadioButton7.Checked)
			{
				color = System.Drawing.Color.Aqua;
			}

			if (RadioButton8.Checked)
			{
				color = System.Drawing.Color.Orange;
			}

			if (RadioButton9.Checked)
			{
				color = System.Drawing.Color.Black;
			}

			Refresh();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (color != System.Drawing.Color.Empty)
			{
				// A pen 4 pixels wide outlines a 100 by 100 square at (130, 150), and it is
				// disposed after drawing.
				using (System.Drawing.Pen pen = new System.Drawing.Pen(color, 4))
				{
					e.Graphics.DrawRectangle(pen, 130, 150, 100, 100);
				}
			}
		}
	}
}
