/*
 * Wraps one department value of enumOBRORA_VerwijzingNaar so it can serve as an answer choice.
 * EnumNaam carries the member name as XML text, while Omschrijving and ToString give display text
 * looked up in MoreInfo. The static properties and AllOptions hand out new instances for callers
 * to choose from. After construction, only the EnumNaam setter and SetEnumerator change the stored
 * value, and both Equals overloads and GetHashCode read it through Enumerator.
 */
using System;
using System.Collections.Generic;
using System.Management;
using Microsoft.VisualBasic;
using System.Xml.Serialization;
using System.Net.NetworkInformation;

namespace OBRIFEN
{
    /// <summary>
    /// Wraps one value of enumOBRORA_VerwijzingNaar as a choice object; equality and hashing go
    /// by that value alone, so two separately created instances for the same department compare
    /// equal.
    /// </summary>
    public class OBRORA_VerwijzingNaar : BaseOBRIFENAntwoordKeuze, IEquatable<OBRORA_VerwijzingNaar>
    {
    
        /// <summary>
        /// Any int can end up here, because the constructor and SetEnumerator store values
        /// unchecked; only the EnumNaam setter goes through Enum.Parse.
        /// </summary>
        private enumOBRORA_VerwijzingNaar _enum;

        /// <summary>
        /// Stores the given value as is, without checking that it is a defined member.
        /// </summary>
        public OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar Enumerator)
        {
            this._enum = Enumerator;
        }
        /// <summary>
        /// A parameterless instance starts as OBRIFEN_NietGevuld, which is also the first option
        /// AllOptions yields if it is the lowest enum value.
        /// </summary>
        public OBRORA_VerwijzingNaar()
        {
            this._enum = enumOBRORA_VerwijzingNaar.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Builds a new list of new instances on every call, in Enum.GetValues order, and includes
        /// OBRIFEN_NietGevuld alongside the departments. Callers may change the list or its items
        /// without affecting later calls.
        /// </summary>
        public static List<OBRORA_VerwijzingNaar> AllOptions()
        {
            List<OBRORA_VerwijzingNaar> options = new List<OBRORA_VerwijzingNaar>();
            foreach ( enumOBRORA_VerwijzingNaar e in Enum.GetValues(typeof(enumOBRORA_VerwijzingNaar)))
            {
                options.Add(new OBRORA_VerwijzingNaar(e));
            }
            return options;
        }

        /// <summary>
        /// Gives the same values in the same order as AllOptions, as raw enum values without
        /// wrappers.
        /// </summary>
        public static List<enumOBRORA_VerwijzingNaar> AllEnums()
        {
            List<enumOBRORA_VerwijzingNaar> options = new List<enumOBRORA_VerwijzingNaar>();
            foreach (enumOBRORA_VerwijzingNaar e in Enum.GetValues(typeof(enumOBRORA_VerwijzingNaar)))
            {
                options.Add(e);
            }
            return options;
        }

        /// <summary>
        /// [XmlText] makes XmlSerializer write this name as the text content of the element that
        /// holds the object, rather than as a child element.
        /// </summary>
        [XmlText()]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns null when the stored value is not a defined member, so an
                // undefined number set earlier shows up here as a null name.
                return Enum.GetName(typeof(enumOBRORA_VerwijzingNaar), this._enum);
            }
            set
            {
                // Enum.Parse would accept numeric text such as "3", even for numbers that are not
                // defined members, so numeric input is turned away here and only names get
                // through.
                if (Information.IsNumeric(value))
                {
                    // Numeric text raises KeyNotFoundException, while an unknown name raises
                    // Enum.Parse's ArgumentException, so callers must handle both types.
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                // Parsing is case-sensitive and needs the full member name:
                // "OBRORA_VerwijzingNaar_Cardiologie" succeeds, "cardiologie" fails.
                this._enum = (enumOBRORA_VerwijzingNaar)(int)Enum.Parse(typeof(enumOBRORA_VerwijzingNaar), value);
            }
        }
        /// <summary>
        /// Returns the raw value behind EnumNaam, Omschrijving and the equality members.
        /// </summary>
        public enumOBRORA_VerwijzingNaar Enumerator()
        {
            return this._enum;
        }
        /// <summary>
        /// The int is cast without a range check. Whatever it holds becomes the value that Equals,
        /// GetHashCode and EnumNaam see from then on.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            this._enum = (enumOBRORA_VerwijzingNaar)Value;
        }
        
        /// <summary>
        /// Each static property builds a new instance on every read, so changing the returned
        /// instance never affects the next read. Compare these instances with Equals, which goes by
        /// value.
        /// </summary>
        public static OBRORA_VerwijzingNaar OBRIFEN_NietGevuld
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRIFEN_NietGevuld);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Anesthesiologie
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Anesthesiologie);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Cardiologie
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Cardiologie);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Dermatologie
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Dermatologie);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Endocrinologie
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Endocrinologie);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Fertiliteit
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Fertiliteit);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Gynaecologie
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Gynaecologie);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Heelkunde
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Heelkunde);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Handenteam
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Handenteam);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Hematologie
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Hematologie);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Immunologie
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Immunologie);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Interne
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Interne);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Kaakchirurgie
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Kaakchirurgie);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Kindergeneeskunde
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Kindergeneeskunde);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Klinische_genetica
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Klinische_genetica);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_KNO
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_KNO);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Longziekten
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Longziekten);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Neurologie
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Neurologie);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Obstetrie
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Obstetrie);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Oogheelkunde
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Oogheelkunde);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Orthopedie
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Orthopedie);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Pijnpoli
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Pijnpoli);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Plastische_chirurgie
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Plastische_chirurgie);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Psychiatrie
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Psychiatrie);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Reumatologie
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Reumatologie);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Revalidatie
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Revalidatie);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Schisisteam
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Schisisteam);
            }
        }
        public static OBRORA_VerwijzingNaar OBRORA_VerwijzingNaar_Urologie
        {
            get
            {
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRORA_VerwijzingNaar_Urologie);
            }
        }

        /// <summary>
        /// The description comes from MoreInfo, keyed by the stored value, so it can differ from
        /// the member name that EnumNaam gives.
        /// </summary>
        public override string Omschrijving()
        {
            return MoreInfo.OBRORA_VerwijzingNaarOmschrijving(this._enum);
        }

        /// <summary>
        /// Shows the description, not the member name. Use EnumNaam for the name that the EnumNaam
        /// setter parses back.
        /// </summary>
        public override string ToString()
        {
            return Omschrijving();
        }

        /// <summary>
        /// Returns false when other is null.
        /// </summary>
        public bool Equals(OBRORA_VerwijzingNaar other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Enumerator() == other.Enumerator();
        }

        /// <summary>
        /// Hashes the same stored value that Equals compares, so equal instances hash alike.
        /// SetEnumerator and the EnumNaam setter can change that value, so an instance used as a
        /// dictionary key or held in a HashSet must not change while stored, or lookups will miss
        /// it.
        /// </summary>
        public override int GetHashCode()
        {
            return Enumerator().GetHashCode();
        }

        /// <summary>
        /// A non-null object of another type, or null, yields false; only an exact or derived
        /// OBRORA_VerwijzingNaar reaches the typed comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is OBRORA_VerwijzingNaar)) return false;
            return this.Equals((OBRORA_VerwijzingNaar)obj);
        }

        
    }
}
