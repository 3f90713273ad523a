/*
 * Represents one answer choice for a location question as a small value object around a single
 * enumOBRORA_Lokatie field. Instances come from the constructors, the static named properties,
 * AllOptions, or XML deserialization through the EnumNaam text property. That one field then
 * drives the name, the description looked up in MoreInfo, and equality. Instances share no state,
 * and each static property builds a new object on every read.
 */
using System;
using System.Collections.Generic;

namespace OBRIFEN
{
    /// <summary>
    /// Wraps one enumOBRORA_Lokatie value as an answer choice; equality and hashing go by that value
    /// alone, so two separate instances with the same location compare equal.
    /// </summary>
    public class OBRORA_Lokatie : BaseOBRIFENAntwoordKeuze, IEquatable<OBRORA_Lokatie>
    {

        /// <summary>
        /// The only state; every member reads or writes it, and equality and hashing use nothing
        /// else.
        /// </summary>
        private enumOBRORA_Lokatie _enum;

        public OBRORA_Lokatie(enumOBRORA_Lokatie Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// A parameterless constructor lets XmlSerializer create the object before it assigns
        /// EnumNaam from the element text; until then the choice is OBRIFEN_NietGevuld.
        /// </summary>
        public OBRORA_Lokatie()
        {
            _enum = enumOBRORA_Lokatie.OBRIFEN_NietGevuld;
        }

#region allOptions

        /// <summary>
        /// Builds one instance per enum member in Enum.GetValues order, which sorts by underlying
        /// value, so OBRIFEN_NietGevuld is included too.
        /// </summary>
        public static List<OBRORA_Lokatie> AllOptions()
        {
            var l = new List<OBRORA_Lokatie>();
            foreach (var i in Enum.GetValues(typeof(enumOBRORA_Lokatie)))
            {
                var e = (enumOBRORA_Lokatie)i;
                l.Add(new OBRORA_Lokatie(e));
            }
            return l;
        }

        /// <summary>
        /// Same members and order as AllOptions, but returns the raw enum values, so callers need
        /// not unwrap each instance.
        /// </summary>
        public static List<enumOBRORA_Lokatie> AllEnums()
        {
            var l = new List<enumOBRORA_Lokatie>();
            foreach (var i in Enum.GetValues(typeof(enumOBRORA_Lokatie)))
            {
                var e = (enumOBRORA_Lokatie)i;
                l.Add(e);
            }
            return l;
        }

        #endregion
        #region EnumNaam

        /// <summary>
        /// With XmlText the name string becomes the element's text: serializing calls the getter,
        /// and deserializing calls the setter with that text.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns null if _enum holds a number with no named member, which
                // SetEnumerator can store.
                return Enum.GetName(typeof(enumOBRORA_Lokatie), _enum);
            }
            set
            {
                // Enum.Parse on its own would accept a digit string such as "3" and map it to
                // whatever value 3 is, so this check lets only member names through and throws
                // KeyNotFoundException for numbers.
                if (Microsoft.VisualBasic.Information.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                else
                {
                    // Enum.Parse is case-sensitive here and throws ArgumentException for a name
                    // that matches no member, or ArgumentNullException for null.
                    _enum = (enumOBRORA_Lokatie)(Enum.Parse(typeof(enumOBRORA_Lokatie), (string)(value)));
                }
            }
        }

        #endregion

        
        #region Enumerator

        public enumOBRORA_Lokatie Enumerator()
        {
            return _enum;
        }

        public override void SetEnumerator(int Value)
        {
            // The cast does no range check, so any int is stored as given, including one that
            // matches no member.
            _enum = (enumOBRORA_Lokatie)(Value);
        }

        #endregion


