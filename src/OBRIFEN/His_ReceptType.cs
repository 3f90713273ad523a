/*
 * Wraps one enumHis_ReceptType value as a selectable answer choice, defaulting to
 * OBRIFEN_NietGevuld. The value can be set and read by name, by number or as the raw enum. It also
 * maps to and from an alphanumeric code through MoreInfo: ByCodeTekst turns a code into a new
 * instance, and CodeTekst gives the code for the current value. Equality and hashing use only the
 * wrapped enum value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Data.SqlClient;
using System.Xml;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class His_ReceptType : BaseOBRIFENAntwoordKeuze, IEquatable<His_ReceptType>
    {
        private enumHis_ReceptType _enum;

        public His_ReceptType(enumHis_ReceptType Enumerator)
        {
            _enum = Enumerator;
        }

        public His_ReceptType()
        {
	        _enum = enumHis_ReceptType.OBRIFEN_NietGevuld;
        }

		/// <summary>
		/// One wrapper per member, in Enum.GetValues order, so the list follows the enum
		/// definition.
		/// </summary>
		public static List<His_ReceptType> AllOptions()
		{
			List<His_ReceptType> Result = new List<His_ReceptType>();

		    // The list includes OBRIFEN_NietGevuld.
		    foreach (enumHis_ReceptType element in Enum.GetValues(typeof(enumHis_ReceptType)))
		    {
		        Result.Add(new His_ReceptType(element));
		    }
		    return Result;
        }

		public static List<enumHis_ReceptType> AllEnums()
		{
			List<enumHis_ReceptType> Result = new List<enumHis_ReceptType>();

		    foreach (enumHis_ReceptType element in Enum.GetValues(typeof(enumHis_ReceptType)))
		    {
		        Result.Add(element);
		    }
		    return Result;
        }

        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam
        {
            get
            {
                return Enum.GetName(typeof(enumHis_ReceptType), _enum);
            }

            set
            {
                // Numeric strings are refused here because Enum.Parse would accept them; an
                // unknown name makes Enum.Parse throw ArgumentException.
                if (Versioned.IsNumeric(value))
                {
                    throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }

                // Parse returns a boxed enum; it is converted to int and cast back.
                _enum = (enumHis_ReceptType)Conversions.ToInteger(Enum.Parse(typeof(enumHis_ReceptType), value));
            }
        }

        public enumHis_ReceptType Enumerator()
        {
            return _enum;
        }

        /// <summary>
        /// No range check: an int with no member is stored, and EnumNaam then yields null from
        /// Enum.GetName.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (enumHis_ReceptType)Value;
        }


        public static His_ReceptType OBRIFEN_NietGevuld
        {
            get
            {
                // Each get builds a new instance; two of them are equal through Equals but are
                // different references.
                return new His_ReceptType(enumHis_ReceptType.OBRIFEN_NietGevuld);
            }
        }

        public static His_ReceptType His_ReceptType_Aanvraagbericht
        {
            get
            {
                return new His_ReceptType(enumHis_ReceptType.His_ReceptType_Aanvraagbericht);
            }
        }
        public static His_ReceptType His_ReceptType_Afleveringsbericht
        {
            get
            {
                return new His_ReceptType(enumHis_ReceptType.His_ReceptType_Afleveringsbericht);
            }
        }
        public static His_ReceptType His_ReceptType_Recept_verzoek
        {
            get
            {
                return new His_ReceptType(enumHis_ReceptType.His_ReceptType_Recept_verzoek);
            }
        }
        public static His_ReceptType His_ReceptType_Antwoord_recept_verzoek
        {
            get
            {
                return new His_ReceptType(enumHis_ReceptType.His_ReceptType_Antwoord_recept_verzoek);
            }
        }

        /// <summary>
        /// The instance holds whatever enum value MoreInfo maps the code to; how an unknown code is
        /// handled rests with that lookup.
        /// </summary>
        public static His_ReceptType ByCodeTekst(string Value)
        {
            return new His_ReceptType(MoreInfo.His_ReceptTypeByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }

        /// <summary>
        /// Reverse of ByCodeTekst, looked up by the current enum value.
        /// </summary>
        public string CodeTekst()
        {
            return MoreInfo.CodeTekstByHis_ReceptType(_enum);
        }

        public override string Omschrijving()
        {
            return MoreInfo.His_ReceptTypeOmschrijving(_enum);
        }

        public override string ToString()
        {
            return Omschrijving();
        }


        public bool Equals(His_ReceptType other)
        {
            if (ReferenceEquals(other, null)) return false;
            return this.Enumerator() == other.Enumerator();
        }

        public override int GetHashCode()
        {
            // Hashing on the enum value keeps GetHashCode consistent with Equals.
            return this.Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // Any object that is not a His_ReceptType, null included, is unequal.
            if (!(obj is His_ReceptType))
                return false;

            return Equals((His_ReceptType)obj);
        }
    }   
}
