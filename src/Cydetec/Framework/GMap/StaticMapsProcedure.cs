/*
 * Builds a request for a single map image centred on a latitude/longitude, using the configurable
 * key, format, size and map type. It returns the downloaded image as a bitmap.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;

namespace Cydetec.Framework.GMap
{
	public class StaticMapsProcedure
	{
		private string _Key;
		public string Key
		{
			get { return _Key; }
			set { _Key = value; }
		}
		
		private string _Format = "gif";
		public string Format
		{
			get { return _Format; }
			set { _Format = value; }
		}
		
		private int _Width = 256;
		public int Width
		{
			get { return _Width; }
			set { _Width = value; }
		}
		
		private int _Height = 256;
		public int Height
		{
			get { return _Height; }
			set { _Height = value; }
		}
		
		private string _MapType = "roadmap";
		public string MapType
		{
			get { return _MapType; }
			set { _MapType = value; }
		}
		
		public Bitmap TryDownload(double latitude, double longitude, int zoom)
		{
			// Replacing commas with dots keeps decimal coordinates valid in the query when the
			// current culture writes a comma as the decimal separator. Width and Height together
			// form the size parameter.
			string uri = string.Format("http://maps.google.com/staticmap?center={0},{1}&zoom={2}&size={3}x{4}&maptype={5}&sensor=false&format={6}&key={7}",
			                           latitude.ToString().Replace(',','.'), longitude.ToString().Replace(',','.'), zoom, Width, Height, MapType, Format, Key);

            WebRequest req = WebRequest.Create( uri );
            req.Method = "GET";
            // The response is disposed, which frees its connection for the next request, so the
            // image is copied off its stream first; the caller owns the returned bitmap.
            using (WebResponse wr = req.GetResponse())
            using (Image google = Image.FromStream(wr.GetResponseStream()))
                return new Bitmap(google);
		}
	}
}
