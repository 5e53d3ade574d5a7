/*
 * Opens the settings dialog on a fresh Settings with its defaults, then writes every public
 * Settings property to the console as "Name: value".
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace HipEye
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Settings settings = new Settings();
			using (SettingsDialog dialog = new SettingsDialog()) {
				dialog.ShowDialog(settings);
			}
			// Shows what the dialog stored: one line per value.
			foreach (PropertyInfo property in typeof(Settings).GetProperties()) {
				Console.WriteLine(property.Name + ": " + property.GetValue(settings));
			}
		}
	}
}
