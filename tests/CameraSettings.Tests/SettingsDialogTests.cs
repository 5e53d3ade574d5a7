using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using HipEye;
using Xunit;

namespace CameraSettings.Tests
{
	// Each test opens the dialog as a caller does, with ShowDialog(Settings), and works it from its Shown event.
	public class SettingsDialogTests
	{
		static T Find<T>(Form form, string name) where T : Control
		{
			// Searches nested controls too; Single throws if the name is missing or appears twice.
			return (T)form.Controls.Find(name, true).Single();
		}
		
		static void Show(Settings settings, Action<SettingsDialog> work)
		{
			using (SettingsDialog dialog = new SettingsDialog()) {
				dialog.Shown += (sender, e) => work(dialog);
				dialog.ShowDialog(settings);
			}
		}
		
		static Settings Filled()
		{
			return new Settings { Device1Addr = "10.0.0.1", Device1Name = "One", Device2Addr = "10.0.0.2", Device2Name = "Two", Device3Addr = "10.0.0.3", Device3Name = "Three" };
		}
		
		static string Values(Settings settings)
		{
			// The expected strings list properties in declaration order; a Size prints as
			// {Width=320, Height=240}.
			return string.Join("; ", typeof(Settings).GetProperties().Select(p => p.Name + "=" + p.GetValue(settings)));
		}
		
		[Fact]
		public void OpenShowsTheStoredValues()
		{
			Settings settings = new Settings { Resolution = new Size(1280, 720), Framerate = 10, ZoomLevel = 200, StayOnTop = true, Device2Addr = "10.0.0.2:8080", Device2Name = "Porch" };
			string shown = null;
			Show(settings, dialog => {
				shown = string.Join("|", new[] { "cbResolution", "cbFramerate", "cbZoomLevel", "tbDevice1Addr", "tbDevice2Addr", "tbDevice2Name" }.Select(name => Find<Control>(dialog, name).Text))
					+ "|" + Find<CheckBox>(dialog, "chkbStayOnTop").Checked + "|" + Find<CheckBox>(dialog, "chkbRunOnStartup").Checked;
				Find<Button>(dialog, "btnCancel").PerformClick();
			});
			Assert.Equal("1280 x 720|10 fps|200 %||10.0.0.2:8080|Porch|True|False", shown);
		}
		
		static void Edit(SettingsDialog dialog)
		{
			// Indexes 0, 4 and 0 correspond to 320 x 240, 30 fps and 50 % in the expected string
			// below.
			Find<ComboBox>(dialog, "cbResolution").SelectedIndex = 0;
			Find<ComboBox>(dialog, "cbFramerate").SelectedIndex = 4;
			Find<ComboBox>(dialog, "cbZoomLevel").SelectedIndex = 0;
			Find<CheckBox>(dialog, "chkbStayOnTop").Checked = true;
			Find<CheckBox>(dialog, "chkbRunOnStartup").Checked = true;
			for (int row = 1; row <= 3; row++) {
				Find<TextBox>(dialog, "tbDevice" + row + "Addr").Text = "192.0.2." + row;
				Find<TextBox>(dialog, "tbDevice" + row + "Name").Text = "Cam " + row;
			}
		}
		
		[Fact]
		public void OkStoresTheEditsAndCancelKeepsTheSettings()
		{
			Settings settings = new Settings();
			Show(settings, dialog => {
				Edit(dialog);
				Find<Button>(dialog, "btnOk").PerformClick();
			});
			Assert.Equal("Resolution={Width=320, Height=240}; Framerate=30; ZoomLevel=50; StayOnTop=True; RunOnStartup=True; "
				+ "Device1Addr=192.0.2.1; Device1Name=Cam 1; Device2Addr=192.0.2.2; Device2Name=Cam 2; Device3Addr=192.0.2.3; Device3Name=Cam 3", Values(settings));
			
			settings = Filled();
			// The snapshot is taken before showing, so Cancel can be compared with it.
			string before = Values(settings);
			Show(settings, dialog => {
				Edit(dialog);
				Find<Button>(dialog, "btnCancel").PerformClick();
			});
			Assert.Equal(before, Values(settings));
		}
		
