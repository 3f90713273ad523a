/*
 * Wraps one value of enumOZIS_GewensteStatus as an answer choice. The value lives in a single
 * field. The constructors, SetEnumerator and the EnumNaam setter overwrite it, and every other
 * member reads it. EnumNaam carries the value as the member name for XML text serialization, while
 * ToString and Omschrijving give the description from MoreInfo. Equality and hashing depend only
 * on the wrapped value, so two separate instances holding the same member are equal and hash
 * alike.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
    public class OZIS_GewensteStatus : BaseOBRIFENAntwoordKeuze, IEquatable<OZIS_GewensteStatus>
    {
        /// <summary>
        /// The wrapped choice and the only state an instance has, so it alone decides equality,
        /// hash code, name and description.
        /// </summary>
        private enumOZIS_GewensteStatus _enum;

        public OZIS_GewensteStatus(enumOZIS_GewensteStatus Enumerator) : base()
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// A new instance starts as OBRIFEN_NietGevuld.
        /// </summary>
        public OZIS_GewensteStatus() : base()
        {
            _enum = enumOZIS_GewensteStatus.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Builds one new instance per member, in the order Enum.GetValues returns them, including
        /// OBRIFEN_NietGevuld; callers get fresh objects they can change without affecting each
        /// other.
        /// </summary>
        public static List<OZIS_GewensteStatus> AllOptions()
        {
            List<OZIS_GewensteStatus> _Options = new List<OZIS_GewensteStatus>();
            foreach (enumOZIS_GewensteStatus _enum in Enum.GetValues(typeof(enumOZIS_GewensteStatus)))
            {
                _Options.Add(new OZIS_GewensteStatus(_enum));
            }

            return _Options;
        }

        public static List<enumOZIS_GewensteStatus> AllEnums()
        {
            List<enumOZIS_GewensteStatus> _Options = new List<enumOZIS_GewensteStatus>();
            foreach (enumOZIS_GewensteStatus _enum in Enum.GetValues(typeof(enumOZIS_GewensteStatus)))
            {
                _Options.Add(_enum);
            }

            return _Options;
        }

        /// <summary>
        /// Serialized as the element's text, so the XML holds the member name, for example
        /// "OZIS_GewensteStatus_Aangemeld", not its number.
        /// </summary>
        [XmlText()]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns null when _enum holds a number that no member has, which
                // SetEnumerator allows.
                return Enum.GetName(typeof(enumOZIS_GewensteStatus), _enum);
            }
            set
            {
                // Enum.Parse would also accept a number string such as "1" and yield that value
                // even if no member has it, so numeric text is refused and only names reach
                // Enum.Parse; an unknown name still makes Enum.Parse throw.
                if (Information.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                else
                {
                    _enum = (enumOZIS_GewensteStatus)Enum.Parse(typeof(enumOZIS_GewensteStatus), value);
                }
            }
        }

        public enumOZIS_GewensteStatus Enumerator()
        {
            return _enum;
        }

        public override void SetEnumerator(int Value)
        {
            // The cast does not check the range, so any int is stored as given.
            _enum = (enumOZIS_GewensteStatus)Value;
        }

        /// <summary>
        /// Each of these properties returns a new instance; compare them with Equals, because == on
        /// two instances compares references.
        /// </summary>
        public static OZIS_GewensteStatus OBRIFEN_NietGevuld
        {
            get
            {
                return new OZIS_GewensteStatus(enumOZIS_GewensteStatus.OBRIFEN_NietGevuld);
            }
        }

        public static OZIS_GewensteStatus OZIS_GewensteStatus_Aangemeld
        {
            get
            {
                return new OZIS_GewensteStatus(enumOZIS_GewensteStatus.OZIS_GewensteStatus_Aangemeld);
            }
        }

        public static OZIS_GewensteStatus OZIS_GewensteStatus_Afgemeld
        {
            get
            {
                return new OZIS_GewensteStatus(enumOZIS_GewensteStatus.OZIS_GewensteStatus_Afgemeld);
            }
        }

        public override string Omschrijving()
        {
            return MoreInfo.OZIS_GewensteStatusOmschrijving(_enum);
        }

        /// <summary>
        /// Gives the description, not the member name; EnumNaam gives the name.
        /// </summary>
        public override string ToString()
        {
            return this.Omschrijving();
        }

        public bool Equals(OZIS_GewensteStatus other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Enumerator() == other.Enumerator();
        }

        public override int GetHashCode()
        {
            return Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // A null obj fails the is test, so the result is false.
            if (!(obj is OZIS_GewensteStatus))
                return false;
            else
                return this.Equals((OZIS_GewensteStatus)obj);
        }

    }
}