        #region Constructors
        /// <summary>
        /// Each property in this region returns a new instance on every read, so two reads give
        /// different objects that still compare equal through Equals.
        /// </summary>
        public static OBRORA_Lokatie OBRIFEN_NietGevuld
        {
            get
            {
                return new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRIFEN_NietGevuld);
            }
        }
        public static OBRORA_Lokatie OBRORA_Lokatie_Academisch_Ziekenhuis_Maastricht
        {
            get
            {
                return new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRORA_Lokatie_Academisch_Ziekenhuis_Maastricht);
            }
        }
        public static OBRORA_Lokatie OBRORA_Lokatie_Atrium_Mitralis
        {
            get
            {
                return new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRORA_Lokatie_Atrium_Mitralis);
            }
        }
        public static OBRORA_Lokatie OBRORA_Lokatie_Orbis_Medisch_Centrum
        {
            get
            {
                return new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRORA_Lokatie_Orbis_Medisch_Centrum);
            }
        }
        public static OBRORA_Lokatie OBRORA_Lokatie_Huisartsenpraktijk
        {
            get
            {
                return new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRORA_Lokatie_Huisartsenpraktijk);
            }
        }
        public static OBRORA_Lokatie OBRORA_Lokatie_Bepaald_door_TIPP
        {
            get
            {
                return new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRORA_Lokatie_Bepaald_door_TIPP);
            }
        }
        public static OBRORA_Lokatie OBRORA_Lokatie_Diagnostisch_Centrum_Maastricht
        {
            get
            {
                return new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRORA_Lokatie_Diagnostisch_Centrum_Maastricht);
            }
        }
        public static OBRORA_Lokatie OBRORA_Lokatie_Dr_Kolbach_Kliniek
        {
            get
            {
                return new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRORA_Lokatie_Dr_Kolbach_Kliniek);
            }
        }
        public static OBRORA_Lokatie OBRORA_Lokatie_Eyecare_for_You
        {
            get
            {
                return new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRORA_Lokatie_Eyecare_for_You);
            }
        }
        public static OBRORA_Lokatie OBRORA_Lokatie_Klinikum_Aachen
        {
            get
            {
                return new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRORA_Lokatie_Klinikum_Aachen);
            }
        }
        public static OBRORA_Lokatie OBRORA_Lokatie_Oogkliniek_Maastricht
        {
            get
            {
                return new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRORA_Lokatie_Oogkliniek_Maastricht);
            }
        }
        public static OBRORA_Lokatie OBRORA_Lokatie_Reinaert_Kliniek
        {
            get
            {
                return new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRORA_Lokatie_Reinaert_Kliniek);
            }
        }
        public static OBRORA_Lokatie OBRORA_Lokatie_Stichting_Revalidatie_Limburg
        {
            get
            {
                return new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRORA_Lokatie_Stichting_Revalidatie_Limburg);
            }
        }
        public static OBRORA_Lokatie OBRORA_Lokatie_Valkenhorst_Kliniek
        {
            get
            {
                return new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRORA_Lokatie_Valkenhorst_Kliniek);
            }
        }
        public static OBRORA_Lokatie OBRORA_Lokatie_Vesalius_Tongeren
        {
            get
            {
                return new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRORA_Lokatie_Vesalius_Tongeren);
            }
        }
        public static OBRORA_Lokatie OBRORA_Lokatie_ZOL_Genk
        {
            get
            {
                return new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRORA_Lokatie_ZOL_Genk);
            }
        }
        #endregion

        public override string Omschrijving()
        {
            // The text comes from MoreInfo, keyed by the current enum value.
            return MoreInfo.OBRORA_LokatieOmschrijving(_enum);
        }

        public override string ToString()
        {
            // Showing the object as text, as in string concatenation or formatting, yields the
            // description rather than the member name kept in EnumNaam.
            return Omschrijving();
        }

        #region IEquatable Members

        /// <summary>
        /// Returns false when other is null.
        /// </summary>
        public bool Equals(OBRORA_Lokatie other)
        {
            if (ReferenceEquals(other, null)) return false;
            // Two instances built separately from the same value, such as new OBRORA_Lokatie(x)
            // and the matching static property, return true here.
            return Enumerator() == other.Enumerator();
        }
        public override int GetHashCode()
        {
            // Hashes the same value that Equals compares, so equal instances land in the same
            // bucket of a Dictionary or HashSet.
            return Enumerator().GetHashCode();
        }
        public override bool Equals(object obj)
        {
            // Also returns false for null.
            if (!(obj is OBRORA_Lokatie))
            {
                return false;
            }
            // The is test also passes for subclasses, so the cast cannot fail, and the comparison
            // then goes through the typed overload.
            return Equals((OBRORA_Lokatie)obj);
        }

        #endregion

}
}
