using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Waarden in te vullen voor Enumerator Cydetec.Plugin.OBRIFENVertaler
    /// </summary>
    public enum enumCydetec_Plugin_OBRIFENVertaler
    {
        /// <summary>
        /// Enumerator Cydetec.Plugin.OBRIFENVertaler.OBRIFEN_NietGevuld
        /// </summary>
        OBRIFEN_NietGevuld,
        /// <summary>
        /// Enumerator Cydetec.Plugin.OBRIFENVertaler.Cydetec.Plugin.OBRIFENVertaler.OBRIFEN
        /// </summary>
        Cydetec_Plugin_OBRIFENVertaler_OBRIFEN,
        /// <summary>
        /// Enumerator Cydetec.Plugin.OBRIFENVertaler.Cydetec.Plugin.OBRIFENVertaler.ECGCC.TXT
        /// </summary>
        Cydetec_Plugin_OBRIFENVertaler_ECGCC_TXT,
        /// <summary>
        /// Enumerator Cydetec.Plugin.OBRIFENVertaler.Cydetec.Plugin.OBRIFENVertaler.ECGCC_ST.TXT
        /// </summary>
        Cydetec_Plugin_OBRIFENVertaler_ECGCC_ST_TXT,
        /// <summary>
        /// Enumerator Cydetec.Plugin.OBRIFENVertaler.Cydetec.Plugin.OBRIFENVertaler.SP2DB.TXT
        /// </summary>
        Cydetec_Plugin_OBRIFENVertaler_SP2DB_TXT,
        /// <summary>
        /// Enumerator Cydetec.Plugin.OBRIFENVertaler.Cydetec.Plugin.OBRIFENVertaler.ABP2DB.TXT
        /// </summary>
        Cydetec_Plugin_OBRIFENVertaler_ABP2DB_TXT,
        /// <summary>
        /// Enumerator Cydetec.Plugin.OBRIFENVertaler.Cydetec.Plugin.OBRIFENVertaler.SimpleJournaal
        /// </summary>
        Cydetec_Plugin_OBRIFENVertaler_SimpleJournaal,
        /// <summary>
        /// Enumerator Cydetec.Plugin.OBRIFENVertaler.Cydetec.Plugin.OBRIFENVertaler.Spida
        /// </summary>
        Cydetec_Plugin_OBRIFENVertaler_Spida
    }

    /// <summary>
    /// Class met alle enumeratoren van Enumerator Cydetec.Plugin.OBRIFENVertaler
    /// </summary>
    public class Cydetec_Plugin_OBRIFENVertaler : BaseOBRIFENAntwoordKeuze, IEquatable<Cydetec_Plugin_OBRIFENVertaler>
    {
        #region Private Fields
        /// <summary>
        /// The default constructor sets this field to OBRIFEN_NietGevuld, which is the first
        /// member of the enum.
        /// </summary>
        private enumCydetec_Plugin_OBRIFENVertaler _enum;
        #endregion PrivateFields

        #region New
        /// <summary>
        /// Maakt Cydetec_Plugin_OBRIFENVertaler aan
        /// </summary>
        /// <param name="Enumerator">Cydetec_Plugin_OBRIFENVertaler.enumCydetec_Plugin_OBRIFENVertaler</param>
        public Cydetec_Plugin_OBRIFENVertaler(enumCydetec_Plugin_OBRIFENVertaler Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// Maakt Cydetec_Plugin_OBRIFENVertaler aan
        /// </summary>
        public Cydetec_Plugin_OBRIFENVertaler()
        {
            _enum = enumCydetec_Plugin_OBRIFENVertaler.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Every enum member becomes an option, OBRIFEN_NietGevuld included, in declaration order.
        /// </summary>
        public static List<Cydetec_Plugin_OBRIFENVertaler> AllOptions()
        {
            List<Cydetec_Plugin_OBRIFENVertaler> octResult = new List<Cydetec_Plugin_OBRIFENVertaler>();
            foreach (enumCydetec_Plugin_OBRIFENVertaler nxtEnum in Enum.GetValues(typeof(enumCydetec_Plugin_OBRIFENVertaler)))
                octResult.Add(new Cydetec_Plugin_OBRIFENVertaler(nxtEnum));

            return octResult;
        }

        /// <summary>
        /// This returns the raw enum values in declaration order, OBRIFEN_NietGevuld included.
        /// </summary>
        public static List<enumCydetec_Plugin_OBRIFENVertaler> AllEnums()
        {
            List<enumCydetec_Plugin_OBRIFENVertaler> octResult = new List<enumCydetec_Plugin_OBRIFENVertaler>();
            foreach (enumCydetec_Plugin_OBRIFENVertaler nxtEnum in Enum.GetValues(typeof(enumCydetec_Plugin_OBRIFENVertaler)))
                octResult.Add(nxtEnum);

            return octResult;
        }
        #endregion New

        /// <summary>
        /// Naam van de response
        /// </summary>
        /// <returns>String met de naam</returns>
        [XmlText]
        public override string EnumNaam
        {
            get
            {
                // The member name is returned, not the description. For example, it returns
                // "Cydetec_Plugin_OBRIFENVertaler_Spida", not the text given by Omschrijving.
                return Enum.GetName(typeof(enumCydetec_Plugin_OBRIFENVertaler), _enum);
            }
            set
            {
                // Numeric text is refused, so "3" cannot choose a member by its number. Use
                // SetEnumerator to set a value by number.
                if (Versioned.IsNumeric(value))
                {
                    throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                // The match is case-sensitive. An unknown name, null or the empty string makes
                // Enum.Parse throw.
                _enum = (enumCydetec_Plugin_OBRIFENVertaler)Enum.Parse(typeof(enumCydetec_Plugin_OBRIFENVertaler), value);
            }
        }

        /// <summary>
        /// Geeft Enumerator
        /// </summary>
        /// <returns>Cydetec_Plugin_OBRIFENVertaler.enumCydetec_Plugin_OBRIFENVertaler</returns>
        public enumCydetec_Plugin_OBRIFENVertaler Enumerator()
        {
            return _enum;
        }


        /// <summary>
        /// Set de inhoud van deze response
        /// </summary>
        /// <param name="Value">waarde (int) om te setten</param>
        public override void SetEnumerator(int Value)
        {
            // The cast is not checked. An int outside 0 to 7 is stored as an undefined value, and
            // EnumNaam then returns null for it.
            _enum = (enumCydetec_Plugin_OBRIFENVertaler)Value;
        }


        /// <summary>
        /// Enumerator Cydetec.Plugin.OBRIFENVertaler.OBRIFEN_NietGevuld
        /// </summary>
        /// <returns>Cydetec_Plugin_OBRIFENVertaler.enumCydetec_Plugin_OBRIFENVertaler</returns>
        public static Cydetec_Plugin_OBRIFENVertaler OBRIFEN_NietGevuld
        {
            get
            {
                // Each static property returns a new instance. Compare instances with Equals, not
                // with ==.
                return new Cydetec_Plugin_OBRIFENVertaler(enumCydetec_Plugin_OBRIFENVertaler.OBRIFEN_NietGevuld);
            }
        }

        /// <summary>
        /// Enumerator Cydetec.Plugin.OBRIFENVertaler.Cydetec.Plugin.OBRIFENVertaler.OBRIFEN
        /// </summary>
        /// <returns>Cydetec_Plugin_OBRIFENVertaler.enumCydetec_Plugin_OBRIFENVertaler</returns>
        public static Cydetec_Plugin_OBRIFENVertaler Cydetec_Plugin_OBRIFENVertaler_OBRIFEN
        {
            get
            {
                return new Cydetec_Plugin_OBRIFENVertaler(enumCydetec_Plugin_OBRIFENVertaler.Cydetec_Plugin_OBRIFENVertaler_OBRIFEN);
            }
        }

        /// <summary>
        /// Enumerator Cydetec.Plugin.OBRIFENVertaler.Cydetec.Plugin.OBRIFENVertaler.ECGCC.TXT
        /// </summary>
        /// <returns>Cydetec_Plugin_OBRIFENVertaler.enumCydetec_Plugin_OBRIFENVertaler</returns>
        public static Cydetec_Plugin_OBRIFENVertaler Cydetec_Plugin_OBRIFENVertaler_ECGCC_TXT
        {
            get
            {
                return new Cydetec_Plugin_OBRIFENVertaler(enumCydetec_Plugin_OBRIFENVertaler.Cydetec_Plugin_OBRIFENVertaler_ECGCC_TXT);
            }
        }

        /// <summary>
        /// Enumerator Cydetec.Plugin.OBRIFENVertaler.Cydetec.Plugin.OBRIFENVertaler.ECGCC_ST.TXT
        /// </summary>
        /// <returns>Cydetec_Plugin_OBRIFENVertaler.enumCydetec_Plugin_OBRIFENVertaler</returns>
        public static Cydetec_Plugin_OBRIFENVertaler Cydetec_Plugin_OBRIFENVertaler_ECGCC_ST_TXT
        {
            get
            {
                return new Cydetec_Plugin_OBRIFENVertaler(enumCydetec_Plugin_OBRIFENVertaler.Cydetec_Plugin_OBRIFENVertaler_ECGCC_ST_TXT);
            }
        }

        /// <summary>
        /// Enumerator Cydetec.Plugin.OBRIFENVertaler.Cydetec.Plugin.OBRIFENVertaler.SP2DB.TXT
        /// </summary>
        /// <returns>Cydetec_Plugin_OBRIFENVertaler.enumCydetec_Plugin_OBRIFENVertaler</returns>
        public static Cydetec_Plugin_OBRIFENVertaler Cydetec_Plugin_OBRIFENVertaler_SP2DB_TXT
        {
            get
            {
                return new Cydetec_Plugin_OBRIFENVertaler(enumCydetec_Plugin_OBRIFENVertaler.Cydetec_Plugin_OBRIFENVertaler_SP2DB_TXT);
            }
        }

        /// <summary>
        /// Enumerator Cydetec.Plugin.OBRIFENVertaler.Cydetec.Plugin.OBRIFENVertaler.ABP2DB.TXT
        /// </summary>
        /// <returns>Cydetec_Plugin_OBRIFENVertaler.enumCydetec_Plugin_OBRIFENVertaler</returns>
        public static Cydetec_Plugin_OBRIFENVertaler Cydetec_Plugin_OBRIFENVertaler_ABP2DB_TXT
        {
            get
            {
                return new Cydetec_Plugin_OBRIFENVertaler(enumCydetec_Plugin_OBRIFENVertaler.Cydetec_Plugin_OBRIFENVertaler_ABP2DB_TXT);
            }
        }

        /// <summary>
        /// Enumerator Cydetec.Plugin.OBRIFENVertaler.Cydetec.Plugin.OBRIFENVertaler.SimpleJournaal
        /// </summary>
        /// <returns>Cydetec_Plugin_OBRIFENVertaler.enumCydetec_Plugin_OBRIFENVertaler</returns>
        public static Cydetec_Plugin_OBRIFENVertaler Cydetec_Plugin_OBRIFENVertaler_SimpleJournaal
        {
            get
            {
                return new Cydetec_Plugin_OBRIFENVertaler(enumCydetec_Plugin_OBRIFENVertaler.Cydetec_Plugin_OBRIFENVertaler_SimpleJournaal);
            }
        }

        /// <summary>
        /// Enumerator Cydetec.Plugin.OBRIFENVertaler.Cydetec.Plugin.OBRIFENVertaler.Spida
        /// </summary>
        /// <returns>Cydetec_Plugin_OBRIFENVertaler.enumCydetec_Plugin_OBRIFENVertaler</returns>
        public static Cydetec_Plugin_OBRIFENVertaler Cydetec_Plugin_OBRIFENVertaler_Spida
        {
            get
            {
                return new Cydetec_Plugin_OBRIFENVertaler(enumCydetec_Plugin_OBRIFENVertaler.Cydetec_Plugin_OBRIFENVertaler_Spida);
            }
        }

        /// <summary>
        /// Vraagt Cydetec_Plugin_OBRIFENVertaler aan, welke overeenkomt met den gekozen waarde, gebaseerd op OBRIFEN_Meta.Toelichting
        /// </summary>
        public static Cydetec_Plugin_OBRIFENVertaler ByGebruik(string Value)
        {
            // The lookup of the text is done in MoreInfo. What happens with text that is not found
            // depends on that lookup.
            return new Cydetec_Plugin_OBRIFENVertaler(MoreInfo.Cydetec_Plugin_OBRIFENVertalerByOBRIFEN_Meta_Toelichting(Value));
        }

        /// <summary>
        /// Vraagt OBRIFEN_Meta.Toelichting op voor huidige Cydetec_Plugin_OBRIFENVertaler
        /// </summary>
        /// <returns>OBRIFEN_Meta.Toelichting</returns>
        public string Gebruik()
        {
            return MoreInfo.GebruikByCydetec_Plugin_OBRIFENVertaler(_enum);
        }

        /// <summary>
        /// Geeft de omschrijving van deze Cydetec_Plugin_OBRIFENVertaler terug
        /// </summary>
        public override string Omschrijving()
        {
            return MoreInfo.Cydetec_Plugin_OBRIFENVertalerOmschrijving(_enum);
        }

        /// <summary>
        /// Returnt de omschrijving (Omschrijving())
        /// </summary>
        /// <returns>String van Omschrijving()</returns>
        public override string ToString()
        {
            return Omschrijving();
        }



        /// <summary>
        /// Returnt of andere Cydetec_Plugin_OBRIFENVertaler gelijk is aan huidige Cydetec_Plugin_OBRIFENVertaler
        /// </summary>
        /// <returns>true (wel gelijk) false (niet gelijk)</returns>
        public bool Equals(Cydetec_Plugin_OBRIFENVertaler other)
        {
            if (ReferenceEquals(other, null)) return false;
            // Two instances are equal when they hold the same enum value.
            return Enumerator() == other.Enumerator();
        }

        /// <summary>
        /// Returnt de hashcode van de response
        /// </summary>
        /// <returns>Hashcode</returns>
        public override int GetHashCode()
        {
            // The hash is based on the enum value only, which keeps it consistent with Equals.
            return Enumerator().GetHashCode();
        }

        /// <summary>
        /// Returnt of een object gelijk is aan huidige Cydetec_Plugin_OBRIFENVertaler
        /// </summary>
        /// <returns>true (wel gelijk) false (niet gelijk)</returns>
        public override bool Equals(object obj)
        {
            // Null and objects of other types are not equal.
            if ((obj is Cydetec_Plugin_OBRIFENVertaler) == false)
                return false;
            return Equals((Cydetec_Plugin_OBRIFENVertaler)obj);
        }
    }
}
