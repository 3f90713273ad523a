/*
 * Wraps one sex value from enumFENDEBEX_Geslacht in a BaseOBRIFENAntwoordKeuze object. Static
 * properties and AllOptions create instances, and ByCodeGetal and ByCodeTekst create them from
 * external codes through MoreInfo. CodeGetal, CodeTekst and Omschrijving map back through
 * MoreInfo. XML reading and writing go through EnumNaam, which carries the member name, and the
 * single _enum field drives equality and hashing.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Data.OleDb;
using System.Xml;

namespace OBRIFEN
{
    /// <summary>
    /// Wraps one enumFENDEBEX_Geslacht value (sex). It is listed, looked up by code, described,
    /// serialized by name and compared by value, like the other answer-choice classes.
    /// </summary>
    public class FENDEBEX_Geslacht : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Geslacht>
    {

        private enumFENDEBEX_Geslacht _enum;

        public FENDEBEX_Geslacht(enumFENDEBEX_Geslacht Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// The parameterless constructor exists for XmlSerializer. Its OBRIFEN_NietGevuld start means
        /// "no value supplied", which is distinct from FENDEBEX_Geslacht_Onbekend.
        /// </summary>
        public FENDEBEX_Geslacht()
        {
            _enum = enumFENDEBEX_Geslacht.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Lists every member as a new wrapper, OBRIFEN_NietGevuld, Onbekend and
        /// Niet_gespecificeerd included, in ascending order of underlying value.
        /// </summary>
        public static List<FENDEBEX_Geslacht> AllOptions()
        {
            List<FENDEBEX_Geslacht> Options = new List<FENDEBEX_Geslacht>();
            foreach (enumFENDEBEX_Geslacht option in Enum.GetValues(typeof(enumFENDEBEX_Geslacht)))
            {
                Options.Add(new FENDEBEX_Geslacht(option));
            }
            return Options;
        }

        /// <summary>
        /// Same members and order as AllOptions, as plain enum values in a new list.
        /// </summary>
        public static List<enumFENDEBEX_Geslacht> AllEnums()
        {
            List<enumFENDEBEX_Geslacht> Options = new List<enumFENDEBEX_Geslacht>();
            foreach (enumFENDEBEX_Geslacht option in Enum.GetValues(typeof(enumFENDEBEX_Geslacht)))
            {
                Options.Add(option);
            }
            return Options;
        }

        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam
        {
            get { return Enum.GetName(typeof(enumFENDEBEX_Geslacht), _enum); }
            set
            {
                // Numeric text such as "1" is refused with KeyNotFoundException, so the XML must
                // hold a name like FENDEBEX_Geslacht_Vrouw.
                if (Information.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                else
                {
                    // Exact, case-sensitive member name; an unknown name makes Enum.Parse throw.
                    _enum = (enumFENDEBEX_Geslacht)Enum.Parse(typeof(enumFENDEBEX_Geslacht), value);
                }
            }
        }

        public enumFENDEBEX_Geslacht Enumerator()
        {
            return _enum;
        }

        public override void SetEnumerator(int Value)
        {
            // No MoreInfo mapping here: the int is the enum's own underlying value, not the
            // external code that ByCodeGetal takes.
            _enum = (enumFENDEBEX_Geslacht)Value;
        }

        public static FENDEBEX_Geslacht OBRIFEN_NietGevuld
        {
            get { return new FENDEBEX_Geslacht(enumFENDEBEX_Geslacht.OBRIFEN_NietGevuld); }
        }

        /// <summary>
        /// Each property read gives a new instance, so compare with Equals rather than by
        /// reference.
        /// </summary>
        public static FENDEBEX_Geslacht FENDEBEX_Geslacht_Onbekend
        {
            get { return new FENDEBEX_Geslacht(enumFENDEBEX_Geslacht.FENDEBEX_Geslacht_Onbekend); }
        }

        public static FENDEBEX_Geslacht FENDEBEX_Geslacht_Man
        {
            get { return new FENDEBEX_Geslacht(enumFENDEBEX_Geslacht.FENDEBEX_Geslacht_Man); }
        }

        public static FENDEBEX_Geslacht FENDEBEX_Geslacht_Vrouw
        {
            get { return new FENDEBEX_Geslacht(enumFENDEBEX_Geslacht.FENDEBEX_Geslacht_Vrouw); }
        }

        public static FENDEBEX_Geslacht FENDEBEX_Geslacht_Niet_gespecificeerd
        {
            get { return new FENDEBEX_Geslacht(enumFENDEBEX_Geslacht.FENDEBEX_Geslacht_Niet_gespecificeerd); }
        }

        public static FENDEBEX_Geslacht ByCodeGetal(int Value)
        {
            // Leaves the lookup of an external numeric code entirely to MoreInfo and wraps the
            // member it returns.
            return new FENDEBEX_Geslacht(MoreInfo.FENDEBEX_GeslachtByOBRIFEN_Meta_NumeriekeCode(Value));
        }

        public int CodeGetal()
        {
            return MoreInfo.CodeGetalByFENDEBEX_Geslacht(_enum);
        }

        public static FENDEBEX_Geslacht ByCodeTekst(string Value)
        {
            return new FENDEBEX_Geslacht(MoreInfo.FENDEBEX_GeslachtByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }

        public string CodeTekst()
        {
            return MoreInfo.CodeTekstByFENDEBEX_Geslacht(_enum);
        }

        public override string Omschrijving()
        {
            return MoreInfo.FENDEBEX_GeslachtOmschrijving(_enum);
        }

        public override string ToString()
        {
            // Shows the MoreInfo description, not the member name.
            return Omschrijving();
        }

        /// <summary>
        /// Equality is by enum value only.
        /// </summary>
        public bool Equals(FENDEBEX_Geslacht other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Enumerator() == other.Enumerator();
        }

        public override int GetHashCode()
        {
            // Hashes the same value that Equals compares, so equal wrappers hash alike.
            return Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // Null and other types return false before the typed overload runs.
            if (!(obj is FENDEBEX_Geslacht)) return false;
            return Equals((FENDEBEX_Geslacht)obj);
        }

    }

}
