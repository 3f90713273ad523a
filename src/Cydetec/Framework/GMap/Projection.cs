/*
 * Converts between geographic coordinates in degrees and global pixel coordinates of the spherical
 * Mercator projection used by square map tiles, where at zoom z the world spans TileSize·2^z
 * pixels on each axis. The forward and inverse methods share GetCircumference and GetRadius, so x
 * runs from 0 at the west edge and y from 0 at the north edge up to the circumference. The
 * rectangle and size helpers apply the scalar conversions to each corner, and GetMaximumZoomLevel
 * probes zoom levels with them.
 */
using System;


using Cydetec.Framework.Mathmatics;



namespace Cydetec.Framework.GMap
{
	public static class Projection
	{
		/// <summary>
		/// Shifts longitude by π so that −180° maps to x = 0. At zoom 0 (circumference 256, radius
		/// ≈ 40.74), longitude 0 gives 128 and 180 gives 256.
		/// </summary>
		public static double LongitudeToX(int zoom, double longitude)
		{
			double longitudeInRadians = Math.PI * longitude / 180.0;
			
			double x = GetRadius(zoom) * (longitudeInRadians + Math.PI);

			return x;
		}
		
		/// <summary>
		/// Mercator y measured downward from the north edge is half the circumference minus the
		/// scaled log term. Latitude 0 gives 128 at zoom 0, and northern latitudes give smaller y.
		/// </summary>
		public static double LatitudeToY(int zoom, double latitude)
		{
			double latitudeInRadians = Math.PI * latitude / 180.0;
			
			double tmp = GetRadius(zoom) / 2.0 * Math.Log( (1 + Math.Sin(latitudeInRadians)) / (1 - Math.Sin(latitudeInRadians)) );
			
			double y = GetCircumference(zoom) / 2.0 - tmp;

			return y;
		}
		
		/// <summary>
		/// Inverse of LatitudeToY: y is first re-centred on the equator, then the inverse Mercator
		/// formula is applied. A y equal to half the circumference yields latitude 0.
		/// </summary>
		public static double YToLatitude(int zoom, double y)
		{
			y = GetCircumference(zoom) / 2.0 - y;
			
			double tmp = Math.PI / 2.0 - 2.0 * Math.Atan(  Math.Exp( -1.0 * y / GetRadius(zoom) )  );
			
			double latitude = 180.0 * tmp / Math.PI;
			return latitude;
		}
		
		public static double XToLongitude(int zoom, double x)
		{
			x = x - GetCircumference(zoom) / 2.0;

            double z = x / GetRadius(zoom);
			
			double longitude = 180.0 * z / Math.PI;
			
			// Wraps the result into [−180, 180). At zoom 0, x = 320 gives 270°, and 270 −
			// floor(450/360)·360 = −90.
			longitude = longitude - Math.Floor( (longitude + 180) / 360) * 360; // Für Weltüberquerungen

			return longitude;
		}

		public static Framework.Mathmatics.Vector2 GetSize(Framework.Mathmatics.Vector2 llFrom, 
                                                              Framework.Mathmatics.Vector2 llTo, 
                                                              int zoom)
		{
			return new Vector2( Math.Abs( LongitudeToX(zoom, llFrom.X) - LongitudeToX(zoom, llTo.X)),
			                    Math.Abs( LatitudeToY(zoom, llFrom.Y) - LatitudeToY(zoom, llTo.Y)) );
		}
		
        /// <summary>
        /// calculates the maximum zoom level the specified boundary fits into.
        /// </summary>
        /// <param name="boundsLatLong">boundary in lat-long-format</param>
        /// <param name="maxPxSize">maximum boundary in pixels</param>
        /// <returns>maximum zoom level</returns>
        public static int GetMaximumZoomLevel(Framework.Mathmatics.Rectangle boundsLatLong, Vector2 maxPxSize)
        {
            int zoom = 0;
            Vector2 boundsPx = new Vector2();

            // Stops at the first zoom whose pixel size exceeds maxPxSize on either axis, or at
            // zoom 20. Zoom 0 is never tested, so a boundary too big even at zoom 1 yields 0, and
            // one that still fits at zoom 20 yields 19.
            while (zoom < 20 && boundsPx.X <= maxPxSize.X && boundsPx.Y <= maxPxSize.Y)
            {
                zoom++;
                boundsPx.X = Math.Abs(LongitudeToX(zoom, boundsLatLong.Right) - LongitudeToX(zoom, boundsLatLong.Left));
                boundsPx.Y = Math.Abs(LatitudeToY(zoom, boundsLatLong.Bottom) - LatitudeToY(zoom, boundsLatLong.Top));
            }

            // one zoom level ago it fit into the specified maximum boundary....
            return zoom - 1;
        }

		/// <summary>
		/// earth's circumeference for specified zoom level.
		/// </summary>
		public static double GetCircumference(int zoom)
		{
			return TileSize * GetTiles(zoom);
		}
				
		/// <summary>
		/// earth's radius for specified zoom level.
		/// </summary>
		public static double GetRadius(int zoom)
		{
			return GetCircumference(zoom) / ( Math.PI * 2 );
		}
		
		/// <summary>
		/// amount of tiles either in horizontal or vertical direction for a specified zoom level.
		/// </summary>
		public static int GetTiles(int zoom)
		{
			// Zoom 3 gives 8 tiles per axis, so a circumference of 2048 pixels.
			return (int) Math.Pow(2, zoom);
		}
		
		public static readonly int TileSize = 256;


        #region members concerning vectors and rectangles
        public static Rectangle PxToLatLong(int zoom, Rectangle boundsPx)
        {
            Vector2 topleft = new Vector2(XToLongitude(zoom, boundsPx.Left),
                                           YToLatitude(zoom, boundsPx.Top));
            Vector2 bottomright = new Vector2(XToLongitude(zoom, boundsPx.Right),
                                              YToLatitude(zoom, boundsPx.Bottom));

            return new Rectangle(topleft, bottomright);
        }

        public static Rectangle LatLongToPx(int zoom, Rectangle boundsLatLong)
        {
            Vector2 topleft = new Vector2(LongitudeToX(zoom, boundsLatLong.Left),
                                           LatitudeToY(zoom, boundsLatLong.Top));
            Vector2 bottomright = new Vector2(LongitudeToX(zoom, boundsLatLong.Right),
                                              LatitudeToY(zoom, boundsLatLong.Bottom));

            return new Rectangle(topleft, bottomright);
        }

        public static Vector2 PxToLatLong(int zoom, Vector2 px)
        {
            return new Vector2(XToLongitude(zoom, px.X),
                           YToLatitude(zoom, px.Y));
        }
        #endregion
    }
}
