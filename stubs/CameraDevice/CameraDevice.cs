// Stand-in for the network cameras, which can't be had here: it plays one or more UPnP cameras.
// Each M-SEARCH on the UDP endpoint gets one reply per camera, whose LOCATION points at a device
// description with that camera's friendlyName, served over HTTP on the camera's own host and port.
// Usage: mono CameraDevice.exe 127.0.0.1:1900 "Front door=127.0.0.1:8080" "Garage=127.0.0.2:80"
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Threading;

namespace CameraDevice
{
	public class CameraDevice : IDisposable
	{
		readonly UdpClient udp;
		readonly List<HttpListener> listeners = new List<HttpListener>();
		readonly List<string> locations = new List<string>();
		
		// cameras: "name=host:port" each.
		public CameraDevice(string endpoint, params string[] cameras)
		{
			foreach (string camera in cameras) {
				int split = camera.LastIndexOf('=');
				string name = camera.Substring(0, split);
				string root = "http://" + camera.Substring(split + 1) + "/";
				HttpListener listener = new HttpListener();
				listener.Prefixes.Add(root);
				listener.Start();
				listeners.Add(listener);
				locations.Add(root + "description.xml");
				Run(() => Serve(listener, name));
			}
			string[] hostPort = endpoint.Split(':');
			udp = new UdpClient(new IPEndPoint(IPAddress.Parse(hostPort[0]), int.Parse(hostPort[1])));
			Run(Answer);
		}
		
		static void Run(ThreadStart loop)
		{
			new Thread(loop) { IsBackground = true }.Start();
		}
		
		void Answer()
		{
			try {
				while (true) {
					IPEndPoint from = null;
					string request = Encoding.ASCII.GetString(udp.Receive(ref from));
					if (!request.StartsWith("M-SEARCH")) {
						continue;
					}
					foreach (string location in locations) {
						byte[] reply = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nCACHE-CONTROL: max-age=1800\r\nST: upnp:rootdevice\r\nLOCATION: " + location + "\r\n\r\n");
						udp.Send(reply, reply.Length, from);
					}
				}
			} catch (Exception) {
				// Closed by Dispose.
			}
		}
		
		static void Serve(HttpListener listener, string name)
		{
			byte[] description = Encoding.UTF8.GetBytes("<?xml version=\"1.0\"?><root xmlns=\"urn:schemas-upnp-org:device-1-0\"><device><friendlyName>"
				+ SecurityElement.Escape(name) + "</friendlyName></device></root>");
			try {
				while (true) {
					HttpListenerResponse response = listener.GetContext().Response;
					response.ContentType = "text/xml";
					response.OutputStream.Write(description, 0, description.Length);
					response.Close();
				}
			} catch (Exception) {
				// Closed by Dispose.
			}
		}
		
		public void Dispose()
		{
			udp.Close();
			foreach (HttpListener listener in listeners) {
				listener.Close();
			}
		}
		
		static void Main(string[] args)
		{
			new CameraDevice(args[0], args.Skip(1).ToArray());
			Console.WriteLine("Cameras answering on " + args[0]);
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
