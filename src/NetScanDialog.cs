/*
 * Lets the user pick a UPnP camera from the network. When the form is first shown it starts a
 * background worker with the configured DiscoveryAddress. The worker runs Scan off the UI thread,
 * and the completion handler, back on the UI thread, adds one row per DeviceInfo and tags the row
 * with it, so SelectedDevice can return it. Any exception from Scan ends up as a status message,
 * not a crash.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace HipEye
{
	public partial class NetScanDialog : Form
	{
		public NetScanDialog()
		{
			InitializeComponent();
		}
		
		public DeviceInfo SelectedDevice
		{
			// Returns null when no row is selected; otherwise it returns the DeviceInfo stored in
			// the row's Tag.
			get { return lvDevices.SelectedItems.Count > 0 ? (DeviceInfo)lvDevices.SelectedItems[0].Tag : null; }
		}
		
		void NetScanDialog_Shown(object sender, EventArgs e)
		{
			lblStatus.Text = "Scanning the network for cameras...";
			// A missing DiscoveryAddress key yields null, so Scan's Split throws on the worker,
			// and the status line shows "Scan failed".
			bwScan.RunWorkerAsync(ConfigurationManager.AppSettings["DiscoveryAddress"]);
		}
		
		void bwScan_DoWork(object sender, DoWorkEventArgs e)
		{
			// Runs on a pool thread, so no control may be touched here; BackgroundWorker catches
			// exceptions and passes them on as e.Error.
			e.Result = Scan((string)e.Argument);
		}
		
		void bwScan_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// The dialog may have been closed while the scan ran.
			if (IsDisposed) {
				return;
			}
			// Error is checked first because reading e.Result while Error is set rethrows.
			if (e.Error != null) {
				lblStatus.Text = "Scan failed: " + e.Error.Message;
				return;
			}
			List<DeviceInfo> devices = (List<DeviceInfo>)e.Result;
			foreach (DeviceInfo device in devices) {
				// Sub-item order matches the Address, Port and Name columns.
				ListViewItem item = new ListViewItem(new string[] { device.ipAddress, device.httpPort, device.description });
				item.Tag = device;
				lvDevices.Items.Add(item);
			}
			lblStatus.Text = "Found " + devices.Count + " camera(s).";
		}
		
		// UPnP discovery: an M-SEARCH to the endpoint (host:port), the replies of about three seconds,
		// then the device description behind each distinct LOCATION.
		static List<DeviceInfo> Scan(string endpoint)
		{
			string[] hostPort = endpoint.Split(':');
			IPEndPoint target = new IPEndPoint(IPAddress.Parse(hostPort[0]), int.Parse(hostPort[1]));
			List<string> locations = new List<string>();
			
			using (UdpClient udp = new UdpClient()) {
				byte[] request = Encoding.ASCII.GetBytes("M-SEARCH * HTTP/1.1\r\nHOST: " + endpoint + "\r\nMAN: \"ssdp:discover\"\r\nMX: 2\r\nST: upnp:rootdevice\r\n\r\n");
				udp.Send(request, request.Length, target);
				
				DateTime end = DateTime.Now.AddSeconds(3);
				while (DateTime.Now < end) {
					// Each wait gets the time left in the 3-second window, so the loop ends on
					// time. Max keeps the value at 1 ms or more, because a timeout of 0 would wait
					// forever.
					udp.Client.ReceiveTimeout = Math.Max(1, (int)(end - DateTime.Now).TotalMilliseconds);
					IPEndPoint from = null;
					string reply;
					try {
						reply = Encoding.ASCII.GetString(udp.Receive(ref from));
					} catch (SocketException) {
						// A receive timeout, or any other socket error, ends collection.
						break;	// no more replies in time
					}
					foreach (string line in reply.Split(new string[] { "\r\n" }, StringSplitOptions.None)) {
						if (line.StartsWith("LOCATION:", StringComparison.OrdinalIgnoreCase)) {
							// 9 is the length of "LOCATION:"; Trim drops the space after the
							// colon.
							string location = line.Substring(9).Trim();
							// Duplicate replies are skipped, so each distinct URL is downloaded
							// once; matching is exact and case-sensitive.
							if (!locations.Contains(location)) {
								locations.Add(location);
							}
						}
					}
				}
			}
			
			List<DeviceInfo> devices = new List<DeviceInfo>();
			using (WebClient web = new WebClient()) {
				foreach (string location in locations) {
					try {
						Uri uri = new Uri(location);
						XDocument description = XDocument.Parse(web.DownloadString(uri));
						DeviceInfo device = new DeviceInfo();
						// Host and port come from the LOCATION URL, not the reply's sender; a URL
						// with no port gets the scheme default, 80 for http.
						device.ipAddress = uri.Host;
						device.httpPort = uri.Port.ToString();
						// Matching on LocalName ignores the UPnP namespace; First throws if the
						// element is absent, and the catch then skips that device.
						device.description = description.Descendants().First(x => x.Name.LocalName == "friendlyName").Value;
						devices.Add(device);
					} catch (Exception) {
						// A device whose description can't be read is left out.
					}
				}
			}
			return devices;
		}
	}
}
