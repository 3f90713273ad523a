/*
 * Wraps an enumHis_Uitslag_Afwijkend value as an answer choice. Its members cover deviating, not
 * deviating, unknown and not filled, going by the enum names. Instances come from the constructors
 * or the static properties. EnumNaam converts between the stored value and its member name for XML
 * text, and Omschrijving returns a description from MoreInfo. Two instances are equal exactly when
 * their enum values match, and GetHashCode follows the same value.
 */
using System;
using System.Collections.Generic;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Web;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
    public class His_Uitslag_Afwijkend : BaseOBRIFENAntwoordKeuze, IEquatable<His_Uitslag_Afwijkend>
    {
        /// <summary>
        /// Starts at OBRIFEN_NietGevuld for the parameterless constructor.
        /// </summary>
        private enumHis_Uitslag_Afwijkend _enum;

        public His_Uitslag_Afwijkend(enumHis_Uitslag_Afwijkend Enumerator)
        {
            _enum = Enumerator;
        }

        public His_Uitslag_Afwijkend()
        {
            _enum = enumHis_Uitslag_Afwijkend.OBRIFEN_NietGevuld;
        }

        public static List<His_Uitslag_Afwijkend> AllOptions()
        {
            var Result = new List<His_Uitslag_Afwijkend>();
            // Includes OBRIFEN_NietGevuld and lists the values in order of their underlying numbers.
            foreach (int item in Enum.GetValues(typeof(enumHis_Uitslag_Afwijkend)))
            {
                var Value = (enumHis_Uitslag_Afwijkend)item;
                Result.Add(new His_Uitslag_Afwijkend(Value));
            }

            return Result;
        }

        /// <summary>
        /// Gives the raw enum values, in the same order as AllOptions.
        /// </summary>
        public static List<enumHis_Uitslag_Afwijkend> AllEnums()
        {
            var Result = new List<enumHis_Uitslag_Afwijkend>();
            foreach (int item in Enum.GetValues(typeof(enumHis_Uitslag_Afwijkend)))
            {
                var Value = (enumHis_Uitslag_Afwijkend)item;
                Result.Add(Value);
            }

            return Result;
        }

        /// <summary>
        /// XmlText serializes this name as the text content of the enclosing element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public override string EnumNaam
        {
            get
            {
                // Gives null if the stored number matches no member name.
                return Enum.GetName(typeof(enumHis_Uitslag_Afwijkend), _enum);
            }

            set
            {
                // Enum.Parse accepts digits as well as names, so a string such as "2" is rejected
                // here to keep stored values tied to member names. An unknown or wrongly cased
                // name makes Enum.Parse throw.
                if (Versioned.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }

                _enum = (enumHis_Uitslag_Afwijkend)Conversions.ToInteger(Enum.Parse(typeof(enumHis_Uitslag_Afwijkend), value));
            }
        }

        public enumHis_Uitslag_Afwijkend Enumerator()
        {
            return _enum;
        }

        /// <summary>
        /// Any int is cast and stored, whether or not it names a member.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (enumHis_Uitslag_Afwijkend)Value;
        }

        /// <summary>
        /// Static properties create a new object on each access. Compare them with Equals, not by
        /// reference.
        /// </summary>
        public new static His_Uitslag_Afwijkend OBRIFEN_NietGevuld
        {
            get
            {
                return new His_Uitslag_Afwijkend(enumHis_Uitslag_Afwijkend.OBRIFEN_NietGevuld);
            }
        }

        public static His_Uitslag_Afwijkend His_Uitslag_Afwijkend_Wijkt_af
        {
            get
            {
                return new His_Uitslag_Afwijkend(enumHis_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af);
            }
        }

        public static His_Uitslag_Afwijkend His_Uitslag_Afwijkend_Wijkt_niet_af
        {
            get
            {
                return new His_Uitslag_Afwijkend(enumHis_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_niet_af);
            }
        }

        public static His_Uitslag_Afwijkend His_Uitslag_Afwijkend_Onbekend
        {
            get
            {
                return new His_Uitslag_Afwijkend(enumHis_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Onbekend);
            }
        }

        public override string Omschrijving()
        {
            return MoreInfo.His_Uitslag_AfwijkendOmschrijving(_enum);
        }

        /// <summary>
        /// Returns the description from Omschrijving, not the member name.
        /// </summary>
        public override string ToString()
        {
            return Omschrijving();
        }

        /// <summary>
        /// Null is never equal. Otherwise the two enum values decide.
        /// </summary>
        public bool Equals(His_Uitslag_Afwijkend other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Enumerator() == other.Enumerator();
        }

        public override int GetHashCode()
        {
            return Enumerator().GetHashCode();
        }

        /// <summary>
        /// Any object that is not a His_Uitslag_Afwijkend, null included, is unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is His_Uitslag_Afwijkend))
            {
                return false;
            }
            else
            {
                return Equals((His_Uitslag_Afwijkend)obj);
            }
        }
    }

}
