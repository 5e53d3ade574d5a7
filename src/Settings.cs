/*
 * Holds the camera settings: resolution, frame rate, zoom, two on/off flags, and an address and
 * name for each of three camera rows. The static dictionaries map each offered value to its
 * display text.
 */
using System.Collections.Generic;
using System.Drawing;

namespace HipEye
{
	/// <summary>
	/// Size is a struct with value equality, so a new Size(320, 240) finds the same
	/// ResolutionValues entry.
	/// </summary>
	public class Settings
	{
		// Key: the value stored; Value: the text the dialog's lists show.
		public static readonly Dictionary<Size, string> ResolutionValues = new Dictionary<Size, string> {
			{ new Size(320, 240), "320 x 240" },
			{ new Size(640, 480), "640 x 480" },
			{ new Size(1280, 720), "1280 x 720" }
		};
		
		public static readonly Dictionary<int, string> FramerateValues = new Dictionary<int, string> {
			{ 5, "5 fps" },
			{ 10, "10 fps" },
			{ 15, "15 fps" },
			{ 25, "25 fps" },
			{ 30, "30 fps" }
		};
		
		// Zoom levels in percent.
		public static readonly Dictionary<int, string> ZoomLevelValues = new Dictionary<int, string> {
			{ 50, "50 %" },
			{ 100, "100 %" },
			{ 200, "200 %" }
		};
		
		/// <summary>
		/// Each default, 640 x 480, 25 and 100, is a key in its dictionary. The device strings
		/// start empty, not null.
		/// </summary>
		public Size Resolution { get; set; } = new Size(640, 480);
		public int Framerate { get; set; } = 25;
		public int ZoomLevel { get; set; } = 100;
		public bool StayOnTop { get; set; }
		public bool RunOnStartup { get; set; }
		public string Device1Addr { get; set; } = "";
		public string Device1Name { get; set; } = "";
		public string Device2Addr { get; set; } = "";
		public string Device2Name { get; set; } = "";
		public string Device3Addr { get; set; } = "";
		public string Device3Name { get; set; } = "";
	}
}
