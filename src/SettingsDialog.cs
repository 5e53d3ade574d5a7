/*
 * Edits a Settings object through a modal form. The constructor binds the three video combo boxes
 * to value collections from Settings, and ShowDialog(Settings) copies the settings into the
 * controls, shows the form, and writes the edited values back only if the user confirms with OK.
 * Each camera row can be filled from a network scan dialog or cleared, and the button's Tag of
 * "1", "2" or "3" picks the row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HipEye
{
	public partial class SettingsDialog : Form
	{
		public SettingsDialog()
		{
			InitializeComponent();
			
			// "Value" is the text shown in the list and "Key" is what SelectedValue reads and
			// writes, so the keys must unbox to the types StoreComponentValues casts to: Size for
			// resolution, int for framerate and zoom.
			cbResolution.DataSource = new BindingSource(Settings.ResolutionValues, null);
			cbResolution.DisplayMember = "Value";
			cbResolution.ValueMember = "Key";
			
			cbFramerate.DataSource = new BindingSource(Settings.FramerateValues, null);
			cbFramerate.DisplayMember = "Value";
			cbFramerate.ValueMember = "Key";
			
			cbZoomLevel.DataSource = new BindingSource(Settings.ZoomLevelValues, null);
			cbZoomLevel.DisplayMember = "Value";
			cbZoomLevel.ValueMember = "Key";
		}
		
		void RetrieveComponentValues(Settings settings)
		{
			cbResolution.SelectedValue = settings.Resolution;
			cbFramerate.SelectedValue = settings.Framerate;
			cbZoomLevel.SelectedValue = settings.ZoomLevel;
			
			chkbStayOnTop.Checked = settings.StayOnTop;
			chkbRunOnStartup.Checked = settings.RunOnStartup;
			
			tbDevice1Addr.Text = settings.Device1Addr;
			tbDevice1Name.Text = settings.Device1Name;
			tbDevice2Addr.Text = settings.Device2Addr;
			tbDevice2Name.Text = settings.Device2Name;
			tbDevice3Addr.Text = settings.Device3Addr;
			tbDevice3Name.Text = settings.Device3Name;
		}
		
		void StoreComponentValues(Settings settings)
		{
			settings.StayOnTop = chkbStayOnTop.Checked;
			settings.RunOnStartup = chkbRunOnStartup.Checked;
			
			settings.Device1Addr = tbDevice1Addr.Text;
			settings.Device1Name = tbDevice1Name.Text;
			settings.Device2Addr = tbDevice2Addr.Text;
			settings.Device2Name = tbDevice2Name.Text;
			settings.Device3Addr = tbDevice3Addr.Text;
			settings.Device3Name = tbDevice3Name.Text;
			
			// With no item selected, SelectedValue is null and unboxing it throws
			// NullReferenceException. The catch keeps the previous setting instead.
			try {
				settings.Resolution = (Size)cbResolution.SelectedValue;
			} catch (NullReferenceException) {}
			
			try {
				settings.Framerate = (int)cbFramerate.SelectedValue;
			} catch (NullReferenceException) {}
			
			try {
				settings.ZoomLevel = (int)cbZoomLevel.SelectedValue;
			} catch (NullReferenceException) {}
		}
		
		public void ShowDialog(Settings settings)
		{
			RetrieveComponentValues(settings);
			// Cancel or closing the window returns another result, so the settings object stays
			// unchanged.
			if (ShowDialog() == System.Windows.Forms.DialogResult.OK) {
				StoreComponentValues(settings);
			}
		}
		
		void btnDeviceSelect_Click(object sender, EventArgs e)
		{
			using (NetScanDialog dialog = new NetScanDialog()) {
				if (dialog.ShowDialog() == DialogResult.OK) {
					DeviceInfo device = dialog.SelectedDevice;
					
					if (device != null) {
						string addr = device.ipAddress;
						
						// The default HTTP port is left out of the address. A device with httpPort
						// "8080" gets ":8080" appended to its IP address.
						if (device.httpPort != "80") {
							addr += ":" + device.httpPort;
						}
						
						string desc = device.description;
						// The designer sets Tag on each select button to its camera row. Any other
						// Tag changes nothing.
						switch ((string)((Control) sender).Tag) {
							case "1":
								tbDevice1Addr.Text = addr;
								tbDevice1Name.Text = desc;
								break;
							case "2":
								tbDevice2Addr.Text = addr;
								tbDevice2Name.Text = desc;
								break;
							case "3":
								tbDevice3Addr.Text = addr;
								tbDevice3Name.Text = desc;
								break;
						}
					}
				}
			}
		}
		
		void btnDeviceClear_Click(object sender, EventArgs e)
		{
			// Uses the same Tag scheme as the select buttons, emptying both the address and name
			// boxes of that row.
			switch ((string)((Control) sender).Tag) {
				case "1":
					tbDevice1Addr.Text = "";
					tbDevice1Name.Text = "";
					break;
				case "2":
					tbDevice2Addr.Text = "";
					tbDevice2Name.Text = "";
					break;
				case "3":
					tbDevice3Addr.Text = "";
					tbDevice3Name.Text = "";
					break;
			}
		}
		
		
	}
}
