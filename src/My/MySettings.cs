/*
 * Keeps the application settings in one synchronized shared instance. The first read of Default
 * registers a Shutdown handler that saves the settings when SaveMySettingsOnExit is set.
 */
namespace WindowsApplication1.My
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
	{
		private static bool addedHandler;

		private static MySettings defaultInstance = (MySettings)global::System.Configuration.SettingsBase.Synchronized(new MySettings());

		private static object addedHandlerLockObject = new object();

		[global::System.Diagnostics.DebuggerNonUserCode]
		public MySettings()
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(object sender, global::System.EventArgs e)
		{
			if (MyProject.Application.SaveMySettingsOnExit)
			{
				// MySettingsProperty.Settings returns this same Default instance.
				MySettingsProperty.Settings.Save();
			}
		}

		public static MySettings Default
		{
			get
			{
				// The flag is checked before and after taking the lock, so the Shutdown handler is
				// added only once even if several threads read Default first. Later reads skip the
				// lock.
				if (!addedHandler)
				{
					lock (addedHandlerLockObject)
					{
						if (!addedHandler)
						{
							MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(AutoSaveSettings);
							addedHandler = true;
						}
					}
				}
				return defaultInstance;
			}
		}
	}
}
