/*
 * Wraps one value of enumOZIS_Communicatie_Waarnemen_BerichtType as a choice object. The value can
 * be read and set by member name through EnumNaam, set by number through SetEnumerator and built
 * from code text through ByCodeTekst, while CodeTekst and Omschrijving look it up in MoreInfo. The
 * static properties, AllOptions and ByCodeTekst each build new instances, so they never hand the
 * same instance to two callers. Equality and hashing use only the wrapped enum value, so two
 * separately built instances match in lists and dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
    public class OZIS_Communicatie_Waarnemen_BerichtType : BaseOBRIFENAntwoordKeuze, IEquatable<OZIS_Communicatie_Waarnemen_BerichtType>
    {

        /// <summary>
        /// The only state; name, code text, description, equality and hash all derive from it.
        /// </summary>
        private enumOZIS_Communicatie_Waarnemen_BerichtType _enum;

        /// <summary>
        /// Stores the given value as it is, without checking that it names a member.
        /// </summary>
        public OZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType Enumerator) : base()
        {
            _enum = Enumerator;
        }
        /// <summary>
        /// Without an argument the choice stands for OBRIFEN_NietGevuld rather than any real message
        /// type.
        /// </summary>
        public OZIS_Communicatie_Waarnemen_BerichtType() : base()
        {
            _enum = enumOZIS_Communicatie_Waarnemen_BerichtType.OBRIFEN_NietGevuld;
        }
        /// <summary>
        /// Creates one new instance for every enum member, OBRIFEN_NietGevuld included, in the order
        /// Enum.GetValues returns them.
        /// </summary>
        public static List<OZIS_Communicatie_Waarnemen_BerichtType> AllOptions()
        {
            List<OZIS_Communicatie_Waarnemen_BerichtType> returnValue = new List<OZIS_Communicatie_Waarnemen_BerichtType>();
            // Enum.GetValues yields each defined member, so the list has one option per member.
            foreach (enumOZIS_Communicatie_Waarnemen_BerichtType item in Enum.GetValues(typeof(enumOZIS_Communicatie_Waarnemen_BerichtType)))
            {
                returnValue.Add(new OZIS_Communicatie_Waarnemen_BerichtType(item));
            }
            return returnValue;
        }
        /// <summary>
        /// Returns the bare enum values in the order Enum.GetValues gives, sorted by their unsigned
        /// underlying values, with OBRIFEN_NietGevuld included.
        /// </summary>
        public static List<enumOZIS_Communicatie_Waarnemen_BerichtType> AllEnums()
        {
            List<enumOZIS_Communicatie_Waarnemen_BerichtType> returnValue = new List<enumOZIS_Communicatie_Waarnemen_BerichtType>();
            foreach (enumOZIS_Communicatie_Waarnemen_BerichtType item in Enum.GetValues(typeof(enumOZIS_Communicatie_Waarnemen_BerichtType)))
            {
                returnValue.Add(item);
            }
            return returnValue;
        }

        /// <summary>
        /// XmlText makes the XML serializer write the member name as the element's text, and
        /// reading that XML back goes through the setter below with its checks.
        /// </summary>
        [XmlText()]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns null when _enum holds a number with no named member, which
                // SetEnumerator allows.
                return Enum.GetName(typeof(enumOZIS_Communicatie_Waarnemen_BerichtType), _enum);
            }
            set
            {
                // Numeric text is refused because Enum.Parse would accept a string like "3" and
                // could store a value with no name. A name must match a member exactly, since
                // Enum.Parse here is case-sensitive and throws ArgumentException for an unknown
                // name.
                if (Information.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                else
                {
                    _enum = (enumOZIS_Communicatie_Waarnemen_BerichtType)Enum.Parse(typeof(enumOZIS_Communicatie_Waarnemen_BerichtType), value);
                }
            }
        }
        /// <summary>
        /// Returns the stored value directly; Equals and GetHashCode both go through it.
        /// </summary>
        public enumOZIS_Communicatie_Waarnemen_BerichtType Enumerator()
        {
            return _enum;
        }
        /// <summary>
        /// Casts any int without a range check, so a number outside the enum is stored as it is.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (enumOZIS_Communicatie_Waarnemen_BerichtType)Value;
        }

        #region Keuzelijst_Waarden
        /// <summary>
        /// Each property returns a new instance on every call, so compare the results with Equals
        /// rather than by reference.
        /// </summary>
        public static OZIS_Communicatie_Waarnemen_BerichtType OBRIFEN_NietGevuld
        {
            get
            {
                return new OZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType.OBRIFEN_NietGevuld);
            }
        }
        public static OZIS_Communicatie_Waarnemen_BerichtType OZIS_Communicatie_Waarnemen_BerichtType_Samenvatting_van_het_dossier
        {
            get
            {
                return new OZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType.OZIS_Communicatie_Waarnemen_BerichtType_Samenvatting_van_het_dossier);
            }
        }
        public static OZIS_Communicatie_Waarnemen_BerichtType OZIS_Communicatie_Waarnemen_BerichtType_Probleem_Episode
        {
            get
            {
                return new OZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType.OZIS_Communicatie_Waarnemen_BerichtType_Probleem_Episode);
            }
        }
        public static OZIS_Communicatie_Waarnemen_BerichtType OZIS_Communicatie_Waarnemen_BerichtType_Volledig_Dossier
        {
            get
            {
                return new OZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType.OZIS_Communicatie_Waarnemen_BerichtType_Volledig_Dossier);
            }
        }
        public static OZIS_Communicatie_Waarnemen_BerichtType OZIS_Communicatie_Waarnemen_BerichtType_Medicatie_historie
        {
            get
            {
                return new OZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType.OZIS_Communicatie_Waarnemen_BerichtType_Medicatie_historie);
            }
        }
        public static OZIS_Communicatie_Waarnemen_BerichtType OZIS_Communicatie_Waarnemen_BerichtType_Verzoek_Ketenlijst
        {
            get
            {
                return new OZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType.OZIS_Communicatie_Waarnemen_BerichtType_Verzoek_Ketenlijst);
            }
        }
        public static OZIS_Communicatie_Waarnemen_BerichtType OZIS_Communicatie_Waarnemen_BerichtType_Verzoek_Keten_Dossier
        {
            get
            {
                return new OZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType.OZIS_Communicatie_Waarnemen_BerichtType_Verzoek_Keten_Dossier);
            }
        }
        public static OZIS_Communicatie_Waarnemen_BerichtType OZIS_Communicatie_Waarnemen_BerichtType_Antwoord_Patient_Dossier
        {
            get
            {
                return new OZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType.OZIS_Communicatie_Waarnemen_BerichtType_Antwoord_Patient_Dossier);
            }
        }
        public static OZIS_Communicatie_Waarnemen_BerichtType OZIS_Communicatie_Waarnemen_BerichtType_Melding_Waarneem_Contact
        {
            get
            {
                return new OZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType.OZIS_Communicatie_Waarnemen_BerichtType_Melding_Waarneem_Contact);
            }
        }
        public static OZIS_Communicatie_Waarnemen_BerichtType OZIS_Communicatie_Waarnemen_BerichtType_Melding_Ketenzorg_Contact
        {
            get
            {
                return new OZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType.OZIS_Communicatie_Waarnemen_BerichtType_Melding_Ketenzorg_Contact);
            }
        }
        public static OZIS_Communicatie_Waarnemen_BerichtType OZIS_Communicatie_Waarnemen_BerichtType_Bericht_Waarneem_Contact
        {
            get
            {
                return new OZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType.OZIS_Communicatie_Waarnemen_BerichtType_Bericht_Waarneem_Contact);
            }
        }
        public static OZIS_Communicatie_Waarnemen_BerichtType OZIS_Communicatie_Waarnemen_BerichtType_Bericht_overdracht_dossier
        {
            get
            {
                return new OZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType.OZIS_Communicatie_Waarnemen_BerichtType_Bericht_overdracht_dossier);
            }
        }
        public static OZIS_Communicatie_Waarnemen_BerichtType OZIS_Communicatie_Waarnemen_BerichtType_Antwoord_Ketenlijst
        {
            get
            {
                return new OZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType.OZIS_Communicatie_Waarnemen_BerichtType_Antwoord_Ketenlijst);
            }
        }
        
		#endregion Keuzelijst_Waarden

        /// <summary>
        /// Maps code text to an enum value through MoreInfo; CodeTekst below goes the other way,
        /// from the stored value to its code text.
        /// </summary>
        public static OZIS_Communicatie_Waarnemen_BerichtType ByCodeTekst(string Value)
        {
            return new OZIS_Communicatie_Waarnemen_BerichtType(MoreInfo.OZIS_Communicatie_Waarnemen_BerichtTypeByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }
        public string CodeTekst()
        {
            return MoreInfo.CodeTekstByOZIS_Communicatie_Waarnemen_BerichtType(_enum);
        }

        public override string Omschrijving()
        {
            return MoreInfo.OZIS_Communicatie_Waarnemen_BerichtTypeOmschrijving(_enum);
        }
        /// <summary>
        /// Gives the description, not the member name. Use EnumNaam where the name is needed, as
        /// the answer class's XML and path reads do.
        /// </summary>
        public override string ToString()
        {
             return Omschrijving();
        }

        #region IEquatable
        /// <summary>
        /// A null argument is unequal; otherwise two instances are equal exactly when their enum
        /// values match, whatever their references.
        /// </summary>
        public bool Equals(OZIS_Communicatie_Waarnemen_BerichtType other)
        {
            if (ReferenceEquals(other, null)) return false;
            return this.Enumerator() == other.Enumerator();
        }
        /// <summary>
        /// Hashes only the enum value, which keeps it consistent with Equals so equal instances
        /// land in the same dictionary bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Enumerator().GetHashCode();
        }
        /// <summary>
        /// Anything that is not this type, null included, is unequal, so a KetenzorgGroep never
        /// equals a BerichtType even when their underlying numbers are the same.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is OZIS_Communicatie_Waarnemen_BerichtType))
            {
                return false;
            }
            else
            {
                return this.Equals((OZIS_Communicatie_Waarnemen_BerichtType)obj);
            }
        } 
        #endregion

    }

}
