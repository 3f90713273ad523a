/*
 * Wraps one diagnosis-chapter value from enumFENDEBEX_ICPC_Tractusletter in the shared
 * answer-choice base class so it can be offered, shown, stored in XML and compared. Instances come
 * from the constructors, the per-member static properties, AllOptions, or ByCode, which resolves a
 * text code through MoreInfo. Code and Omschrijving map the held member back through MoreInfo.
 * XmlSerializer creates an instance with the parameterless constructor and fills it from the
 * element text through the EnumNaam setter. Only _enum is stored, and Equals and GetHashCode read
 * nothing else.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Data.OleDb;
using System.Xml;

namespace OBRIFEN
{
    /// <summary>
    /// Wraps one enumFENDEBEX_ICPC_Tractusletter value (diagnosis-chapter letter). Unlike the other
    /// answer-choice classes it has a single text code, through ByCode and Code, and no numeric
    /// code.
    /// </summary>
    public class FENDEBEX_ICPC_Tractusletter : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_ICPC_Tractusletter>
    {

        /// <summary>
        /// Holds the chapter. The text code from Code() and the description are looked up from it
        /// on each call, not stored.
        /// </summary>
        private enumFENDEBEX_ICPC_Tractusletter _enum;

        public FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// Parameterless for XmlSerializer, starting as OBRIFEN_NietGevuld so a missing chapter is
        /// visible.
        /// </summary>
        public FENDEBEX_ICPC_Tractusletter()
        {
            _enum = enumFENDEBEX_ICPC_Tractusletter.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Members come back in ascending underlying-value order and include OBRIFEN_NietGevuld and
        /// both Algemeen members.
        /// </summary>
        public static List<FENDEBEX_ICPC_Tractusletter> AllOptions()
        {
            List<FENDEBEX_ICPC_Tractusletter> Options = new List<FENDEBEX_ICPC_Tractusletter>();
            foreach (enumFENDEBEX_ICPC_Tractusletter option in Enum.GetValues(typeof(enumFENDEBEX_ICPC_Tractusletter)))
            {
                Options.Add(new FENDEBEX_ICPC_Tractusletter(option));
            }
            return Options;
        }

        /// <summary>
        /// Built anew on each call, in the same order as AllOptions, so callers may change the
        /// returned list freely.
        /// </summary>
        public static List<enumFENDEBEX_ICPC_Tractusletter> AllEnums()
        {
            List<enumFENDEBEX_ICPC_Tractusletter> Options = new List<enumFENDEBEX_ICPC_Tractusletter>();
            foreach (enumFENDEBEX_ICPC_Tractusletter option in Enum.GetValues(typeof(enumFENDEBEX_ICPC_Tractusletter)))
            {
                Options.Add(option);
            }
            return Options;
        }

        /// <summary>
        /// XML carries the member name, such as FENDEBEX_ICPC_Tractusletter_Oog, not the chapter letter.
        /// Use Code() for the letter.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam
        {
            get { return Enum.GetName(typeof(enumFENDEBEX_ICPC_Tractusletter), _enum); }
            set
            {
                // The guard comes before Enum.Parse because Parse would take numeric text like "7"
                // as an underlying value. Here that text throws KeyNotFoundException, so only
                // member names are read from XML.
                if (Information.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                else
                {
                    // Needs an exact, case-sensitive member name; Enum.Parse throws
                    // ArgumentException for a name it does not know, which stops the XML reading.
                    _enum = (enumFENDEBEX_ICPC_Tractusletter)Enum.Parse(typeof(enumFENDEBEX_ICPC_Tractusletter), value);
                }
            }
        }

        public enumFENDEBEX_ICPC_Tractusletter Enumerator()
        {
            return _enum;
        }

        public override void SetEnumerator(int Value)
        {
            // Sets the value by its underlying enum integer. This class has no numeric MoreInfo
            // code, so this is its only way to set the value from an int.
            _enum = (enumFENDEBEX_ICPC_Tractusletter)Value;
        }

        public static FENDEBEX_ICPC_Tractusletter OBRIFEN_NietGevuld
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.OBRIFEN_NietGevuld); }
        }

        /// <summary>
        /// Like every static property here, this builds a new wrapper on each read, so compare with
        /// Equals.
        /// </summary>
        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Algemeen
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Algemeen); }
        }

        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Bloed_en_bloedvormende_organen
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Bloed_en_bloedvormende_organen); }
        }

        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Tractus_digestivus
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Tractus_digestivus); }
        }

        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Oog
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Oog); }
        }

        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Oor
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Oor); }
        }

        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Tractus_circulatorius
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Tractus_circulatorius); }
        }

        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Bewegingsapparaat
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Bewegingsapparaat); }
        }

        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Zenuwstelsel
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Zenuwstelsel); }
        }

        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Psychische_problemen
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Psychische_problemen); }
        }

        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Tractus_respiratorius
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Tractus_respiratorius); }
        }

        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Huid_en_subcutis
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Huid_en_subcutis); }
        }

        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Endocriene_klieren_metabolisme_voeding
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Endocriene_klieren_metabolisme_voeding); }
        }

        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Urinewegen
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Urinewegen); }
        }

        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Zwangerschap_bevalling_anticonceptie
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Zwangerschap_bevalling_anticonceptie); }
        }

        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Geslachtorganen_en_borsten_vrouw
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Geslachtorganen_en_borsten_vrouw); }
        }

        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Geslachtorganen_man
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Geslachtorganen_man); }
        }

        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Sociale_problemen
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Sociale_problemen); }
        }

        /// <summary>
        /// Algemeen_1 is its own enum member. Equals compares enum values, so it never equals
        /// FENDEBEX_ICPC_Tractusletter_Algemeen.
        /// </summary>
        public static FENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_Tractusletter_Algemeen_1
        {
            get { return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.FENDEBEX_ICPC_Tractusletter_Algemeen_1); }
        }

        public static FENDEBEX_ICPC_Tractusletter ByCode(string Value)
        {
            // The only lookup by external code in this class. MoreInfo resolves the text code to a
            // member and the result is wrapped, and MoreInfo decides what happens for an unknown
            // code.
            return new FENDEBEX_ICPC_Tractusletter(MoreInfo.FENDEBEX_ICPC_TractusletterByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }

        public string Code()
        {
            // The reverse direction of ByCode, again answered by MoreInfo for the current _enum at
            // call time, so it follows later changes through EnumNaam or SetEnumerator.
            return MoreInfo.CodeByFENDEBEX_ICPC_Tractusletter(_enum);
        }

        public override string Omschrijving()
        {
            // The description comes from MoreInfo, and ToString uses it.
            return MoreInfo.FENDEBEX_ICPC_TractusletterOmschrijving(_enum);
        }

        public override string ToString()
        {
            // A chapter therefore displays as its MoreInfo description, not as the text code from
            // Code() or the member name from EnumNaam.
            return Omschrijving();
        }

        /// <summary>
        /// A null argument returns false.
        /// </summary>
        public bool Equals(FENDEBEX_ICPC_Tractusletter other)
        {
            if (ReferenceEquals(other, null)) return false;
            // Two wrappers from separate reads of the same static property compare equal here,
            // even though they are different objects.
            return Enumerator() == other.Enumerator();
        }

        public override int GetHashCode()
        {
            // Agrees with Equals, so wrappers can key a Dictionary or fill a HashSet. Do not
            // change _enum while a wrapper is stored there, or its hash no longer matches its
            // entry.
            return Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // Null fails the is test and returns false, as does any other type.
            if (!(obj is FENDEBEX_ICPC_Tractusletter)) return false;
            return Equals((FENDEBEX_ICPC_Tractusletter)obj);
        }

    }

}
