/*
 * Starts the Windows Forms program through the Visual Basic application framework. Main passes the
 * arguments to the single instance held by MyProject. Its Run calls OnCreateMainForm to build
 * Form1 as the main form and returns once that form closes.
 */
namespace WindowsApplication1.My
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
	{
		[global::System.STAThread]
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static void Main(string[] Args)
		{
			MyProject.Application.Run(Args);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		public MyApplication()
		{
			// The framework saves the application settings when the program shuts down.
			this.SaveMySettingsOnExit = true;
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		protected override void OnCreateMainForm()
		{
			this.MainForm = new global::WindowsApplication1.Form1();
		}
	}
}
