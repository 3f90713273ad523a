/*
 * Wraps one value of enumHis_Hoofdbehandelaar as an answer choice, with lookups in both directions
 * between the enum, a numeric code and a description held in MoreInfo. Instances are compared by
 * their enum value, so separately built objects for the same choice are equal and have the same
 * hash. The enum name is the object's XML text, and a new object defaults to OBRIFEN_NietGevuld.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data.SqlClient;
namespace OBRIFEN
{
    public class His_Hoofdbehandelaar : BaseOBRIFENAntwoordKeuze, IEquatable<His_Hoofdbehandelaar>
    {
        private enumHis_Hoofdbehandelaar _enum;
        public His_Hoofdbehandelaar(enumHis_Hoofdbehandelaar Enumerator) 
        {
            _enum = Enumerator;
        }
        public His_Hoofdbehandelaar() 
        {
            _enum = enumHis_Hoofdbehandelaar.OBRIFEN_NietGevuld;
        }
        /// <summary>
        /// Includes OBRIFEN_NietGevuld, because it takes every enum member.
        /// </summary>
        public static List<His_Hoofdbehandelaar> AllOptions() 
        {
            List<His_Hoofdbehandelaar> Lijst = new List<His_Hoofdbehandelaar>();
            foreach (enumHis_Hoofdbehandelaar SoortBericht in Enum.GetValues(typeof(enumHis_Hoofdbehandelaar)))
            {
                Lijst.Add(new His_Hoofdbehandelaar(SoortBericht));
            }  
            return Lijst;  
        }
        /// <summary>
        /// Enum.GetValues returns the members ordered by their underlying values.
        /// </summary>
        public static List<enumHis_Hoofdbehandelaar> AllEnums() 
        {
            List<enumHis_Hoofdbehandelaar> Lijst = new List<enumHis_Hoofdbehandelaar>();
            foreach (enumHis_Hoofdbehandelaar SoortBericht in Enum.GetValues(typeof(enumHis_Hoofdbehandelaar)))
            {
                Lijst.Add(SoortBericht);
            }  
            return Lijst;  
        }
        /// <summary>
        /// Serialized as the element's text. The getter returns null for an enum value that has no
        /// name.
        /// </summary>
        [XmlText()]
        public override string EnumNaam 
        {
            get
            {
                return Enum.GetName(typeof(enumHis_Hoofdbehandelaar), _enum); 
            }
            set
            {
                // Numeric strings are refused, because Enum.Parse would otherwise accept them as
                // raw values. Names are parsed case-sensitively, and an unknown name makes
                // Enum.Parse throw.
                if (Microsoft.VisualBasic.Information.IsNumeric(value))
                {
                    throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                _enum = (enumHis_Hoofdbehandelaar)Enum.Parse(typeof(enumHis_Hoofdbehandelaar), value); 
            }
        }
        public enumHis_Hoofdbehandelaar Enumerator() 
        {
            return _enum; 
        }
        /// <summary>
        /// The int is cast without a range check, so a value outside the enum is kept as it is.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (enumHis_Hoofdbehandelaar)Value;
        }
        /// <summary>
        /// Each of these static properties returns a new object on every call, so compare the
        /// results with Equals.
        /// </summary>
        public static His_Hoofdbehandelaar OBRIFEN_NietGevuld	
        {
            get
            {
                return new  His_Hoofdbehandelaar(enumHis_Hoofdbehandelaar.OBRIFEN_NietGevuld);
            }
        }
        public static His_Hoofdbehandelaar His_Hoofdbehandelaar_Huisarts	
        {
            get
            {
                return new  His_Hoofdbehandelaar(enumHis_Hoofdbehandelaar.His_Hoofdbehandelaar_Huisarts);
            }
        }
        public static His_Hoofdbehandelaar His_Hoofdbehandelaar_Specialist	
        {
            get
            {
                return new  His_Hoofdbehandelaar(enumHis_Hoofdbehandelaar.His_Hoofdbehandelaar_Specialist);
            }
        }
        public static His_Hoofdbehandelaar His_Hoofdbehandelaar_Onbekend	
        {
            get
            {
                return new  His_Hoofdbehandelaar(enumHis_Hoofdbehandelaar.His_Hoofdbehandelaar_Onbekend);
            }
        }
        /// <summary>
        /// The conversions between codes, descriptions and enum values are all done by MoreInfo.
        /// </summary>
        public static His_Hoofdbehandelaar ByCodeGetal(int Value)
        {
            return new  His_Hoofdbehandelaar(MoreInfo.His_HoofdbehandelaarByOBRIFEN_Meta_NumeriekeCode(Value));
        }
        public int CodeGetal()
        {
            return MoreInfo.CodeGetalByHis_Hoofdbehandelaar(_enum);
        }
        public override string Omschrijving()
        {
            return MoreInfo.His_HoofdbehandelaarOmschrijving(_enum);
        }
        public static His_Hoofdbehandelaar ByOmschrijving(string Value)
        {
            return new  His_Hoofdbehandelaar(MoreInfo.His_HoofdbehandelaarByHis_HoofdbehandelaarOmschrijving(Value));
        }
        /// <summary>
        /// Returns the description, not the enum name that EnumNaam gives.
        /// </summary>
        public override string ToString()
        {
            return Omschrijving();
        }
        /// <summary>
        /// Returns false if other is null.
        /// </summary>
        public bool Equals(His_Hoofdbehandelaar other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Enumerator() == other.Enumerator();
        }
        public override int GetHashCode()
        {
            return Enumerator().GetHashCode();
        }
        /// <summary>
        /// Null or an object of any other type gives false; otherwise the typed Equals compares the
        /// enum values.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is His_Hoofdbehandelaar))
                return false;
            else
                return Equals((His_Hoofdbehandelaar) obj);
        }
    }
}
