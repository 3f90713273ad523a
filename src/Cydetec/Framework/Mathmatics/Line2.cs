/*
 * Immutable segment between two Vector2 points; Center is their average and ToString prints both
 * ends joined by a dash.
 */
namespace Cydetec.Framework.Mathmatics
{
    public struct Line2
    {
        private Vector2 _End1;
        private Vector2 _End2;

        public Line2(Vector2 end1, Vector2 end2)
        {
            this._End1 = end1;
            this._End2 = end2;
        }

        public Vector2 End1
        {
            get
            {
                return this._End1;
            }
        }

        public Vector2 End2
        {
            get
            {
                return this._End2;
            }
        }

        /// <summary>
        /// Midpoint, computed with Vector2's own + and / operators.
        /// </summary>
        public Vector2 Center()
        {
            return ((this.End1 + this.End2) / 2.0);
        }

        public override string ToString()
        {
            return string.Format("{0}-{1}", this.End1, this.End2);
        }
    }
}