		[Fact]
		public void OkWithNoResolutionSelectedKeepsTheResolution()
		{
			// 800 x 600 is not a ResolutionValues key, so the combo starts at -1, and OK must keep
			// that resolution while still saving the frame rate.
			Settings settings = new Settings { Resolution = new Size(800, 600) };
			int selected = 0;
			Show(settings, dialog => {
				selected = Find<ComboBox>(dialog, "cbResolution").SelectedIndex;
				Find<ComboBox>(dialog, "cbFramerate").SelectedIndex = 0;
				Find<Button>(dialog, "btnOk").PerformClick();
			});
			Assert.Equal(-1, selected);
			Assert.Equal(new Size(800, 600), settings.Resolution);
			Assert.Equal(5, settings.Framerate);
		}
		
		[Fact]
		public void ClearEmptiesOnlyItsRow()
		{
			Settings settings = Filled();
			Show(settings, dialog => {
				Find<Button>(dialog, "btnDevice2Clear").PerformClick();
				Find<Button>(dialog, "btnOk").PerformClick();
			});
			// Row 2 is joined without a space, so a cleared row gives an empty segment between the
			// pipes.
			Assert.Equal("10.0.0.1 One||10.0.0.3 Three", settings.Device1Addr + " " + settings.Device1Name + "|" + settings.Device2Addr + settings.Device2Name + "|" + settings.Device3Addr + " " + settings.Device3Name);
		}
		
		// The scan dialog is opened by row 2's select button; a timer works it once both stand-in cameras are listed.
		[Theory]
		[InlineData("Garage", "btnOk", "127.0.0.1:8080", "Garage")]
		[InlineData("Front door", "btnOk", "127.0.0.2", "Front door")]
		[InlineData(null, "btnOk", "10.0.0.2", "Two")]
		[InlineData("Garage", "btnCancel", "10.0.0.2", "Two")]
		public void SelectFillsTheRowWithThePickedCamera(string camera, string button, string addr, string name)
		{
			Settings settings = Filled();
			int listed = 0;
			using (new CameraDevice.CameraDevice("127.0.0.1:19000", "Front door=127.0.0.2:80", "Garage=127.0.0.1:8080")) {
				Show(settings, dialog => {
					// The Forms timer ticks on the UI thread, even inside the scan dialog's nested
					// modal loop started by the select click.
					Timer timer = new Timer { Interval = 100 };
					int ticks = 0;
					timer.Tick += (sender, e) => {
						Form scan = Application.OpenForms.OfType<NetScanDialog>().SingleOrDefault();
						ListView list = scan == null ? null : Find<ListView>(scan, "lvDevices");
						// Gives up after about 20 seconds, so a broken scan fails instead of hanging.
						if (list == null || (list.Items.Count < 2 && ++ticks < 200)) {
							return;
						}
						timer.Stop();
						listed = list.Items.Count;
						foreach (ListViewItem item in list.Items) {
							// Matches the Name column; a null camera matches no row, so nothing is
							// selected.
							item.Selected = item.SubItems[2].Text == camera;
						}
						Find<Button>(scan, button).PerformClick();
					};
					timer.Start();
					Find<Button>(dialog, "btnDevice2Select").PerformClick();
					// The select click returns only after the scan dialog closes, so the timer is
					// done by now.
					timer.Dispose();
					Find<Button>(dialog, "btnOk").PerformClick();
				});
			}
			// Checks that both cameras were listed, even in the cases that pick none.
			Assert.Equal(2, listed);
			Assert.Equal(addr, settings.Device2Addr);
			Assert.Equal(name, settings.Device2Name);
			Assert.Equal("10.0.0.1 One", settings.Device1Addr + " " + settings.Device1Name);
		}
	}
}
