/*
 * Wraps one question-type enum value so it can be serialized to XML as the member's name, compared
 * by value, and mapped to and from a code text. The field is set by the constructors, the EnumNaam
 * setter or SetEnumerator, and read by every other member. The static option properties and
 * AllOptions build new instances on each call, so identity never distinguishes options; only
 * Equals does.
 */
namespace OBRIFEN
{
    /// <summary>
    /// Value object wrapping one enumFENDEBEX_Bepaling_VraagType; equality and hashing go by that value,
    /// not by reference.
    /// </summary>
    public class FENDEBEX_Bepaling_VraagType : BaseOBRIFENAntwoordKeuze, System.IEquatable<FENDEBEX_Bepaling_VraagType> {
        /// <summary>
        /// The only state; every read, comparison, hash and code-text lookup goes through this
        /// value.
        /// </summary>
        private enumFENDEBEX_Bepaling_VraagType _enum;
        
        public FENDEBEX_Bepaling_VraagType(enumFENDEBEX_Bepaling_VraagType Enumerator) {
            _enum = Enumerator;
        }
        
        /// <summary>
        /// Parameterless constructor, needed for XML deserialization, starts as OBRIFEN_NietGevuld.
        /// </summary>
        public FENDEBEX_Bepaling_VraagType() {
            _enum = enumFENDEBEX_Bepaling_VraagType.OBRIFEN_NietGevuld;
        }
        
        /// <summary>
        /// One new instance per enum member, in the order Enum.GetValues returns them (by
        /// underlying value), including OBRIFEN_NietGevuld.
        /// </summary>
        public static System.Collections.Generic.List<FENDEBEX_Bepaling_VraagType> AllOptions()
        {
            System.Collections.Generic.List<FENDEBEX_Bepaling_VraagType> tempList = new System.Collections.Generic.List<FENDEBEX_Bepaling_VraagType>();
            foreach (enumFENDEBEX_Bepaling_VraagType en in System.Enum.GetValues(typeof(enumFENDEBEX_Bepaling_VraagType)))
            {
                tempList.Add(new FENDEBEX_Bepaling_VraagType(en));
            }
            return tempList;
        }
        
        /// <summary>
        /// Same order as AllOptions but returns the raw enum values, OBRIFEN_NietGevuld included.
        /// </summary>
        public static System.Collections.Generic.List<enumFENDEBEX_Bepaling_VraagType> AllEnums()
        {
            System.Collections.Generic.List<enumFENDEBEX_Bepaling_VraagType> tempList = new System.Collections.Generic.List<enumFENDEBEX_Bepaling_VraagType>();
            foreach (enumFENDEBEX_Bepaling_VraagType en in System.Enum.GetValues(typeof(enumFENDEBEX_Bepaling_VraagType)))
            {
                tempList.Add(en);
            }
            return tempList;
        }
        
        /// <summary>
        /// XmlText makes the member name the element's text content, so XML reads and writes go
        /// through this getter and setter instead of the numeric value.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam {
            get {
                // Returns null when the field holds an int with no named member, which
                // SetEnumerator can store.
                return System.Enum.GetName(typeof(enumFENDEBEX_Bepaling_VraagType), _enum);
            }
            set {
                // Enum.Parse would also accept a digit string such as "3" and store underlying
                // value 3, so numeric input is rejected here to allow names only.
                if (Microsoft.VisualBasic.CompilerServices.Versioned.IsNumeric(value)) {
                    throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                // Name matching is case-sensitive; an unknown name makes Enum.Parse throw
                // ArgumentException and leaves the field unchanged.
                _enum = ((enumFENDEBEX_Bepaling_VraagType)(System.Enum.Parse(typeof(enumFENDEBEX_Bepaling_VraagType), value)));
            }
        }
        
        public enumFENDEBEX_Bepaling_VraagType Enumerator() {
            return _enum;
        }
        
        /// <summary>
        /// The cast does not check that Value is a defined member; any int is stored as given.
        /// </summary>
        public override void SetEnumerator(int Value) {
            _enum = ((enumFENDEBEX_Bepaling_VraagType)(Value));
        }
        
