/*
 * Holds one enumFENDEBEX_Naamgebruik value and translates it between several forms: the member
 * name written as XML text through EnumNaam, a numeric code and a text code through MoreInfo, and
 * a display description. ByCodeGetal and ByCodeTekst build a wrapper from a code, while CodeGetal
 * and CodeTekst turn the stored member back into a code, so a value read as a code is written back
 * through the same MoreInfo tables. Instances can be altered after creation through EnumNaam or
 * SetEnumerator. Equality and hashing depend only on the enum value, so separately built wrappers
 * for one member compare equal.
 */
using OBRIFEN;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Wraps one enumFENDEBEX_Naamgebruik value as an answer choice; besides the name in XML, it
    /// converts to and from numeric and text codes through MoreInfo.
    /// </summary>
    public class FENDEBEX_Naamgebruik : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Naamgebruik>
    {

        /// <summary>
        /// The single piece of state; every conversion, Equals and GetHashCode read it, and the
        /// EnumNaam setter and SetEnumerator replace it.
        /// </summary>
        private enumFENDEBEX_Naamgebruik _enum;

        public FENDEBEX_Naamgebruik(enumFENDEBEX_Naamgebruik Enumerator)
        {
            this._enum = Enumerator;
        }

        /// <summary>
        /// Needed by the XML serializer; the choice starts as OBRIFEN_NietGevuld until EnumNaam is set.
        /// </summary>
        public FENDEBEX_Naamgebruik()
        {
            this._enum = enumFENDEBEX_Naamgebruik.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// One wrapper per enum member in declaration order, including OBRIFEN_NietGevuld.
        /// </summary>
        public static List<FENDEBEX_Naamgebruik> AllOptions()
        {
            var options = new List<FENDEBEX_Naamgebruik>();
            IEnumerator enumerator = null;
            try
            {
                // Enum.GetValues orders the members by underlying value, not by their position in
                // the source, so the list follows that order.
                enumerator = Enum.GetValues(typeof(enumFENDEBEX_Naamgebruik)).GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // The boxed member goes through its int value and is cast back to the enum
                    // type.
                    enumFENDEBEX_Naamgebruik member = (enumFENDEBEX_Naamgebruik)Conversions.ToInteger(enumerator.Current);
                    options.Add(new FENDEBEX_Naamgebruik(member));
                }
            }
            finally
            {
                // Executes even if the loop throws; Dispose is called only when the enumerator
                // supports IDisposable.
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            return options;
        }

        /// <summary>
        /// Walks the members in the same value order as AllOptions but returns the enum values
        /// themselves.
        /// </summary>
        public static List<enumFENDEBEX_Naamgebruik> AllEnums()
        {
            var members = new List<enumFENDEBEX_Naamgebruik>();
            IEnumerator enumerator = null;
            try
            {
                enumerator = Enum.GetValues(typeof(enumFENDEBEX_Naamgebruik)).GetEnumerator();
                while (enumerator.MoveNext())
                {
                    enumFENDEBEX_Naamgebruik member = (enumFENDEBEX_Naamgebruik)Conversions.ToInteger(enumerator.Current);
                    members.Add(member);
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            return members;
        }


        ///<remarks>Deze property mag niet getoond worden, wordt doorgestuurd naar XML serialisatie</remarks>
        //https://msdn.microsoft.com/en-us/library/system.xml.serialization.xmltextattribute(v=vs.110).aspx
        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam
        {
            get
            {
                // Yields null if _enum holds an undefined number, for instance one stored through
                // SetEnumerator.
                return Enum.GetName(typeof(enumFENDEBEX_Naamgebruik), _enum);
            }

            set
            {
                // Rejects numeric strings so that Enum.Parse, which would accept "5" and keep that
                // number whether or not a member has it, only ever receives a member name.
                if (Versioned.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                // An unknown or wrongly cased name makes Enum.Parse throw ArgumentException, and
                // _enum is then left as it was.
                _enum = (enumFENDEBEX_Naamgebruik)Conversions.ToInteger(Enum.Parse(typeof(enumFENDEBEX_Naamgebruik), value));
            }
        }

        public enumFENDEBEX_Naamgebruik Enumerator()
        {
            return _enum;
        }

        public override void SetEnumerator(int Value)
        {
            // Any int is accepted as is; a value with no matching member is kept, and EnumNaam
            // then returns null for it.
            this._enum = (enumFENDEBEX_Naamgebruik)Value;
        }



        public static FENDEBEX_Naamgebruik OBRIFEN_NietGevuld
        {
            get
            {
                // Every access returns a new instance, so use Equals for comparisons rather than
                // reference checks.
                return new FENDEBEX_Naamgebruik(enumFENDEBEX_Naamgebruik.OBRIFEN_NietGevuld);
            }
        }


        public static FENDEBEX_Naamgebruik FENDEBEX_Naamgebruik_Eigen_naam
        {
            get
            {
                return new FENDEBEX_Naamgebruik(enumFENDEBEX_Naamgebruik.FENDEBEX_Naamgebruik_Eigen_naam);
            }
        }


        public static FENDEBEX_Naamgebruik FENDEBEX_Naamgebruik_Naam_echtgenoot
        {
            get
            {
                return new FENDEBEX_Naamgebruik(enumFENDEBEX_Naamgebruik.FENDEBEX_Naamgebruik_Naam_echtgenoot);
            }
        }


        public static FENDEBEX_Naamgebruik FENDEBEX_Naamgebruik_Naam_echtgenoot_gevolgd_door_eigen_naam
        {
            get
            {
                return new FENDEBEX_Naamgebruik(enumFENDEBEX_Naamgebruik.FENDEBEX_Naamgebruik_Naam_echtgenoot_gevolgd_door_eigen_naam);
            }
        }


        public static FENDEBEX_Naamgebruik FENDEBEX_Naamgebruik_Eigen_naam_gevolgd_door_naam_echtgenoot
        {
            get
            {
                return new FENDEBEX_Naamgebruik(enumFENDEBEX_Naamgebruik.FENDEBEX_Naamgebruik_Eigen_naam_gevolgd_door_naam_echtgenoot);
            }
        }


        public static FENDEBEX_Naamgebruik FENDEBEX_Naamgebruik_Pseudoniem
        {
            get
            {
                return new FENDEBEX_Naamgebruik(enumFENDEBEX_Naamgebruik.FENDEBEX_Naamgebruik_Pseudoniem);
            }
        }

        /// <summary>
        /// The numeric code is mapped to a member by MoreInfo; what an unmapped number produces is
        /// decided there.
        /// </summary>
        public static FENDEBEX_Naamgebruik ByCodeGetal(int Value)
        {
            return new FENDEBEX_Naamgebruik(MoreInfo.FENDEBEX_NaamgebruikByOBRIFEN_Meta_NumeriekeCode(Value));
        }

        /// <summary>
        /// Reverse of ByCodeGetal: MoreInfo turns the stored member back into its numeric code.
        /// </summary>
        public int CodeGetal()
        {
            return MoreInfo.CodeGetalByFENDEBEX_Naamgebruik(_enum);
        }

        /// <summary>
        /// Like ByCodeGetal, but MoreInfo looks the member up by its text code.
        /// </summary>
        public static FENDEBEX_Naamgebruik ByCodeTekst(string Value)
        {
            return new FENDEBEX_Naamgebruik(MoreInfo.FENDEBEX_NaamgebruikByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }

        /// <summary>
        /// Reverse of ByCodeTekst: MoreInfo gives the text code of the stored member.
        /// </summary>
        public string CodeTekst()
        {
            return MoreInfo.CodeTekstByFENDEBEX_Naamgebruik(_enum);
        }

        public override string Omschrijving()
        {
            // Looked up in MoreInfo from the current enum value, so it reflects any change made
            // after construction.
            return MoreInfo.FENDEBEX_NaamgebruikOmschrijving(_enum);
        }


        public override string ToString()
        {
            return this.Omschrijving();
        }

        /// <summary>
        /// Returns false when other is null.
        /// </summary>
        public bool Equals(FENDEBEX_Naamgebruik other)
        {
            if (ReferenceEquals(other, null)) return false;
            return this.Enumerator() == other.Enumerator();
        }



        /// <remarks>GetHashCode some subroutines use the .Contains method</remarks>
        public override int GetHashCode()
        {
            // Hashes just the enum value, in line with Equals; altering the value while the
            // instance is a dictionary key or hash set member leaves it under the old hash.
            return Enumerator().GetHashCode();
        }


        /// <remarks>Equals needed to override, not implicate, otherwise GetHashCode error</remarks>
        public override bool Equals(object obj)
        {
            // Null, and any object of another type, fail this test and return false before the
            // typed Equals runs.
            if (!(obj is FENDEBEX_Naamgebruik))
            {
                return false;
            }
            FENDEBEX_Naamgebruik otherNaamgebruik = (FENDEBEX_Naamgebruik)obj;
            return Equals(otherNaamgebruik);
        }


    }
}
