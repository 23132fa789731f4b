/*
 * Runs the real program and Form1 on screen. One test starts the application and closes its main
 * form from the first idle event. The other test checks radio buttons, clicks Button1 and reads
 * back one screen pixel to test the drawn colour.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
	public class Form1Tests
	{
		[Fact]
		public void StartOpensForm1AndEndsWhenItCloses()
		{
			Form shown = null;
			bool visible = false;
			EventHandler close = null;
			// The handler unhooks itself so it runs once. Run blocks until the form closes, so the
			// form and its visibility are captured here and asserted after Run returns.
			close = (sender, e) =>
			{
				Application.Idle -= close;
				shown = MyProject.Application.ApplicationContext.MainForm;
				visible = shown.Visible;
				shown.Close();
			};
			Application.Idle += close;
			MyProject.Application.Run(new string[0]);
			Assert.IsType<Form1>(shown);
			Assert.True(visible);
		}

		[Fact]
		public void ButtonDrawsTheSquareInTheCheckedColour()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				Assert.Equal(Color.Aqua.ToArgb(), DrawAndRead(form, "RadioButton7"));
				Assert.Equal(Color.Red.ToArgb(), DrawAndRead(form, "RadioButton2"));
			}
		}

		private static int DrawAndRead(Form1 form, string radioButton)
		{
			((RadioButton)form.Controls[radioButton]).Checked = true;
			// Processes pending window messages before the click.
			Application.DoEvents();
			((Button)form.Controls["Button1"]).PerformClick();
			using (Bitmap pixel = new Bitmap(1, 1))
			{
				using (Graphics screen = Graphics.FromImage(pixel))
				{
					// Copies the single screen pixel at client point (130, 150), so the form must
					// be shown and uncovered.
					screen.CopyFromScreen(form.PointToScreen(new Point(130, 150)), Point.Empty, new Size(1, 1));
				}
				return pixel.GetPixel(0, 0).ToArgb();
			}
		}
	}
}
