namespace HipEye
{
	// A camera found by the network scan.
	public class DeviceInfo
	{
		public string ipAddress;
		public string httpPort;
		public string description;
	}
}
