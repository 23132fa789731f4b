/*
 * Keeps the one MyApplication instance that Main and the tests both reach through
 * MyProject.Application.
 */
namespace WindowsApplication1.My
{
	[global::Microsoft.VisualBasic.HideModuleName()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
	internal sealed class MyProject
	{
		/// <summary>
		/// Created once, when the class is first used, so every read of Application returns this
		/// same object.
		/// </summary>
		private static readonly global::WindowsApplication1.My.MyApplication m_AppObject = new global::WindowsApplication1.My.MyApplication();

		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
		internal static global::WindowsApplication1.My.MyApplication Application
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return m_AppObject;
			}
		}
	}
}
