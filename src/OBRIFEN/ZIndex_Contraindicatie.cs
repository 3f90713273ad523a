using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Xml.Serialization;
using System.Xml;
using System.Net.NetworkInformation;
using System.Management;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace OBRIFEN
{
	#region  Koppelingen
	/// <summary>
	/// Stelt contraindicaties aan de patient voor.
	/// </summary>
	public class ZIndex_Contraindicatie : BaseOBRIFENAntwoordKeuze, System.IEquatable<ZIndex_Contraindicatie>
	{
		enumZIndex_Contraindicatie _enum;

		/// <summary>
		/// de laatst vastgestelde waarde
		/// </summary>
		/// <param name="Enumerator"></param>
		/// <remarks></remarks>
		public ZIndex_Contraindicatie(enumZIndex_Contraindicatie Enumerator)
		{
			// The value is stored as given and is not checked against the declared members.
			_enum = Enumerator;
		}

		/// <summary>
		/// de eerste waarde uit de enum
		/// </summary>
		/// <remarks></remarks>
		public ZIndex_Contraindicatie()
		{
			// The default constructor is used by XmlSerializer before it sets EnumNaam, and it
			// starts on the not-filled state. An element with no readable text therefore cannot
			// silently become a real contraindication.
			_enum = enumZIndex_Contraindicatie.OBRIFEN_NietGevuld;
		}

		/// <summary>
		/// Alle acceptabele toestanden
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public static List<ZIndex_Contraindicatie> AllOptions()
		{
			// A new list with new instances is built on every call, so a caller can change the
			// list without affecting other callers.
			var RetVal = new List<ZIndex_Contraindicatie>();
			// Enum.GetValues returns the members sorted by their underlying value, not in the
			// order they are declared. One instance is added per defined member.
			foreach (enumZIndex_Contraindicatie enu in Enum.GetValues(typeof(enumZIndex_Contraindicatie)))
				RetVal.Add(new ZIndex_Contraindicatie(enu));
			return RetVal;
		}

		/// <summary>
		/// Alle acceptabele toestanden
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public static List<enumZIndex_Contraindicatie> AllEnums()
		{
			var RetVal = new List<enumZIndex_Contraindicatie>();
			// The result has the same order as AllOptions, sorted by underlying value, so the two
			// lists line up index by index.
			foreach (enumZIndex_Contraindicatie enu in Enum.GetValues(typeof(enumZIndex_Contraindicatie)))
				RetVal.Add(enu);
			return RetVal;
		}


		/// <summary>
		/// laatst vastgestelde waarde them als string 
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		[XmlText()]
		public override string EnumNaam
		{
			set
			{
				// Enum.Parse also accepts a number in string form, such as "3", and turns it into
				// that value. This check keeps the XML text limited to member names, so a bare
				// code cannot be read in as an option.
				if (Information.IsNumeric(value))
					throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				// Enum.Parse is case-sensitive here. An unknown name makes it throw
				// ArgumentException and a null value makes it throw ArgumentNullException, so a
				// bad XML text fails the deserialisation instead of leaving a default. The boxed
				// result goes through Conversions.ToInteger before the cast back to the enum.
				_enum = (enumZIndex_Contraindicatie)Conversions.ToInteger(Enum.Parse(typeof(enumZIndex_Contraindicatie), value));
			}
			get
			{
				// Enum.GetName returns null when the stored value is not a declared member. That
				// can happen after SetEnumerator with an integer outside the enum, and such a
				// value then serialises as empty XML text.
				return Enum.GetName(typeof(enumZIndex_Contraindicatie), (int)this._enum);
			}
		}

		/// <summary>
		/// Alle member value
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public enumZIndex_Contraindicatie Enumerator()
		{
			// This returns the stored enum value, which is what equality and hashing are based on.
			return _enum;
		}

			public override void SetEnumerator(int Value)
		{
			// The cast does not check the integer, so any int is stored as it is, even one that
			// matches no member. Omschrijving, CodeGetal and EnumNaam then have to deal with that
			// value.
			_enum = (enumZIndex_Contraindicatie)Value;
		}

		/// <summary>
		/// De waarde OBRIFEN_NietGevuld
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie OBRIFEN_NietGevuld
		{
			get
			{
				// Each static option property returns a new instance, so changing the returned
				// object through SetEnumerator or EnumNaam does not affect later reads of the
				// property.
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.OBRIFEN_NietGevuld);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_ER_IS_GEEN_CONTRA_INDICATIE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_ER_IS_GEEN_CONTRA_INDICATIE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_ER_IS_GEEN_CONTRA_INDICATIE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_HYPERTENSIE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_HYPERTENSIE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_HYPERTENSIE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_ASTMA_COPD
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_ASTMA_COPD
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_ASTMA_COPD);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_DEPRESSIE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_DEPRESSIE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_DEPRESSIE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_EPILEPSIE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_EPILEPSIE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_EPILEPSIE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_VV_GLAUCOOM_NAUWE_KAMERHOEK
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_VV_GLAUCOOM_NAUWE_KAMERHOEK
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_VV_GLAUCOOM_NAUWE_KAMERHOEK);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_VV_GLAUCOOM_OPEN_KAMERHOEK_ONBEHANDELD
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_VV_GLAUCOOM_OPEN_KAMERHOEK_ONBEHANDELD
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_VV_GLAUCOOM_OPEN_KAMERHOEK_ONBEHANDELD);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_GLAUCOOM
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_GLAUCOOM
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_GLAUCOOM);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_ANGINA_PECTORIS
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_ANGINA_PECTORIS
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_ANGINA_PECTORIS);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_HARTFALEN
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_HARTFALEN
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_HARTFALEN);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_G6PD_DEFICIENTIE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_G6PD_DEFICIENTIE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_G6PD_DEFICIENTIE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_JICHT
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_JICHT
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_JICHT);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_LEVERFUNCTIESTOORNIS
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_LEVERFUNCTIESTOORNIS
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_LEVERFUNCTIESTOORNIS);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_MYASTHENIE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_MYASTHENIE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_MYASTHENIE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_NIERFUNCTIE_VERMINDERDE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_NIERFUNCTIE_VERMINDERDE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_NIERFUNCTIE_VERMINDERDE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_ULCUS_PEPTICUM_ACTUEEL_OF_IN_ANAMNESE_
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_ULCUS_PEPTICUM_ACTUEEL_OF_IN_ANAMNESE_
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_ULCUS_PEPTICUM_ACTUEEL_OF_IN_ANAMNESE_);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_PARKINSON_ZIEKTE_VAN
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_PARKINSON_ZIEKTE_VAN
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_PARKINSON_ZIEKTE_VAN);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_PSORIASIS
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_PSORIASIS
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_PSORIASIS);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_SCHILDKLIERFUNCTIESTOORNIS
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_SCHILDKLIERFUNCTIESTOORNIS
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_SCHILDKLIERFUNCTIESTOORNIS);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_DIABETES_MELLITUS
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_DIABETES_MELLITUS
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_DIABETES_MELLITUS);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_ZWANGER_KINDERWENS_VERVALLEN_
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_ZWANGER_KINDERWENS_VERVALLEN_
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_ZWANGER_KINDERWENS_VERVALLEN_);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_RISICOGROEP_VOOR_INFLUENZAVACCINATIE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_RISICOGROEP_VOOR_INFLUENZAVACCINATIE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_RISICOGROEP_VOOR_INFLUENZAVACCINATIE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_PORFYRIE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_PORFYRIE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_PORFYRIE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_SPORTBEOEFENING
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_SPORTBEOEFENING
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_SPORTBEOEFENING);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_PROSTAATHYPERPLASIE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_PROSTAATHYPERPLASIE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_PROSTAATHYPERPLASIE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_COELIAKIE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_COELIAKIE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_COELIAKIE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_FENYLKETONURIE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_FENYLKETONURIE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_FENYLKETONURIE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_REFLUXZIEKTE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_REFLUXZIEKTE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_REFLUXZIEKTE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_SLAAPAPNEU
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_SLAAPAPNEU
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_SLAAPAPNEU);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_TROMBO_EMBOLISCHE_ZIEKTE_VENEUZE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_TROMBO_EMBOLISCHE_ZIEKTE_VENEUZE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_TROMBO_EMBOLISCHE_ZIEKTE_VENEUZE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_TROMBOSE_ARTERIELE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_TROMBOSE_ARTERIELE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_TROMBOSE_ARTERIELE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_LANG_QT_INTERVAL_SYNDROOM
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_LANG_QT_INTERVAL_SYNDROOM
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_LANG_QT_INTERVAL_SYNDROOM);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_VERKEERSDEELNAME
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_VERKEERSDEELNAME
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_VERKEERSDEELNAME);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_ANGIO_OEDEEM_IN_ANAMNESE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_ANGIO_OEDEEM_IN_ANAMNESE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_ANGIO_OEDEEM_IN_ANAMNESE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_BRUGADA_SYNDROOM
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_BRUGADA_SYNDROOM
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_BRUGADA_SYNDROOM);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_COLITIS_ULCEROSA_ZIEKTE_VAN_CROHN
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_COLITIS_ULCEROSA_ZIEKTE_VAN_CROHN
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_COLITIS_ULCEROSA_ZIEKTE_VAN_CROHN);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CVA_HERSENINFARCT_TIA_
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CVA_HERSENINFARCT_TIA_
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CVA_HERSENINFARCT_TIA_);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_ENDOMETRIUMCARCINOOM
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_ENDOMETRIUMCARCINOOM
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_ENDOMETRIUMCARCINOOM);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_ENDOMETRIOSE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_ENDOMETRIOSE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_ENDOMETRIOSE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_HYPERLIPIDEMIE_FAMILIAIRE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_HYPERLIPIDEMIE_FAMILIAIRE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_HYPERLIPIDEMIE_FAMILIAIRE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_MAMMACARCINOOM
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_MAMMACARCINOOM
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_MAMMACARCINOOM);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_PERIFEER_ARTERIEEL_VAATLIJDEN_EXCL_RAYNAUD_
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_PERIFEER_ARTERIEEL_VAATLIJDEN_EXCL_RAYNAUD_
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_PERIFEER_ARTERIEEL_VAATLIJDEN_EXCL_RAYNAUD_);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_RAYNAUDFENOMEEN
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_RAYNAUDFENOMEEN
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_RAYNAUDFENOMEEN);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_SCHIZOFRENIE_PSYCHOTISCHE_STOORNIS
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_SCHIZOFRENIE_PSYCHOTISCHE_STOORNIS
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_SCHIZOFRENIE_PSYCHOTISCHE_STOORNIS);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_SIKKELCELANEMIE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_SIKKELCELANEMIE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_SIKKELCELANEMIE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_SJOGREN_SYNDROOM_VAN
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_SJOGREN_SYNDROOM_VAN
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_SJOGREN_SYNDROOM_VAN);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_SLOKDARMSTENOSE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_SLOKDARMSTENOSE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_SLOKDARMSTENOSE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_STOLLINGSSTOORNIS
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_STOLLINGSSTOORNIS
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_STOLLINGSSTOORNIS);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_TROMMELVLIES_OPEN_OORBUISJES
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_TROMMELVLIES_OPEN_OORBUISJES
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_TROMMELVLIES_OPEN_OORBUISJES);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_WOLFF_PARKINSON_WHITE_SYNDROOM
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_WOLFF_PARKINSON_WHITE_SYNDROOM
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_WOLFF_PARKINSON_WHITE_SYNDROOM);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CVA_HERSENBLOEDING_
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CVA_HERSENBLOEDING_
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CVA_HERSENBLOEDING_);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_TUBERCULOSE
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_TUBERCULOSE
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_TUBERCULOSE);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP2D6_POOR_METABOLIZER
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP2D6_POOR_METABOLIZER
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP2D6_POOR_METABOLIZER);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP2D6_INTERMEDIATE_METABOLIZER
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP2D6_INTERMEDIATE_METABOLIZER
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP2D6_INTERMEDIATE_METABOLIZER);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP2D6_ULTRARAPID_METABOLIZER
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP2D6_ULTRARAPID_METABOLIZER
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP2D6_ULTRARAPID_METABOLIZER);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_FACTOR_V_LEIDEN_HOMOZYGOOT
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_FACTOR_V_LEIDEN_HOMOZYGOOT
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_FACTOR_V_LEIDEN_HOMOZYGOOT);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_FACTOR_V_LEIDEN_HETEROZYGOOT
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_FACTOR_V_LEIDEN_HETEROZYGOOT
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_FACTOR_V_LEIDEN_HETEROZYGOOT);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP2D6_EXTENSIVE_METABOLIZER
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP2D6_EXTENSIVE_METABOLIZER
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP2D6_EXTENSIVE_METABOLIZER);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP2C9_1_1
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP2C9_1_1
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP2C9_1_1);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP2C9_1_2
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP2C9_1_2
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP2C9_1_2);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP2C9_1_3
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP2C9_1_3
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP2C9_1_3);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP2C9_2_2
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP2C9_2_2
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP2C9_2_2);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP2C9_2_3
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP2C9_2_3
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP2C9_2_3);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP2C9_3_3
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP2C9_3_3
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP2C9_3_3);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP2C9_GENOTYPE_ANDERSZINS_FENOTYPE_INTERM_METAB
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP2C9_GENOTYPE_ANDERSZINS_FENOTYPE_INTERM_METAB
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP2C9_GENOTYPE_ANDERSZINS_FENOTYPE_INTERM_METAB);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP2C9_GENOTYPE_ANDERSZINS_FENOTYPE_POOR_METAB
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP2C9_GENOTYPE_ANDERSZINS_FENOTYPE_POOR_METAB
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP2C9_GENOTYPE_ANDERSZINS_FENOTYPE_POOR_METAB);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP2C19_EXTENSIVE_METABOLIZER
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP2C19_EXTENSIVE_METABOLIZER
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP2C19_EXTENSIVE_METABOLIZER);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP2C19_INTERMEDIATE_METABOLIZER
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP2C19_INTERMEDIATE_METABOLIZER
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP2C19_INTERMEDIATE_METABOLIZER);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP2C19_POOR_METABOLIZER
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP2C19_POOR_METABOLIZER
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP2C19_POOR_METABOLIZER);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_UGT1A1_1_1_TA6_TA6_
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_UGT1A1_1_1_TA6_TA6_
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_UGT1A1_1_1_TA6_TA6_);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_UGT1A1_1_28_TA6_TA7_
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_UGT1A1_1_28_TA6_TA7_
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_UGT1A1_1_28_TA6_TA7_);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_UGT1A1_28_28_TA7_TA7_
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_UGT1A1_28_28_TA7_TA7_
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_UGT1A1_28_28_TA7_TA7_);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_UGT1A1_GENOTYPE_ANDERSZINS_FENOTYPE_INTERM_METAB
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_UGT1A1_GENOTYPE_ANDERSZINS_FENOTYPE_INTERM_METAB
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_UGT1A1_GENOTYPE_ANDERSZINS_FENOTYPE_INTERM_METAB);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_UGT1A1_GENOTYPE_ANDERSZINS_FENOTYPE_POOR_METAB
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_UGT1A1_GENOTYPE_ANDERSZINS_FENOTYPE_POOR_METAB
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_UGT1A1_GENOTYPE_ANDERSZINS_FENOTYPE_POOR_METAB);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_TPMT_INTERMEDIATE_METABOLIZER
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_TPMT_INTERMEDIATE_METABOLIZER
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_TPMT_INTERMEDIATE_METABOLIZER);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_TPMT_POOR_METABOLIZER
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_TPMT_POOR_METABOLIZER
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_TPMT_POOR_METABOLIZER);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_VKORC1_1173CT
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_VKORC1_1173CT
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_VKORC1_1173CT);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_VKORC1_1173TT
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_VKORC1_1173TT
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_VKORC1_1173TT);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_HLA_B44_NEGATIEF
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_HLA_B44_NEGATIEF
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_HLA_B44_NEGATIEF);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_HLA_B44_POSITIEF
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_HLA_B44_POSITIEF
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_HLA_B44_POSITIEF);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_FACTOR_V_LEIDEN_AFWEZIG
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_FACTOR_V_LEIDEN_AFWEZIG
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_FACTOR_V_LEIDEN_AFWEZIG);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_TPMT_EXTENSIVE_METABOLIZER
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_TPMT_EXTENSIVE_METABOLIZER
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_TPMT_EXTENSIVE_METABOLIZER);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_VKORC1_1173CC_WILD_TYPE_
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_VKORC1_1173CC_WILD_TYPE_
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_VKORC1_1173CC_WILD_TYPE_);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_HLA_B_5701_POSITIEF
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_HLA_B_5701_POSITIEF
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_HLA_B_5701_POSITIEF);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_HLA_B_5701_NEGATIEF
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_HLA_B_5701_NEGATIEF
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_HLA_B_5701_NEGATIEF);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP3A5_NON_EXPRESSOR
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP3A5_NON_EXPRESSOR
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP3A5_NON_EXPRESSOR);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP3A5_HETEROZYGOTE_EXPRESSOR
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP3A5_HETEROZYGOTE_EXPRESSOR
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP3A5_HETEROZYGOTE_EXPRESSOR);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP3A5_HOMOZYGOTE_EXPRESSOR
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP3A5_HOMOZYGOTE_EXPRESSOR
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP3A5_HOMOZYGOTE_EXPRESSOR);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_CYP2C19_ULTRARAPID_METABOLIZER
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_CYP2C19_ULTRARAPID_METABOLIZER
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_CYP2C19_ULTRARAPID_METABOLIZER);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_DPD_POOR_METABOLIZER
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_DPD_POOR_METABOLIZER
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_DPD_POOR_METABOLIZER);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_DPD_INTERMEDIATE_METABOLIZER
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_DPD_INTERMEDIATE_METABOLIZER
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_DPD_INTERMEDIATE_METABOLIZER);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_DPD_EXTENSIVE_METABOLIZER
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_DPD_EXTENSIVE_METABOLIZER
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_DPD_EXTENSIVE_METABOLIZER);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_KINDERWENS_MAN_
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_KINDERWENS_MAN_
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_KINDERWENS_MAN_);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_KINDERWENS_VROUW_
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_KINDERWENS_VROUW_
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_KINDERWENS_VROUW_);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_ZWANGERSCHAP
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_ZWANGERSCHAP
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_ZWANGERSCHAP);
			}
		}



		/// <summary>
		/// De waarde ZIndex_Contraindicatie_BORSTVOEDING
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ZIndex_Contraindicatie_BORSTVOEDING
		{
			get
			{
				return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.ZIndex_Contraindicatie_BORSTVOEDING);
			}
		}


		/// <summary>
		/// De ItemOmschrijving gegeven de codegetal
		/// </summary>
		/// <param name="Value"></param>
		/// <returns></returns>
		/// <remarks></remarks>
		public static ZIndex_Contraindicatie ByCodeGetal(int Value)
		{
			// The lookup from a numeric code to an enum value is done by MoreInfo. This method
			// only wraps the result in a new instance.
			return new ZIndex_Contraindicatie(MoreInfo.ZIndex_ContraindicatieByZIndex_Meta_THCOIN(Value));
		}


		/// <summary>
		/// De CodeGetal gegeven Value
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public int CodeGetal()
		{
			// The code is looked up by MoreInfo from the enum value. It is separate from the
			// enum's underlying integer, so do not swap one for the other.
			return MoreInfo.CodeGetalByZIndex_Contraindicatie(this._enum);
		}

		public override string Omschrijving()
		{
			// The human-readable text comes from MoreInfo's table for each enum value. ToString
			// and ByOmschrijving both depend on it.
			return MoreInfo.ZIndex_ContraindicatieOmschrijving(this._enum);
		}
		public static ZIndex_Contraindicatie ByOmschrijving(string Value)
		{
			// The reverse lookup from description text is done by MoreInfo. It round-trips with
			// Omschrijving only if the descriptions are distinct.
			return new ZIndex_Contraindicatie(MoreInfo.ZIndex_ContraindicatieByZIndex_ContraindicatieOmschrijving(Value));
		}
		public override string ToString()
		{
			// Displays in lists and combo boxes show the description, not the member name. Use
			// EnumNaam when the name is needed.
			return Omschrijving();
		}
		public bool Equals(ZIndex_Contraindicatie other)
		{
			if (ReferenceEquals(other, null)) return false;
			// Two instances are equal when they hold the same enum value, whatever object they
			// are. Every static option property returns a new instance, so compare with Equals
			// rather than by reference.
			return Enumerator().Equals(other.Enumerator());
		}

		public override int GetHashCode()
		{
			// The hash comes from the enum value alone. Equal options therefore land in the same
			// bucket, and this class can be used as a dictionary key or in a HashSet.
			return Enumerator().GetHashCode();
		}

		public override bool Equals(object obj)
		{
			// Anything that is not a ZIndex_Contraindicatie gives false, including null, because
			// `is` is false for null. Subclasses do pass this test and are then compared by their
			// enum value alone.
			if (!(obj is ZIndex_Contraindicatie))
				return false;

			// Equality goes through the typed Equals, so both overloads give the same answer and
			// GetHashCode stays consistent with them.
			return this.Equals((ZIndex_Contraindicatie)obj);
		}

	}

	#endregion
	}
