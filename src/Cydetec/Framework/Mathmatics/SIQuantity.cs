/*
 * Models a number with an optional unit and converts between text and value. Parse strips spaces,
 * then matches a known unit symbol at the end and an optional prefix before it, and stores the
 * value scaled to the base unit. ToString reverses this by picking a prefix with SIPrefix.Choose
 * and trimming trailing zero decimals. Arithmetic and ordering operators require both operands to
 * share the same SIUnit instance and throw otherwise. The type converter and XML attributes let
 * the value travel as text, with the unit kept as its memo.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace Cydetec.Framework.Mathmatics
{
    /// <summary>
    /// The type converter lets designers and property grids edit the value as a string.
    /// </summary>
    [TypeConverter(typeof(SIQuantityTypeConverter))]
    public struct SIQuantity : IComparable<SIQuantity>
    {
        private double _Quantity;
        private SIUnit _Unit;

        /// <summary>
        /// Zero with no unit, which is what TryParse and the converter hand back on failure and
        /// Parse returns for null or empty text.
        /// </summary>
        public static readonly SIQuantity Empty = new SIQuantity(0, (SIUnit)null);

        public SIQuantity(double quantity, SIUnit unit)
        {
            _Unit = unit;
            _Quantity = quantity;
        }

        /// <summary>
        /// Makes a new SiQuantity. Round value. Rounding can cause missing decimal digits.
        /// The default behaviour is no round, so value are forwarded and nothing lost.
        /// </summary>
        /// <param name="quantity"></param>
        /// <param name="unit"></param>
        /// <param name="round">should we round this value?</param>
        public SIQuantity(double quantity, SIUnit unit, bool round)
        {
            _Unit = unit;
            if (round)
            {
                // Rounds to six decimals in the chosen prefix, so 1234.56789 g becomes 1.234568 k
                // and then 1234.568 g. The sign is kept.
                SIPrefix prefix = SIPrefix.Choose(quantity);
                quantity = Math.Round(quantity / prefix.Multiplier, 6);
                quantity = Math.Round(quantity * prefix.Multiplier, 6);
            }
            _Quantity = quantity;
        }

        /// <summary>
        /// The unit string must be a bare unit memo such as "g"; prefixed text like "kg" is not a
        /// unit memo here.
        /// </summary>
        public SIQuantity(double quantity, string unit)
        {
            _Unit = SIUnit.ByMemo(unit);
            _Quantity = quantity;
        }

        /// <summary>
        /// Any exception from Parse is turned into false with Empty as the output.
        /// </summary>
        public static bool TryParse(string s, out SIQuantity q)
        {
            try
            {
                q = SIQuantity.Parse(s);
                return true;
            }
            catch (Exception)
            {
                q = SIQuantity.Empty;
                return false;
            }
        }

        /// <summary>
        /// Only converts between liter and gram, using dichtheid as grams per milliliter: 2 l with
        /// dichtheid 0.8 gives 2 × 1000 × 0.8 = 1600 g. Every other pair returns the quantity
        /// unchanged. Both units must be non-null because their Memo is read.
        /// </summary>
        public static double ConvertQuantity(double quantity, SIUnit unitFrom, SIUnit unitTo, double dichtheid)
        {
            double result = quantity;
            if (unitFrom.Memo == "l" && unitTo.Memo == "g")
            {
                result = quantity * 1000 * dichtheid;
            }
            else if (unitFrom.Memo == "g" && unitTo.Memo == "l")
            {
                result = quantity / 1000 / dichtheid;
            }
            return result;
        }

        /// <summary>
        /// Splits leading digits, dots and commas from the rest. For example, "12,5kg" gives the
        /// number text "12,5" and the unit "kg". The unit is "" when nothing follows the number.
        /// </summary>
        public static void Split(string s, out double qty, out string unit)
        {
            int i = 0;
            while (i < s.Length && (s[i] >= '0' && s[i] <= '9' || s[i] == '.' || s[i] == ','))
            {
                i++;
            }
            qty = double.Parse(s.Substring(0, i).CoerceDecimalCharacter());
            if (i < s.Length)
            {
                unit = s.Substring(i);
            }
            else
            {
                unit = "";
            }
        }
        /// <summary>
        /// Parses a text with an optional prefix and unit into a quantity
        /// </summary>
        /// <param name="s"> for example "1.3kg" which with this method results in a quantity of 1300 with the unit gram</param>
        /// <returns></returns>
        public static SIQuantity Parse(string s)
        {
            if (string.IsNullOrEmpty(s))
            {
                return SIQuantity.Empty;
            }
            // clean up string, remove spaces.
            s = s.Replace(" ", "");

            // Units are tried in SIUnit.All order and the first memo that ends the text wins. So
            // "5m" is 5 meter, while "5mm" takes meter and then finds milli, giving 0.005.
            foreach (SIUnit unit in SIUnit.All())
            {
                if (s.EndsWith(unit.Memo))
                {
                    string sp = s.Substring(0, s.Length - unit.Memo.Length);
                    SIPrefix foundPrefix = null;
                    // Each non-empty prefix memo is a single distinct character, so at most one
                    // can end the remaining text; Base is used when none does.
                    foreach (SIPrefix prefix in SIPrefix.All())
                    {
                        if (prefix.Memo != "" && sp.EndsWith(prefix.Memo))
                        {
                            foundPrefix = prefix;
                        }
                    }
                    if (foundPrefix == null)
                    {
                        foundPrefix = SIPrefix.Base;
                    }
                    string spp = sp.Substring(0, sp.Length - foundPrefix.Memo.Length);
                    // The number is stored in the base unit: "1.3kg" gives 1.3 × 1000 = 1300 with
                    // unit gram.
                    return new SIQuantity(double.Parse(spp.CoerceDecimalCharacter()) * foundPrefix.Multiplier, unit);
                }
            }
            // No unit found
            return new SIQuantity(double.Parse(s.CoerceDecimalCharacter()), (SIUnit)null);
        }

        [System.Xml.Serialization.XmlAttribute]
        public double Quantity
        {
            get { return _Quantity; }
            set { _Quantity = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public SIUnit Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }

        /// <summary>
        /// Carries the unit through XML as its memo: null is written as "", and reading looks the
        /// memo up again with SIUnit.ByMemo.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("Unit")]
        public string UnitMemo
        {
            get { return Unit == null ? "" : Unit.Memo; }
            set { Unit = SIUnit.ByMemo(value); }
        }

        /// <summary>
        /// Expresses the base-unit value in a prefix: 1300 g in Kilo is 1.3.
        /// </summary>
        public double InPrefix(SIPrefix prefix)
        {
            return Quantity / prefix.Multiplier;
        }

        public override string ToString()
        {
            // Units without prefixes, and values without a unit, always print in the base unit;
            // otherwise 1300 g picks Kilo.
            SIPrefix prefix = Unit == null || !Unit.UsePrefices ? SIPrefix.Base : SIPrefix.Choose(Quantity);
            return ToString(prefix);
        }

        public string ToString(SIPrefix prefix)
        {
            return ToString(prefix, 2);
        }

        /// <summary>
        /// Traced: 1300 g with Kilo and 2 decimals formats 1.3 as "1.30" and yields "1.30kg". 1000
        /// g formats as "1.00", which ends with "00", so three characters are cut and the result is
        /// "1kg". Integer units force decimals to 0, leaving the default number format untrimmed.
        /// int.MaxValue also uses the default format.
        /// </summary>
        public string ToString(SIPrefix prefix, int decimals)
        {
            if (Unit != null && Unit.IsInteger)
            {
                decimals = 0;
            }
            string zeros = decimals == int.MaxValue ? "" : "0".Repeat(decimals);
            string format = "";
            if (decimals != int.MaxValue && decimals > 0)
            {
                if (decimals == 0)
                {
                    format = ":0";
                }
                else
                {
                    format = ":0." + zeros;
                }
            }
            // string.Format uses the current culture, so the decimal separator follows it.
            string result = string.Format("{0" + format + "}", Quantity / prefix.Multiplier);
            if (decimals > 0 && decimals != int.MaxValue && result.EndsWith(zeros))
            {
                result = result.Substring(0, result.Length - (decimals + 1));
            }
            return string.Format("{0}{1}{2}", result, prefix.Memo, UnitMemo);
        }

        /// <summary>
        /// Allows assigning text like "1.3kg" directly; bad text throws just as Parse does.
        /// </summary>
        public static implicit operator SIQuantity(string s)
        {
            return SIQuantity.Parse(s);
        }

        public static bool operator <(SIQuantity v1, SIQuantity v2)
        {
            // SIUnit does not override equality, so units match only when they are the same
            // instance, such as the static fields returned by ByMemo.
            if (v1.Unit != v2.Unit)
            {
                throw new ArgumentException("Can't compare different units");
            }
            return (v1.Quantity < v2.Quantity);
        }
        public static bool operator >(SIQuantity v1, SIQuantity v2)
        {
            if (v1.Unit != v2.Unit)
            {
                throw new ArgumentException("Can't compare different units");
            }
            return (v1.Quantity > v2.Quantity);
        }
        public static bool operator <=(SIQuantity v1, SIQuantity v2)
        {
            if (v1.Unit != v2.Unit)
            {
                throw new ArgumentException("Can't compare different units");
            }
            return (v1.Quantity <= v2.Quantity);
        }
        public static bool operator >=(SIQuantity v1, SIQuantity v2)
        {
            if (v1.Unit != v2.Unit)
            {
                throw new ArgumentException("Can't compare different units");
            }
            return (v1.Quantity >= v2.Quantity);
        }
        public static bool operator !=(SIQuantity v1, SIQuantity v2)
        {
            return !(v1 == v2);
        }
        /// <summary>
        /// Unlike the ordering operators, different units give false here instead of throwing.
        /// </summary>
        public static bool operator ==(SIQuantity v1, SIQuantity v2)
        {
            if (v1.Unit == v2.Unit)
            {
                return (v1.Quantity == v2.Quantity);
            }
            return false;
        }

        public static SIQuantity operator +(SIQuantity v1, SIQuantity v2)
        {
            if (v1.Unit != v2.Unit)
            {
                throw new ArgumentException("Can't add different units");
            }
            return new SIQuantity(v1.Quantity + v2.Quantity, v1.Unit);
        }

        public static SIQuantity operator -(SIQuantity v1, SIQuantity v2)
        {
            if (v1.Unit != v2.Unit)
            {
                throw new ArgumentException("Can't add different units");
            }
            return new SIQuantity { Quantity = v1.Quantity - v2.Quantity, Unit = v1.Unit };
        }

        public static SIQuantity operator *(SIQuantity v1, double v)
        {
            return new SIQuantity { Quantity = v1.Quantity * v, Unit = v1.Unit };
        }

        public static SIQuantity operator *(double v, SIQuantity v1)
        {
            return new SIQuantity { Quantity = v1.Quantity * v, Unit = v1.Unit }; ;
        }

        public static SIQuantity operator /(SIQuantity v1, double v)
        {
            return new SIQuantity { Quantity = v1.Quantity / v, Unit = v1.Unit };
        }

        /// <summary>
        /// Dividing two quantities of the same unit yields a plain ratio, so 3000 g / 1000 g is 3.
        /// </summary>
        public static double operator /(SIQuantity v1, SIQuantity v2)
        {
            if (v1.Unit != v2.Unit)
            {
                throw new ArgumentException("Can't divide different units");
            }
            return v1.Quantity / v2.Quantity;
        }

        /// <summary>
        /// Negation reuses scalar multiplication by -1 and keeps the unit.
        /// </summary>
        public static SIQuantity operator -(SIQuantity q)
        {
            return q * -1;
        }

        /// <summary>
        /// Compares numbers only and, unlike the operators, never checks units.
        /// </summary>
        public int CompareTo(SIQuantity other)
        {
            return this.Quantity.CompareTo(other.Quantity);
        }

        /// <summary>
        /// Unit must be non-null because UsePrefices is read.
        /// </summary>
        public SIPrefix ChooseOld()
        {
            SIPrefix prefix = SIPrefix.ChooseOld(Quantity);
            return Unit.UsePrefices ? prefix : SIPrefix.Base;
        }
    }

    /// <summary>
    /// Help class to convert strings to SIQuantities and vice versa
    /// </summary>
    public class SIQuantityTypeConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string);
        }
        /// <summary>
        /// Parse failures are swallowed and reported as Empty rather than thrown.
        /// </summary>
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            try
            {
                return SIQuantity.Parse(value.ToString());
            }
            catch (Exception)
            {
                return SIQuantity.Empty;
            }
        }
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            return destinationType == typeof(string);
        }
        /// <summary>
        /// Formats with the quantity's own ToString, picking the prefix automatically.
        /// </summary>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value,
           Type destinationType)
        {
            SIQuantity q = (SIQuantity)value;
            return q.ToString();
        }

        /// <summary>
        /// Valid means Parse completes without an exception.
        /// </summary>
        public override bool IsValid(ITypeDescriptorContext context, object value)
        {
            try
            {
                SIQuantity.Parse(value.ToString());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
