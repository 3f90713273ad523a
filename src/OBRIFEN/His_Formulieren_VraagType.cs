/*
 * Wraps a value of enumHis_Formulieren_VraagType as an object that can be read and written by enum
 * name, by code text or by plain int. Each static property returns a new instance, so instances
 * are compared with Equals, which looks only at the wrapped enum value. Descriptions and code
 * texts come from MoreInfo lookups keyed by that value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    
    public class His_Formulieren_VraagType : BaseOBRIFENAntwoordKeuze, System.IEquatable<His_Formulieren_VraagType>
    {
    
        /// <summary>
        /// The only state. Equals, GetHashCode and EnumNaam are all derived from it.
        /// </summary>
        private enumHis_Formulieren_VraagType _enum;
        
        public His_Formulieren_VraagType(enumHis_Formulieren_VraagType Enumerator)
        {
            this._enum = Enumerator;
        }
        
        /// <summary>
        /// Starts as OBRIFEN_NietGevuld, the unfilled state.
        /// </summary>
        public His_Formulieren_VraagType()
        {
            _enum = enumHis_Formulieren_VraagType.OBRIFEN_NietGevuld;
        }
        
        /// <summary>
        /// Includes OBRIFEN_NietGevuld, since every enum value is listed in declaration order.
        /// </summary>
        public static List<His_Formulieren_VraagType> AllOptions()
        {
            List<His_Formulieren_VraagType> Result = new List<His_Formulieren_VraagType>();
            foreach (enumHis_Formulieren_VraagType Item in Enum.GetValues(typeof(enumHis_Formulieren_VraagType)))
            {
                Result.Add(new His_Formulieren_VraagType(Item));
            }
            return Result;
        }
        
        /// <summary>
        /// Same order as AllOptions, but returns the bare enum values instead of wrappers.
        /// </summary>
        public static List<enumHis_Formulieren_VraagType> AllEnums()
        {
            List<enumHis_Formulieren_VraagType> Result = new List<enumHis_Formulieren_VraagType>();
            foreach (enumHis_Formulieren_VraagType Item in Enum.GetValues(typeof(enumHis_Formulieren_VraagType)))
            {
                Result.Add(Item);
            }
            return Result;
        }
        
        /// <summary>
        /// XmlText makes XmlSerializer write this name as the element's text content.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns null when _enum holds a number that no member has, which
                // SetEnumerator allows.
                return Enum.GetName(typeof(enumHis_Formulieren_VraagType), _enum);
            }
            set
            {
                // Numeric text is refused because Enum.Parse would accept it and map it to any
                // underlying number, defined or not. Names must match exactly, including case, and
                // an unknown name makes Enum.Parse throw.
                if (Versioned.IsNumeric(value))
                    throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                _enum = (enumHis_Formulieren_VraagType)Enum.Parse(typeof(enumHis_Formulieren_VraagType), value);
            }
        }
        
        public enumHis_Formulieren_VraagType Enumerator()
        {
            return _enum;
        }
        
        /// <summary>
        /// Casts without checking, so an int outside the enum is stored as is.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (enumHis_Formulieren_VraagType)Value;
        }
        
        /// <summary>
        /// Each of these properties builds a new instance on every read, so changing one instance
        /// through SetEnumerator or EnumNaam does not affect later reads.
        /// </summary>
        public static His_Formulieren_VraagType OBRIFEN_NietGevuld
        {
            get
            {
                return new His_Formulieren_VraagType(enumHis_Formulieren_VraagType.OBRIFEN_NietGevuld);
            }
        }
        
        public static His_Formulieren_VraagType His_Formulieren_VraagType_Bestaande_FENDEBEX_bepaling
        {
            get
            {
                return new His_Formulieren_VraagType(enumHis_Formulieren_VraagType.His_Formulieren_VraagType_Bestaande_FENDEBEX_bepaling);
            }
        }
        
        public static His_Formulieren_VraagType His_Formulieren_VraagType_Enkelvoudige_keuze
        {
            get
            {
                return new His_Formulieren_VraagType(enumHis_Formulieren_VraagType.His_Formulieren_VraagType_Enkelvoudige_keuze);
            }
        }
        
        public static His_Formulieren_VraagType His_Formulieren_VraagType_Meervoudige_keuze
        {
            get
            {
                return new His_Formulieren_VraagType(enumHis_Formulieren_VraagType.His_Formulieren_VraagType_Meervoudige_keuze);
            }
        }
        
        public static His_Formulieren_VraagType His_Formulieren_VraagType_Numeriek
        {
            get
            {
                return new His_Formulieren_VraagType(enumHis_Formulieren_VraagType.His_Formulieren_VraagType_Numeriek);
            }
        }
        
        public static His_Formulieren_VraagType His_Formulieren_VraagType_Datum_en_tijd
        {
            get
            {
                return new His_Formulieren_VraagType(enumHis_Formulieren_VraagType.His_Formulieren_VraagType_Datum_en_tijd);
            }
        }
        
        public static His_Formulieren_VraagType His_Formulieren_VraagType_Ja_of_aanwezig
        {
            get
            {
                return new His_Formulieren_VraagType(enumHis_Formulieren_VraagType.His_Formulieren_VraagType_Ja_of_aanwezig);
            }
        }
        
        public static His_Formulieren_VraagType His_Formulieren_VraagType_Vrije_tekst
        {
            get
            {
                return new His_Formulieren_VraagType(enumHis_Formulieren_VraagType.His_Formulieren_VraagType_Vrije_tekst);
            }
        }

        /// <summary>
        /// Builds the wrapper from the enum value that MoreInfo looks up for the given code text.
        /// </summary>
        public static His_Formulieren_VraagType ByCodeTekst(string Value)
        {
            return new His_Formulieren_VraagType((MoreInfo.His_Formulieren_VraagTypeByOBRIFEN_Meta_AlfanumeriekeCode(Value)));
        }
        
        public  string CodeTekst()
        {
            return MoreInfo.CodeTekstByHis_Formulieren_VraagType( _enum);
        }

        public override string Omschrijving()
        {
            return MoreInfo.His_Formulieren_VraagTypeOmschrijving(_enum);
        }
    
        /// <summary>
        /// Shows the description, not the enum name that EnumNaam gives.
        /// </summary>
        public override string ToString()
        {
            return Omschrijving();
        }
    
        /// <summary>
        /// A null other returns false.
        /// </summary>
        public bool Equals(His_Formulieren_VraagType other)
        {
            if (ReferenceEquals(other, null)) return false;
            return this.Enumerator() == other.Enumerator();
        }
        
        /// <summary>
        /// Hashes the enum value, matching Equals, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return Enumerator().GetHashCode();
        }
        
        /// <summary>
        /// Anything that is not a His_Formulieren_VraagType, null included, is unequal; otherwise
        /// the typed Equals decides.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is OBRIFEN.His_Formulieren_VraagType)) return false;
            return Equals((OBRIFEN.His_Formulieren_VraagType)obj);
        }
    }
}
