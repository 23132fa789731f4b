using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
	public partial class Form1 : Form
	{
		private System.Drawing.Graphics g = null;
		private System.Drawing.Graphics graphics = null;

		private void Button1_Click(object sender, EventArgs e)
		{
			if (RadioButton1.Checked)
			{
				graphics = this.CreateGraphics();
				graphics.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Yellow, 4), 130, 150, 100, 100);
			}

			if (RadioButton2.Checked)
			{
				graphics = this.CreateGraphics();
				graphics.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Red, 4), 130, 150, 100, 100);
			}

			if (RadioButton3.Checked)
			{
				graphics = this.CreateGraphics();
				graphics.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Blue, 4), 130, 150, 100, 100);
			}

			if (RadioButton4.Checked)
			{
				graphics = this.CreateGraphics();
				graphics.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.White, 4), 130, 150, 100, 100);
			}

			if (RadioButton5.Checked)
			{
				graphics = this.CreateGraphics();
				graphics.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Pink, 4), 130, 150, 100, 100);
			}

			if (RadioButton6.Checked)
			{
				graphics = this.CreateGraphics();
				graphics.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Green, 4), 130, 150, 100, 100);
			}

			if (RadioButton7.Checked)
			{
				graphics = this.CreateGraphics();
				graphics.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Aqua, 4), 130, 150, 100, 100);
			}

			if (RadioButton8.Checked)
			{
				graphics = this.CreateGraphics();
				graphics.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Orange, 4), 130, 150, 100, 100);
			}

			if (RadioButton9.Checked)
			{
				graphics = this.CreateGraphics();
				graphics.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Black, 4), 130, 150, 100, 100);
			}
		}
	}
}
