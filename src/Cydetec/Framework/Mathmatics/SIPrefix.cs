/*
 * Holds the nine fixed decimal prefixes from pico to tera and picks one for displaying a number.
 * All yields them in ascending order of multiplier. Choose and ChooseOld both walk that order,
 * dividing the absolute quantity by each multiplier until the result lands in their target range.
 * ByMemo finds a prefix by its exact, case-sensitive symbol, so "m" is milli and "M" is mega.
 */
using System;
using System.Collections.Generic;
using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework.Mathmatics
{
    public class SIPrefix
    {
        public static readonly SIPrefix Pico = new SIPrefix("p", "pico", 1e-12);
        public static readonly SIPrefix Nano = new SIPrefix("n", "nano", 1e-9);
        public static readonly SIPrefix Micro = new SIPrefix("u", "micro", 1e-6);
        public static readonly SIPrefix Milli = new SIPrefix("m", "milli", 0.001);
        /// <summary>
        /// Base has an empty symbol and multiplier 1, so it is the prefix that ByMemo matches for
        /// an empty memo, and Parse in SIQuantity skips it when looking for a prefix suffix.
        /// </summary>
        public static readonly SIPrefix Base = new SIPrefix("", "", 1);
        public static readonly SIPrefix Kilo = new SIPrefix("k", "kilo", 1000);
        public static readonly SIPrefix Mega = new SIPrefix("M", "mega", 1e6);
        public static readonly SIPrefix Giga = new SIPrefix("G", "giga", 1e9);
        public static readonly SIPrefix Tera = new SIPrefix("T", "tera", 1e12);


        /// <summary>
        /// Keeps ascending order, which Choose relies on: its i+1 step means "the next larger
        /// prefix".
        /// </summary>
        public static IEnumerable<SIPrefix> All()
        {
            yield return Pico;
            yield return Nano;
            yield return Micro;
            yield return Milli;
            yield return Base;
            yield return Kilo;
            yield return Mega;
            yield return Giga;
            yield return Tera;
        }

        public static SIPrefix ByMemo(string memo)
        {
            return (from p in All() where p.Memo == memo select p).SingleOrDefault();
        }


        private string _Memo;
        private string _Name;
        private double _Multiplier = 1;
        public SIPrefix(string memo, string name, double multiplier)
        {
            Memo = memo;
            Name = name;
            Multiplier = multiplier;
        }
        public string Memo
        {
            get { return _Memo; }
            private set { _Memo = value; }
        }
        public string Name
        {
            get { return _Name; }
            private set { _Name = value; }
        }
        public double Multiplier
        {
            get { return _Multiplier; }
            private set { _Multiplier = value; }
        }

        public override string ToString()
        {
            return this.Name;
        }

        /// <summary>
        /// Scans from pico upward and returns the first prefix whose scaled absolute value lies in
        /// [1, 1000). For example, 0.5 gives 500 at milli. For 999.9999999, base rounds to 1000 and
        /// fails, while kilo rounds to 1.0, so Kilo is returned. Zero short-circuits to Base, the
        /// sign is ignored, and values outside every range fall back to Giga.
        /// </summary>
        public static SIPrefix Choose(double quantity)
        {
            if (quantity == 0)
            {
                return SIPrefix.Base;
            }
            List<SIPrefix> prefices = All().ToList();
            for (int i = 0; i < prefices.Count; i++)
            {
                // Rounding to six decimals lets values a hair below a boundary count as the next
                // prefix.
                double q = Math.Round(Math.Abs(quantity / prefices[i].Multiplier), 6);
                if (q >= 1 && q < 1000)
                {
                    // When the rounded text ends in "000" and a larger prefix exists, the larger
                    // one is chosen instead.
                    if (i < (prefices.Count-1) && q.ToString().EndsWith("000"))
                    {
                        return prefices[i+1];
                    }
                    return prefices[i];
                }
            }
            return Giga;
        }

        /// <summary>
        /// Same scan with the range [0.1, 100). For 150, base gives 150 and fails, and kilo gives
        /// 0.15, so Kilo is returned, where Choose would give Base.
        /// </summary>
        public static SIPrefix ChooseOld(double quantity)
        {
            if (quantity == 0)
            {
                return SIPrefix.Base;
            }
            List<SIPrefix> prefices = All().ToList();
            for (int i = 0; i < prefices.Count; i++)
            {
                double q = Math.Abs(quantity / prefices[i].Multiplier);
                if (q >= .1 && q < 100)
                {
                    return prefices[i];
                }
            }
            return Giga;
        }
    }
}
