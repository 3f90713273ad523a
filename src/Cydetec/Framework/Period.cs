/*
 * A value type holding an optional start (Van) and an optional end (Tot). Two periods are equal
 * when both bounds match, with a missing bound equal only to another missing bound. The hash XORs
 * the bounds that are present. ToString writes only the bounds that are set, and returns an empty
 * string when neither is.
 */
namespace Cydetec.Framework
{
    using System;

    public struct Period
    {
        DateTime? _Van;
        
        public DateTime? Van
        {
            get { return _Van; }
            set { _Van = value; }
        }
                
        DateTime? _Tot;

        public DateTime? Tot
        {
            get { return _Tot; }
            set { _Tot = value; }
        }

        /// <summary>
        /// A missing bound adds nothing. Swapping Van and Tot gives the same hash, and equal bounds
        /// cancel to 0.
        /// </summary>
        public override int GetHashCode()
        {
            var hash = 0;

            if( Van != null )
                hash = hash ^ Van.Value.GetHashCode();

            if( Tot != null )
                hash = hash ^ Tot.Value.GetHashCode();

            return hash;
        }       

        public override bool Equals(object obj)
        {
            if( !(obj is Period) )
                return false;

            var period = (Period)obj;

            // Nullable comparison: null equals null, and null never equals a value.
            if( Van != period.Van )
                return false;

            if( Tot != period.Tot )
                return false;

            return true;
        }

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string format)
        {
            // The format goes inside the placeholder, so "yyyy-MM-dd" makes "{0:yyyy-MM-dd}",
            // while "" keeps the default DateTime format.
            if(format != "")
                format = ":" + format;

            if( Van != null )
            {
                if( Tot != null )
                {
                    return string.Format("van {0" + format + "} tot {1" + format + "}", Van.Value, Tot.Value);
                }
                else
                {
                    return string.Format("van {0" + format + "}", Van.Value);
                }
            }
            else
            {
                if( Tot != null )
                {
                    return string.Format("tot {0" + format + "}", Tot.Value);
                }
                else
                {
                    return "";
                }
            }
        }
    }
}
