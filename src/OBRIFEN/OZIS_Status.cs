/*
 * Wraps one value of enumOZIS_Status as an answer choice held in a single field. The constructors,
 * SetEnumerator and the EnumNaam setter change that field, and the other members only read it.
 * EnumNaam is the XML text form and uses member names, while ToString returns the description from
 * MoreInfo. Two instances are equal and hash alike exactly when they hold the same member.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
    public class OZIS_Status : BaseOBRIFENAntwoordKeuze, IEquatable<OZIS_Status>
    {
        /// <summary>
        /// The only state of an instance; equality, hash code, name and description are all derived
        /// from it.
        /// </summary>
        private enumOZIS_Status _enum;

        public OZIS_Status(enumOZIS_Status Enumerator) : base()
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// A new instance starts as OBRIFEN_NietGevuld.
        /// </summary>
        public OZIS_Status() : base()
        {
            _enum = enumOZIS_Status.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Creates a separate new instance for each member that Enum.GetValues returns,
        /// OBRIFEN_NietGevuld included.
        /// </summary>
        public static List<OZIS_Status> AllOptions()
        {
            List<OZIS_Status> _Options = new List<OZIS_Status>();
            foreach (enumOZIS_Status _enum in Enum.GetValues(typeof(enumOZIS_Status)))
            {
                _Options.Add(new OZIS_Status(_enum));
            }

            return _Options;
        }

        public static List<enumOZIS_Status> AllEnums()
        {
            List<enumOZIS_Status> _Options = new List<enumOZIS_Status>();
            foreach (enumOZIS_Status _enum in Enum.GetValues(typeof(enumOZIS_Status)))
            {
                _Options.Add(_enum);
            }

            return _Options;
        }

        /// <summary>
        /// Written as the element's text, so the XML shows a name such as "OZIS_Status_Geslaagd"
        /// rather than a number.
        /// </summary>
        [XmlText()]
        public override string EnumNaam
        {
            get
            {
                // Gives null if _enum holds an undefined number set through SetEnumerator.
                return Enum.GetName(typeof(enumOZIS_Status), _enum);
            }
            set
            {
                // Numeric text is refused because Enum.Parse would otherwise turn "2" into that
                // value whether or not a member has it; names not in the enum still throw from
                // Enum.Parse.
                if (Information.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                else
                {
                    _enum = (enumOZIS_Status)Enum.Parse(typeof(enumOZIS_Status), value);
                }
            }
        }

        public enumOZIS_Status Enumerator()
        {
            return _enum;
        }

        public override void SetEnumerator(int Value)
        {
            // No range check: the int is cast and stored even if no member has that value.
            _enum = (enumOZIS_Status)Value;
        }

        /// <summary>
        /// A new object on every read, so two reads are equal by Equals but not by ==.
        /// </summary>
        public static OZIS_Status OBRIFEN_NietGevuld
        {
            get
            {
                return new OZIS_Status(enumOZIS_Status.OBRIFEN_NietGevuld);
            }
        }

        public static OZIS_Status OZIS_Status_Patient_heeft_dossier_geblokkeerd
        {
            get
            {
                return new OZIS_Status(enumOZIS_Status.OZIS_Status_Patient_heeft_dossier_geblokkeerd);
            }
        }

        public static OZIS_Status OZIS_Status_Geslaagd
        {
            get
            {
                return new OZIS_Status(enumOZIS_Status.OZIS_Status_Geslaagd);
            }
        }

        public override string Omschrijving()
        {
            return MoreInfo.OZIS_StatusOmschrijving(_enum);
        }

        /// <summary>
        /// Returns the description; use EnumNaam for the member name.
        /// </summary>
        public override string ToString()
        {
            return this.Omschrijving();
        }

        public bool Equals(OZIS_Status other)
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
            // Null or any other type gives false.
            if (!(obj is OZIS_Status))
                return false;
            else
                return this.Equals((OZIS_Status)obj);
        }

    }
}
