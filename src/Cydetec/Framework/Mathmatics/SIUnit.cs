/*
 * Defines four fixed units, which All yields in the order SIQuantity.Parse tries them. Units are
 * looked up by exact memo. SIQuantity compares units by reference, so only these static instances
 * should be used.
 */
using System.Collections.Generic;
using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework.Mathmatics
{
    public class SIUnit
    {
        public static readonly SIUnit Gram = new SIUnit("g", "gram");
        public static readonly SIUnit Liter = new SIUnit("l", "liter");
        /// <summary>
        /// Shares "m" with SIPrefix.Milli; Parse checks units first, so a trailing "m" means meter.
        /// </summary>
        public static readonly SIUnit Meter = new SIUnit("m", "meter");
        /// <summary>
        /// Counted pieces: IsInteger makes SIQuantity print them without decimals, and UsePrefices
        /// false keeps them in the base prefix.
        /// </summary>
        public static readonly SIUnit Stuk = new SIUnit("st", "st") { IsInteger = true, UsePrefices = false };

        public static IEnumerable<SIUnit> All()
        {
            yield return Gram;
            yield return Liter;
            yield return Meter;
            yield return Stuk;
        }


        public static SIUnit ByMemo(string memo)
        {
            return (from p in All() where p.Memo == memo select p).SingleOrDefault();
        }

        private string _Memo;
        private string _Name;
        private bool _IsWhole;
        /// <summary>
        /// Prefixes are allowed unless a unit turns them off.
        /// </summary>
        private bool _UsePrefices = true;
        public SIUnit(string memo, string name)
        {
            Memo = memo;
            Name = name;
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

        public bool IsInteger
        {
            get { return _IsWhole; }
            set { _IsWhole = value; }
        }
        public bool UsePrefices
        {
            get { return _UsePrefices; }
            set { _UsePrefices = value; }
        }

        public override string ToString()
        {
            return this.Name;
        }
    }
}
