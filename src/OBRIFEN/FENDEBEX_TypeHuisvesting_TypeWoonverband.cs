/*
 * Wraps two enums, housing type and living arrangement, as answer-choice objects that derive from
 * BaseOBRIFENAntwoordKeuze and hold one enum value each. The value is set by a constructor, by
 * SetEnumerator with a raw int, or by the EnumNaam setter during XML deserialization. Code
 * numbers, code texts and descriptions are not stored here; each lookup passes the current value
 * to MoreInfo and returns its answer. Equality and hashing use only the wrapped enum value, so
 * separately created instances with the same member are equal.
 */
using System.Collections.Generic;
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Type huisvesting zoals bekend in FENDEBEX 
    /// </summary>
    public class FENDEBEX_TypeHuisvesting : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_TypeHuisvesting>
    {
        /// <summary>
        /// The only state of an instance; every lookup, comparison and hash reads it, and EnumNaam
        /// or SetEnumerator can change it after construction.
        /// </summary>
        private enumFENDEBEX_TypeHuisvesting _enum;

        /// <summary>
        /// Wraps the given member as is; no check is made that the value is a defined member.
        /// </summary>
        public FENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// A parameterless constructor is required by XmlSerializer; the instance starts as not
        /// filled until the element text is assigned through EnumNaam.
        /// </summary>
        public FENDEBEX_TypeHuisvesting()
        {
            //default
            _enum = enumFENDEBEX_TypeHuisvesting.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Builds one option per enum member in underlying-value order, including OBRIFEN_NietGevuld,
        /// so pick lists show the not-filled choice as well.
        /// </summary>
        public static List<FENDEBEX_TypeHuisvesting> AllOptions()
        {
            List<FENDEBEX_TypeHuisvesting> Lst = new List<FENDEBEX_TypeHuisvesting>();
            foreach (enumFENDEBEX_TypeHuisvesting i in Enum.GetValues(typeof(enumFENDEBEX_TypeHuisvesting)))
                Lst.Add(new FENDEBEX_TypeHuisvesting(i));

            return Lst;
        }

        /// <summary>
        /// Same enumeration as AllOptions but returns the bare enum values, for callers that
        /// compare or store enums rather than wrapper objects.
        /// </summary>
        public static List<enumFENDEBEX_TypeHuisvesting> AllEnums()
        {
            List<enumFENDEBEX_TypeHuisvesting> Lst = new List<enumFENDEBEX_TypeHuisvesting>();
            foreach (enumFENDEBEX_TypeHuisvesting i in Enum.GetValues(typeof(enumFENDEBEX_TypeHuisvesting)))
                Lst.Add(i);

            return Lst;
        }

        /// <summary>
        /// XmlText makes the serializer write and read the member name as the element's text
        /// content, so this property is the whole XML form of the value.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns null when the stored value is not a defined member, for
                // example after SetEnumerator stored an undefined int, so the serialized text can
                // be missing.
                return System.Enum.GetName(typeof(enumFENDEBEX_TypeHuisvesting), (int)_enum);
            }
            set
            {
                // Enum.Parse would also accept a numeric string such as "3" and yield that value
                // even if undefined, so numeric text is rejected first and only member names get
                // through.
                if (Versioned.IsNumeric(value))
                    throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");

                // An unknown name makes Enum.Parse throw ArgumentException and leaves _enum
                // unchanged; the parsed value goes through int and back to the enum type.
                _enum = (enumFENDEBEX_TypeHuisvesting)Conversions.ToInteger(System.Enum.Parse(typeof(enumFENDEBEX_TypeHuisvesting), value));
            }
        }

        /// <summary>
        /// Gives the raw enum value that Equals and GetHashCode compare.
        /// </summary>
        public enumFENDEBEX_TypeHuisvesting Enumerator()
        {
            return _enum;
        }

        public override void SetEnumerator(int Value)
        {
            // The int is cast directly, so any value is stored as is; callers are expected to pass
            // a value defined in enumFENDEBEX_TypeHuisvesting.
            _enum = (enumFENDEBEX_TypeHuisvesting)Value;
        }

        /// <summary>
        /// Each named property builds a new instance on every read, so callers can change the
        /// result without affecting later reads; compare results with Equals, which checks the enum
        /// value.
        /// </summary>
        public static FENDEBEX_TypeHuisvesting OBRIFEN_NietGevuld
        {
            get { return new FENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting.OBRIFEN_NietGevuld); }
        }
        public static FENDEBEX_TypeHuisvesting FENDEBEX_TypeHuisvesting_Eensgezinswoning
        {
            get { return new FENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting.FENDEBEX_TypeHuisvesting_Eensgezinswoning); }
        }
        public static FENDEBEX_TypeHuisvesting FENDEBEX_TypeHuisvesting_Bejaardenwoning_zelfstandig_
        {
            get { return new FENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting.FENDEBEX_TypeHuisvesting_Bejaardenwoning_zelfstandig_); }
        }
        public static FENDEBEX_TypeHuisvesting FENDEBEX_TypeHuisvesting_Kamerwoning
        {
            get { return new FENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting.FENDEBEX_TypeHuisvesting_Kamerwoning); }
        }
        public static FENDEBEX_TypeHuisvesting FENDEBEX_TypeHuisvesting_Kantoor
        {
            get { return new FENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting.FENDEBEX_TypeHuisvesting_Kantoor); }
        }
        public static FENDEBEX_TypeHuisvesting FENDEBEX_TypeHuisvesting_Woonwagen
        {
            get { return new FENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting.FENDEBEX_TypeHuisvesting_Woonwagen); }
        }
        public static FENDEBEX_TypeHuisvesting FENDEBEX_TypeHuisvesting_Woonschip_ark
        {
            get { return new FENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting.FENDEBEX_TypeHuisvesting_Woonschip_ark); }
        }
        public static FENDEBEX_TypeHuisvesting FENDEBEX_TypeHuisvesting_Ziekenhuis
        {
            get { return new FENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting.FENDEBEX_TypeHuisvesting_Ziekenhuis); }
        }
        public static FENDEBEX_TypeHuisvesting FENDEBEX_TypeHuisvesting_Tehuis_bejaarden_verpleeg_
        {
            get { return new FENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting.FENDEBEX_TypeHuisvesting_Tehuis_bejaarden_verpleeg_); }
        }
        public static FENDEBEX_TypeHuisvesting FENDEBEX_TypeHuisvesting_Bedrijf
        {
            get { return new FENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting.FENDEBEX_TypeHuisvesting_Bedrijf); }
        }
        public static FENDEBEX_TypeHuisvesting FENDEBEX_TypeHuisvesting_Collectieve_woonvorm
        {
            get { return new FENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting.FENDEBEX_TypeHuisvesting_Collectieve_woonvorm); }
        }
        public static FENDEBEX_TypeHuisvesting FENDEBEX_TypeHuisvesting_Dakloos
        {
            get { return new FENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting.FENDEBEX_TypeHuisvesting_Dakloos); }
        }
        public static FENDEBEX_TypeHuisvesting FENDEBEX_TypeHuisvesting_Overig
        {
            get { return new FENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting.FENDEBEX_TypeHuisvesting_Overig); }
        }
        public static FENDEBEX_TypeHuisvesting FENDEBEX_TypeHuisvesting_Onbekend
        {
            get { return new FENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting.FENDEBEX_TypeHuisvesting_Onbekend); }
        }

        /// <summary>
        /// Maps a numeric code to a member through MoreInfo and wraps it; what an unknown code
        /// yields is decided by MoreInfo.
        /// </summary>
        public static FENDEBEX_TypeHuisvesting ByCodeGetal(Int32 Value)
        {
            return new FENDEBEX_TypeHuisvesting(MoreInfo.FENDEBEX_TypeHuisvestingByOBRIFEN_Meta_NumeriekeCode(Value));
        }
        /// <summary>
        /// Reverse direction of ByCodeGetal: the numeric code MoreInfo holds for the current
        /// member.
        /// </summary>
        public Int32 CodeGetal()
        {
            return MoreInfo.CodeGetalByFENDEBEX_TypeHuisvesting(_enum);
        }
        /// <summary>
        /// Same as ByCodeGetal but keyed on the alphanumeric code text.
        /// </summary>
        public static FENDEBEX_TypeHuisvesting ByCodeTekst(string Value)
        {
            return new FENDEBEX_TypeHuisvesting(MoreInfo.FENDEBEX_TypeHuisvestingByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }
        public string CodeTekst()
        {
            return MoreInfo.CodeTekstByFENDEBEX_TypeHuisvesting(_enum);
        }

        /// <summary>
        /// The description comes from MoreInfo for the current value, so it follows any later
        /// change made through SetEnumerator or EnumNaam.
        /// </summary>
        public override string Omschrijving()
        {
            return MoreInfo.FENDEBEX_TypeHuisvestingOmschrijving(_enum);
        }

        /// <summary>
        /// Lists and other controls that call ToString therefore show the description rather than
        /// the enum name.
        /// </summary>
        public override string ToString()
        {
            return Omschrijving();
        }

        /// <summary>
        /// Null gives false; otherwise two instances are equal exactly when their enum values
        /// match, whatever object each is.
        /// </summary>
        public bool Equals(FENDEBEX_TypeHuisvesting other)
        {
            if (ReferenceEquals(other, null)) return false;
            return this.Enumerator() == other.Enumerator();
        }
        /// <summary>
        /// Hashes the same enum value Equals compares, keeping both consistent; because the value
        /// can change, an instance must not be changed while it is a set member or dictionary key.
        /// </summary>
        public override int GetHashCode()
        {
            return Enumerator().GetHashCode();
        }
        public override bool Equals(object obj)
        {
            // Null and any other type give false, including a FENDEBEX_TypeWoonverband whose enum
            // has the same underlying number.
            if (!(obj is FENDEBEX_TypeHuisvesting))
            {
                return false;
            }
            return Equals((FENDEBEX_TypeHuisvesting)obj);
        }
    }
    /// <summary>
    /// type woonverband als bekend bij FENDEBEX 
    /// </summary>
    public class FENDEBEX_TypeWoonverband : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_TypeWoonverband>
    {
        /// <summary>
        /// The only state of an instance, used by every lookup, comparison and hash, and changeable
        /// through EnumNaam or SetEnumerator.
        /// </summary>
        private enumFENDEBEX_TypeWoonverband _enum;

        public FENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// Parameterless form needed by XmlSerializer; starts as not filled until EnumNaam receives
        /// the element text.
        /// </summary>
        public FENDEBEX_TypeWoonverband()
        {
            //default
            _enum = enumFENDEBEX_TypeWoonverband.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Builds one option per enum member in underlying-value order, including OBRIFEN_NietGevuld.
        /// </summary>
        public static List<FENDEBEX_TypeWoonverband> AllOptions()
        {
            List<FENDEBEX_TypeWoonverband> Lst = new List<FENDEBEX_TypeWoonverband>();
            foreach (enumFENDEBEX_TypeWoonverband i in Enum.GetValues(typeof(enumFENDEBEX_TypeWoonverband)))
                Lst.Add(new FENDEBEX_TypeWoonverband(i));

            return Lst;
        }

        /// <summary>
        /// Returns the bare enum values in the same order as AllOptions.
        /// </summary>
        public static List<enumFENDEBEX_TypeWoonverband> AllEnums()
        {
            List<enumFENDEBEX_TypeWoonverband> Lst = new List<enumFENDEBEX_TypeWoonverband>();
            foreach (enumFENDEBEX_TypeWoonverband i in Enum.GetValues(typeof(enumFENDEBEX_TypeWoonverband)))
                Lst.Add(i);

            return Lst;
        }

        /// <summary>
        /// Serialized as element text; reading gives null for an undefined stored value, and
        /// writing takes only member names.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam
        {
            get
            {
                return System.Enum.GetName(typeof(enumFENDEBEX_TypeWoonverband), (int)_enum);
            }
            set
            {
                // Numeric text is rejected because Enum.Parse would otherwise turn a string such
                // as "3" into a possibly undefined value.
                if (Versioned.IsNumeric(value))
                    throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");

                // An unknown name makes Enum.Parse throw ArgumentException before _enum is
                // assigned, so the previous value stays.
                _enum = (enumFENDEBEX_TypeWoonverband)Conversions.ToInteger(System.Enum.Parse(typeof(enumFENDEBEX_TypeWoonverband), value));
            }
        }

        public enumFENDEBEX_TypeWoonverband Enumerator()
        {
            return _enum;
        }

        public override void SetEnumerator(int Value)
        {
            // The int is cast directly, so any value is stored as is; callers are expected to pass
            // a value defined in enumFENDEBEX_TypeWoonverband.
            _enum = (enumFENDEBEX_TypeWoonverband)Value;
        }

        /// <summary>
        /// Every named property returns a new instance per read; use Equals rather than reference
        /// comparison to test for a member.
        /// </summary>
        public static FENDEBEX_TypeWoonverband OBRIFEN_NietGevuld
        {
            get { return new FENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband.OBRIFEN_NietGevuld); }
        }
        public static FENDEBEX_TypeWoonverband FENDEBEX_TypeWoonverband_Gezin
        {
            get { return new FENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband.FENDEBEX_TypeWoonverband_Gezin); }
        }
        public static FENDEBEX_TypeWoonverband FENDEBEX_TypeWoonverband_Eenoudergezin
        {
            get { return new FENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband.FENDEBEX_TypeWoonverband_Eenoudergezin); }
        }
        public static FENDEBEX_TypeWoonverband FENDEBEX_TypeWoonverband_Gezin_met_inwoning
        {
            get { return new FENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband.FENDEBEX_TypeWoonverband_Gezin_met_inwoning); }
        }
        public static FENDEBEX_TypeWoonverband FENDEBEX_TypeWoonverband_Eenoudergezin_met_inwoning
        {
            get { return new FENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband.FENDEBEX_TypeWoonverband_Eenoudergezin_met_inwoning); }
        }
        public static FENDEBEX_TypeWoonverband FENDEBEX_TypeWoonverband_Alleenwonende
        {
            get { return new FENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband.FENDEBEX_TypeWoonverband_Alleenwonende); }
        }
        public static FENDEBEX_TypeWoonverband FENDEBEX_TypeWoonverband_Tehuis
        {
            get { return new FENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband.FENDEBEX_TypeWoonverband_Tehuis); }
        }
        public static FENDEBEX_TypeWoonverband FENDEBEX_TypeWoonverband_Vervallen
        {
            get { return new FENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband.FENDEBEX_TypeWoonverband_Vervallen); }
        }
        public static FENDEBEX_TypeWoonverband FENDEBEX_TypeWoonverband_Vervallen_1
        {
            get { return new FENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband.FENDEBEX_TypeWoonverband_Vervallen_1); }
        }
        public static FENDEBEX_TypeWoonverband FENDEBEX_TypeWoonverband_Alleenstaande_met_inwoning
        {
            get { return new FENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband.FENDEBEX_TypeWoonverband_Alleenstaande_met_inwoning); }
        }
        public static FENDEBEX_TypeWoonverband FENDEBEX_TypeWoonverband__echt_paar
        {
            get { return new FENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband.FENDEBEX_TypeWoonverband__echt_paar); }
        }
        public static FENDEBEX_TypeWoonverband FENDEBEX_TypeWoonverband_Commune_woongem_schap
        {
            get { return new FENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband.FENDEBEX_TypeWoonverband_Commune_woongem_schap); }
        }
        public static FENDEBEX_TypeWoonverband FENDEBEX_TypeWoonverband_Onbekend
        {
            get { return new FENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband.FENDEBEX_TypeWoonverband_Onbekend); }
        }
        public static FENDEBEX_TypeWoonverband FENDEBEX_TypeWoonverband_Anders
        {
            get { return new FENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband.FENDEBEX_TypeWoonverband_Anders); }
        }

        /// <summary>
        /// Looks up the member for a numeric code in MoreInfo; CodeGetal does the reverse, and
        /// ByCodeTekst and CodeTekst do the same for the text code.
        /// </summary>
        public static FENDEBEX_TypeWoonverband ByCodeGetal(Int32 Value)
        {
            return new FENDEBEX_TypeWoonverband(MoreInfo.FENDEBEX_TypeWoonverbandByOBRIFEN_Meta_NumeriekeCode(Value));
        }
        public Int32 CodeGetal()
        {
            return MoreInfo.CodeGetalByFENDEBEX_TypeWoonverband(_enum);
        }
        public static FENDEBEX_TypeWoonverband ByCodeTekst(string Value)
        {
            return new FENDEBEX_TypeWoonverband(MoreInfo.FENDEBEX_TypeWoonverbandByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }
        public string CodeTekst()
        {
            return MoreInfo.CodeTekstByFENDEBEX_TypeWoonverband(_enum);
        }

        public override string Omschrijving()
        {
            return MoreInfo.FENDEBEX_TypeWoonverbandOmschrijving(_enum);
        }

        /// <summary>
        /// Shows the MoreInfo description wherever the object is converted to text.
        /// </summary>
        public override string ToString()
        {
            return Omschrijving();
        }

        /// <summary>
        /// Equal when the enum values match; null gives false.
        /// </summary>
        public bool Equals(FENDEBEX_TypeWoonverband other)
        {
            if (ReferenceEquals(other, null)) return false;
            return this.Enumerator() == other.Enumerator();
        }
        /// <summary>
        /// Based on the same value as Equals; do not change an instance while it is stored in a
        /// hashed collection.
        /// </summary>
        public override int GetHashCode()
        {
            return Enumerator().GetHashCode();
        }
        public override bool Equals(object obj)
        {
            // Null and unrelated types, including FENDEBEX_TypeHuisvesting, give false.
            if (!(obj is FENDEBEX_TypeWoonverband))
            {
                return false;
            }
            return Equals((FENDEBEX_TypeWoonverband)obj);
        }
    }


}