        /// <summary>
        /// Each of these properties returns a fresh instance, so == between two of them is false,
        /// because the class compares references there; use Equals.
        /// </summary>
        public static FENDEBEX_Bepaling_VraagType OBRIFEN_NietGevuld {
            get {
                return new FENDEBEX_Bepaling_VraagType(enumFENDEBEX_Bepaling_VraagType.OBRIFEN_NietGevuld);
            }
        }
        
        public static FENDEBEX_Bepaling_VraagType FENDEBEX_Bepaling_VraagType_Onbekend {
            get {
                return new FENDEBEX_Bepaling_VraagType(enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Onbekend);
            }
        }
        
        public static FENDEBEX_Bepaling_VraagType FENDEBEX_Bepaling_VraagType_Enkelvoudige_keuze {
            get {
                return new FENDEBEX_Bepaling_VraagType(enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Enkelvoudige_keuze);
            }
        }
        
        public static FENDEBEX_Bepaling_VraagType FENDEBEX_Bepaling_VraagType_Meervoudige_keuze {
            get {
                return new FENDEBEX_Bepaling_VraagType(enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Meervoudige_keuze);
            }
        }
        
        public static FENDEBEX_Bepaling_VraagType FENDEBEX_Bepaling_VraagType_Numeriek {
            get {
                return new FENDEBEX_Bepaling_VraagType(enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Numeriek);
            }
        }
        
        public static FENDEBEX_Bepaling_VraagType FENDEBEX_Bepaling_VraagType_Datum_en_tijd {
            get {
                return new FENDEBEX_Bepaling_VraagType(enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Datum_en_tijd);
            }
        }
        
        public static FENDEBEX_Bepaling_VraagType FENDEBEX_Bepaling_VraagType_Ja_of_aanwezig {
            get {
                return new FENDEBEX_Bepaling_VraagType(enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Ja_of_aanwezig);
            }
        }
        
        public static FENDEBEX_Bepaling_VraagType FENDEBEX_Bepaling_VraagType_Vrije_tekst {
            get {
                return new FENDEBEX_Bepaling_VraagType(enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Vrije_tekst);
            }
        }
        
        /// <summary>
        /// Bepaal het enumeratie lid d.m.v. de meegegeven CodeTekst string
        /// </summary>
        public static FENDEBEX_Bepaling_VraagType ByCodeTekst(string Value) {
            // The lookup from code text to enum value is delegated to MoreInfo; this method only
            // wraps its result.
            return new FENDEBEX_Bepaling_VraagType(MoreInfo.FENDEBEX_Bepaling_VraagTypeByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }
        
        /// <summary>
        /// Geef de CodeTekst string die bij het enumeratieve object hoort
        /// </summary>
        public string CodeTekst() {
            // The reverse lookup, also delegated to MoreInfo, so a round trip through ByCodeTekst
            // depends on MoreInfo keeping both mappings consistent.
            return MoreInfo.CodeTekstByFENDEBEX_Bepaling_VraagType(_enum);
        }
        
        /// <summary>
        /// Geef de omschrijving van deze keuze
        /// </summary>
        public override string Omschrijving() {
            // Every option returns this same fixed text, so Omschrijving and ToString cannot tell
            // options apart.
            return "Geen omschrijving beschikbaar.";
        }
        
        /// <summary>
        /// Geef de omschrijving van deze keuze
        /// </summary>
        public override string ToString() {
            return Omschrijving();
        }

        #region "IEquatabele functies"
        public bool Equals(FENDEBEX_Bepaling_VraagType other) {
            if (ReferenceEquals(other, null)) return false;
            // Compares by enum value only, so two separately created instances of the same option
            // are equal.
            return Enumerator() == other.Enumerator();
        }

        /// <summary>
        /// Hashes the enum value alone, matching Equals, so equal instances land in the same hash
        /// bucket and work as dictionary keys.
        /// </summary>
        public override int GetHashCode() {
            return Enumerator().GetHashCode();
        }

        override public bool Equals(object obj) {
            // A null obj fails the is test and returns false; an instance of a subclass passes and
            // is compared by enum value.
            if (!(obj is FENDEBEX_Bepaling_VraagType)) {
                return false;
            }
            return Equals(((FENDEBEX_Bepaling_VraagType)(obj)));
        }
        #endregion
    }
}
