/*
 * A map tile identified by zoom and integer grid index, whose pixel, lat/long and zoom-0 bounds
 * are derived through Projection. Fetch downloads an image centred on the tile, crops it to a
 * TileSize square and writes it as PNG to the path built by GetPath. It skips the download when
 * the file already exists unless forced.
 */
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using Cydetec.Framework.Mathmatics;
using Rectangle = Cydetec.Framework.Mathmatics.Rectangle;

namespace Cydetec.Framework.GMap
{
	public class Tile
	{
		private int _Zoom;
		public int Zoom { get { return _Zoom; } }
		
		private Vector2 _Index;
		public Vector2 Index { get { return _Index; } }
		
		public Rectangle BoundsPx
		{
			// Index (2, 1) gives pixels (512, 256) to (768, 512) at the tile's own zoom.
			get { return new Rectangle( new Vector2(Index.X * Projection.TileSize, Index.Y * Projection.TileSize), 
			                            new Vector2((Index.X + 1) * Projection.TileSize,
			                                        (Index.Y + 1) * Projection.TileSize)); }
		}

		public Rectangle Bounds0
		{
			get
			{
				// Reprojects the tile's lat/long corners into zoom-0 pixel space.
				Rectangle boundsLatLong = BoundsLatLong;

				return new Rectangle(new Vector2(Projection.LongitudeToX(0, boundsLatLong.Left), Projection.LatitudeToY(0, boundsLatLong.Top)),
				                     new Vector2(Projection.LongitudeToX(0, boundsLatLong.Right), Projection.LatitudeToY(0, boundsLatLong.Bottom)));
			}
		}
		
		public Rectangle BoundsLatLong
		{
			get
			{
				return new Rectangle( new Vector2(Projection.XToLongitude(Zoom, this.BoundsPx.Left), 
				                                  Projection.YToLatitude(Zoom, this.BoundsPx.Top)),
                                      new Vector2(Projection.XToLongitude(Zoom, this.BoundsPx.Right),
				                                  Projection.YToLatitude(Zoom, this.BoundsPx.Bottom)));
			}
		}
		
		public Tile(int zoom, int x, int y)
		{
			_Zoom  = zoom;
			_Index = new Vector2(x, y);
		}

		public void Fetch(string basePath, bool force)
		{
			var filename = GetPath(basePath);
			if (File.Exists(filename))
				if (force)
					File.Delete(filename);
				else
					return;

			// The image is requested margin pixels taller at both top and bottom. The draw below
			// copies only the rows from margin to margin + TileSize, so 328 rows shrink to the
			// central 256.
			int margin = 36;
			
			StaticMapsProcedure sm = new StaticMapsProcedure();
			sm.Key = "YOUR_STATIC_MAPS_API_KEY";
			sm.Format = "gif";
			sm.Height = Projection.TileSize + margin * 2;
			sm.Width = Projection.TileSize;
			
			var bounds = BoundsPx;
			var center = bounds.Center;
			
			Bitmap google = sm.TryDownload(Projection.YToLatitude(Zoom, center.Y),
			                               Projection.XToLongitude(Zoom, center.X), Zoom);
			
			Bitmap cutted = new Bitmap(Projection.TileSize, Projection.TileSize, PixelFormat.Format24bppRgb);
			using (var gr = Graphics.FromImage(cutted))
				gr.DrawImage(google, 0, 0, new System.Drawing.Rectangle(0, margin, Projection.TileSize, Projection.TileSize), GraphicsUnit.Pixel);

			// Creates the zoom folder on first use so that Save does not fail on a missing
			// directory.
			FileInfo fi = new FileInfo(filename);
			if (!fi.Directory.Exists)
				fi.Directory.Create();
			cutted.Save(filename, ImageFormat.Png);
		}
		
		public string GetPath(string basePath)
		{
			basePath = System.IO.Path.Combine(basePath, Zoom.Pad(2).ToString());
			int tiles = Projection.GetTiles(Zoom);
			
			// Number of digits in the tile count: zoom 10 has 1024 tiles, so both indices are
			// passed to Pad with 4.
			int maxDigits = tiles.ToString().Length;
			
			return System.IO.Path.Combine(basePath, string.Format("{0}_{1}.png",
			                                                   ((int)Index.X).Pad(maxDigits),
			                                                   ((int)Index.Y).Pad(maxDigits)));
		}
	}
}
