/*
 * Wraps one enumOBRORA_Urgentie value as an answer choice. The value can be read and written by
 * name through EnumNaam, which is also the XML text form, or set by integer through SetEnumerator.
 * Static members hand out new instances for each value and list all values. Omschrijving supplies
 * display text, which ToString also returns. Equality and hashing go by the enum value alone, so
 * separate instances of the same urgency compare equal.
 */
using System.Collections.Generic;
using OBRIFEN;
using System;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
    /// <summary>
    /// One urgency choice wrapping an enumOBRORA_Urgentie value; two instances are equal when they
    /// hold the same enum value.
    /// </summary>
    public class OBRORA_Urgentie : BaseOBRIFENAntwoordKeuze, IEquatable<OBRORA_Urgentie>
    {
        /// <summary>
        /// The only state; every member reads or writes this value.
        /// </summary>
        private enumOBRORA_Urgentie _enum;
        public OBRORA_Urgentie(enumOBRORA_Urgentie Enumerator)
        {
            _enum = Enumerator;
        }

        public OBRORA_Urgentie()
        {
            // A default-constructed choice starts as OBRIFEN_NietGevuld, the not-filled state.
            _enum = enumOBRORA_Urgentie.OBRIFEN_NietGevuld;
        }

        public static List<OBRORA_Urgentie> AllOptions()
        {
            var returnl = new List<OBRORA_Urgentie>();
            // Builds one option per declared enum value, OBRIFEN_NietGevuld included, in the order
            // Enum.GetValues returns them.
            foreach (enumOBRORA_Urgentie e in System.Enum.GetValues(typeof(enumOBRORA_Urgentie)))
            {
                returnl.Add(new OBRORA_Urgentie(e));
            }
            return returnl;
        }

        public static List<enumOBRORA_Urgentie> AllEnums()
        {
            var returnl = new List<enumOBRORA_Urgentie>();
            foreach (enumOBRORA_Urgentie e in System.Enum.GetValues(typeof(enumOBRORA_Urgentie)))
            {
                returnl.Add(e);
            }
            return returnl;
        }

        /// <summary>
        /// As XmlText, the enum name is the element's text content when serialized, and setting it
        /// is how XML input is read back.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns null when _enum holds an integer that matches no declared
                // value.
                return System.Enum.GetName(typeof(enumOBRORA_Urgentie), this._enum);
            }
            set
            {
                // Enum.Parse would also accept a numeric string such as "2", so digits are
                // rejected first to force a declared name. An unknown name still makes Enum.Parse
                // throw, and name matching is case-sensitive.
                if (Information.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                _enum = (enumOBRORA_Urgentie)Convert.ToInt32(System.Enum.Parse(typeof(enumOBRORA_Urgentie), value));
            }
        }

        public enumOBRORA_Urgentie Enumerator()
        {
            return _enum;
        }
        /// <summary>
        /// The integer is cast without a range check, so a value with no declared member is stored
        /// as it is.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (enumOBRORA_Urgentie)Value;
        }

        /// <summary>
        /// Each static property builds a new instance on every read. Compare results with Equals,
        /// not by reference.
        /// </summary>
        public static OBRORA_Urgentie OBRIFEN_NietGevuld
        {
            get
            {
                return new OBRORA_Urgentie(enumOBRORA_Urgentie.OBRIFEN_NietGevuld);
            }
        }

        public static OBRORA_Urgentie OBRORA_Urgentie_5_dagen
        {
            get
            {
                return new OBRORA_Urgentie(enumOBRORA_Urgentie.OBRORA_Urgentie_5_dagen);
            }
        }

        public static OBRORA_Urgentie OBRORA_Urgentie_14_dagen
        {
            get
            {
                return new OBRORA_Urgentie(enumOBRORA_Urgentie.OBRORA_Urgentie_14_dagen);
            }
        }

        public static OBRORA_Urgentie OBRORA_Urgentie_31_dagen
        {
            get
            {
                return new OBRORA_Urgentie(enumOBRORA_Urgentie.OBRORA_Urgentie_31_dagen);
            }
        }
        public override string Omschrijving()
        {
            return MoreInfo.OBRORA_UrgentieOmschrijving(_enum);
        }

        public override string ToString()
        {
            return Omschrijving();
        }

        public override bool Equals(object obj)
        {
            if (!(obj is OBRORA_Urgentie))
            {
                return false;
            }
            return this.Equals((OBRORA_Urgentie)obj);
        }

        public bool Equals(OBRORA_Urgentie other)
        {
            if (ReferenceEquals(other, null)) return false;
            return this.Enumerator() == other.Enumerator();
        }

        /// <summary>
        /// Hashes only the enum value, which matches Equals, so equal choices land in the same
        /// bucket of a dictionary or set.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Enumerator().GetHashCode();
        }
    }
}
