/*
 * Wraps one enumHis_ReceptAfhandeling value as a selectable answer choice, defaulting to
 * OBRIFEN_NietGevuld. The value is set by constructor, by name through EnumNaam or by number
 * through SetEnumerator. It is read back as a name, as the raw enum, or as a MoreInfo description.
 * Equality and hashing use only the wrapped enum value.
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
    public class His_ReceptAfhandeling : BaseOBRIFENAntwoordKeuze, IEquatable<His_ReceptAfhandeling>
    {
        private enumHis_ReceptAfhandeling _enum;

        public His_ReceptAfhandeling(enumHis_ReceptAfhandeling Enumerator)
        {
            _enum = Enumerator;
        }

        public His_ReceptAfhandeling()
        {
	        _enum = enumHis_ReceptAfhandeling.OBRIFEN_NietGevuld;
        }

		/// <summary>
		/// Builds one wrapper per defined enum member, so the result follows the enum definition
		/// without changes here.
		/// </summary>
		public static List<His_ReceptAfhandeling> AllOptions()
		{
			List<His_ReceptAfhandeling> Result = new List<His_ReceptAfhandeling>();

		    // The list includes OBRIFEN_NietGevuld along with every other member the enum
		    // defines, in the order Enum.GetValues returns.
		    foreach (enumHis_ReceptAfhandeling element in Enum.GetValues(typeof(enumHis_ReceptAfhandeling)))
		    {
		        Result.Add(new His_ReceptAfhandeling(element));
		    }
		    return Result;
        }

		public static List<enumHis_ReceptAfhandeling> AllEnums()
		{
			List<enumHis_ReceptAfhandeling> Result = new List<enumHis_ReceptAfhandeling>();

		    foreach (enumHis_ReceptAfhandeling element in Enum.GetValues(typeof(enumHis_ReceptAfhandeling)))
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
                return Enum.GetName(typeof(enumHis_ReceptAfhandeling), _enum);
            }

            set
            {
                // Numeric strings are rejected before Enum.Parse, which would otherwise accept
                // them; Enum.Parse itself is case-sensitive and throws ArgumentException for an
                // unknown name.
                if (Versioned.IsNumeric(value))
                {
                    throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }

                // Parse returns a boxed enum, which is converted to int and cast back to the enum
                // type.
                _enum = (enumHis_ReceptAfhandeling)Conversions.ToInteger(Enum.Parse(typeof(enumHis_ReceptAfhandeling), value));
            }
        }

        public enumHis_ReceptAfhandeling Enumerator()
        {
            return _enum;
        }

        /// <summary>
        /// Casts without a range check: a number with no member is stored as is, and EnumNaam then
        /// returns null because Enum.GetName finds no name.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (enumHis_ReceptAfhandeling)Value;
        }


        public static His_ReceptAfhandeling OBRIFEN_NietGevuld
        {
            get
            {
                // Each get returns a new instance, so compare these with Equals, which matches on
                // the enum value.
                return new His_ReceptAfhandeling(enumHis_ReceptAfhandeling.OBRIFEN_NietGevuld);
            }
        }

        public static His_ReceptAfhandeling His_ReceptAfhandeling_MedRec
        {
            get
            {
                return new His_ReceptAfhandeling(enumHis_ReceptAfhandeling.His_ReceptAfhandeling_MedRec);
            }
        }
        public static His_ReceptAfhandeling His_ReceptAfhandeling_Webservice
        {
            get
            {
                return new His_ReceptAfhandeling(enumHis_ReceptAfhandeling.His_ReceptAfhandeling_Webservice);
            }
        }

        public override string Omschrijving()
        {
            return MoreInfo.His_ReceptAfhandelingOmschrijving(_enum);
        }

        public override string ToString()
        {
            return Omschrijving();
        }


        public bool Equals(His_ReceptAfhandeling other)
        {
            // A null argument is never equal; otherwise the two enum values decide.
            if (ReferenceEquals(other, null)) return false;
            return this.Enumerator() == other.Enumerator();
        }

        /// <summary>
        /// The hash comes from the enum value, so objects that are Equal also hash equally and work
        /// as dictionary keys.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (!(obj is His_ReceptAfhandeling))
                return false;

            return Equals((His_ReceptAfhandeling)obj);
        }
    }   
}
