/*
 * Holds one contact-type enum value behind the shared answer-choice base class, so the program can
 * offer, show, serialize and compare it as an object. The static properties and AllOptions build
 * fresh wrappers. ByCodeGetal and ByCodeTekst build a wrapper from an external code through
 * MoreInfo, and CodeGetal, CodeTekst and Omschrijving map back the other way through the same
 * helper. XmlSerializer uses the parameterless constructor and then the EnumNaam setter, so the
 * element text must be a member name. The only state is _enum, and equality and hashing both read
 * it.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Data.OleDb;
using System.Xml;

namespace OBRIFEN
{
    /// <summary>
    /// Wraps one enumFENDEBEX_ContactType value so it can be listed, looked up by numeric or text code,
    /// described and written to XML by name. Instances are compared by that value, not by
    /// reference.
    /// </summary>
    public class FENDEBEX_ContactType : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_ContactType>
    {

        /// <summary>
        /// The only state. Every MoreInfo mapping, the XML text and equality read it, and after
        /// construction it changes only through the EnumNaam setter or SetEnumerator.
        /// </summary>
        private enumFENDEBEX_ContactType _enum;

        public FENDEBEX_ContactType(enumFENDEBEX_ContactType Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// XmlSerializer needs a parameterless constructor. Starting at OBRIFEN_NietGevuld means an
        /// element it never fills reads as "not filled" rather than as a real contact type.
        /// </summary>
        public FENDEBEX_ContactType()
        {
            _enum = enumFENDEBEX_ContactType.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Enum.GetValues returns members in ascending order of underlying value, and
        /// OBRIFEN_NietGevuld is included, so filter it out where an unfilled choice must not be
        /// offered. Each call builds new instances.
        /// </summary>
        public static List<FENDEBEX_ContactType> AllOptions()
        {
            List<FENDEBEX_ContactType> Options = new List<FENDEBEX_ContactType>();
            foreach (enumFENDEBEX_ContactType option in Enum.GetValues(typeof(enumFENDEBEX_ContactType)))
            {
                Options.Add(new FENDEBEX_ContactType(option));
            }
            return Options;
        }

        /// <summary>
        /// Same sequence as AllOptions but as raw enum values, for callers that need no wrapper or
        /// description. A new list is built on each call.
        /// </summary>
        public static List<enumFENDEBEX_ContactType> AllEnums()
        {
            List<enumFENDEBEX_ContactType> Options = new List<enumFENDEBEX_ContactType>();
            foreach (enumFENDEBEX_ContactType option in Enum.GetValues(typeof(enumFENDEBEX_ContactType)))
            {
                Options.Add(option);
            }
            return Options;
        }

        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam
        {
            get { return Enum.GetName(typeof(enumFENDEBEX_ContactType), _enum); }
            set
            {
                // Enum.Parse would also accept numeric text and cast it, so this guard keeps the
                // XML text to names. For example "3" throws KeyNotFoundException here instead of
                // becoming underlying value 3, while "FENDEBEX_ContactType_Consult" passes on to
                // Parse.
                if (Information.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                else
                {
                    // The name must match a member exactly, case included; Enum.Parse throws
                    // ArgumentException for an unknown name, which makes reading the XML fail.
                    _enum = (enumFENDEBEX_ContactType)Enum.Parse(typeof(enumFENDEBEX_ContactType), value);
                }
            }
        }

        public enumFENDEBEX_ContactType Enumerator()
        {
            return _enum;
        }

        public override void SetEnumerator(int Value)
        {
            // Takes the enum's own underlying integer. ByCodeGetal instead takes the external
            // numeric code and maps it through MoreInfo, so the two are different inputs.
            _enum = (enumFENDEBEX_ContactType)Value;
        }

        public static FENDEBEX_ContactType OBRIFEN_NietGevuld
        {
            get { return new FENDEBEX_ContactType(enumFENDEBEX_ContactType.OBRIFEN_NietGevuld); }
        }

        /// <summary>
        /// Each of these static properties builds a new instance on every read. Two reads are equal
        /// by Equals but are separate objects, and each can be changed on its own through
        /// SetEnumerator or EnumNaam.
        /// </summary>
        public static FENDEBEX_ContactType FENDEBEX_ContactType_Visite
        {
            get { return new FENDEBEX_ContactType(enumFENDEBEX_ContactType.FENDEBEX_ContactType_Visite); }
        }

        public static FENDEBEX_ContactType FENDEBEX_ContactType_Nacht_dienst_visite
        {
            get { return new FENDEBEX_ContactType(enumFENDEBEX_ContactType.FENDEBEX_ContactType_Nacht_dienst_visite); }
        }

        public static FENDEBEX_ContactType FENDEBEX_ContactType_Consult
        {
            get { return new FENDEBEX_ContactType(enumFENDEBEX_ContactType.FENDEBEX_ContactType_Consult); }
        }

        public static FENDEBEX_ContactType FENDEBEX_ContactType_Nacht_dienst_consult
        {
            get { return new FENDEBEX_ContactType(enumFENDEBEX_ContactType.FENDEBEX_ContactType_Nacht_dienst_consult); }
        }

        public static FENDEBEX_ContactType FENDEBEX_ContactType_Telefonisch_contact
        {
            get { return new FENDEBEX_ContactType(enumFENDEBEX_ContactType.FENDEBEX_ContactType_Telefonisch_contact); }
        }

        public static FENDEBEX_ContactType FENDEBEX_ContactType_Nacht_dienst_telefonisch_consult
        {
            get { return new FENDEBEX_ContactType(enumFENDEBEX_ContactType.FENDEBEX_ContactType_Nacht_dienst_telefonisch_consult); }
        }

        public static FENDEBEX_ContactType FENDEBEX_ContactType_Intercollegiaal_overleg
        {
            get { return new FENDEBEX_ContactType(enumFENDEBEX_ContactType.FENDEBEX_ContactType_Intercollegiaal_overleg); }
        }

        public static FENDEBEX_ContactType FENDEBEX_ContactType_Onbekend
        {
            get { return new FENDEBEX_ContactType(enumFENDEBEX_ContactType.FENDEBEX_ContactType_Onbekend); }
        }

        public static FENDEBEX_ContactType FENDEBEX_ContactType_Overig
        {
            get { return new FENDEBEX_ContactType(enumFENDEBEX_ContactType.FENDEBEX_ContactType_Overig); }
        }

        /// <summary>
        /// The lookup from external numeric code to member happens entirely in MoreInfo; this only
        /// wraps the result in a new instance.
        /// </summary>
        public static FENDEBEX_ContactType ByCodeGetal(int Value)
        {
            return new FENDEBEX_ContactType(MoreInfo.FENDEBEX_ContactTypeByOBRIFEN_Meta_NumeriekeCode(Value));
        }

        public int CodeGetal()
        {
            return MoreInfo.CodeGetalByFENDEBEX_ContactType(_enum);
        }

        public static FENDEBEX_ContactType ByCodeTekst(string Value)
        {
            return new FENDEBEX_ContactType(MoreInfo.FENDEBEX_ContactTypeByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }

        public string CodeTekst()
        {
            return MoreInfo.CodeTekstByFENDEBEX_ContactType(_enum);
        }

        public override string Omschrijving()
        {
            return MoreInfo.FENDEBEX_ContactTypeOmschrijving(_enum);
        }

        public override string ToString()
        {
            // Returning the description means lists and string formatting show Omschrijving, not
            // the member name that EnumNaam writes to XML.
            return Omschrijving();
        }

        /// <summary>
        /// A null argument returns false.
        /// </summary>
        public bool Equals(FENDEBEX_ContactType other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Enumerator() == other.Enumerator();
        }

        public override int GetHashCode()
        {
            // Hashes the same value that Equals compares, so equal wrappers hash alike and can
            // serve as dictionary keys or HashSet entries.
            return Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // The is test is false for null and for other types, so those return false before the
            // typed overload is reached.
            if (!(obj is FENDEBEX_ContactType)) return false;
            return Equals((FENDEBEX_ContactType)obj);
        }

    }

}
