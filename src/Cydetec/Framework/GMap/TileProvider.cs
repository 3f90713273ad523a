/*
 * Enumerates the tiles covering a lat/long rectangle at a zoom and fetches each into Path. It also
 * converts between tile indices and the coordinates of tile centres using Projection.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Cydetec.Framework.Mathmatics;

namespace Cydetec.Framework.GMap
{
	public class TileProvider
	{
		public string APIKey { get; set; }
		public string Path { get; set; }

		public static IEnumerable<Tile> GetTiles(int zoom, Rectangle boundsLatLong)
		{
			int tiles = Projection.GetTiles(zoom);

			// Bounds in tile units after dividing pixels by TileSize. The floors below are
			// inclusive at both ends, and indices outside the 0..2^zoom−1 grid are skipped.
			Rectangle boundsGlobal = Projection.LatLongToPx(zoom, boundsLatLong) / ((double) Projection.TileSize);

			for (int y = (int) Math.Floor(boundsGlobal.Top); y <= Math.Floor(boundsGlobal.Bottom); y++)
			{
				for (int x = (int) Math.Floor(boundsGlobal.Left); x <= Math.Floor(boundsGlobal.Right); x++)
				{
					if (x < 0 || y < 0 || x >= tiles || y >= tiles)
						continue;
					yield return new Tile(zoom, x, y);
				}
			}
		}

		public void FetchTiles(int zoom, Vector2 from, Vector2 to, bool force)
		{
			foreach (Tile tile in GetTiles(zoom, new Rectangle(from, to)))
				tile.Fetch(Path, force);
		}
		
		public static void GetLatLong(int zoom, int x, int y, out double latitude, out double longitude)
		{
			// TileSize / 2 is the integer 128, so this is the tile's centre pixel.
			latitude = Projection.YToLatitude(zoom, y * Projection.TileSize + Projection.TileSize / 2);
			longitude = Projection.XToLongitude(zoom, x * Projection.TileSize + Projection.TileSize / 2);
		}
		
		public static void GetTileIndices(int zoom, double latitude, double longitude, out int x, out int y)
		{
			double px = Projection.LongitudeToX(zoom, longitude);
			double py = Projection.LatitudeToY(zoom, latitude);

			// The integer cast truncates: at zoom 2, longitude 0 gives px 512 and so x = 2.
			x = (int) (px / Projection.TileSize);
			y = (int) (py / Projection.TileSize);
		}
	}
}
