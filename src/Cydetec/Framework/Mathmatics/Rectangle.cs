/*
 * An axis-aligned rectangle held as two corners, where Top is the Y of the Min corner and Bottom
 * the Y of the Max corner. Every construction passes its points through Vector2.Min and
 * Vector2.Max, and Fit, Expand and the scaling operators all build their result through that
 * constructor, so corners given or produced in either order are sorted back into place.
 */
namespace Cydetec.Framework.Mathmatics
{
    using System;
    using System.Collections.Generic;

    public struct Rectangle
    {
        private Vector2 topLeft;
        private Vector2 bottomRight;

        public Rectangle(Vector2 v1, Vector2 v2)
        {
            this.topLeft = Vector2.Min(v1, v2);
            this.bottomRight = Vector2.Max(v1, v2);
        }

        public Vector2 TopLeft
        {
            get
            {
                return this.topLeft;
            }
        }

        public Vector2 BottomRight
        {
            get
            {
                return this.bottomRight;
            }
        }

        /// <summary>
        /// Folds all points into a running Min and Max, with Vector2.Unknown marking that no point
        /// has been seen yet; an empty sequence leaves both corners Unknown.
        /// </summary>
        public static Rectangle Fit(IEnumerable<Vector2> items)
        {
            Vector2 min = Vector2.Unknown;
            Vector2 max = Vector2.Unknown;
            // Hand-written form of foreach, disposing the enumerator even if iteration throws.
            IEnumerator<Vector2> enumerator = items.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Vector2 current = enumerator.Current;
                    if (min.IsUnknown)
                    {
                        min = current;
                    }
                    else
                    {
                        min = Vector2.Min(min, current);
                    }
                    if (max.IsUnknown)
                    {
                        max = current;
                    }
                    else
                    {
                        max = Vector2.Max(max, current);
                    }
                }
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
            return new Rectangle(min, max);
        }

        /// <summary>
        /// Grows each side by n: (0,0)-(10,4) with n=1 becomes (-1,-1)-(11,5), width 12; a negative
        /// n shrinks it.
        /// </summary>
        public Rectangle Expand(double n)
        {
            return new Rectangle(this.topLeft - new Vector2(n, n), this.bottomRight + new Vector2(n, n));
        }

        public double Width
        {
            get
            {
                return (this.bottomRight.X - this.topLeft.X);
            }
        }

        public double Height
        {
            get
            {
                return (this.bottomRight.Y - this.topLeft.Y);
            }
        }

        public double Left
        {
            get
            {
                return this.topLeft.X;
            }
        }

        public double Right
        {
            get
            {
                return this.bottomRight.X;
            }
        }

        public double Top
        {
            get
            {
                return this.topLeft.Y;
            }
        }

        public double Bottom
        {
            get
            {
                return this.bottomRight.Y;
            }
        }

        /// <summary>
        /// Treats values within 1e-10 as equal, otherwise falls back to CompareTo.
        /// </summary>
        public static int CompareDouble(double d1, double d2)
        {
            if (Math.Abs(d1 - d2) < 1E-10)
            {
                return 0;
            }
            return d1.CompareTo(d2);
        }

        public Vector2 Center
        {
            get
            {
                return new Vector2(this.Left + (this.Width / 2.0), this.Top + (this.Height / 2.0));
            }
        }

        /// <summary>
        /// Scales both corners about the origin, not about Center; a negative v swaps them, which
        /// the constructor reorders.
        /// </summary>
        public static Rectangle operator *(Rectangle r, double v)
        {
            return new Rectangle(r.topLeft * v, r.bottomRight * v);
        }

        public static Rectangle operator /(Rectangle r, double v)
        {
            return new Rectangle(r.topLeft / v, r.bottomRight / v);
        }
    }
}
