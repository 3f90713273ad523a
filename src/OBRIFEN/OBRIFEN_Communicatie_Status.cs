#pragma warning disable 1591

namespace OBRIFEN
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using System.Web.Services;
	using System.Web.UI.Design;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using System.Windows.Forms;
using System.Web.Caching;
using System.Web.UI;
using System.Web.UI.WebControls;

	/// <summary>
	///Beschrijft het object OBRIFEN_Communicatie_Status.
	/// </summary>
	public class OBRIFEN_Communicatie_Status: BaseOBRIFENAntwoordKeuze, IEquatable<OBRIFEN_Communicatie_Status>
	{

		/// <summary>
		/// This wraps one enum value. The value itself is the identity used by Equals and
		/// GetHashCode.
		/// </summary>
		private enumOBRIFEN_Communicatie_Status _enum;
        /// <summary>
        /// Maakt een OBRIFEN_Communicatie_Status-object met de opgegeven enumerator.
        /// </summary>
        public OBRIFEN_Communicatie_Status(enumOBRIFEN_Communicatie_Status Enumerator)
		{
            _enum = Enumerator;
		}

        /// <summary>
        /// Maakt een OBRIFEN_Communicatie_Status-object.
        /// </summary>
        public OBRIFEN_Communicatie_Status() {
            // OBRIFEN_NietGevuld stands for "not filled" and is the default.
            _enum = enumOBRIFEN_Communicatie_Status.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Geeft een lijst terug met alle mogelijke waarden van deze enum.
        /// </summary>
        public static List<OBRIFEN_Communicatie_Status> AllOptions()
		{
            List<OBRIFEN_Communicatie_Status> retval = new List<OBRIFEN_Communicatie_Status>();
			// Enum.GetValues also returns OBRIFEN_NietGevuld, so that value is part of the option
			// list.
			foreach (enumOBRIFEN_Communicatie_Status Enum in System.Enum.GetValues(typeof(enumOBRIFEN_Communicatie_Status)))
			{
                retval.Add(new OBRIFEN_Communicatie_Status(Enum));
			}
			return retval;
		}
        /// <summary>
        /// Geeft een lijst terug met de mogelijke enum-waarden van deze enum.
        /// </summary>
        public static List<enumOBRIFEN_Communicatie_Status> AllEnums()
        {
            List<enumOBRIFEN_Communicatie_Status> retval = new List<enumOBRIFEN_Communicatie_Status>();
            foreach (enumOBRIFEN_Communicatie_Status Enum in System.Enum.GetValues(typeof(enumOBRIFEN_Communicatie_Status)))
            {
                retval.Add(Enum);
            }
            return retval;
        }

        /// <summary>
        /// Retourneert of instelt de naam van de enumwaarde in de huidige instantie
        /// </summary>
        [XmlText]
        public override string EnumNaam
        {
            get
            {
                // This gives null when _enum holds an integer that matches no defined member, for
                // example after SetEnumerator with such a value.
                return Enum.GetName(typeof(enumOBRIFEN_Communicatie_Status), _enum);
            }
            set
            {
                // Enum.Parse would accept numeric text and yield any integer, even one with no
                // name. Such text is refused here, so only member names are set. An unknown name
                // makes Enum.Parse throw.
                if (Information.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                _enum = (enumOBRIFEN_Communicatie_Status)Conversions.ToInteger(Enum.Parse(typeof(enumOBRIFEN_Communicatie_Status), value));
            }
        }

        /// <summary>
        /// Retourneert de ingestelde waarde
        /// </summary>
        public enumOBRIFEN_Communicatie_Status Enumerator()
        {
            return _enum;
        }
        /// <summary>
        /// Stelt de Enumerator in
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            // The cast accepts any int without checking it against the defined members.
            _enum = (enumOBRIFEN_Communicatie_Status)Value;
        }
				/// <summary>
				/// Each of these properties returns a new instance. Compare them with Equals, not
				/// ==, because == compares references.
				/// </summary>
				public static OBRIFEN_Communicatie_Status OBRIFEN_NietGevuld { get
				{
					return new OBRIFEN_Communicatie_Status(OBRIFEN.enumOBRIFEN_Communicatie_Status.OBRIFEN_NietGevuld);
				}}
				public static OBRIFEN_Communicatie_Status OBRIFEN_Communicatie_Status_Verzoek_is_geslaagd { get
				{
					return new OBRIFEN_Communicatie_Status(OBRIFEN.enumOBRIFEN_Communicatie_Status.OBRIFEN_Communicatie_Status_Verzoek_is_geslaagd);
				}}
				public static OBRIFEN_Communicatie_Status OBRIFEN_Communicatie_Status_Verzoek_is_mislukt { get
				{
					return new OBRIFEN_Communicatie_Status(OBRIFEN.enumOBRIFEN_Communicatie_Status.OBRIFEN_Communicatie_Status_Verzoek_is_mislukt);
				}}
				public static OBRIFEN_Communicatie_Status OBRIFEN_Communicatie_Status_Identificatie_onjuist { get
				{
					return new OBRIFEN_Communicatie_Status(OBRIFEN.enumOBRIFEN_Communicatie_Status.OBRIFEN_Communicatie_Status_Identificatie_onjuist);
				}}
				public static OBRIFEN_Communicatie_Status OBRIFEN_Communicatie_Status_Verwijderverzoek_is_mislukt { get
				{
					return new OBRIFEN_Communicatie_Status(OBRIFEN.enumOBRIFEN_Communicatie_Status.OBRIFEN_Communicatie_Status_Verwijderverzoek_is_mislukt);
				}}
				public static OBRIFEN_Communicatie_Status OBRIFEN_Communicatie_Status_Object_niet_gevonden { get
				{
					return new OBRIFEN_Communicatie_Status(OBRIFEN.enumOBRIFEN_Communicatie_Status.OBRIFEN_Communicatie_Status_Object_niet_gevonden);
				}}
				public static OBRIFEN_Communicatie_Status OBRIFEN_Communicatie_Status_Methode_niet_geimplementeerd { get
				{
					return new OBRIFEN_Communicatie_Status(OBRIFEN.enumOBRIFEN_Communicatie_Status.OBRIFEN_Communicatie_Status_Methode_niet_geimplementeerd);
				}}
				public static OBRIFEN_Communicatie_Status OBRIFEN_Communicatie_Status_Time_out_bij_onderliggende_partij { get
				{
					return new OBRIFEN_Communicatie_Status(OBRIFEN.enumOBRIFEN_Communicatie_Status.OBRIFEN_Communicatie_Status_Time_out_bij_onderliggende_partij);
				}}

		/// <summary>
		/// Geeft omschrijving terug van de waarde.
		/// </summary>
		public override string Omschrijving()
		{
			return MoreInfo.OBRIFEN_Communicatie_StatusOmschrijving(_enum);
		}

		/// <summary>
		/// Geeft de string van Omschrijving terug van deze waarde.
		/// </summary>
		public override string ToString()
		{
			return Omschrijving();
		}

        /// <summary>
        /// Bepaalt of het gegeven object is gelijk aan het huidige object.
        /// </summary>
        public bool Equals(OBRIFEN_Communicatie_Status other)
        {
            if (ReferenceEquals(other, null)) return false;
            // Two instances are equal when their enum values match. This matches GetHashCode, so
            // they can be used as dictionary keys.
            return Enumerator().Equals(other.Enumerator());
        }

        /// <summary>
        /// Geeft hashcode terug van de waarde als integer.
        /// </summary>
        public override int GetHashCode()
        {
            return Enumerator().GetHashCode();
        }

        /// <summary>
        /// Bepaalt of het gegeven object gelijkwaardig is aan de huidige waarde.
        /// </summary>
        public override bool Equals(object obj)
        {
            //OBRIFEN_Communicatie_Status
            if (!(obj is OBRIFEN_Communicatie_Status))
            {
                return false;
            }
            return this.Equals((OBRIFEN_Communicatie_Status)obj);
        }
	}//einde OBRIFEN_Communicatie_Status-klasse
	
}

#pragma warning restore 1591
