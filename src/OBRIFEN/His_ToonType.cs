/*
 * Wraps an enumHis_ToonType value as an answer choice. The static properties and constructors
 * create instances, and EnumNaam reads and writes the member name that serves as XML text.
 * Omschrijving fetches a description from MoreInfo, and ToString returns that description.
 * Equality and the hash code depend only on the wrapped enum value.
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
    public class His_ToonType : BaseOBRIFENAntwoordKeuze, IEquatable<His_ToonType>
    {
        /// <summary>
        /// Holds OBRIFEN_NietGevuld until a value is given.
        /// </summary>
        private enumHis_ToonType _enum;

        public His_ToonType(enumHis_ToonType Enumerator)
        {
            _enum = Enumerator;
        }

        public His_ToonType()
        {
            _enum = enumHis_ToonType.OBRIFEN_NietGevuld;
        }

        public static List<His_ToonType> AllOptions()
        {
            var Result = new List<His_ToonType>();
            // Lists every enum value, including OBRIFEN_NietGevuld, in order of their underlying
            // numbers.
            foreach (int item in Enum.GetValues(typeof(enumHis_ToonType)))
            {
                var Value = (enumHis_ToonType)item;
                Result.Add(new His_ToonType(Value));
            }

            return Result;
        }

        /// <summary>
        /// Returns the bare enum values in the same order as AllOptions.
        /// </summary>
        public static List<enumHis_ToonType> AllEnums()
        {
            var Result = new List<enumHis_ToonType>();
            foreach (int item in Enum.GetValues(typeof(enumHis_ToonType)))
            {
                var Value = (enumHis_ToonType)item;
                Result.Add(Value);
            }

            return Result;
        }

        /// <summary>
        /// XmlText puts this name in the element's text rather than in a child element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public override string EnumNaam
        {
            get
            {
                // Yields null when the stored number has no named member.
                return Enum.GetName(typeof(enumHis_ToonType), _enum);
            }

            set
            {
                // Numeric strings are refused because Enum.Parse would otherwise map any number
                // such as "7" to the enum. A name that matches no member makes Enum.Parse throw,
                // and the match is case-sensitive.
                if (Versioned.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }

                _enum = (enumHis_ToonType)Conversions.ToInteger(Enum.Parse(typeof(enumHis_ToonType), value));
            }
        }

        public enumHis_ToonType Enumerator()
        {
            return _enum;
        }

        /// <summary>
        /// No check that the number names a member; the cast stores it as given.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (enumHis_ToonType)Value;
        }

        /// <summary>
        /// Every read returns a fresh instance, so two reads are equal by Equals but are not the
        /// same reference. new hides the base member with this name.
        /// </summary>
        public new static His_ToonType OBRIFEN_NietGevuld
        {
            get
            {
                return new His_ToonType(enumHis_ToonType.OBRIFEN_NietGevuld);
            }
        }

        public static His_ToonType His_ToonType_Horizontaal
        {
            get
            {
                return new His_ToonType(enumHis_ToonType.His_ToonType_Horizontaal);
            }
        }

        public static His_ToonType His_ToonType_Verticaal
        {
            get
            {
                return new His_ToonType(enumHis_ToonType.His_ToonType_Verticaal);
            }
        }

        public override string Omschrijving()
        {
            return MoreInfo.His_ToonTypeOmschrijving(_enum);
        }

        public override string ToString()
        {
            return Omschrijving();
        }

        /// <summary>
        /// A null argument is never equal. Otherwise only the enum values are compared.
        /// </summary>
        public bool Equals(His_ToonType other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Enumerator() == other.Enumerator();
        }

        public override int GetHashCode()
        {
            return Enumerator().GetHashCode();
        }

        /// <summary>
        /// Non-His_ToonType arguments and null give false before the typed comparison runs.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is His_ToonType))
            {
                return false;
            }
            else
            {
                return Equals((His_ToonType)obj);
            }
        }
    }

}
