namespace Cydetec.Framework.Mathmatics
{
    using System;

    /// <summary>
    /// Two-dimensional double vector (points, sizes, latitude/longitude pairs).
    /// </summary>
    public struct Vector2
    {
        private double _X;
        private double _Y;

        public Vector2(double x, double y)
        {
            this._X = x;
            this._Y = y;
        }

        public double X
        {
            get { return this._X; }
            set { this._X = value; }
        }

        public double Y
        {
            get { return this._Y; }
            set { this._Y = value; }
        }

        /// <summary>
        /// A vector with no value yet (both components NaN).
        /// </summary>
        public static readonly Vector2 Unknown = new Vector2(double.NaN, double.NaN);

        public bool IsUnknown
        {
            get { return double.IsNaN(this._X) || double.IsNaN(this._Y); }
        }

        /// <summary>
        /// The smaller value of each axis separately.
        /// </summary>
        public static Vector2 Min(Vector2 v1, Vector2 v2)
        {
            return new Vector2(Math.Min(v1.X, v2.X), Math.Min(v1.Y, v2.Y));
        }

        /// <summary>
        /// The larger value of each axis separately.
        /// </summary>
        public static Vector2 Max(Vector2 v1, Vector2 v2)
        {
            return new Vector2(Math.Max(v1.X, v2.X), Math.Max(v1.Y, v2.Y));
        }

        public static Vector2 operator +(Vector2 v1, Vector2 v2)
        {
            return new Vector2(v1.X + v2.X, v1.Y + v2.Y);
        }

        public static Vector2 operator -(Vector2 v1, Vector2 v2)
        {
            return new Vector2(v1.X - v2.X, v1.Y - v2.Y);
        }

        public static Vector2 operator *(Vector2 v, double n)
        {
            return new Vector2(v.X * n, v.Y * n);
        }

        public static Vector2 operator /(Vector2 v, double n)
        {
            return new Vector2(v.X / n, v.Y / n);
        }
    }
}
