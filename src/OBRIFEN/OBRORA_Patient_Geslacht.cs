/*
 * Represents one answer choice for patient sex around a single enumOBRORA_Patient_Geslacht field.
 * It has the same construction, XML text binding, description and value-based equality as the
 * location choice. It adds two pairs of conversions, numeric codes and text codes, and each goes
 * through MoreInfo. The static By methods build an instance from a code, and the instance methods
 * give the code for the current value.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
    /// <summary>
    /// Same pattern as OBRORA_Lokatie, plus conversion to and from the numeric and text codes through
    /// MoreInfo.
    /// </summary>
    public class OBRORA_Patient_Geslacht : BaseOBRIFENAntwoordKeuze, IEquatable<OBRORA_Patient_Geslacht>
    {

        /// <summary>
        /// The sole state; equality, hashing, the name and every code lookup read it.
        /// </summary>
        private enumOBRORA_Patient_Geslacht _enum;

        public OBRORA_Patient_Geslacht(enumOBRORA_Patient_Geslacht Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// XmlSerializer needs this constructor; the choice stays OBRIFEN_NietGevuld until EnumNaam
        /// is set from the element text.
        /// </summary>
        public OBRORA_Patient_Geslacht()
        {
            _enum = enumOBRORA_Patient_Geslacht.OBRIFEN_NietGevuld;
        }

        #region allOptions

        /// <summary>
        /// Includes OBRIFEN_NietGevuld, in ascending underlying-value order.
        /// </summary>
        public static List<OBRORA_Patient_Geslacht> AllOptions()
        {
            var l = new List<OBRORA_Patient_Geslacht>();
            foreach (var i in Enum.GetValues(typeof(enumOBRORA_Patient_Geslacht)))
            {
                var e = (enumOBRORA_Patient_Geslacht)i;
                l.Add(new OBRORA_Patient_Geslacht(e));
            }
            return l;
        }

        public static List<enumOBRORA_Patient_Geslacht> AllEnums()
        {
            var l = new List<enumOBRORA_Patient_Geslacht>();
            foreach (var i in Enum.GetValues(typeof(enumOBRORA_Patient_Geslacht)))
            {
                var e = (enumOBRORA_Patient_Geslacht)i;
                l.Add(e);
            }
            return l;
        }

        #endregion
        #region EnumNaam

        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam
        {
            get
            {
                return Enum.GetName(typeof(enumOBRORA_Patient_Geslacht), _enum);
            }
            set
            {
                // Enum.Parse would otherwise take a digit string as an underlying value, so only
                // member names get through; numeric codes go through ByCodeGetal, which hands them
                // to MoreInfo rather than casting.
                if (Information.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                else
                {
                    // Case-sensitive; a name with no matching member makes Enum.Parse throw
                    // ArgumentException.
                    _enum = (enumOBRORA_Patient_Geslacht)(Enum.Parse(typeof(enumOBRORA_Patient_Geslacht), (string)(value)));
                }
            }
        }

        #endregion

        #region Enumerator

        public enumOBRORA_Patient_Geslacht Enumerator()
        {
            return _enum;
        }

        public override void SetEnumerator(int Value)
        {
            // Casts without a range check, unlike ByCodeGetal; a value with no member is kept, and
            // EnumNaam then returns null.
            _enum = (enumOBRORA_Patient_Geslacht)(Value);
        }

        #endregion

        #region Constructors
        public static OBRORA_Patient_Geslacht OBRIFEN_NietGevuld
        {
            get
            {
                return new OBRORA_Patient_Geslacht(enumOBRORA_Patient_Geslacht.OBRIFEN_NietGevuld);
            }
        }
        /// <summary>
        /// Like every property in this region, this returns a fresh instance per read, so compare
        /// instances with Equals.
        /// </summary>
        public static OBRORA_Patient_Geslacht FENDEBEX_Geslacht_Man
        {
            get
            {
                return new OBRORA_Patient_Geslacht(enumOBRORA_Patient_Geslacht.FENDEBEX_Geslacht_Man);
            }
        }
        public static OBRORA_Patient_Geslacht FENDEBEX_Geslacht_Vrouw
        {
            get
            {
                return new OBRORA_Patient_Geslacht(enumOBRORA_Patient_Geslacht.FENDEBEX_Geslacht_Vrouw);
            }
        }
        #endregion

        public static OBRORA_Patient_Geslacht ByCodeGetal(int Value)
        {
            // The int is handed to MoreInfo for translation rather than cast, which is how this
            // differs from SetEnumerator.
            return new OBRORA_Patient_Geslacht(MoreInfo.OBRORA_Patient_GeslachtByOBRIFEN_Meta_NumeriekeCode(Value));
        }

        public int CodeGetal()
        {
            return MoreInfo.CodeGetalByOBRORA_Patient_Geslacht(_enum);
        }

        public static OBRORA_Patient_Geslacht ByCodeTekst(string Value)
        {
            // Translates a text code through MoreInfo into the enum value and wraps the result in
            // a new instance.
            return new OBRORA_Patient_Geslacht(MoreInfo.OBRORA_Patient_GeslachtByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }

        public string CodeTekst()
        {
            // The text-code counterpart of CodeGetal, looked up in MoreInfo from the current
            // value.
            return MoreInfo.CodeTekstByOBRORA_Patient_Geslacht(_enum);
        }

        public override string Omschrijving()
        {
            return MoreInfo.OBRORA_Patient_GeslachtOmschrijving(_enum);
        }

        public override string ToString()
        {
            return Omschrijving();
        }

        #region IEquatable Members

        /// <summary>
        /// Returns false when other is null, as Equals(object) does.
        /// </summary>
        public bool Equals(OBRORA_Patient_Geslacht other) {
            if (ReferenceEquals(other, null)) return false;
            return Enumerator() == other.Enumerator();
        }
        public override int GetHashCode()
        {
            // Hash and Equals both use only the enum value, so instances work as Dictionary or
            // HashSet keys.
            return Enumerator().GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (!(obj is OBRORA_Patient_Geslacht)) {
                return false;
            }
            // The is check above excludes null and other types, so this cast cannot throw.
            return Equals((OBRORA_Patient_Geslacht)obj);
        }

        #endregion

}
}
