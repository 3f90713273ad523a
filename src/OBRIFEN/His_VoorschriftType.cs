/*
 * Wraps one enumHis_VoorschriftType value as a choice object, defaulting to OBRIFEN_NietGevuld.
 * EnumNaam reads and writes the value by its enum name and is the XML text when serialised.
 * Omschrijving and ToString give the description from MoreInfo, and equality and hashing go by the
 * enum value alone. The static properties and AllOptions hand out new wrappers on every call.
 */
namespace OBRIFEN {
    
    
    public class His_VoorschriftType : BaseOBRIFENAntwoordKeuze, System.IEquatable<His_VoorschriftType> {
        
        private enumHis_VoorschriftType _enum;
        
        public His_VoorschriftType(enumHis_VoorschriftType Enumerator) {
            _enum = Enumerator;
        }
        
        public His_VoorschriftType() {
            _enum = enumHis_VoorschriftType.OBRIFEN_NietGevuld;
        }
        
        /// <summary>
        /// One wrapper per enum value, including OBRIFEN_NietGevuld, in Enum.GetValues order.
        /// </summary>
        public static System.Collections.Generic.List<His_VoorschriftType> AllOptions() {
            System.Collections.Generic.List<His_VoorschriftType> items = new System.Collections.Generic.List<His_VoorschriftType>();
            foreach (enumHis_VoorschriftType enumerator in System.Enum.GetValues(typeof(enumHis_VoorschriftType))) {
                items.Add(new His_VoorschriftType(enumerator));
            }
            return items;
        }
        
        public static System.Collections.Generic.List<enumHis_VoorschriftType> AllEnums() {
            System.Collections.Generic.List<enumHis_VoorschriftType> items = new System.Collections.Generic.List<enumHis_VoorschriftType>();
            foreach (enumHis_VoorschriftType enumerator in System.Enum.GetValues(typeof(enumHis_VoorschriftType))) {
                items.Add(enumerator);
            }
            return items;
        }
        
        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam {
            get {
                return System.Enum.GetName(typeof(enumHis_VoorschriftType), _enum);
            }
            set {
                // Numeric strings are refused because Enum.Parse would accept text such as "3" and
                // store that number even when no member has it. A name that matches no member
                // makes Enum.Parse throw ArgumentException, and the match is case-sensitive.
                if (Microsoft.VisualBasic.Information.IsNumeric(value)) {
                    throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                _enum = ((enumHis_VoorschriftType)(System.Enum.Parse(typeof(enumHis_VoorschriftType), value)));
            }
        }
        
        public enumHis_VoorschriftType Enumerator() {
            return _enum;
        }
        
        public override void SetEnumerator(int Value) {
            // The cast accepts any int, defined or not.
            _enum = ((enumHis_VoorschriftType)(Value));
        }
        
        /// <summary>
        /// Each read builds a separate object, so compare these with Equals, which matches on the
        /// enum value.
        /// </summary>
        public static His_VoorschriftType OBRIFEN_NietGevuld {
            get {
                return new His_VoorschriftType(enumHis_VoorschriftType.OBRIFEN_NietGevuld);
            }
        }
        
        public static His_VoorschriftType His_VoorschriftType_Onbekend {
            get {
                return new His_VoorschriftType(enumHis_VoorschriftType.His_VoorschriftType_Onbekend);
            }
        }
        
        public static His_VoorschriftType His_VoorschriftType_Chronisch {
            get {
                return new His_VoorschriftType(enumHis_VoorschriftType.His_VoorschriftType_Chronisch);
            }
        }
        
        public static His_VoorschriftType His_VoorschriftType_Tijdelijk {
            get {
                return new His_VoorschriftType(enumHis_VoorschriftType.His_VoorschriftType_Tijdelijk);
            }
        }
        
        public static His_VoorschriftType His_VoorschriftType_Zo_nodig {
            get {
                return new His_VoorschriftType(enumHis_VoorschriftType.His_VoorschriftType_Zo_nodig);
            }
        }
        
        public static His_VoorschriftType His_VoorschriftType_Overig {
            get {
                return new His_VoorschriftType(enumHis_VoorschriftType.His_VoorschriftType_Overig);
            }
        }
        
        public override string Omschrijving() {
            return MoreInfo.His_VoorschriftTypeOmschrijving(_enum);
        }
        
        public override string ToString() {
            // Returns the description, not the enum name; EnumNaam gives the name.
            return Omschrijving();
        }
        
        /// <summary>
        /// Returns false for a null argument, as Equals(object) does before reaching this.
        /// </summary>
        public bool Equals(His_VoorschriftType other) {
            if (ReferenceEquals(other, null)) return false;
            return (Enumerator() == other.Enumerator());
        }
        
        /// <summary>
        /// Hashes the enum value, matching Equals, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() {
            return Enumerator().GetHashCode();
        }
        
        public override bool Equals(object obj) {
            if ((obj is His_VoorschriftType) == false) {
                return false;
            }
            return Equals(((His_VoorschriftType)(obj)));
        }
    }
}
