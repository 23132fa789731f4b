/*
 * Exposes the shared settings as My.Settings by returning MySettings.Default, so the first read
 * also registers the save-on-shutdown handler.
 */
namespace WindowsApplication1.My
{
	[global::Microsoft.VisualBasic.HideModuleName()]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	internal sealed class MySettingsProperty
	{
		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
		internal static global::WindowsApplication1.My.MySettings Settings
		{
			get
			{
				return global::WindowsApplication1.My.MySettings.Default;
			}
		}
	}
}
