/*
 * Wraps enum values in classes that carry a code, a description and XML text: FENDEBEX_ICPC and
 * FENDEBEX_InschrijvingType each hold one enum value in _enum. Lookups between that value and its
 * numeric code, text code or description are all passed to MoreInfo. In FENDEBEX_InschrijvingType,
 * EnumNaam reads and writes the member name as XML text, and SetEnumerator sets the value from a
 * raw integer. Equality and hashing use only the enum value, and FixCodeTekst turns a short ICPC
 * code into the dotted form.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text.RegularExpressions;

namespace OBRIFEN
{
    public partial class FENDEBEX_ICPC : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_ICPC>
    {
        /// <summary>
        /// Each getter builds a new instance on every read, so two reads give two distinct objects;
        /// compare them with Equals, which looks only at the enum value.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Profylaxe_mbt_tractus_cirulatorius { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Profylaxe_mbt_tractus_cirulatorius); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Profylaxe_mbt_bewegingsapparaat { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Profylaxe_mbt_bewegingsapparaat); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Profylaxe_mbt_zenuwstelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Profylaxe_mbt_zenuwstelsel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Profylaxe_psychische_problemen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Profylaxe_psychische_problemen); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Profylaxe_mbt_tractus_respiratorius { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Profylaxe_mbt_tractus_respiratorius); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Profylaxe_mbt_huid_en_subcutis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Profylaxe_mbt_huid_en_subcutis); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Profylaxe_endocrien_metabool_voeding { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Profylaxe_endocrien_metabool_voeding); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Profylaxe_mbt_urinewegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Profylaxe_mbt_urinewegen); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Profylaxe_mbt_zwangerschap_bevalling_anticonceptie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Profylaxe_mbt_zwangerschap_bevalling_anticonceptie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Profylaxe_mbt_geslachtsorganen_en_borsten_vrouw { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Profylaxe_mbt_geslachtsorganen_en_borsten_vrouw); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Profylaxe_mbt_geslachtsorganen_en_borsten_man { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Profylaxe_mbt_geslachtsorganen_en_borsten_man); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Profylaxe_sociale_problemen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Profylaxe_sociale_problemen); } }

        /// <summary>
        /// Value goes to MoreInfo unchanged; FixCodeTekst is not applied here, so a short form such
        /// as R10 reaches the lookup as it is.
        /// </summary>
        public static FENDEBEX_ICPC ByCodeTekst(string Value)
        {
            return new FENDEBEX_ICPC(MoreInfo.FENDEBEX_ICPCByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }

        public string CodeTekst()
        {
            return MoreInfo.CodeTekstByFENDEBEX_ICPC(_enum);
        }

        public override string Omschrijving()
        {
            return MoreInfo.FENDEBEX_ICPCOmschrijving(_enum);
        }

        /// <summary>
        /// ToString gives the description, not the code or enum name, so anything that shows or
        /// concatenates an instance gets the readable text.
        /// </summary>
        public override string ToString()
        {
            return Omschrijving();
        }

        public bool Equals(FENDEBEX_ICPC other)
        {
            if (ReferenceEquals(other, null)) return false;
            // Equality depends only on the enum value, matching GetHashCode, so instances can
            // serve as dictionary keys.
            return Enumerator() == other.Enumerator();
        }

        public override int GetHashCode()
        {
            return Enumerator().GetHashCode();
        }

        /// <summary>
        /// The is-check is false for null and for other types, so both return false before the
        /// cast.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is FENDEBEX_ICPC))
            { return false; }

            return this.Equals((FENDEBEX_ICPC)obj);
        }

        /// <summary>
        /// Anchored pattern for exactly one uppercase letter followed by two digits, captured as
        /// hoofdCode; anything longer or with a dot does not match.
        /// </summary>
        private static string reCodeTekst1 = "^(?<hoofdCode>[A-Z][0-9]{2})$";
        
        // Neem codes over zoals R10 die eigenlijk als R10.00 worden uitgewisseld
        public static string FixCodeTekst(string codeTekst)
        {
            // Example: "R10" matches and becomes "R10.00"; "R10.00" and "r10" do not match and are
            // returned unchanged. Regex.IsMatch throws ArgumentNullException for a null codeTekst.
            if (Regex.IsMatch(codeTekst, reCodeTekst1))
            {  return Regex.Replace(codeTekst, reCodeTekst1, "${hoofdCode}.00"); }
            return codeTekst;
        }
    }
    
    //FENDEBEX_InschrijvingType
    public class FENDEBEX_InschrijvingType : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_InschrijvingType>
    {
        /// <summary>
        /// The only state of an instance; every method below reads or writes this field.
        /// </summary>
        private enumFENDEBEX_InschrijvingType _enum;

        public FENDEBEX_InschrijvingType(enumFENDEBEX_InschrijvingType Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// Defaults to the not-filled value. A parameterless constructor is also what XmlSerializer
        /// needs to create the object before it assigns EnumNaam.
        /// </summary>
        public FENDEBEX_InschrijvingType()
        {
            _enum = enumFENDEBEX_InschrijvingType.OBRIFEN_NietGevuld;
        }

        public static List<FENDEBEX_InschrijvingType> AllOptions()
        {
            List<FENDEBEX_InschrijvingType> Lijst = new List<FENDEBEX_InschrijvingType>();
            // Enum.GetValues returns members in ascending order of their underlying values,
            // OBRIFEN_NietGevuld included, so callers that offer these as choices also get the
            // not-filled option.
            foreach (enumFENDEBEX_InschrijvingType wEnum in Enum.GetValues(typeof(enumFENDEBEX_InschrijvingType)))
            {
                Lijst.Add(new FENDEBEX_InschrijvingType(wEnum));
            }
            return Lijst;
        }

        /// <summary>
        /// Same order as AllOptions, but the raw enum values rather than wrapped instances.
        /// </summary>
        public static List<enumFENDEBEX_InschrijvingType> AllEnums()
        {
            List<enumFENDEBEX_InschrijvingType> Lijst = new List<enumFENDEBEX_InschrijvingType>();
            foreach (enumFENDEBEX_InschrijvingType wEnum in Enum.GetValues(typeof(enumFENDEBEX_InschrijvingType)))
            {
                Lijst.Add(wEnum);
            }
            return Lijst;
        }

        /// <summary>
        /// With XmlText the member name is the element's text content rather than a child element
        /// or attribute.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns null if _enum holds a number with no named member, which
                // SetEnumerator can produce.
                return System.Enum.GetName(typeof(enumFENDEBEX_InschrijvingType), _enum);
            }
            set
            {
                // Enum.Parse would also accept a numeric string such as "3" and store that number
                // even if no member has it, so numeric text is rejected before parsing. A name
                // that matches no member makes Enum.Parse throw ArgumentException, and the match
                // is case-sensitive.
                if (Microsoft.VisualBasic.Information.IsNumeric(value) == true)
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                _enum = (enumFENDEBEX_InschrijvingType)System.Enum.Parse(typeof(enumFENDEBEX_InschrijvingType), value);
            }
        }

        public enumFENDEBEX_InschrijvingType Enumerator()
        {
            return _enum;
        }

        /// <summary>
        /// The cast does no range check; an integer with no matching member is stored as it is and
        /// later shows up as a null EnumNaam.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (enumFENDEBEX_InschrijvingType)Value;
        }

        /// <summary>
        /// Like the ICPC properties, each getter returns a new instance, so compare with Equals
        /// rather than by reference.
        /// </summary>
        public static FENDEBEX_InschrijvingType OBRIFEN_NietGevuld { get { return new FENDEBEX_InschrijvingType(enumFENDEBEX_InschrijvingType.OBRIFEN_NietGevuld); } }
        public static FENDEBEX_InschrijvingType FENDEBEX_InschrijvingType_Vastepatient { get { return new FENDEBEX_InschrijvingType(enumFENDEBEX_InschrijvingType.FENDEBEX_InschrijvingType_Vastepatient); } }
        public static FENDEBEX_InschrijvingType FENDEBEX_InschrijvingType_Tijdelijke { get { return new FENDEBEX_InschrijvingType(enumFENDEBEX_InschrijvingType.FENDEBEX_InschrijvingType_Tijdelijke); } }
        public static FENDEBEX_InschrijvingType FENDEBEX_InschrijvingType_Bedrijfpatient { get { return new FENDEBEX_InschrijvingType(enumFENDEBEX_InschrijvingType.FENDEBEX_InschrijvingType_Bedrijfpatient); } }
        public static FENDEBEX_InschrijvingType FENDEBEX_InschrijvingType_Waarneempatient { get { return new FENDEBEX_InschrijvingType(enumFENDEBEX_InschrijvingType.FENDEBEX_InschrijvingType_Waarneempatient); } }
        public static FENDEBEX_InschrijvingType FENDEBEX_InschrijvingType_Keurling { get { return new FENDEBEX_InschrijvingType(enumFENDEBEX_InschrijvingType.FENDEBEX_InschrijvingType_Keurling); } }
        public static FENDEBEX_InschrijvingType FENDEBEX_InschrijvingType_Passant { get { return new FENDEBEX_InschrijvingType(enumFENDEBEX_InschrijvingType.FENDEBEX_InschrijvingType_Passant); } }
        public static FENDEBEX_InschrijvingType FENDEBEX_InschrijvingType_Onbekend { get { return new FENDEBEX_InschrijvingType(enumFENDEBEX_InschrijvingType.FENDEBEX_InschrijvingType_Onbekend); } }
        public static FENDEBEX_InschrijvingType FENDEBEX_InschrijvingType_Overig { get { return new FENDEBEX_InschrijvingType(enumFENDEBEX_InschrijvingType.FENDEBEX_InschrijvingType_Overig); } }

        /// <summary>
        /// Numeric code to enum through MoreInfo; CodeGetal below goes the other way. What an
        /// unknown code gives depends on MoreInfo.
        /// </summary>
        public static FENDEBEX_InschrijvingType ByCodeGetal(int Value)
        {
            return new FENDEBEX_InschrijvingType(MoreInfo.FENDEBEX_InschrijvingTypeByOBRIFEN_Meta_NumeriekeCode(Value));
        }

        public int CodeGetal()
        {
            return MoreInfo.CodeGetalByFENDEBEX_InschrijvingType(_enum);
        }

        /// <summary>
        /// Text code to enum through MoreInfo, the counterpart of CodeTekst.
        /// </summary>
        public static FENDEBEX_InschrijvingType ByCodeTekst(string Value)
        {
            return new FENDEBEX_InschrijvingType(MoreInfo.FENDEBEX_InschrijvingTypeByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }

        public string CodeTekst()
        {
            return MoreInfo.CodeTekstByFENDEBEX_InschrijvingType(_enum);
        }

        public override string Omschrijving()
        {
            return MoreInfo.FENDEBEX_InschrijvingTypeOmschrijving(_enum);
        }

        public override string ToString()
        {
            return Omschrijving();
        }

        public bool Equals(FENDEBEX_InschrijvingType other)
        {
            if (ReferenceEquals(other, null)) return false;
            // Same rule as for FENDEBEX_ICPC: compares the enum only.
            return Enumerator() == other.Enumerator();
        }

        public override int GetHashCode()
        {
            return Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // A null obj fails this check, so Equals(null) is false rather than throwing.
            if (!(obj is FENDEBEX_InschrijvingType))
            { return false; }

            return this.Equals((FENDEBEX_InschrijvingType)obj);
        }
    }
}
