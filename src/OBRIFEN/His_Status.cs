/*
 * Wraps an enumHis_Status value as an answer choice. Constructors and the static properties build
 * instances, and EnumNaam converts to and from the enum member name used as XML text. Omschrijving
 * looks up a readable description in MoreInfo. Two instances are equal when they hold the same
 * enum value, and the hash code follows that value, so equal instances match as dictionary keys.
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
    public class His_Status : BaseOBRIFENAntwoordKeuze, IEquatable<His_Status>
    {
        /// <summary>
        /// Defaults to OBRIFEN_NietGevuld when no value is given.
        /// </summary>
        private enumHis_Status _enum;

        public His_Status(enumHis_Status Enumerator)
        {
            _enum = Enumerator;
        }

        public His_Status()
        {
            _enum = enumHis_Status.OBRIFEN_NietGevuld;
        }

        public static List<His_Status> AllOptions()
        {
            var Result = new List<His_Status>();
            // Enum.GetValues returns the values in order of their underlying number, so options
            // are listed in that order, including OBRIFEN_NietGevuld.
            foreach (int item in Enum.GetValues(typeof(enumHis_Status)))
            {
                var Value = (enumHis_Status)item;
                Result.Add(new His_Status(Value));
            }

            return Result;
        }

        /// <summary>
        /// Same walk as AllOptions, but it yields the raw enum values instead of wrapped objects.
        /// </summary>
        public static List<enumHis_Status> AllEnums()
        {
            var Result = new List<enumHis_Status>();
            foreach (int item in Enum.GetValues(typeof(enumHis_Status)))
            {
                var Value = (enumHis_Status)item;
                Result.Add(Value);
            }

            return Result;
        }

        /// <summary>
        /// XmlText makes the serializer write this name as the element's text content.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns null for a number with no named member, and SetEnumerator
                // can store such a number.
                return Enum.GetName(typeof(enumHis_Status), _enum);
            }

            set
            {
                // Enum.Parse would also accept a numeric string such as "3" and store any number,
                // so numeric input is refused first. Names are matched case-sensitively, and an
                // unknown name makes Enum.Parse throw.
                if (Versioned.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }

                _enum = (enumHis_Status)Conversions.ToInteger(Enum.Parse(typeof(enumHis_Status), value));
            }
        }

        public enumHis_Status Enumerator()
        {
            return _enum;
        }

        /// <summary>
        /// Casts without a range check, so any int is stored.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (enumHis_Status)Value;
        }

        /// <summary>
        /// Each of these properties builds a new instance on every read, so compare results with
        /// Equals rather than by reference. The new modifier hides the base class member of the
        /// same name.
        /// </summary>
        public new static His_Status OBRIFEN_NietGevuld
        {
            get
            {
                return new His_Status(enumHis_Status.OBRIFEN_NietGevuld);
            }
        }

        public static His_Status His_Status_Onbekend
        {
            get
            {
                return new His_Status(enumHis_Status.His_Status_Onbekend);
            }
        }

        public static His_Status His_Status_Ja
        {
            get
            {
                return new His_Status(enumHis_Status.His_Status_Ja);
            }
        }

        public static His_Status His_Status_Nee
        {
            get
            {
                return new His_Status(enumHis_Status.His_Status_Nee);
            }
        }

        public static His_Status His_Status_Mislukt
        {
            get
            {
                return new His_Status(enumHis_Status.His_Status_Mislukt);
            }
        }

        public static His_Status His_Status_Succes
        {
            get
            {
                return new His_Status(enumHis_Status.His_Status_Succes);
            }
        }

        public override string Omschrijving()
        {
            return MoreInfo.His_StatusOmschrijving(_enum);
        }

        /// <summary>
        /// Gives the description text, not the member name; EnumNaam gives the name.
        /// </summary>
        public override string ToString()
        {
            return Omschrijving();
        }

        public bool Equals(His_Status other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Enumerator() == other.Enumerator();
        }

        public override int GetHashCode()
        {
            return Enumerator().GetHashCode();
        }

        /// <summary>
        /// A null obj or one of another type gives false. Otherwise the typed Equals compares the
        /// enum values.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is His_Status))
            {
                return false;
            }
            else
            {
                return Equals((His_Status)obj);
            }
        }
    }

}
