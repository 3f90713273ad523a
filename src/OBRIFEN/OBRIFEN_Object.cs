using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace OBRIFEN
{
	/// <summary>
	/// This wraps one enumOBRIFEN_Object value and gives each member a named static property, a way to
	/// list them all, an XML name and a description.
	/// </summary>
	public class OBRIFEN_Object : BaseOBRIFENAntwoordKeuze, IEquatable<OBRIFEN_Object>
	{
		private enumOBRIFEN_Object _enum;

		/// <summary>
		/// This wraps one enum member, and equality and hashing depend only on that member.
		/// </summary>
		public OBRIFEN_Object(enumOBRIFEN_Object Enumerator)
		{
			_enum = Enumerator;
		}

		/// <summary>
		/// XmlSerializer needs a parameterless constructor; an object made this way starts as
		/// OBRIFEN_NietGevuld until the EnumNaam setter fills it.
		/// </summary>
		public OBRIFEN_Object()
		{
			_enum = enumOBRIFEN_Object.OBRIFEN_NietGevuld;
		}

		// function: AllOptions

		public static List<OBRIFEN_Object> AllOptions()
		{
			// Each call builds a new list of new objects, so callers may change it without
			// affecting other callers.
			List<OBRIFEN_Object> collection = new List<OBRIFEN_Object>();
			// Enum.GetValues returns the members sorted by their underlying value, not in the
			// order they are declared, and OBRIFEN_NietGevuld is included.
			foreach (enumOBRIFEN_Object e in Enum.GetValues(typeof(enumOBRIFEN_Object)))
				collection.Add(new OBRIFEN_Object(e));
			return collection;
		}

		// function: AllEnums

		public static List<enumOBRIFEN_Object> AllEnums()
		{
			List<enumOBRIFEN_Object> collection = new List<enumOBRIFEN_Object>();
			// This has the same order and contents as AllOptions, but it holds the raw members
			// instead of wrapped objects.
			foreach (enumOBRIFEN_Object e in Enum.GetValues(typeof(enumOBRIFEN_Object)))
				collection.Add((enumOBRIFEN_Object)e);
			return collection;
		}

		/// <summary>
		/// The member name, not the description, is written as the element's XML text, so renaming
		/// a member changes the serialized form and stops older XML from parsing.
		/// </summary>
		[XmlText]
		public override string EnumNaam
		{
			get
			{
				// Enum.GetName returns null when _enum holds a number with no member, which
				// SetEnumerator allows, and the XML text is then empty.
				return Enum.GetName(typeof(enumOBRIFEN_Object), (object)_enum);
			}

			set
			{
				// Enum.Parse also accepts digit strings such as "5" and returns that number as a
				// value even when no member has it, so numeric text is turned away here to limit
				// the XML to member names.
				if (Information.IsNumeric(value))
				{
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				// Enum.Parse is case-sensitive here: an unknown name throws ArgumentException and
				// null throws ArgumentNullException, and _enum stays unchanged in both cases.
				_enum = (enumOBRIFEN_Object)Conversions.ToInteger(Enum.Parse(typeof(enumOBRIFEN_Object), value));
			}
		}

		// function: Enumerator

		public enumOBRIFEN_Object Enumerator()
		{
			// This returns the stored member, which may be a number with no member name if
			// SetEnumerator was given one.
			return _enum;
		}

		/// <summary>
		/// This sets the value by its underlying number and is the numeric counterpart of the
		/// EnumNaam setter.
		/// </summary>
		public override void SetEnumerator(int Value)
		{
			// The value is cast without a range check, so any int is stored, including ones that
			// name no member.
			_enum = (enumOBRIFEN_Object)Value;
		}

		// function: OBRIFEN_NietGevuld

		/// <summary>
		/// Leeg object
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_NietGevuld
		{
			// Every static property below builds a new instance on each get, so two reads are
			// never the same reference; compare them with Equals, not ==.
			get
			{
				// This is the same value the parameterless constructor sets.
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_NietGevuld);
			}
		}

		// function: EVS_Advies

		/// <summary>
		/// Een advies in het EVS systeem.
		/// </summary>
		public static OBRIFEN_Object EVS_Advies
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_Advies);
			}
		}

		// function: EVS_Formularium

		/// <summary>
		/// Een formularium in het EVS systeem.
		/// </summary>
		public static OBRIFEN_Object EVS_Formularium
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_Formularium);
			}
		}

		// function: EVS_Geneesmiddel

		/// <summary>
		/// Een geneesmiddel in het EVS systeem.
		/// </summary>
		public static OBRIFEN_Object EVS_Geneesmiddel
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_Geneesmiddel);
			}
		}

		// function: EVS_GeneesmiddelGroep

		/// <summary>
		/// Een geneesmiddelgroep in het EVS systeem.
		/// </summary>
		public static OBRIFEN_Object EVS_GeneesmiddelGroep
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_GeneesmiddelGroep);
			}
		}

		// function: EVS_GetFormularia_Antwoord

		public static OBRIFEN_Object EVS_GetFormularia_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_GetFormularia_Antwoord);
			}
		}

		// function: EVS_GetFormularia_Verzoek

		public static OBRIFEN_Object EVS_GetFormularia_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_GetFormularia_Verzoek);
			}
		}

		// function: EVS_GetFormularium_Antwoord

		public static OBRIFEN_Object EVS_GetFormularium_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_GetFormularium_Antwoord);
			}
		}

		// function: EVS_GetFormularium_Verzoek

		public static OBRIFEN_Object EVS_GetFormularium_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_GetFormularium_Verzoek);
			}
		}

		// function: EVS_GetPagina_Antwoord

		public static OBRIFEN_Object EVS_GetPagina_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_GetPagina_Antwoord);
			}
		}

		// function: EVS_GetPagina_Verzoek

		public static OBRIFEN_Object EVS_GetPagina_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_GetPagina_Verzoek);
			}
		}

		// function: EVS_Indicatie

		public static OBRIFEN_Object EVS_Indicatie
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_Indicatie);
			}
		}

		// function: EVS_Keuze

		/// <summary>
		/// Een stap in het EVS systeem.
		/// </summary>
		public static OBRIFEN_Object EVS_Keuze
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_Keuze);
			}
		}

		// function: EVS_Pagina

		/// <summary>
		/// Een pagina in het EVS systeem.
		/// </summary>
		public static OBRIFEN_Object EVS_Pagina
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_Pagina);
			}
		}

		// function: EVS_Range

		public static OBRIFEN_Object EVS_Range
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_Range);
			}
		}

		// function: EVS_Stap

		/// <summary>
		/// Een stap in het EVS systeem.
		/// </summary>
		public static OBRIFEN_Object EVS_Stap
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_Stap);
			}
		}

		// function: EVS_StorePagina_Antwoord

		public static OBRIFEN_Object EVS_StorePagina_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_StorePagina_Antwoord);
			}
		}

		// function: EVS_StorePagina_Verzoek

		public static OBRIFEN_Object EVS_StorePagina_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_StorePagina_Verzoek);
			}
		}

		// function: EVS_TherapieSchema

		/// <summary>
		/// Een therapieschema in het EVS systeem
		/// </summary>
		public static OBRIFEN_Object EVS_TherapieSchema
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_TherapieSchema);
			}
		}

		// function: EVS_Voorschrift

		/// <summary>
		/// Een voorschrift in het EVS systeem
		/// </summary>
		public static OBRIFEN_Object EVS_Voorschrift
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_Voorschrift);
			}
		}

		// function: EVS_Voorwaarde

		public static OBRIFEN_Object EVS_Voorwaarde
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.EVS_Voorwaarde);
			}
		}

		// function: His_AangeslotenApotheken_Antwoord

		public static OBRIFEN_Object His_AangeslotenApotheken_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_AangeslotenApotheken_Antwoord);
			}
		}

		// function: His_AangeslotenApotheken_Verzoek

		public static OBRIFEN_Object His_AangeslotenApotheken_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_AangeslotenApotheken_Verzoek);
			}
		}

		// function: His_Allergie_Groep

		/// <summary>
		/// Een Stofgroep in het His systeem
		/// </summary>
		public static OBRIFEN_Object His_Allergie_Groep
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Allergie_Groep);
			}
		}

		// function: His_Allergie_Product

		/// <summary>
		/// Een Product in het His systeem
		/// </summary>
		public static OBRIFEN_Object His_Allergie_Product
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Allergie_Product);
			}
		}

		// function: His_Allergie_Stof

		/// <summary>
		/// Een Stof in het His systeem
		/// </summary>
		public static OBRIFEN_Object His_Allergie_Stof
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Allergie_Stof);
			}
		}

		// function: His_Allergie

		/// <summary>
		/// Een Allergie in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Allergie
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Allergie);
			}
		}

		// function: His_AortaInfo

		/// <summary>
		/// Een AortaInfo bericht in het His systeem
		/// </summary>
		public static OBRIFEN_Object His_AortaInfo
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_AortaInfo);
			}
		}

		// function: His_Apotheek

		/// <summary>
		/// Een Apotheek in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Apotheek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Apotheek);
			}
		}

		// function: His_BepaalFeitPatient_Antwoord

		public static OBRIFEN_Object His_BepaalFeitPatient_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_BepaalFeitPatient_Antwoord);
			}
		}

		// function: His_BepaalFeitPatient_Verzoek

		public static OBRIFEN_Object His_BepaalFeitPatient_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_BepaalFeitPatient_Verzoek);
			}
		}

		// function: His_BepalingPKCConclusie

		/// <summary>
		/// Conclusie van een Prediktiviteitsmeting
		/// </summary>
		public static OBRIFEN_Object His_BepalingPKCConclusie
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_BepalingPKCConclusie);
			}
		}

		// function: His_Contact_WaarneemInformatie

		public static OBRIFEN_Object His_Contact_WaarneemInformatie
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Contact_WaarneemInformatie);
			}
		}

		// function: His_Contact

		public static OBRIFEN_Object His_Contact
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Contact);
			}
		}

		// function: His_Contraindicatie

		/// <summary>
		/// Een Contra-Indicatie in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Contraindicatie
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Contraindicatie);
			}
		}

		// function: His_CorrespondentieIn

		/// <summary>
		/// Een Correspondentie in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_CorrespondentieIn
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_CorrespondentieIn);
			}
		}

		// function: His_CorrespondentieUit

		/// <summary>
		/// Een Correspondentie in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_CorrespondentieUit
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_CorrespondentieUit);
			}
		}

		// function: His_Deelcontact

		public static OBRIFEN_Object His_Deelcontact
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Deelcontact);
			}
		}

		// function: His_Deelcontactregel

		public static OBRIFEN_Object His_Deelcontactregel
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Deelcontactregel);
			}
		}

		// function: His_Diagnose

		/// <summary>
		/// Een Diagnose in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Diagnose
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Diagnose);
			}
		}

		// function: His_DossierSelectie_Episode

		/// <summary>
		/// Een query waarmee men een patient welbepaald kan onderdelen van het dossier kan opvragen.
		/// De query specificeert sets zorgepisoden die geselecteerd moeten worden bij het opgegeven patient
		/// </summary>
		public static OBRIFEN_Object His_DossierSelectie_Episode
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_DossierSelectie_Episode);
			}
		}

		// function: His_DossierSelectie

		/// <summary>
		/// Een query waarmee men welbepaalde onderdelen van het dossier kan opvragen.
		/// </summary>
		public static OBRIFEN_Object His_DossierSelectie
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_DossierSelectie);
			}
		}

		// function: His_Episode

		/// <summary>
		/// Een probleem in het His systeem. Diagnose, episode of probleem.
		/// </summary>
		public static OBRIFEN_Object His_Episode
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Episode);
			}
		}

		// function: His_FamilieAnamnese

		public static OBRIFEN_Object His_FamilieAnamnese
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_FamilieAnamnese);
			}
		}

		// function: His_Filter

		public static OBRIFEN_Object His_Filter
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Filter);
			}
		}

		// function: His_Formulier_Antwoord

		/// <summary>
		/// Antwoord op een formulier.
		/// </summary>
		public static OBRIFEN_Object His_Formulier_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_Antwoord);
			}
		}

		// function: His_Formulier_Commentaar

		/// <summary>
		/// Een commentaar op antwoord van het formulier.
		/// </summary>
		public static OBRIFEN_Object His_Formulier_Commentaar
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_Commentaar);
			}
		}

		// function: His_Formulier_DelFormulier_Antwoord

		public static OBRIFEN_Object His_Formulier_DelFormulier_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_DelFormulier_Antwoord);
			}
		}

		// function: His_Formulier_DelFormulier_Verzoek

		public static OBRIFEN_Object His_Formulier_DelFormulier_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_DelFormulier_Verzoek);
			}
		}

		// function: His_Formulier_FormulierContact

		public static OBRIFEN_Object His_Formulier_FormulierContact
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_FormulierContact);
			}
		}

		// function: His_Formulier_FormulierStatus

		/// <summary>
		/// Definitie van alle toegestane statussen van een formulier
		/// </summary>
		public static OBRIFEN_Object His_Formulier_FormulierStatus
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_FormulierStatus);
			}
		}

		// function: His_Formulier_GetAdministratievePatientkenmerken_Antwoord

		public static OBRIFEN_Object His_Formulier_GetAdministratievePatientkenmerken_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_GetAdministratievePatientkenmerken_Antwoord);
			}
		}

		// function: His_Formulier_GetAdministratievePatientkenmerken_Verzoek

		public static OBRIFEN_Object His_Formulier_GetAdministratievePatientkenmerken_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_GetAdministratievePatientkenmerken_Verzoek);
			}
		}

		// function: His_Formulier_GetBeschikbareFormulieren_Antwoord

		public static OBRIFEN_Object His_Formulier_GetBeschikbareFormulieren_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_GetBeschikbareFormulieren_Antwoord);
			}
		}

		// function: His_Formulier_GetBeschikbareFormulieren_Verzoek

		public static OBRIFEN_Object His_Formulier_GetBeschikbareFormulieren_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_GetBeschikbareFormulieren_Verzoek);
			}
		}

		// function: His_Formulier_GetFormulier_Antwoord

		public static OBRIFEN_Object His_Formulier_GetFormulier_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_GetFormulier_Antwoord);
			}
		}

		// function: His_Formulier_GetFormulier_Verzoek

		public static OBRIFEN_Object His_Formulier_GetFormulier_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_GetFormulier_Verzoek);
			}
		}

		// function: His_Formulier_GetFormulierContacten_Antwoord

		public static OBRIFEN_Object His_Formulier_GetFormulierContacten_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_GetFormulierContacten_Antwoord);
			}
		}

		// function: His_Formulier_GetFormulierContacten_Verzoek

		public static OBRIFEN_Object His_Formulier_GetFormulierContacten_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_GetFormulierContacten_Verzoek);
			}
		}

		// function: His_Formulier_GetFormulierUitslagen_Antwoord

		public static OBRIFEN_Object His_Formulier_GetFormulierUitslagen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_GetFormulierUitslagen_Antwoord);
			}
		}

		// function: His_Formulier_GetFormulierUitslagen_Verzoek

		public static OBRIFEN_Object His_Formulier_GetFormulierUitslagen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_GetFormulierUitslagen_Verzoek);
			}
		}

		// function: His_Formulier_GetUitslagen_Antwoord

		public static OBRIFEN_Object His_Formulier_GetUitslagen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_GetUitslagen_Antwoord);
			}
		}

		// function: His_Formulier_GetUitslagen_Verzoek

		public static OBRIFEN_Object His_Formulier_GetUitslagen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_GetUitslagen_Verzoek);
			}
		}

		// function: His_Formulier_Groep

		public static OBRIFEN_Object His_Formulier_Groep
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_Groep);
			}
		}

		// function: His_Formulier_Item

		public static OBRIFEN_Object His_Formulier_Item
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_Item);
			}
		}

		// function: His_Formulier_StoreFormulier_Antwoord

		public static OBRIFEN_Object His_Formulier_StoreFormulier_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_StoreFormulier_Antwoord);
			}
		}

		// function: His_Formulier_StoreFormulier_Verzoek

		public static OBRIFEN_Object His_Formulier_StoreFormulier_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_StoreFormulier_Verzoek);
			}
		}

		// function: His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord

		public static OBRIFEN_Object His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord);
			}
		}

		// function: His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek

		public static OBRIFEN_Object His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek);
			}
		}

		// function: His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord

		public static OBRIFEN_Object His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord);
			}
		}

		// function: His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek

		public static OBRIFEN_Object His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek);
			}
		}

		// function: His_Formulier_UpdateUitslagen_Antwoord

		public static OBRIFEN_Object His_Formulier_UpdateUitslagen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_UpdateUitslagen_Antwoord);
			}
		}

		// function: His_Formulier_UpdateUitslagen_Verzoek

		public static OBRIFEN_Object His_Formulier_UpdateUitslagen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_UpdateUitslagen_Verzoek);
			}
		}

		// function: His_Formulier_Vraag_AntwoordKeuze

		/// <summary>
		/// Vraag met keuze uit opgegeven keuzen.
		/// </summary>
		public static OBRIFEN_Object His_Formulier_Vraag_AntwoordKeuze
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_Vraag_AntwoordKeuze);
			}
		}

		// function: His_Formulier_Vraag_DatumTijd

		/// <summary>
		/// Vraag met datum/tijd antwoord.
		/// </summary>
		public static OBRIFEN_Object His_Formulier_Vraag_DatumTijd
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_Vraag_DatumTijd);
			}
		}

		// function: His_Formulier_Vraag_EnkelvoudigeKeuze

		/// <summary>
		/// Vraag met enkelvoudige keuze uit opgegeven keuzen.
		/// </summary>
		public static OBRIFEN_Object His_Formulier_Vraag_EnkelvoudigeKeuze
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_Vraag_EnkelvoudigeKeuze);
			}
		}

		// function: His_Formulier_Vraag_JaNee

		/// <summary>
		/// Vraag met ja/nee keuze.
		/// </summary>
		public static OBRIFEN_Object His_Formulier_Vraag_JaNee
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_Vraag_JaNee);
			}
		}

		// function: His_Formulier_Vraag_MeervoudigeKeuze

		/// <summary>
		/// Vraag met meervoudige keuze uit opgegeven keuzen.
		/// </summary>
		public static OBRIFEN_Object His_Formulier_Vraag_MeervoudigeKeuze
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_Vraag_MeervoudigeKeuze);
			}
		}

		// function: His_Formulier_Vraag_FENDEBEX

		public static OBRIFEN_Object His_Formulier_Vraag_FENDEBEX
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_Vraag_FENDEBEX);
			}
		}

		// function: His_Formulier_Vraag_Numeriek

		/// <summary>
		/// Vraag met numeriek antwoord.
		/// </summary>
		public static OBRIFEN_Object His_Formulier_Vraag_Numeriek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_Vraag_Numeriek);
			}
		}

		// function: His_Formulier_Vraag_VrijeTekst

		/// <summary>
		/// Vraag met een vrije tekst antwoord.
		/// </summary>
		public static OBRIFEN_Object His_Formulier_Vraag_VrijeTekst
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_Vraag_VrijeTekst);
			}
		}

		// function: His_Formulier_Vraag

		/// <summary>
		/// Een eenmalig gestelde vraag, in het systeem.
		/// </summary>
		public static OBRIFEN_Object His_Formulier_Vraag
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier_Vraag);
			}
		}

		// function: His_Formulier

		/// <summary>
		/// Een Vragenlijst in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Formulier
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Formulier);
			}
		}

		// function: His_GetMedicatieProfiel_Antwoord

		public static OBRIFEN_Object His_GetMedicatieProfiel_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_GetMedicatieProfiel_Antwoord);
			}
		}

		// function: His_GetMedicatieProfiel_Verzoek

		public static OBRIFEN_Object His_GetMedicatieProfiel_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_GetMedicatieProfiel_Verzoek);
			}
		}

		// function: His_GetPatient_Antwoord

		public static OBRIFEN_Object His_GetPatient_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_GetPatient_Antwoord);
			}
		}

		// function: His_GetPatient_Verzoek

		public static OBRIFEN_Object His_GetPatient_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_GetPatient_Verzoek);
			}
		}

		// function: His_GetPatientAdministratief_Antwoord

		public static OBRIFEN_Object His_GetPatientAdministratief_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_GetPatientAdministratief_Antwoord);
			}
		}

		// function: His_GetPatientAdministratief_Verzoek

		public static OBRIFEN_Object His_GetPatientAdministratief_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_GetPatientAdministratief_Verzoek);
			}
		}

		// function: His_GetRapport_Antwoord

		/// <summary>
		/// Antwoord op een His_GetRapport_Verzoek
		/// </summary>
		public static OBRIFEN_Object His_GetRapport_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_GetRapport_Antwoord);
			}
		}

		// function: His_GetRapport_Verzoek

		/// <summary>
		/// Verzoek tot het opvragen van een bepaald rapport uit Cydetec.His of Circularus.
		/// </summary>
		public static OBRIFEN_Object His_GetRapport_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_GetRapport_Verzoek);
			}
		}

		// function: His_GetRapportExport_Antwoord

		/// <summary>
		/// Antwoord op een His_GetRapportExport_Verzoek
		/// </summary>
		public static OBRIFEN_Object His_GetRapportExport_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_GetRapportExport_Antwoord);
			}
		}

		// function: His_GetRapportExport_Verzoek

		/// <summary>
		/// Verzoek tot het opvragen van een bepaald rapport uit Cydetec.His of Circularus in een machine leesbaar format.
		/// </summary>
		public static OBRIFEN_Object His_GetRapportExport_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_GetRapportExport_Verzoek);
			}
		}

		// function: His_Hardware_Koppeling

		public static OBRIFEN_Object His_Hardware_Koppeling
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Hardware_Koppeling);
			}
		}

		// function: His_Hardware_Koppelingen

		public static OBRIFEN_Object His_Hardware_Koppelingen
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Hardware_Koppelingen);
			}
		}

		// function: His_Hardware_KoppelingResultaat

		/// <summary>
		/// Het resultaat van een koppeling (het plugin proces dat draait). Het resultaat bevat de geprepareerde archiefbestanden
		/// die klaar staan om verwerkt te worden.
		/// </summary>
		public static OBRIFEN_Object His_Hardware_KoppelingResultaat
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Hardware_KoppelingResultaat);
			}
		}

		// function: His_Hardware_StartKoppeling

		/// <summary>
		/// Het start een koppeling (een proces waarmee je op afstand directe archiefbestanden kunt opvragen van het KIS).
		/// </summary>
		public static OBRIFEN_Object His_Hardware_StartKoppeling
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Hardware_StartKoppeling);
			}
		}

		// function: His_Journaal

		public static OBRIFEN_Object His_Journaal
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Journaal);
			}
		}

		// function: His_LabAanvraag_BepalingGroep

		/// <summary>
		/// Een BepalingGroep in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_LabAanvraag_BepalingGroep
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_LabAanvraag_BepalingGroep);
			}
		}

		// function: His_LabAanvraag_BepalingGroepen

		/// <summary>
		/// Een BepalingGroepen in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_LabAanvraag_BepalingGroepen
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_LabAanvraag_BepalingGroepen);
			}
		}

		// function: His_LabAanvraag_ICPCKoppeling

		/// <summary>
		/// Koppeling naar lab in het ICPC niveau.
		/// </summary>
		public static OBRIFEN_Object His_LabAanvraag_ICPCKoppeling
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_LabAanvraag_ICPCKoppeling);
			}
		}

		// function: His_LabAanvraag_ICPCKoppelingen

		/// <summary>
		/// Een aanvraag met onderkoppelingen van een bepaalde lab aanvraag met een ICPC niveau (Episode, Verrichting etc.).
		/// </summary>
		public static OBRIFEN_Object His_LabAanvraag_ICPCKoppelingen
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_LabAanvraag_ICPCKoppelingen);
			}
		}

		// function: His_LabAanvraag_ICPCNiveau

		public static OBRIFEN_Object His_LabAanvraag_ICPCNiveau
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_LabAanvraag_ICPCNiveau);
			}
		}

		// function: His_LabAanvraag_RegelGecodeerd

		/// <summary>
		/// De regel van een Laboratoriumaanvraag die in het His systeem gecodeerd is.
		/// </summary>
		public static OBRIFEN_Object His_LabAanvraag_RegelGecodeerd
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_LabAanvraag_RegelGecodeerd);
			}
		}

		// function: His_LabAanvraag_RegelOngecodeerd

		/// <summary>
		/// De regel van een Laboratoriumaanvraag die in het His systeem niet gecodeerd is.
		/// </summary>
		public static OBRIFEN_Object His_LabAanvraag_RegelOngecodeerd
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_LabAanvraag_RegelOngecodeerd);
			}
		}

		// function: His_LabAanvraag

		/// <summary>
		/// Een Laboratoriumaanvraag in Cydetec.His
		/// </summary>
		public static OBRIFEN_Object His_LabAanvraag
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_LabAanvraag);
			}
		}

		// function: His_MedicatieProfiel_Regel

		/// <summary>
		/// Een medicatie profiel regel in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_MedicatieProfiel_Regel
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_MedicatieProfiel_Regel);
			}
		}

		// function: His_MedicatieProfiel

		/// <summary>
		/// Een Medicatie profiel in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_MedicatieProfiel
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_MedicatieProfiel);
			}
		}

		// function: His_MedLab

		/// <summary>
		/// Gegevens van een vrije machtlab in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_MedLab
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_MedLab);
			}
		}

		// function: His_Meting

		/// <summary>
		/// Een Meting in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Meting
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Meting);
			}
		}

		// function: His_Mutatie

		public static OBRIFEN_Object His_Mutatie
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Mutatie);
			}
		}

		// function: His_NieuwePatient_Antwoord

		public static OBRIFEN_Object His_NieuwePatient_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_NieuwePatient_Antwoord);
			}
		}

		// function: His_NieuwePatient_Verzoek

		public static OBRIFEN_Object His_NieuwePatient_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_NieuwePatient_Verzoek);
			}
		}

		// function: His_Patient_Feit

		public static OBRIFEN_Object His_Patient_Feit
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Patient_Feit);
			}
		}

		// function: His_Patient

		/// <summary>
		/// Een Patient in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Patient
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Patient);
			}
		}

		// function: His_PatientAdministratief

		/// <summary>
		/// Een Patient in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_PatientAdministratief
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_PatientAdministratief);
			}
		}

		// function: His_PatientCategorie

		/// <summary>
		/// De categorie waarin een patient in het systeem is ingedeeld.
		/// </summary>
		public static OBRIFEN_Object His_PatientCategorie
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_PatientCategorie);
			}
		}

		// function: His_Patienten

		/// <summary>
		/// Een lijst met patienten in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Patienten
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Patienten);
			}
		}

		// function: His_PatientMemo

		public static OBRIFEN_Object His_PatientMemo
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_PatientMemo);
			}
		}

		// function: His_Praktijk

		public static OBRIFEN_Object His_Praktijk
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Praktijk);
			}
		}

		// function: His_Protocol_BepalingAlternatief

		/// <summary>
		/// Een Bepaling in het His Protocol systeem.
		/// </summary>
		public static OBRIFEN_Object His_Protocol_BepalingAlternatief
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Protocol_BepalingAlternatief);
			}
		}

		// function: His_Protocol_ElementGeldigheidsduur

		/// <summary>
		/// Geldigheidsduur van een protocol in het His Protocol systeem.
		/// </summary>
		public static OBRIFEN_Object His_Protocol_ElementGeldigheidsduur
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Protocol_ElementGeldigheidsduur);
			}
		}

		// function: His_Protocol_Formule

		/// <summary>
		/// Een rekenformule in het His Protocol systeem.
		/// </summary>
		public static OBRIFEN_Object His_Protocol_Formule
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Protocol_Formule);
			}
		}

		// function: His_Protocol_IndicatieProtocol

		/// <summary>
		/// Indicatie voor het protocol voor een bepaalde formule.
		/// </summary>
		public static OBRIFEN_Object His_Protocol_IndicatieProtocol
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Protocol_IndicatieProtocol);
			}
		}

		// function: His_Protocol_PatientKenmerken

		/// <summary>
		/// Patientkenmerken voor het His Protocol systeem.
		/// </summary>
		public static OBRIFEN_Object His_Protocol_PatientKenmerken
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Protocol_PatientKenmerken);
			}
		}

		// function: His_Protocol_SectieAlternatief

		/// <summary>
		/// Een Sectie in het His Protocol systeem.
		/// </summary>
		public static OBRIFEN_Object His_Protocol_SectieAlternatief
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Protocol_SectieAlternatief);
			}
		}

		// function: His_Protocol

		/// <summary>
		/// Een Protocol in het His Protocol systeem.
		/// </summary>
		public static OBRIFEN_Object His_Protocol
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Protocol);
			}
		}

		// function: His_ProtocolElement

		/// <summary>
		/// Een element van het Protocol in de His.
		/// </summary>
		public static OBRIFEN_Object His_ProtocolElement
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_ProtocolElement);
			}
		}

		// function: His_ProtocolSectie

		public static OBRIFEN_Object His_ProtocolSectie
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_ProtocolSectie);
			}
		}

		// function: His_Query

		/// <summary>
		/// Een query waarmee men welbepaalde resultaten kan ophalen in het Cydetec.His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Query
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Query);
			}
		}

		// function: His_Rapport

		/// <summary>
		/// Een basis rapport in Cydetec.His
		/// </summary>
		public static OBRIFEN_Object His_Rapport
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapport);
			}
		}

		// function: His_Rapportage_Circularus_Rapport

		public static OBRIFEN_Object His_Rapportage_Circularus_Rapport
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapportage_Circularus_Rapport);
			}
		}

		// function: His_Rapportage_Indicatoren_Aanvraag

		public static OBRIFEN_Object His_Rapportage_Indicatoren_Aanvraag
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Aanvraag);
			}
		}

		// function: His_Rapportage_Indicatoren_Diagnose

		public static OBRIFEN_Object His_Rapportage_Indicatoren_Diagnose
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Diagnose);
			}
		}

		// function: His_Rapportage_Indicatoren_IngeschrevenPatient

		public static OBRIFEN_Object His_Rapportage_Indicatoren_IngeschrevenPatient
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapportage_Indicatoren_IngeschrevenPatient);
			}
		}

		// function: His_Rapportage_Indicatoren_PatientMetAandoening

		public static OBRIFEN_Object His_Rapportage_Indicatoren_PatientMetAandoening
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapportage_Indicatoren_PatientMetAandoening);
			}
		}

		// function: His_Rapportage_Indicatoren_Rapport

		public static OBRIFEN_Object His_Rapportage_Indicatoren_Rapport
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport);
			}
		}

		// function: His_Rapportage_Indicatoren_Uitslag

		public static OBRIFEN_Object His_Rapportage_Indicatoren_Uitslag
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Uitslag);
			}
		}

		// function: His_Rapportage_Indicatoren_Voorschrift

		public static OBRIFEN_Object His_Rapportage_Indicatoren_Voorschrift
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Voorschrift);
			}
		}

		// function: His_Rapportage_Rapport

		/// <summary>
		/// Een Rapport in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Rapportage_Rapport
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapportage_Rapport);
			}
		}

		// function: His_Rapportage_RapportParameter

		/// <summary>
		/// Een Parameter van een Rapport
		/// </summary>
		public static OBRIFEN_Object His_Rapportage_RapportParameter
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapportage_RapportParameter);
			}
		}

		// function: His_Rapportage_Uitspoel_Aanvraag

		public static OBRIFEN_Object His_Rapportage_Uitspoel_Aanvraag
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Aanvraag);
			}
		}

		// function: His_Rapportage_Uitspoel_Diagnose

		public static OBRIFEN_Object His_Rapportage_Uitspoel_Diagnose
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Diagnose);
			}
		}

		// function: His_Rapportage_Uitspoel_Patient

		public static OBRIFEN_Object His_Rapportage_Uitspoel_Patient
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Patient);
			}
		}

		// function: His_Rapportage_Uitspoel_Rapport

		public static OBRIFEN_Object His_Rapportage_Uitspoel_Rapport
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport);
			}
		}

		// function: His_Rapportage_Uitspoel_Ruiter

		public static OBRIFEN_Object His_Rapportage_Uitspoel_Ruiter
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Ruiter);
			}
		}

		// function: His_Rapportage_Uitspoel_Uitslag

		public static OBRIFEN_Object His_Rapportage_Uitspoel_Uitslag
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Uitslag);
			}
		}

		// function: His_Rapportage_Uitspoel_Voorschrift

		public static OBRIFEN_Object His_Rapportage_Uitspoel_Voorschrift
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Voorschrift);
			}
		}

		// function: His_RapportOnderdeel

		/// <summary>
		/// Een Rapportonderdeel in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_RapportOnderdeel
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_RapportOnderdeel);
			}
		}

		// function: His_Recept

		/// <summary>
		/// Een Recept in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Recept
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Recept);
			}
		}

		// function: His_ReceptAanvraag_Antwoord

		public static OBRIFEN_Object His_ReceptAanvraag_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_ReceptAanvraag_Antwoord);
			}
		}

		// function: His_ReceptAanvraag_Verzoek

		public static OBRIFEN_Object His_ReceptAanvraag_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_ReceptAanvraag_Verzoek);
			}
		}

		// function: His_ReceptAanvraagViaDerde_Antwoord

		public static OBRIFEN_Object His_ReceptAanvraagViaDerde_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_ReceptAanvraagViaDerde_Antwoord);
			}
		}

		// function: His_ReceptAanvraagViaDerde_Verzoek

		public static OBRIFEN_Object His_ReceptAanvraagViaDerde_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_ReceptAanvraagViaDerde_Verzoek);
			}
		}

		// function: His_RegisterApotheek_Antwoord

		public static OBRIFEN_Object His_RegisterApotheek_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_RegisterApotheek_Antwoord);
			}
		}

		// function: His_RegisterApotheek_Verzoek

		public static OBRIFEN_Object His_RegisterApotheek_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_RegisterApotheek_Verzoek);
			}
		}

		// function: His_Ruiter

		/// <summary>
		/// Een File in het His systeem
		/// </summary>
		public static OBRIFEN_Object His_Ruiter
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Ruiter);
			}
		}

		// function: His_SpecialistenBrief

		/// <summary>
		/// Een Specialistenbrief in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_SpecialistenBrief
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_SpecialistenBrief);
			}
		}

		// function: His_StoreQuery

		/// <summary>
		/// Een Opslag query die het mogelijk maakt opgehaalde gegevens blijvend op te slaan in het Cydetec.His systeem.
		/// </summary>
		public static OBRIFEN_Object His_StoreQuery
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_StoreQuery);
			}
		}

		// function: His_Uitslag_DatumTijd

		/// <summary>
		/// Een Uitslag met een Datum/Tijd waarde.
		/// </summary>
		public static OBRIFEN_Object His_Uitslag_DatumTijd
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Uitslag_DatumTijd);
			}
		}

		// function: His_Uitslag_EnkelvoudigeKeuze

		/// <summary>
		/// Een Uitslag met een enkelvoudige keuze waarde.
		/// </summary>
		public static OBRIFEN_Object His_Uitslag_EnkelvoudigeKeuze
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Uitslag_EnkelvoudigeKeuze);
			}
		}

		// function: His_Uitslag_JaNee

		/// <summary>
		/// Een Uitslag met een JaNee waarde.
		/// </summary>
		public static OBRIFEN_Object His_Uitslag_JaNee
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Uitslag_JaNee);
			}
		}

		// function: His_Uitslag_MeervoudigeKeuze

		/// <summary>
		/// Een Uitslag met een meervoudige keuze waarde.
		/// </summary>
		public static OBRIFEN_Object His_Uitslag_MeervoudigeKeuze
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Uitslag_MeervoudigeKeuze);
			}
		}

		// function: His_Uitslag_Numeriek

		/// <summary>
		/// Een Uitslag met een nummerieke waarde.
		/// </summary>
		public static OBRIFEN_Object His_Uitslag_Numeriek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Uitslag_Numeriek);
			}
		}

		// function: His_Uitslag_Overig

		/// <summary>
		/// Een Uitslag met een overige waarde.
		/// </summary>
		public static OBRIFEN_Object His_Uitslag_Overig
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Uitslag_Overig);
			}
		}

		// function: His_Uitslag_Tekst

		/// <summary>
		/// Een Uitslag met een tekst waarde.
		/// </summary>
		public static OBRIFEN_Object His_Uitslag_Tekst
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Uitslag_Tekst);
			}
		}

		// function: His_Uitslag

		/// <summary>
		/// Een Uitslag in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Uitslag
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Uitslag);
			}
		}

		// function: His_Veld

		/// <summary>
		/// Een Veld in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Veld
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Veld);
			}
		}

		// function: His_Verrichting

		/// <summary>
		/// Een verrichting in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Verrichting
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Verrichting);
			}
		}

		// function: His_Verwijsbrief

		/// <summary>
		/// Een Consultbrief in het His systeem
		/// </summary>
		public static OBRIFEN_Object His_Verwijsbrief
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Verwijsbrief);
			}
		}

		// function: His_Verwijzer

		/// <summary>
		/// Een verwijzer in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Verwijzer
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Verwijzer);
			}
		}

		// function: His_Verzekering

		/// <summary>
		/// Een Verzekering in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Verzekering
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Verzekering);
			}
		}

		// function: His_View

		public static OBRIFEN_Object His_View
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_View);
			}
		}

		// function: His_VoegJournaalToe_Antwoord

		public static OBRIFEN_Object His_VoegJournaalToe_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_VoegJournaalToe_Antwoord);
			}
		}

		// function: His_VoegJournaalToe_Verzoek

		public static OBRIFEN_Object His_VoegJournaalToe_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_VoegJournaalToe_Verzoek);
			}
		}

		// function: His_VoorkeursVoorschrift

		/// <summary>
		/// Voorkeursvoorschrift in het His systeem
		/// </summary>
		public static OBRIFEN_Object His_VoorkeursVoorschrift
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_VoorkeursVoorschrift);
			}
		}

		// function: His_VoorkeursVoorschriften

		/// <summary>
		/// Een Voorkeursvoorschrift in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_VoorkeursVoorschriften
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_VoorkeursVoorschriften);
			}
		}

		// function: His_Voorschrift

		/// <summary>
		/// Een Voorschrift in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Voorschrift
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorschrift);
			}
		}

		// function: His_Voorschrijver_Huisarts

		/// <summary>
		/// Een voorschrijver van het type Huisarts in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Voorschrijver_Huisarts
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorschrijver_Huisarts);
			}
		}

		// function: His_Voorschrijver_Overig

		/// <summary>
		/// Een voorschrijver van het type Overig in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Voorschrijver_Overig
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorschrijver_Overig);
			}
		}

		// function: His_Voorschrijver_Specialist

		/// <summary>
		/// Een voorschrijver van het type Specialist in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Voorschrijver_Specialist
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorschrijver_Specialist);
			}
		}

		// function: His_Voorschrijver

		/// <summary>
		/// Een voorschrijver in het His systeem
		/// </summary>
		public static OBRIFEN_Object His_Voorschrijver
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorschrijver);
			}
		}

		// function: His_Voorwaarde_Datum

		public static OBRIFEN_Object His_Voorwaarde_Datum
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorwaarde_Datum);
			}
		}

		// function: His_Voorwaarde_DatumMaand

		public static OBRIFEN_Object His_Voorwaarde_DatumMaand
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorwaarde_DatumMaand);
			}
		}

		// function: His_Voorwaarde_DatumTussen

		public static OBRIFEN_Object His_Voorwaarde_DatumTussen
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorwaarde_DatumTussen);
			}
		}

		// function: His_Voorwaarde_JaNee

		public static OBRIFEN_Object His_Voorwaarde_JaNee
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorwaarde_JaNee);
			}
		}

		// function: His_Voorwaarde_Keuze

		public static OBRIFEN_Object His_Voorwaarde_Keuze
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorwaarde_Keuze);
			}
		}

		// function: His_Voorwaarde_Keuzen

		public static OBRIFEN_Object His_Voorwaarde_Keuzen
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorwaarde_Keuzen);
			}
		}

		// function: His_Voorwaarde_Leeftijd

		public static OBRIFEN_Object His_Voorwaarde_Leeftijd
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorwaarde_Leeftijd);
			}
		}

		// function: His_Voorwaarde_LeeftijdTussen

		public static OBRIFEN_Object His_Voorwaarde_LeeftijdTussen
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorwaarde_LeeftijdTussen);
			}
		}

		// function: His_Voorwaarde_Numeriek

		public static OBRIFEN_Object His_Voorwaarde_Numeriek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorwaarde_Numeriek);
			}
		}

		// function: His_Voorwaarde_NumeriekTussen

		public static OBRIFEN_Object His_Voorwaarde_NumeriekTussen
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorwaarde_NumeriekTussen);
			}
		}

		// function: His_Voorwaarde_TekstBevat

		public static OBRIFEN_Object His_Voorwaarde_TekstBevat
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorwaarde_TekstBevat);
			}
		}

		// function: His_Voorwaarde_TekstIs

		public static OBRIFEN_Object His_Voorwaarde_TekstIs
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorwaarde_TekstIs);
			}
		}

		// function: His_Voorwaarde

		/// <summary>
		/// Een Voorwaarde in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Voorwaarde
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Voorwaarde);
			}
		}

		// function: His_VraagLabwaarden_Antwoord

		public static OBRIFEN_Object His_VraagLabwaarden_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_VraagLabwaarden_Antwoord);
			}
		}

		// function: His_VraagLabwaarden_Bepaling

		public static OBRIFEN_Object His_VraagLabwaarden_Bepaling
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_VraagLabwaarden_Bepaling);
			}
		}

		// function: His_VraagLabwaarden_Verzoek

		public static OBRIFEN_Object His_VraagLabwaarden_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_VraagLabwaarden_Verzoek);
			}
		}

		// function: His_VraagPatientFeiten_Antwoord

		public static OBRIFEN_Object His_VraagPatientFeiten_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_VraagPatientFeiten_Antwoord);
			}
		}

		// function: His_VraagPatientFeiten_Verzoek

		public static OBRIFEN_Object His_VraagPatientFeiten_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_VraagPatientFeiten_Verzoek);
			}
		}

		// function: His_VraagPatientInformatie_Antwoord

		public static OBRIFEN_Object His_VraagPatientInformatie_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_VraagPatientInformatie_Antwoord);
			}
		}

		// function: His_VraagPatientInformatie_Verzoek

		public static OBRIFEN_Object His_VraagPatientInformatie_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_VraagPatientInformatie_Verzoek);
			}
		}

		// function: His_VrijeTekst

		public static OBRIFEN_Object His_VrijeTekst
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_VrijeTekst);
			}
		}

		// function: His_WaarneemBericht_SOEP

		/// <summary>
		/// Het contactbericht in SOEP formaat tussen huisarts en tussenpersoon in het waarneemprotocol.
		/// </summary>
		public static OBRIFEN_Object His_WaarneemBericht_SOEP
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_WaarneemBericht_SOEP);
			}
		}

		// function: His_WaarneemBericht_Vrij

		/// <summary>
		/// Het contactbericht in Vrij formaat tussen huisarts en tussenpersoon in het waarneemprotocol.
		/// </summary>
		public static OBRIFEN_Object His_WaarneemBericht_Vrij
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_WaarneemBericht_Vrij);
			}
		}

		// function: His_WaarneemBericht

		/// <summary>
		/// Een bericht binnen het Waarnemen protocol.
		/// </summary>
		public static OBRIFEN_Object His_WaarneemBericht
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_WaarneemBericht);
			}
		}

		// function: His_WijzigPatient_Antwoord

		public static OBRIFEN_Object His_WijzigPatient_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_WijzigPatient_Antwoord);
			}
		}

		// function: His_WijzigPatient_Verzoek

		public static OBRIFEN_Object His_WijzigPatient_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_WijzigPatient_Verzoek);
			}
		}

		// function: His_Wiki_Patient

		/// <summary>
		/// Patientgegevens voor een wikipagina
		/// </summary>
		public static OBRIFEN_Object His_Wiki_Patient
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Wiki_Patient);
			}
		}

		// function: His_Wiki_Woonverband

		/// <summary>
		/// Woonverbanden voor een wikipagina.
		/// </summary>
		public static OBRIFEN_Object His_Wiki_Woonverband
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Wiki_Woonverband);
			}
		}

		// function: His_Wiki_Zorgverlener

		/// <summary>
		/// Zorgverlener voor een wikipagina.
		/// </summary>
		public static OBRIFEN_Object His_Wiki_Zorgverlener
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Wiki_Zorgverlener);
			}
		}

		// function: His_WikiPagina

		/// <summary>
		/// Een Wikipagina die in een bepaald patientdossier is vastgelegd.
		/// </summary>
		public static OBRIFEN_Object His_WikiPagina
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_WikiPagina);
			}
		}

		// function: His_ZoekPatient_Antwoord

		public static OBRIFEN_Object His_ZoekPatient_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_ZoekPatient_Antwoord);
			}
		}

		// function: His_ZoekPatient_Verzoek

		public static OBRIFEN_Object His_ZoekPatient_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_ZoekPatient_Verzoek);
			}
		}

		// function: His_ZoekPatient_Vrij_Antwoord

		public static OBRIFEN_Object His_ZoekPatient_Vrij_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_ZoekPatient_Vrij_Antwoord);
			}
		}

		// function: His_ZoekPatient_Vrij_Verzoek

		public static OBRIFEN_Object His_ZoekPatient_Vrij_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_ZoekPatient_Vrij_Verzoek);
			}
		}

		// function: His_ZoekPatientenOpFeit_Antwoord

		public static OBRIFEN_Object His_ZoekPatientenOpFeit_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_ZoekPatientenOpFeit_Antwoord);
			}
		}

		// function: His_ZoekPatientenOpFeit_Verzoek

		public static OBRIFEN_Object His_ZoekPatientenOpFeit_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_ZoekPatientenOpFeit_Verzoek);
			}
		}

		// function: His_Zorgaanbieder

		/// <summary>
		/// Een Zorgaanbieder in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Zorgaanbieder
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Zorgaanbieder);
			}
		}

		// function: His_Zorgverlener

		/// <summary>
		/// Een Zorgverlener in het His systeem.
		/// </summary>
		public static OBRIFEN_Object His_Zorgverlener
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.His_Zorgverlener);
			}
		}

		// function: Okf_BepalingGroep

		/// <summary>
		/// Een BepalingGroep in het Okf systeem.
		/// </summary>
		public static OBRIFEN_Object Okf_BepalingGroep
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_BepalingGroep);
			}
		}

		// function: Okf_DelInvoerBepalingGroep_Antwoord

		public static OBRIFEN_Object Okf_DelInvoerBepalingGroep_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_DelInvoerBepalingGroep_Antwoord);
			}
		}

		// function: Okf_DelInvoerBepalingGroep_Verzoek

		public static OBRIFEN_Object Okf_DelInvoerBepalingGroep_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_DelInvoerBepalingGroep_Verzoek);
			}
		}

		// function: Okf_DelOpvraagBepalingGroep_Antwoord

		public static OBRIFEN_Object Okf_DelOpvraagBepalingGroep_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_DelOpvraagBepalingGroep_Antwoord);
			}
		}

		// function: Okf_DelOpvraagBepalingGroep_Verzoek

		public static OBRIFEN_Object Okf_DelOpvraagBepalingGroep_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_DelOpvraagBepalingGroep_Verzoek);
			}
		}

		// function: Okf_DelProtocol_Antwoord

		public static OBRIFEN_Object Okf_DelProtocol_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_DelProtocol_Antwoord);
			}
		}

		// function: Okf_DelProtocol_Verzoek

		public static OBRIFEN_Object Okf_DelProtocol_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_DelProtocol_Verzoek);
			}
		}

		// function: Okf_GetAdministratievePatientkenmerken_Antwoord

		public static OBRIFEN_Object Okf_GetAdministratievePatientkenmerken_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetAdministratievePatientkenmerken_Antwoord);
			}
		}

		// function: Okf_GetAdministratievePatientkenmerken_Verzoek

		public static OBRIFEN_Object Okf_GetAdministratievePatientkenmerken_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetAdministratievePatientkenmerken_Verzoek);
			}
		}

		// function: Okf_GetBeschikbareBepalingen_Antwoord

		public static OBRIFEN_Object Okf_GetBeschikbareBepalingen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetBeschikbareBepalingen_Antwoord);
			}
		}

		// function: Okf_GetBeschikbareBepalingen_Verzoek

		public static OBRIFEN_Object Okf_GetBeschikbareBepalingen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetBeschikbareBepalingen_Verzoek);
			}
		}

		// function: Okf_GetBeschikbareProtocollen_Antwoord

		public static OBRIFEN_Object Okf_GetBeschikbareProtocollen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetBeschikbareProtocollen_Antwoord);
			}
		}

		// function: Okf_GetBeschikbareProtocollen_Verzoek

		public static OBRIFEN_Object Okf_GetBeschikbareProtocollen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetBeschikbareProtocollen_Verzoek);
			}
		}

		// function: Okf_GetInstellingen_Antwoord

		/// <summary>
		/// Antwoord
		/// </summary>
		public static OBRIFEN_Object Okf_GetInstellingen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetInstellingen_Antwoord);
			}
		}

		// function: Okf_GetInstellingen_Verzoek

		/// <summary>
		/// opvraag instellingen
		/// </summary>
		public static OBRIFEN_Object Okf_GetInstellingen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetInstellingen_Verzoek);
			}
		}

		// function: Okf_GetInvoerBepalingGroepen_Antwoord

		public static OBRIFEN_Object Okf_GetInvoerBepalingGroepen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetInvoerBepalingGroepen_Antwoord);
			}
		}

		// function: Okf_GetInvoerBepalingGroepen_Verzoek

		public static OBRIFEN_Object Okf_GetInvoerBepalingGroepen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetInvoerBepalingGroepen_Verzoek);
			}
		}

		// function: Okf_GetOpvraagBepalingGroepen_Antwoord

		public static OBRIFEN_Object Okf_GetOpvraagBepalingGroepen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetOpvraagBepalingGroepen_Antwoord);
			}
		}

		// function: Okf_GetOpvraagBepalingGroepen_Verzoek

		public static OBRIFEN_Object Okf_GetOpvraagBepalingGroepen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetOpvraagBepalingGroepen_Verzoek);
			}
		}

		// function: Okf_GetProtocol_Antwoord

		public static OBRIFEN_Object Okf_GetProtocol_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetProtocol_Antwoord);
			}
		}

		// function: Okf_GetProtocol_Verzoek

		public static OBRIFEN_Object Okf_GetProtocol_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetProtocol_Verzoek);
			}
		}

		// function: Okf_GetProtocolContacten_Antwoord

		public static OBRIFEN_Object Okf_GetProtocolContacten_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetProtocolContacten_Antwoord);
			}
		}

		// function: Okf_GetProtocolContacten_Verzoek

		public static OBRIFEN_Object Okf_GetProtocolContacten_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetProtocolContacten_Verzoek);
			}
		}

		// function: Okf_GetProtocolUitslagen_Antwoord

		public static OBRIFEN_Object Okf_GetProtocolUitslagen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetProtocolUitslagen_Antwoord);
			}
		}

		// function: Okf_GetProtocolUitslagen_Verzoek

		public static OBRIFEN_Object Okf_GetProtocolUitslagen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetProtocolUitslagen_Verzoek);
			}
		}

		// function: Okf_GetUitslagen_Antwoord

		public static OBRIFEN_Object Okf_GetUitslagen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetUitslagen_Antwoord);
			}
		}

		// function: Okf_GetUitslagen_Verzoek

		public static OBRIFEN_Object Okf_GetUitslagen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_GetUitslagen_Verzoek);
			}
		}

		// function: Okf_Instellingen

		/// <summary>
		/// Een Instellingenbestand in het Okf systeem.
		/// </summary>
		public static OBRIFEN_Object Okf_Instellingen
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_Instellingen);
			}
		}

		// function: Okf_ProtocolContact

		public static OBRIFEN_Object Okf_ProtocolContact
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_ProtocolContact);
			}
		}

		// function: Okf_ProtocolStatus

		public static OBRIFEN_Object Okf_ProtocolStatus
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_ProtocolStatus);
			}
		}

		// function: Okf_StoreInstellingen_Antwoord

		/// <summary>
		/// Antwoord van het wegschrijven van instellingen.
		/// </summary>
		public static OBRIFEN_Object Okf_StoreInstellingen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_StoreInstellingen_Antwoord);
			}
		}

		// function: Okf_StoreInstellingen_Verzoek

		/// <summary>
		/// Verzoek om de instellingen weg te schrijven.
		/// </summary>
		public static OBRIFEN_Object Okf_StoreInstellingen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_StoreInstellingen_Verzoek);
			}
		}

		// function: Okf_StoreInvoerBepalingGroep_Antwoord

		public static OBRIFEN_Object Okf_StoreInvoerBepalingGroep_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_StoreInvoerBepalingGroep_Antwoord);
			}
		}

		// function: Okf_StoreInvoerBepalingGroep_Verzoek

		public static OBRIFEN_Object Okf_StoreInvoerBepalingGroep_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_StoreInvoerBepalingGroep_Verzoek);
			}
		}

		// function: Okf_StoreOpvraagBepalingGroep_Antwoord

		public static OBRIFEN_Object Okf_StoreOpvraagBepalingGroep_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_StoreOpvraagBepalingGroep_Antwoord);
			}
		}

		// function: Okf_StoreOpvraagBepalingGroep_Verzoek

		public static OBRIFEN_Object Okf_StoreOpvraagBepalingGroep_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_StoreOpvraagBepalingGroep_Verzoek);
			}
		}

		// function: Okf_StoreProtocol_Antwoord

		public static OBRIFEN_Object Okf_StoreProtocol_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_StoreProtocol_Antwoord);
			}
		}

		// function: Okf_StoreProtocol_Verzoek

		public static OBRIFEN_Object Okf_StoreProtocol_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_StoreProtocol_Verzoek);
			}
		}

		// function: Okf_StoreProtocolUitslagenBestaandContact_Antwoord

		public static OBRIFEN_Object Okf_StoreProtocolUitslagenBestaandContact_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_StoreProtocolUitslagenBestaandContact_Antwoord);
			}
		}

		// function: Okf_StoreProtocolUitslagenBestaandContact_Verzoek

		public static OBRIFEN_Object Okf_StoreProtocolUitslagenBestaandContact_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_StoreProtocolUitslagenBestaandContact_Verzoek);
			}
		}

		// function: Okf_StoreProtocolUitslagenNieuwContact_Antwoord

		public static OBRIFEN_Object Okf_StoreProtocolUitslagenNieuwContact_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_StoreProtocolUitslagenNieuwContact_Antwoord);
			}
		}

		// function: Okf_StoreProtocolUitslagenNieuwContact_Verzoek

		public static OBRIFEN_Object Okf_StoreProtocolUitslagenNieuwContact_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_StoreProtocolUitslagenNieuwContact_Verzoek);
			}
		}

		// function: Okf_StoreUitslagen_Antwoord

		public static OBRIFEN_Object Okf_StoreUitslagen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_StoreUitslagen_Antwoord);
			}
		}

		// function: Okf_StoreUitslagen_Verzoek

		public static OBRIFEN_Object Okf_StoreUitslagen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_StoreUitslagen_Verzoek);
			}
		}

		// function: Okf_UpdateAanmeldstatus_Antwoord

		public static OBRIFEN_Object Okf_UpdateAanmeldstatus_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_UpdateAanmeldstatus_Antwoord);
			}
		}

		// function: Okf_UpdateAanmeldstatus_Verzoek

		public static OBRIFEN_Object Okf_UpdateAanmeldstatus_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_UpdateAanmeldstatus_Verzoek);
			}
		}

		// function: Okf_UpdateJournaal_Antwoord

		public static OBRIFEN_Object Okf_UpdateJournaal_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_UpdateJournaal_Antwoord);
			}
		}

		// function: Okf_UpdateJournaal_Verzoek

		public static OBRIFEN_Object Okf_UpdateJournaal_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_UpdateJournaal_Verzoek);
			}
		}

		// function: Okf_UpdateUitslagen_Antwoord

		public static OBRIFEN_Object Okf_UpdateUitslagen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_UpdateUitslagen_Antwoord);
			}
		}

		// function: Okf_UpdateUitslagen_Verzoek

		public static OBRIFEN_Object Okf_UpdateUitslagen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Okf_UpdateUitslagen_Verzoek);
			}
		}

		// function: OBRIFEN_Adres

		public static OBRIFEN_Object OBRIFEN_Adres
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Adres);
			}
		}

		// function: OBRIFEN_Changes_Overschrijf

		public static OBRIFEN_Object OBRIFEN_Changes_Overschrijf
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Changes_Overschrijf);
			}
		}

		// function: OBRIFEN_Communicatie_AddAntwoord

		/// <summary>
		/// Antwoord op een OBRIFEN_Communicatie_AddVerzoek.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_AddAntwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_AddAntwoord);
			}
		}

		// function: OBRIFEN_Communicatie_AddVerzoek

		/// <summary>
		/// Verzoek om een objecttype toe te voegen in de HIS of Circularus.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_AddVerzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_AddVerzoek);
			}
		}

		// function: OBRIFEN_Communicatie_Antwoord

		/// <summary>
		/// Antwoord (basis) in de OBRIFEN_Communicatie.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Antwoord);
			}
		}

		// function: OBRIFEN_Communicatie_Bericht

		/// <summary>
		/// Een Bericht in het OBRIFEN systeem. Tekstuele informatie.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_Bericht
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Bericht);
			}
		}

		// function: OBRIFEN_Communicatie_DelAntwoord

		/// <summary>
		/// Antwoord op een OBRIFEN_Communicatie_DelVerzoek
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_DelAntwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_DelAntwoord);
			}
		}

		// function: OBRIFEN_Communicatie_DelVerzoek

		/// <summary>
		/// Verzoek tot het wissen van een willekeurig object in het OBRIFEN systeem.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_DelVerzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_DelVerzoek);
			}
		}

		// function: OBRIFEN_Communicatie_Identificatie_Anoniem

		/// <summary>
		/// Anonieme identificatie
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_Identificatie_Anoniem
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie_Anoniem);
			}
		}

		// function: OBRIFEN_Communicatie_Identificatie_GebruikerSessie

		/// <summary>
		/// Identificatie a.d.h.v. een gebruikersnaam en een sessie id.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_Identificatie_GebruikerSessie
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie_GebruikerSessie);
			}
		}

		// function: OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord

		/// <summary>
		/// Identificatie van Gebruiker conform een gebruikersnaam en wachtwoord.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord);
			}
		}

		// function: OBRIFEN_Communicatie_Identificatie_Servertoken

		/// <summary>
		/// Identificatie a.d.h.v. een servernaam en servertoken.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_Identificatie_Servertoken
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie_Servertoken);
			}
		}

		// function: OBRIFEN_Communicatie_Identificatie

		public static OBRIFEN_Object OBRIFEN_Communicatie_Identificatie
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie);
			}
		}

		// function: OBRIFEN_Communicatie_Multi_Antwoord

		/// <summary>
		/// Antwoord van een multimessage.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_Multi_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Multi_Antwoord);
			}
		}

		// function: OBRIFEN_Communicatie_Multi_LosAntwoord

		/// <summary>
		/// Multi submessage antwoord exclusief een DocumentID.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_Multi_LosAntwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Multi_LosAntwoord);
			}
		}

		// function: OBRIFEN_Communicatie_ObjectAntwoord

		/// <summary>
		/// Een antwoord met een object in het OBRIFEN systeem.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_ObjectAntwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectAntwoord);
			}
		}

		// function: OBRIFEN_Communicatie_ObjectenAntwoord

		public static OBRIFEN_Object OBRIFEN_Communicatie_ObjectenAntwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectenAntwoord);
			}
		}

		// function: OBRIFEN_Communicatie_ObjectenVerzoek

		public static OBRIFEN_Object OBRIFEN_Communicatie_ObjectenVerzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectenVerzoek);
			}
		}

		// function: OBRIFEN_Communicatie_ObjectOmschrijving

		/// <summary>
		/// Omschrijving van een OBRIFEN object.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_ObjectOmschrijving
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectOmschrijving);
			}
		}

		// function: OBRIFEN_Communicatie_ObjectVerzoek

		/// <summary>
		/// Verzoek om een object (het object moet bestaan).
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_ObjectVerzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectVerzoek);
			}
		}

		// function: OBRIFEN_Communicatie_Ping_Antwoord

		/// <summary>
		/// Antwoord op een PingVerzoek.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_Ping_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Ping_Antwoord);
			}
		}

		// function: OBRIFEN_Communicatie_Ping_Verzoek

		/// <summary>
		/// Uitvoer Object type voor Verzoek.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_Ping_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Ping_Verzoek);
			}
		}

		// function: OBRIFEN_Communicatie_ServerLijst

		/// <summary>
		/// Een lijst met servers.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_ServerLijst
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_ServerLijst);
			}
		}

		// function: OBRIFEN_Communicatie_ServerToegang

		public static OBRIFEN_Object OBRIFEN_Communicatie_ServerToegang
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_ServerToegang);
			}
		}

		// function: OBRIFEN_Communicatie_Toegang

		public static OBRIFEN_Object OBRIFEN_Communicatie_Toegang
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Toegang);
			}
		}

		// function: OBRIFEN_Communicatie_Toegangslijst

		public static OBRIFEN_Object OBRIFEN_Communicatie_Toegangslijst
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Toegangslijst);
			}
		}

		// function: OBRIFEN_Communicatie_Transactie_Antwoord

		/// <summary>
		/// Het antwoord van een aanvraag tot een server transactie.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_Transactie_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Transactie_Antwoord);
			}
		}

		// function: OBRIFEN_Communicatie_Transactie_Verzoek

		/// <summary>
		/// Het op gang zetten van een administratieve transactie waarin verschillende berichten uitgewisseld worden volgens een bepaald protocol in hetzelfde TCP gesprek.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_Transactie_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Transactie_Verzoek);
			}
		}

		// function: OBRIFEN_Communicatie_Verzoek

		/// <summary>
		/// Verzoek (Basis) in de OBRIFEN_Communicatie.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Verzoek);
			}
		}

		// function: OBRIFEN_Communicatie_WieBenIk_Antwoord

		public static OBRIFEN_Object OBRIFEN_Communicatie_WieBenIk_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_WieBenIk_Antwoord);
			}
		}

		// function: OBRIFEN_Communicatie_WieBenIk_Verzoek

		public static OBRIFEN_Object OBRIFEN_Communicatie_WieBenIk_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_WieBenIk_Verzoek);
			}
		}

		// function: OBRIFEN_Communicatie_Wijzigingen_Antwoord

		/// <summary>
		/// Antwoord in het OBRIFEN systeem van een communicatie objecttype
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_Wijzigingen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Wijzigingen_Antwoord);
			}
		}

		// function: OBRIFEN_Communicatie_Wijzigingen_Verzoek

		/// <summary>
		/// Verzoek om een wijzingenobject toe te passen in de HIS.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Communicatie_Wijzigingen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Communicatie_Wijzigingen_Verzoek);
			}
		}

		// function: OBRIFEN_Deeldocument

		public static OBRIFEN_Object OBRIFEN_Deeldocument
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Deeldocument);
			}
		}

		// function: OBRIFEN_Document

		public static OBRIFEN_Object OBRIFEN_Document
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Document);
			}
		}

		// function: OBRIFEN_Formulieren_Openklikbaar

		public static OBRIFEN_Object OBRIFEN_Formulieren_Openklikbaar
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Formulieren_Openklikbaar);
			}
		}

		// function: OBRIFEN_MetaGegeven

		public static OBRIFEN_Object OBRIFEN_MetaGegeven
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_MetaGegeven);
			}
		}

		// function: OBRIFEN_Naam

		public static OBRIFEN_Object OBRIFEN_Naam
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Naam);
			}
		}

		// function: OBRIFEN_OokBekendAls

		public static OBRIFEN_Object OBRIFEN_OokBekendAls
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_OokBekendAls);
			}
		}

		// function: OBRIFEN_PatientCommunicatie_Antwoord

		public static OBRIFEN_Object OBRIFEN_PatientCommunicatie_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_PatientCommunicatie_Antwoord);
			}
		}

		// function: OBRIFEN_PatientCommunicatie_Verzoek

		public static OBRIFEN_Object OBRIFEN_PatientCommunicatie_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_PatientCommunicatie_Verzoek);
			}
		}

		// function: OBRIFEN_Telefoonnummer

		/// <summary>
		/// Invoer voor een telefoonnnumer.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Telefoonnummer
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Telefoonnummer);
			}
		}

		// function: OBRIFEN_Verwijsbrief

		/// <summary>
		/// Een Verwijsbrief in het Consult systeem.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Verwijsbrief
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Verwijsbrief);
			}
		}

		// function: OBRIFEN_Verwijzer

		/// <summary>
		/// Een verwijzer in het Consult systeem.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Verwijzer
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Verwijzer);
			}
		}

		// function: OBRIFEN_Wijziging_OverschrijfObject

		public static OBRIFEN_Object OBRIFEN_Wijziging_OverschrijfObject
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Wijziging_OverschrijfObject);
			}
		}

		// function: OBRIFEN_Wijziging_VoegToe

		public static OBRIFEN_Object OBRIFEN_Wijziging_VoegToe
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Wijziging_VoegToe);
			}
		}

		// function: OBRIFEN_Wijziging_Wis

		public static OBRIFEN_Object OBRIFEN_Wijziging_Wis
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Wijziging_Wis);
			}
		}

		// function: OBRIFEN_Wijziging

		/// <summary>
		/// Een Wijziging in het OBRIFEN systeem.
		/// </summary>
		public static OBRIFEN_Object OBRIFEN_Wijziging
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_Wijziging);
			}
		}

		// function: OZIS_AKL

		public static OBRIFEN_Object OZIS_AKL
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OZIS_AKL);
			}
		}

		// function: OZIS_Communicatie_GetDossier_Antwoord

		public static OBRIFEN_Object OZIS_Communicatie_GetDossier_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OZIS_Communicatie_GetDossier_Antwoord);
			}
		}

		// function: OZIS_Communicatie_GetDossier_Verzoek

		public static OBRIFEN_Object OZIS_Communicatie_GetDossier_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OZIS_Communicatie_GetDossier_Verzoek);
			}
		}

		// function: OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord

		public static OBRIFEN_Object OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord);
			}
		}

		// function: OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek

		public static OBRIFEN_Object OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek);
			}
		}

		// function: OZIS_Communicatie_GetPatientenlijst_Antwoord

		public static OBRIFEN_Object OZIS_Communicatie_GetPatientenlijst_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OZIS_Communicatie_GetPatientenlijst_Antwoord);
			}
		}

		// function: OZIS_Communicatie_GetPatientenlijst_Verzoek

		public static OBRIFEN_Object OZIS_Communicatie_GetPatientenlijst_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OZIS_Communicatie_GetPatientenlijst_Verzoek);
			}
		}

		// function: OZIS_Communicatie_MeldingWaarneemcontact_Antwoord

		public static OBRIFEN_Object OZIS_Communicatie_MeldingWaarneemcontact_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OZIS_Communicatie_MeldingWaarneemcontact_Antwoord);
			}
		}

		// function: OZIS_Communicatie_MeldingWaarneemcontact_Verzoek

		public static OBRIFEN_Object OZIS_Communicatie_MeldingWaarneemcontact_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OZIS_Communicatie_MeldingWaarneemcontact_Verzoek);
			}
		}

		// function: OZIS_Communicatie_UpdateLDAP

		public static OBRIFEN_Object OZIS_Communicatie_UpdateLDAP
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OZIS_Communicatie_UpdateLDAP);
			}
		}

		// function: OZIS_Communicatie_Waarnemen_Antwoord

		public static OBRIFEN_Object OZIS_Communicatie_Waarnemen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OZIS_Communicatie_Waarnemen_Antwoord);
			}
		}

		// function: OZIS_Communicatie_Waarnemen_Verzoek

		public static OBRIFEN_Object OZIS_Communicatie_Waarnemen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OZIS_Communicatie_Waarnemen_Verzoek);
			}
		}

		// function: OZIS_Communicatie_ZoekPatient_Antwoord

		public static OBRIFEN_Object OZIS_Communicatie_ZoekPatient_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OZIS_Communicatie_ZoekPatient_Antwoord);
			}
		}

		// function: OZIS_Communicatie_ZoekPatient_Verzoek

		public static OBRIFEN_Object OZIS_Communicatie_ZoekPatient_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OZIS_Communicatie_ZoekPatient_Verzoek);
			}
		}

		// function: OZIS_Dossier

		/// <summary>
		/// Een Dossier in het OZIS systeem.
		/// </summary>
		public static OBRIFEN_Object OZIS_Dossier
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OZIS_Dossier);
			}
		}

		// function: OZIS_VKL

		public static OBRIFEN_Object OZIS_VKL
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OZIS_VKL);
			}
		}

		// function: OBRORA_Patient

		public static OBRIFEN_Object OBRORA_Patient
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRORA_Patient);
			}
		}

		// function: OBRORA_StandaardVerwijzing

		public static OBRIFEN_Object OBRORA_StandaardVerwijzing
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRORA_StandaardVerwijzing);
			}
		}

		// function: OBRORA_Verwijsbrief

		public static OBRIFEN_Object OBRORA_Verwijsbrief
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRORA_Verwijsbrief);
			}
		}

		// function: OBRORA_Verwijzer

		public static OBRIFEN_Object OBRORA_Verwijzer
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.OBRORA_Verwijzer);
			}
		}

		// function: Cydetec_AangeslotenHuisartsen_Antwoord

		public static OBRIFEN_Object Cydetec_AangeslotenHuisartsen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_AangeslotenHuisartsen_Antwoord);
			}
		}

		// function: Cydetec_AangeslotenHuisartsen_Verzoek

		public static OBRIFEN_Object Cydetec_AangeslotenHuisartsen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_AangeslotenHuisartsen_Verzoek);
			}
		}

		// function: Cydetec_Agenda_Afspraak

		/// <summary>
		/// Een afspraak in de huisartsagenda.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda_Afspraak
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_Afspraak);
			}
		}

		// function: Cydetec_Agenda_Blok

		/// <summary>
		/// Een agendablok in de huisartsagenda.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda_Blok
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_Blok);
			}
		}

		// function: Cydetec_Agenda_Blokkade

		/// <summary>
		/// Een Blokkade in de huisartsagenda.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda_Blokkade
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_Blokkade);
			}
		}

		// function: Cydetec_Agenda_BlokType

		/// <summary>
		/// Een Blok Type in de huisartsagenda.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda_BlokType
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_BlokType);
			}
		}

		// function: Cydetec_Agenda_GetAfspraken_Antwoord

		public static OBRIFEN_Object Cydetec_Agenda_GetAfspraken_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetAfspraken_Antwoord);
			}
		}

		// function: Cydetec_Agenda_GetAfspraken_Verzoek

		public static OBRIFEN_Object Cydetec_Agenda_GetAfspraken_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetAfspraken_Verzoek);
			}
		}

		// function: Cydetec_Agenda_GetAgenda_Antwoord

		/// <summary>
		/// Antwoord.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda_GetAgenda_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetAgenda_Antwoord);
			}
		}

		// function: Cydetec_Agenda_GetAgenda_Verzoek

		/// <summary>
		/// Opvraagverzoek agenda.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda_GetAgenda_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetAgenda_Verzoek);
			}
		}

		// function: Cydetec_Agenda_GetAgendaInstellingen_Antwoord

		public static OBRIFEN_Object Cydetec_Agenda_GetAgendaInstellingen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetAgendaInstellingen_Antwoord);
			}
		}

		// function: Cydetec_Agenda_GetAgendaInstellingen_Verzoek

		public static OBRIFEN_Object Cydetec_Agenda_GetAgendaInstellingen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetAgendaInstellingen_Verzoek);
			}
		}

		// function: Cydetec_Agenda_GetAgendas_Antwoord

		public static OBRIFEN_Object Cydetec_Agenda_GetAgendas_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetAgendas_Antwoord);
			}
		}

		// function: Cydetec_Agenda_GetAgendas_Verzoek

		public static OBRIFEN_Object Cydetec_Agenda_GetAgendas_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetAgendas_Verzoek);
			}
		}

		// function: Cydetec_Agenda_GetBlokkades_Antwoord

		public static OBRIFEN_Object Cydetec_Agenda_GetBlokkades_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokkades_Antwoord);
			}
		}

		// function: Cydetec_Agenda_GetBlokkades_Verzoek

		public static OBRIFEN_Object Cydetec_Agenda_GetBlokkades_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokkades_Verzoek);
			}
		}

		// function: Cydetec_Agenda_GetBlokken_Antwoord

		public static OBRIFEN_Object Cydetec_Agenda_GetBlokken_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokken_Antwoord);
			}
		}

		// function: Cydetec_Agenda_GetBlokken_Verzoek

		public static OBRIFEN_Object Cydetec_Agenda_GetBlokken_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokken_Verzoek);
			}
		}

		// function: Cydetec_Agenda_GetBlokTypes_Antwoord

		public static OBRIFEN_Object Cydetec_Agenda_GetBlokTypes_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokTypes_Antwoord);
			}
		}

		// function: Cydetec_Agenda_GetBlokTypes_Verzoek

		public static OBRIFEN_Object Cydetec_Agenda_GetBlokTypes_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokTypes_Verzoek);
			}
		}

		// function: Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord

		public static OBRIFEN_Object Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord);
			}
		}

		// function: Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek

		public static OBRIFEN_Object Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek);
			}
		}

		// function: Cydetec_Agenda_GetPatientAfspraken_Antwoord

		public static OBRIFEN_Object Cydetec_Agenda_GetPatientAfspraken_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetPatientAfspraken_Antwoord);
			}
		}

		// function: Cydetec_Agenda_GetPatientAfspraken_Verzoek

		public static OBRIFEN_Object Cydetec_Agenda_GetPatientAfspraken_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetPatientAfspraken_Verzoek);
			}
		}

		// function: Cydetec_Agenda_GetScherm_Antwoord

		public static OBRIFEN_Object Cydetec_Agenda_GetScherm_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetScherm_Antwoord);
			}
		}

		// function: Cydetec_Agenda_GetScherm_Verzoek

		public static OBRIFEN_Object Cydetec_Agenda_GetScherm_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetScherm_Verzoek);
			}
		}

		// function: Cydetec_Agenda_GetSlots_Antwoord

		public static OBRIFEN_Object Cydetec_Agenda_GetSlots_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetSlots_Antwoord);
			}
		}

		// function: Cydetec_Agenda_GetSlots_Verzoek

		public static OBRIFEN_Object Cydetec_Agenda_GetSlots_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetSlots_Verzoek);
			}
		}

		// function: Cydetec_Agenda_GetSlotsParameters_Antwoord

		public static OBRIFEN_Object Cydetec_Agenda_GetSlotsParameters_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetSlotsParameters_Antwoord);
			}
		}

		// function: Cydetec_Agenda_GetSlotsParameters_Verzoek

		public static OBRIFEN_Object Cydetec_Agenda_GetSlotsParameters_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetSlotsParameters_Verzoek);
			}
		}

		// function: Cydetec_Agenda_GetWachtkamers_Antwoord

		public static OBRIFEN_Object Cydetec_Agenda_GetWachtkamers_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetWachtkamers_Antwoord);
			}
		}

		// function: Cydetec_Agenda_GetWachtkamers_Verzoek

		public static OBRIFEN_Object Cydetec_Agenda_GetWachtkamers_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_GetWachtkamers_Verzoek);
			}
		}

		// function: Cydetec_Agenda_Instellingen

		/// <summary>
		/// Een agenda in de huisartsagenda.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda_Instellingen
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_Instellingen);
			}
		}

		// function: Cydetec_Agenda_MaakAfspraak_Antwoord

		/// <summary>
		/// Antwoord op het aanmaken van een afspraak.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda_MaakAfspraak_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_MaakAfspraak_Antwoord);
			}
		}

		// function: Cydetec_Agenda_MaakAfspraak_Verzoek

		/// <summary>
		/// Verzoek om een afspraak te maken (aanbieden en boeken kan ook met dit verzoek).
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda_MaakAfspraak_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_MaakAfspraak_Verzoek);
			}
		}

		// function: Cydetec_Agenda_Periode

		public static OBRIFEN_Object Cydetec_Agenda_Periode
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_Periode);
			}
		}

		// function: Cydetec_Agenda_Scherm

		/// <summary>
		/// Een Agenda scherm in het Cydetec.Agenda systeem
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda_Scherm
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_Scherm);
			}
		}

		// function: Cydetec_Agenda_SetAgendaInstellingen_Antwoord

		public static OBRIFEN_Object Cydetec_Agenda_SetAgendaInstellingen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_SetAgendaInstellingen_Antwoord);
			}
		}

		// function: Cydetec_Agenda_SetAgendaInstellingen_Verzoek

		public static OBRIFEN_Object Cydetec_Agenda_SetAgendaInstellingen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_SetAgendaInstellingen_Verzoek);
			}
		}

		// function: Cydetec_Agenda_Slot

		public static OBRIFEN_Object Cydetec_Agenda_Slot
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_Slot);
			}
		}

		// function: Cydetec_Agenda_Triage_Hoofdstuk

		/// <summary>
		/// Een Triage Hoofdstuk object in Cydetec.Agenda
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda_Triage_Hoofdstuk
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_Triage_Hoofdstuk);
			}
		}

		// function: Cydetec_Agenda_Triage_Klacht

		/// <summary>
		/// Een Triage Klacht object in Cydetec.Agenda
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda_Triage_Klacht
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_Triage_Klacht);
			}
		}

		// function: Cydetec_Agenda_Triage

		/// <summary>
		/// Een triage object in Cydetec.Agenda
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda_Triage
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_Triage);
			}
		}

		// function: Cydetec_Agenda_Wachtkamers_Afspraak

		/// <summary>
		/// Een Wachtkamer object in Cydetec.Agenda
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda_Wachtkamers_Afspraak
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_Wachtkamers_Afspraak);
			}
		}

		// function: Cydetec_Agenda_Wachtkamers_Wachtkamer

		/// <summary>
		/// Een Wachtkamer object in Cydetec.Agenda
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda_Wachtkamers_Wachtkamer
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_Wachtkamers_Wachtkamer);
			}
		}

		// function: Cydetec_Agenda_WijzigAfspraakStatus_Antwoord

		public static OBRIFEN_Object Cydetec_Agenda_WijzigAfspraakStatus_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_WijzigAfspraakStatus_Antwoord);
			}
		}

		// function: Cydetec_Agenda_WijzigAfspraakStatus_Verzoek

		public static OBRIFEN_Object Cydetec_Agenda_WijzigAfspraakStatus_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_WijzigAfspraakStatus_Verzoek);
			}
		}

		// function: Cydetec_Agenda_WisAfspraak_Antwoord

		/// <summary>
		/// Antwoord op het intrekken van een afspraak.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda_WisAfspraak_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_WisAfspraak_Antwoord);
			}
		}

		// function: Cydetec_Agenda_WisAfspraak_Verzoek

		/// <summary>
		/// Verzoek in de Agenda om een afspraak in te trekken.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda_WisAfspraak_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda_WisAfspraak_Verzoek);
			}
		}

		// function: Cydetec_Agenda

		/// <summary>
		/// Een agenda in het Cydetec.Agenda systeem
		/// </summary>
		public static OBRIFEN_Object Cydetec_Agenda
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Agenda);
			}
		}

		// function: Cydetec_Beslisregels_Conclusie

		/// <summary>
		/// Conclusie
		/// </summary>
		public static OBRIFEN_Object Cydetec_Beslisregels_Conclusie
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Beslisregels_Conclusie);
			}
		}

		// function: Cydetec_Beslisregels_Diagram

		/// <summary>
		/// Een beslisregel.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Beslisregels_Diagram
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Beslisregels_Diagram);
			}
		}

		// function: Cydetec_Beslisregels_Optie

		/// <summary>
		/// Een optie in het beslisdiagram.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Beslisregels_Optie
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Beslisregels_Optie);
			}
		}

		// function: Cydetec_Beslisregels_Splitsing

		/// <summary>
		/// Een splitsing in een beslisdiagram
		/// </summary>
		public static OBRIFEN_Object Cydetec_Beslisregels_Splitsing
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Beslisregels_Splitsing);
			}
		}

		// function: Cydetec_Beslisregels_Stap

		/// <summary>
		/// Een stap in een beslisdiagram.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Beslisregels_Stap
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Beslisregels_Stap);
			}
		}

		// function: Cydetec_EConsult_AanbevolenWebsite

		/// <summary>
		/// Een bijlage van het type Aanbevolen website in het Cydetec EConsult systeem.
		/// </summary>
		public static OBRIFEN_Object Cydetec_EConsult_AanbevolenWebsite
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_EConsult_AanbevolenWebsite);
			}
		}

		// function: Cydetec_EConsult_Antwoord

		/// <summary>
		/// Antwoord van een eConsult.
		/// </summary>
		public static OBRIFEN_Object Cydetec_EConsult_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_EConsult_Antwoord);
			}
		}

		// function: Cydetec_EConsult_AntwoordDeel

		public static OBRIFEN_Object Cydetec_EConsult_AntwoordDeel
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_EConsult_AntwoordDeel);
			}
		}

		// function: Cydetec_EConsult_AntwoordDelen

		public static OBRIFEN_Object Cydetec_EConsult_AntwoordDelen
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_EConsult_AntwoordDelen);
			}
		}

		// function: Cydetec_EConsult_Beantwoord_Antwoord

		public static OBRIFEN_Object Cydetec_EConsult_Beantwoord_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_EConsult_Beantwoord_Antwoord);
			}
		}

		// function: Cydetec_EConsult_Beantwoord_Verzoek

		public static OBRIFEN_Object Cydetec_EConsult_Beantwoord_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_EConsult_Beantwoord_Verzoek);
			}
		}

		// function: Cydetec_EConsult_EerdereEConsulten_Antwoord

		public static OBRIFEN_Object Cydetec_EConsult_EerdereEConsulten_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_EConsult_EerdereEConsulten_Antwoord);
			}
		}

		// function: Cydetec_EConsult_EerdereEConsulten_Verzoek

		public static OBRIFEN_Object Cydetec_EConsult_EerdereEConsulten_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_EConsult_EerdereEConsulten_Verzoek);
			}
		}

		// function: Cydetec_EConsult_GetEconsult_Antwoord

		public static OBRIFEN_Object Cydetec_EConsult_GetEconsult_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_EConsult_GetEconsult_Antwoord);
			}
		}

		// function: Cydetec_EConsult_GetEconsult_Verzoek

		public static OBRIFEN_Object Cydetec_EConsult_GetEconsult_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_EConsult_GetEconsult_Verzoek);
			}
		}

		// function: Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord

		public static OBRIFEN_Object Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord);
			}
		}

		// function: Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek

		public static OBRIFEN_Object Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek);
			}
		}

		// function: Cydetec_EConsult_LabAanvraag

		/// <summary>
		/// Een bijlage van het type Laboratoriumaanvraag in het Cydetec EConsult systeem.
		/// </summary>
		public static OBRIFEN_Object Cydetec_EConsult_LabAanvraag
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_EConsult_LabAanvraag);
			}
		}

		// function: Cydetec_EConsult_TekstDeel

		/// <summary>
		/// Een tekst deel in eConsult
		/// </summary>
		public static OBRIFEN_Object Cydetec_EConsult_TekstDeel
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_EConsult_TekstDeel);
			}
		}

		// function: Cydetec_EConsult_Vraag

		/// <summary>
		/// Consultvraag in het Cydetec.Consult systeem
		/// </summary>
		public static OBRIFEN_Object Cydetec_EConsult_Vraag
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_EConsult_Vraag);
			}
		}

		// function: Cydetec_EConsult_VraagEConsultAan_Antwoord

		public static OBRIFEN_Object Cydetec_EConsult_VraagEConsultAan_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_EConsult_VraagEConsultAan_Antwoord);
			}
		}

		// function: Cydetec_EConsult_VraagEConsultAan_Verzoek

		public static OBRIFEN_Object Cydetec_EConsult_VraagEConsultAan_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_EConsult_VraagEConsultAan_Verzoek);
			}
		}

		// function: Cydetec_Hardware_Antwoord

		public static OBRIFEN_Object Cydetec_Hardware_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Hardware_Antwoord);
			}
		}

		// function: Cydetec_Hardware_Print_Etiket

		/// <summary>
		/// Een zelf samengesteld label-object waarmee de eindgebruiker een etiket kan printen dat los van het recept toegepast kan worden.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Hardware_Print_Etiket
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Hardware_Print_Etiket);
			}
		}

		// function: Cydetec_Hardware_Print_LabEtiket

		/// <summary>
		/// Een gegeneerd labetiket dat geprint kan worden.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Hardware_Print_LabEtiket
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Hardware_Print_LabEtiket);
			}
		}

		// function: Cydetec_Hardware_Print_Sjabloon_Label

		public static OBRIFEN_Object Cydetec_Hardware_Print_Sjabloon_Label
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Hardware_Print_Sjabloon_Label);
			}
		}

		// function: Cydetec_Hardware_Print_Sjabloon

		public static OBRIFEN_Object Cydetec_Hardware_Print_Sjabloon
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Hardware_Print_Sjabloon);
			}
		}

		// function: Cydetec_Hardware_Verzoek

		public static OBRIFEN_Object Cydetec_Hardware_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Hardware_Verzoek);
			}
		}

		// function: Cydetec_Koppeling_KISArts

		/// <summary>
		/// Gegevens van een arts in het KIS van een praktijk.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Koppeling_KISArts
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Koppeling_KISArts);
			}
		}

		// function: Cydetec_Koppeling_KISPartij

		/// <summary>
		/// Een structuur met gegevens die nodig zijn voor het uitwisselen van gegevens met specifieke KIS systemen.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Koppeling_KISPartij
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Koppeling_KISPartij);
			}
		}

		// function: Cydetec_Koppeling_OZISPraktijk

		/// <summary>
		/// Gegevens van een OZIS praktijk.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Koppeling_OZISPraktijk
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Koppeling_OZISPraktijk);
			}
		}

		// function: Cydetec_Koppeling_OZISPraktijkAGB

		/// <summary>
		/// Gegeven uit OZIS praktijk (AGB gegevens)
		/// </summary>
		public static OBRIFEN_Object Cydetec_Koppeling_OZISPraktijkAGB
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Koppeling_OZISPraktijkAGB);
			}
		}

		// function: Cydetec_Koppeling_OZISRing

		/// <summary>
		/// Gegevens in een OZIS ring.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Koppeling_OZISRing
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Koppeling_OZISRing);
			}
		}

		// function: Cydetec_Koppeling_Server

		/// <summary>
		/// Gegevens over een server.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Koppeling_Server
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Koppeling_Server);
			}
		}

		// function: Cydetec_Koppelingen_Instellen_Antwoord

		/// <summary>
		/// Een status van het uitvoeren van instellen (aanmelden plugins).
		/// </summary>
		public static OBRIFEN_Object Cydetec_Koppelingen_Instellen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Koppelingen_Instellen_Antwoord);
			}
		}

		// function: Cydetec_Koppelingen_Instellen_Verzoek

		/// <summary>
		/// Een verzoek om aan de hand van zoekresulaten koppelingen met het KIS aan te maken.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Koppelingen_Instellen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Koppelingen_Instellen_Verzoek);
			}
		}

		// function: Cydetec_Koppelingen_KIS

		/// <summary>
		/// Gegevens over een KIS voor het zoekproces van bestaande en mogelijke koppelingen.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Koppelingen_KIS
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Koppelingen_KIS);
			}
		}

		// function: Cydetec_Koppelingen_OZIS

		/// <summary>
		/// Gegevens over een OZIS, voor het zoekproces van bestaande en mogelijke koppelingen.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Koppelingen_OZIS
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Koppelingen_OZIS);
			}
		}

		// function: Cydetec_Koppelingen_Server

		/// <summary>
		/// Gegevens over een server, voor het zoekproces van bestaande en mogelijke koppelingen.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Koppelingen_Server
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Koppelingen_Server);
			}
		}

		// function: Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord

		/// <summary>
		/// Antwoord van het zoeken van bestaande koppelingen.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord);
			}
		}

		// function: Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek

		/// <summary>
		/// Een verzoek om koppelingen te zoeken die al bestaan.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek);
			}
		}

		// function: Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord

		/// <summary>
		/// Antwoord van het zoeken van te koppelen KIS systemen.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord);
			}
		}

		// function: Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek

		/// <summary>
		/// Een verzoek om mogelijke koppelingen te zoeken (tussen OZIS en KIS).
		/// </summary>
		public static OBRIFEN_Object Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek);
			}
		}

		// function: Cydetec_Lettertype

		/// <summary>
		/// Een Lettertype in het Cydetec.Mail systeem.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Lettertype
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Lettertype);
			}
		}

		// function: Cydetec_PatientAanmelden_Antwoord

		public static OBRIFEN_Object Cydetec_PatientAanmelden_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_PatientAanmelden_Antwoord);
			}
		}

		// function: Cydetec_PatientAanmelden_Verzoek

		public static OBRIFEN_Object Cydetec_PatientAanmelden_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_PatientAanmelden_Verzoek);
			}
		}

		// function: Cydetec_PatientUitwisseling_Aanbieden_Antwoord

		public static OBRIFEN_Object Cydetec_PatientUitwisseling_Aanbieden_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_Aanbieden_Antwoord);
			}
		}

		// function: Cydetec_PatientUitwisseling_Aanbieden_Verzoek

		public static OBRIFEN_Object Cydetec_PatientUitwisseling_Aanbieden_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_Aanbieden_Verzoek);
			}
		}

		// function: Cydetec_PatientUitwisseling_Accepteer_Antwoord

		public static OBRIFEN_Object Cydetec_PatientUitwisseling_Accepteer_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_Accepteer_Antwoord);
			}
		}

		// function: Cydetec_PatientUitwisseling_Accepteer_Verzoek

		public static OBRIFEN_Object Cydetec_PatientUitwisseling_Accepteer_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_Accepteer_Verzoek);
			}
		}

		// function: Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord

		public static OBRIFEN_Object Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord);
			}
		}

		// function: Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek

		public static OBRIFEN_Object Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek);
			}
		}

		// function: Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord

		public static OBRIFEN_Object Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord);
			}
		}

		// function: Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek

		public static OBRIFEN_Object Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek);
			}
		}

		// function: Cydetec_Plugin_Beslisregels

		/// <summary>
		/// Een Plugin ProgrammaStart object aanroep voor een Beslisregels (Cydetec.Dashboard).
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin_Beslisregels
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_Beslisregels);
			}
		}

		// function: Cydetec_Plugin_BestaandFormulier

		/// <summary>
		/// Referentie naar een bestaand formulier in de database van de gebruiker.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin_BestaandFormulier
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_BestaandFormulier);
			}
		}

		// function: Cydetec_Plugin_DatabaseSettings

		/// <summary>
		/// Een object met IP gegevens verkregen uit de DataSource parameter van de Database site.master configuratie.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin_DatabaseSettings
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_DatabaseSettings);
			}
		}

		// function: Cydetec_Plugin_DelPlugin_Antwoord

		public static OBRIFEN_Object Cydetec_Plugin_DelPlugin_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_DelPlugin_Antwoord);
			}
		}

		// function: Cydetec_Plugin_DelPlugin_Verzoek

		public static OBRIFEN_Object Cydetec_Plugin_DelPlugin_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_DelPlugin_Verzoek);
			}
		}

		// function: Cydetec_Plugin_Environment

		/// <summary>
		/// Een object met alle environement parameters voor het draaien van een plugin.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin_Environment
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_Environment);
			}
		}

		// function: Cydetec_Plugin_Executable

		/// <summary>
		/// Een Plugin ProgrammaStart object aanroep (Executable) (Cydetec.Dashboard).
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin_Executable
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_Executable);
			}
		}

		// function: Cydetec_Plugin_Gebruiker

		/// <summary>
		/// Referentie naar een identificatie bij het aanroepen van Circularus.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin_Gebruiker
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_Gebruiker);
			}
		}

		// function: Cydetec_Plugin_GetBeschikbarePlugins_Antwoord

		public static OBRIFEN_Object Cydetec_Plugin_GetBeschikbarePlugins_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_GetBeschikbarePlugins_Antwoord);
			}
		}

		// function: Cydetec_Plugin_GetBeschikbarePlugins_Verzoek

		public static OBRIFEN_Object Cydetec_Plugin_GetBeschikbarePlugins_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_GetBeschikbarePlugins_Verzoek);
			}
		}

		// function: Cydetec_Plugin_GetPlugin_Antwoord

		public static OBRIFEN_Object Cydetec_Plugin_GetPlugin_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_GetPlugin_Antwoord);
			}
		}

		// function: Cydetec_Plugin_GetPlugin_Verzoek

		public static OBRIFEN_Object Cydetec_Plugin_GetPlugin_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_GetPlugin_Verzoek);
			}
		}

		// function: Cydetec_Plugin_GewensteInstelling

		public static OBRIFEN_Object Cydetec_Plugin_GewensteInstelling
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_GewensteInstelling);
			}
		}

		// function: Cydetec_Plugin_HuidigContact

		/// <summary>
		/// Een contactregel die intern aan Circularus detaulis geeft wanneer een plugin wordt aangeroepen.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin_HuidigContact
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_HuidigContact);
			}
		}

		// function: Cydetec_Plugin_Instelling

		public static OBRIFEN_Object Cydetec_Plugin_Instelling
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_Instelling);
			}
		}

		// function: Cydetec_Plugin_Instellingen

		public static OBRIFEN_Object Cydetec_Plugin_Instellingen
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_Instellingen);
			}
		}

		// function: Cydetec_Plugin_Lijst

		/// <summary>
		/// Een lijst met geregistreerde plugins
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin_Lijst
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_Lijst);
			}
		}

		// function: Cydetec_Plugin_OverigMedisch

		/// <summary>
		/// Informatie over medische zaken.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin_OverigMedisch
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_OverigMedisch);
			}
		}

		// function: Cydetec_Plugin_OverigNietMedisch

		/// <summary>
		/// Informatie over administratieve zaken.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin_OverigNietMedisch
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_OverigNietMedisch);
			}
		}

		// function: Cydetec_Plugin_Parameter_Fixed

		public static OBRIFEN_Object Cydetec_Plugin_Parameter_Fixed
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_Parameter_Fixed);
			}
		}

		// function: Cydetec_Plugin_Parameter_Instelling

		/// <summary>
		/// Instellingen voor een plugin parameter.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin_Parameter_Instelling
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_Parameter_Instelling);
			}
		}

		// function: Cydetec_Plugin_Parameter_Waarde

		/// <summary>
		/// Waarde wat doorgegeven moet worden aan de parameter voor het programma
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin_Parameter_Waarde
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_Parameter_Waarde);
			}
		}

		// function: Cydetec_Plugin_Parameter

		/// <summary>
		/// Een Parameter van een Plugin object
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin_Parameter
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_Parameter);
			}
		}

		// function: Cydetec_Plugin_Parameter_XML

		/// <summary>
		/// Instellingen van een XML parameter.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin_Parameter_XML
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_Parameter_XML);
			}
		}

		// function: Cydetec_Plugin_PrintSjabloon

		/// <summary>
		/// Een Plugin PrintSjabloon object aanroep (Cydetec.GetRapport).
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin_PrintSjabloon
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_PrintSjabloon);
			}
		}

		// function: Cydetec_Plugin_Register_Antwoord

		public static OBRIFEN_Object Cydetec_Plugin_Register_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_Register_Antwoord);
			}
		}

		// function: Cydetec_Plugin_Register_Verzoek

		public static OBRIFEN_Object Cydetec_Plugin_Register_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_Register_Verzoek);
			}
		}

		// function: Cydetec_Plugin_SettingsFile

		public static OBRIFEN_Object Cydetec_Plugin_SettingsFile
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_SettingsFile);
			}
		}

		// function: Cydetec_Plugin_Web

		/// <summary>
		/// Een Plugin Web object aanroep (Cydetec.FileExplorer, Cydetec.Tepo.Chat).
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin_Web
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_Web);
			}
		}

		// function: Cydetec_Plugin_WebParameters

		/// <summary>
		/// Plugin object voor web parameters.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin_WebParameters
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_WebParameters);
			}
		}

		// function: Cydetec_Plugin_WebSingleXML

		public static OBRIFEN_Object Cydetec_Plugin_WebSingleXML
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin_WebSingleXML);
			}
		}

		// function: Cydetec_Plugin

		/// <summary>
		/// Een Plugin aanroep (ProgrammaStart of WebSite).
		/// </summary>
		public static OBRIFEN_Object Cydetec_Plugin
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Plugin);
			}
		}

		// function: Cydetec_Portal_Gebeurtenis_Afspraak

		/// <summary>
		/// Een gebeurtenis waarbij de Agenda scherm beschrijving wordt ingezet.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Portal_Gebeurtenis_Afspraak
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_Gebeurtenis_Afspraak);
			}
		}

		// function: Cydetec_Portal_Gebeurtenis

		/// <summary>
		/// Een gebeurtenis in het Cydetec.Portal system
		/// </summary>
		public static OBRIFEN_Object Cydetec_Portal_Gebeurtenis
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_Gebeurtenis);
			}
		}

		// function: Cydetec_Portal_Gebruiker

		public static OBRIFEN_Object Cydetec_Portal_Gebruiker
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_Gebruiker);
			}
		}

		// function: Cydetec_Portal_GetMedLabs_Antwoord

		public static OBRIFEN_Object Cydetec_Portal_GetMedLabs_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_GetMedLabs_Antwoord);
			}
		}

		// function: Cydetec_Portal_GetMedLabs_Verzoek

		public static OBRIFEN_Object Cydetec_Portal_GetMedLabs_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_GetMedLabs_Verzoek);
			}
		}

		// function: Cydetec_Portal_Groep

		public static OBRIFEN_Object Cydetec_Portal_Groep
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_Groep);
			}
		}

		// function: Cydetec_Portal_Instellingen

		/// <summary>
		/// Een set met instellingen voor Cydetec.Portal.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Portal_Instellingen
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_Instellingen);
			}
		}

		// function: Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord

		public static OBRIFEN_Object Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord);
			}
		}

		// function: Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek

		public static OBRIFEN_Object Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek);
			}
		}

		// function: Cydetec_Portal_MedLab

		/// <summary>
		/// Medlab (vrije laboratoria).
		/// </summary>
		public static OBRIFEN_Object Cydetec_Portal_MedLab
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_MedLab);
			}
		}

		// function: Cydetec_Portal_Organisatie

		public static OBRIFEN_Object Cydetec_Portal_Organisatie
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_Organisatie);
			}
		}

		// function: Cydetec_Portal_Patient

		public static OBRIFEN_Object Cydetec_Portal_Patient
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_Patient);
			}
		}

		// function: Cydetec_Portal_PatientBericht

		public static OBRIFEN_Object Cydetec_Portal_PatientBericht
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_PatientBericht);
			}
		}

		// function: Cydetec_Portal_PatientIdentificatie

		public static OBRIFEN_Object Cydetec_Portal_PatientIdentificatie
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_PatientIdentificatie);
			}
		}

		// function: Cydetec_Portal_PatientSMS

		public static OBRIFEN_Object Cydetec_Portal_PatientSMS
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_PatientSMS);
			}
		}

		// function: Cydetec_Portal_ProfielWijziging

		/// <summary>
		/// Een objecttype dat een wijziging aanbiedt m.b.t. een profiel van een gebruiker.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Portal_ProfielWijziging
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_ProfielWijziging);
			}
		}

		// function: Cydetec_Portal_WijzigInstellingen_Antwoord

		/// <summary>
		/// Antwoord op het wijzigen van Portalinstellingen
		/// </summary>
		public static OBRIFEN_Object Cydetec_Portal_WijzigInstellingen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_WijzigInstellingen_Antwoord);
			}
		}

		// function: Cydetec_Portal_WijzigInstellingen_Verzoek

		/// <summary>
		/// Verzoek om de portalinstellingen te wijzigen.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Portal_WijzigInstellingen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Portal_WijzigInstellingen_Verzoek);
			}
		}

		// function: Cydetec_Printing_Lettertype

		/// <summary>
		/// Een Lettertype in het Cydetec.Mail systeem.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Printing_Lettertype
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Printing_Lettertype);
			}
		}

		// function: Cydetec_Printing_Sjabloon_Vakje

		/// <summary>
		/// Een vakje in een sjabloon in het Cydetec.Printing systeem
		/// </summary>
		public static OBRIFEN_Object Cydetec_Printing_Sjabloon_Vakje
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Printing_Sjabloon_Vakje);
			}
		}

		// function: Cydetec_Server_GeneesmiddelOmschrijving

		public static OBRIFEN_Object Cydetec_Server_GeneesmiddelOmschrijving
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Server_GeneesmiddelOmschrijving);
			}
		}

		// function: Cydetec_Server_StuurMail_Antwoord

		/// <summary>
		/// Antwoord van het Cydetec.Server.StuurMail object.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Server_StuurMail_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Server_StuurMail_Antwoord);
			}
		}

		// function: Cydetec_Server_StuurMail_Verzoek

		/// <summary>
		/// Verzoek om een email te sturen.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Server_StuurMail_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Server_StuurMail_Verzoek);
			}
		}

		// function: Cydetec_Server_ZoekGeneesmiddel_Antwoord

		public static OBRIFEN_Object Cydetec_Server_ZoekGeneesmiddel_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Server_ZoekGeneesmiddel_Antwoord);
			}
		}

		// function: Cydetec_Server_ZoekGeneesmiddel_Verzoek

		public static OBRIFEN_Object Cydetec_Server_ZoekGeneesmiddel_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Server_ZoekGeneesmiddel_Verzoek);
			}
		}

		// function: Cydetec_Store_AddObject_Antwoord

		public static OBRIFEN_Object Cydetec_Store_AddObject_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Store_AddObject_Antwoord);
			}
		}

		// function: Cydetec_Store_AddObject_Verzoek

		public static OBRIFEN_Object Cydetec_Store_AddObject_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Store_AddObject_Verzoek);
			}
		}

		// function: Cydetec_Store_DelObject_Antwoord

		public static OBRIFEN_Object Cydetec_Store_DelObject_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Store_DelObject_Antwoord);
			}
		}

		// function: Cydetec_Store_DelObject_Verzoek

		public static OBRIFEN_Object Cydetec_Store_DelObject_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Store_DelObject_Verzoek);
			}
		}

		// function: Cydetec_Store_GetApotheekKoppeling_Antwoord

		public static OBRIFEN_Object Cydetec_Store_GetApotheekKoppeling_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Store_GetApotheekKoppeling_Antwoord);
			}
		}

		// function: Cydetec_Store_GetApotheekKoppeling_Verzoek

		public static OBRIFEN_Object Cydetec_Store_GetApotheekKoppeling_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Store_GetApotheekKoppeling_Verzoek);
			}
		}

		// function: Cydetec_Store_GetMijnObjecten_Antwoord

		/// <summary>
		/// Een antwoord op het opvragen van een toegestaan gegevensobject in de database.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Store_GetMijnObjecten_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Store_GetMijnObjecten_Antwoord);
			}
		}

		// function: Cydetec_Store_GetMijnObjecten_Verzoek

		/// <summary>
		/// Een verzoek in het Cydetec.Store systeem.
		/// </summary>
		public static OBRIFEN_Object Cydetec_Store_GetMijnObjecten_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Store_GetMijnObjecten_Verzoek);
			}
		}

		// function: Cydetec_Store_GetObject_Antwoord

		public static OBRIFEN_Object Cydetec_Store_GetObject_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Store_GetObject_Antwoord);
			}
		}

		// function: Cydetec_Store_GetObject_Verzoek

		public static OBRIFEN_Object Cydetec_Store_GetObject_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Store_GetObject_Verzoek);
			}
		}

		// function: Cydetec_Store_GetObjecten_Antwoord

		public static OBRIFEN_Object Cydetec_Store_GetObjecten_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Store_GetObjecten_Antwoord);
			}
		}

		// function: Cydetec_Store_GetObjecten_Verzoek

		public static OBRIFEN_Object Cydetec_Store_GetObjecten_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Store_GetObjecten_Verzoek);
			}
		}

		// function: Cydetec_Store_Object

		/// <summary>
		/// Een object dat beheerd mag worden in de Cydetec.Store systeem
		/// </summary>
		public static OBRIFEN_Object Cydetec_Store_Object
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Store_Object);
			}
		}

		// function: Cydetec_Store_ZoekApotheken_Antwoord

		public static OBRIFEN_Object Cydetec_Store_ZoekApotheken_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Store_ZoekApotheken_Antwoord);
			}
		}

		// function: Cydetec_Store_ZoekApotheken_Verzoek

		public static OBRIFEN_Object Cydetec_Store_ZoekApotheken_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Store_ZoekApotheken_Verzoek);
			}
		}

		// function: Cydetec_Store_ZoekBepalingen_Antwoord

		public static OBRIFEN_Object Cydetec_Store_ZoekBepalingen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Store_ZoekBepalingen_Antwoord);
			}
		}

		// function: Cydetec_Store_ZoekBepalingen_Verzoek

		public static OBRIFEN_Object Cydetec_Store_ZoekBepalingen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Store_ZoekBepalingen_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_BepaalFeit_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_BepaalFeit_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_BepaalFeit_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_BepaalFeit_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_BepaalFeit_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_BepaalFeit_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_BepalingOmschrijving

		public static OBRIFEN_Object Cydetec_Switchboard_BepalingOmschrijving
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_BepalingOmschrijving);
			}
		}

		// function: Cydetec_Switchboard_Feit

		public static OBRIFEN_Object Cydetec_Switchboard_Feit
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Feit);
			}
		}

		// function: Cydetec_Switchboard_FeitDefinitie

		public static OBRIFEN_Object Cydetec_Switchboard_FeitDefinitie
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_FeitDefinitie);
			}
		}

		// function: Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_OnthouToken_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_OnthouToken_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_OnthouToken_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_OnthouToken_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_OnthouToken_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_OnthouToken_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_Security_BlockAccount_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_Security_BlockAccount_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_BlockAccount_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_Security_BlockAccount_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_Security_BlockAccount_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_BlockAccount_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_Security_CreatePatientSession_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_Security_CreatePatientSession_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreatePatientSession_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_Security_CreatePatientSession_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_Security_CreatePatientSession_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreatePatientSession_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_Security_CreateSession_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_Security_CreateSession_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreateSession_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_Security_CreateSession_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_Security_CreateSession_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreateSession_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_Security_CreateUser_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_Security_CreateUser_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreateUser_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_Security_CreateUser_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_Security_CreateUser_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreateUser_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_Security_DestroySession_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_Security_DestroySession_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_DestroySession_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_Security_DestroySession_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_Security_DestroySession_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_DestroySession_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_Security_ResendBlockToken_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_Security_ResendBlockToken_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ResendBlockToken_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_Security_ResendBlockToken_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_Security_ResendBlockToken_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ResendBlockToken_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_Security_ResetPassword_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_Security_ResetPassword_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ResetPassword_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_Security_ResetPassword_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_Security_ResetPassword_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ResetPassword_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_Security_SetPassword_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_Security_SetPassword_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SetPassword_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_Security_SetPassword_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_Security_SetPassword_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SetPassword_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_Security_SetPatientInlog_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_Security_SetPatientInlog_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SetPatientInlog_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_Security_SetPatientInlog_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_Security_SetPatientInlog_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SetPatientInlog_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_Security_SMSAntwoord_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_Security_SMSAntwoord_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SMSAntwoord_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_Security_SMSAntwoord_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_Security_SMSAntwoord_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SMSAntwoord_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_Security_StartResetPassword_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_Security_StartResetPassword_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_StartResetPassword_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_Security_StartResetPassword_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_Security_StartResetPassword_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_StartResetPassword_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_Security_StuurSMS_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_Security_StuurSMS_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_StuurSMS_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_Security_StuurSMS_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_Security_StuurSMS_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_StuurSMS_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_Security_ValidateSMS_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_Security_ValidateSMS_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ValidateSMS_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_Security_ValidateSMS_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_Security_ValidateSMS_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ValidateSMS_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_Security_WeesGebruikers_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_Security_WeesGebruikers_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_WeesGebruikers_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_Security_WeesGebruikers_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_Security_WeesGebruikers_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_WeesGebruikers_Verzoek);
			}
		}

		// function: Cydetec_Switchboard_Security_WieBeheerIk_Antwoord

		public static OBRIFEN_Object Cydetec_Switchboard_Security_WieBeheerIk_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_WieBeheerIk_Antwoord);
			}
		}

		// function: Cydetec_Switchboard_Security_WieBeheerIk_Verzoek

		public static OBRIFEN_Object Cydetec_Switchboard_Security_WieBeheerIk_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Switchboard_Security_WieBeheerIk_Verzoek);
			}
		}

		// function: Cydetec_Tepo_Functie_Antwoord

		public static OBRIFEN_Object Cydetec_Tepo_Functie_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Tepo_Functie_Antwoord);
			}
		}

		// function: Cydetec_Tepo_Functie_Verzoek

		public static OBRIFEN_Object Cydetec_Tepo_Functie_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Tepo_Functie_Verzoek);
			}
		}

		// function: Cydetec_Tepo_GetGebruikers_Antwoord

		public static OBRIFEN_Object Cydetec_Tepo_GetGebruikers_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Tepo_GetGebruikers_Antwoord);
			}
		}

		// function: Cydetec_Tepo_GetGebruikers_Verzoek

		public static OBRIFEN_Object Cydetec_Tepo_GetGebruikers_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Tepo_GetGebruikers_Verzoek);
			}
		}

		// function: Cydetec_Tepo_GetPraktijken_Antwoord

		public static OBRIFEN_Object Cydetec_Tepo_GetPraktijken_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Tepo_GetPraktijken_Antwoord);
			}
		}

		// function: Cydetec_Tepo_GetPraktijken_Verzoek

		public static OBRIFEN_Object Cydetec_Tepo_GetPraktijken_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Tepo_GetPraktijken_Verzoek);
			}
		}

		// function: Cydetec_Tepo_PlaatsMemo_Antwoord

		public static OBRIFEN_Object Cydetec_Tepo_PlaatsMemo_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Tepo_PlaatsMemo_Antwoord);
			}
		}

		// function: Cydetec_Tepo_PlaatsMemo_Verzoek

		public static OBRIFEN_Object Cydetec_Tepo_PlaatsMemo_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Tepo_PlaatsMemo_Verzoek);
			}
		}

		// function: Cydetec_Tepo_PlaatsWaarschuwing_Antwoord

		public static OBRIFEN_Object Cydetec_Tepo_PlaatsWaarschuwing_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Tepo_PlaatsWaarschuwing_Antwoord);
			}
		}

		// function: Cydetec_Tepo_PlaatsWaarschuwing_Verzoek

		public static OBRIFEN_Object Cydetec_Tepo_PlaatsWaarschuwing_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Tepo_PlaatsWaarschuwing_Verzoek);
			}
		}

		// function: Cydetec_Tepo_Praktijk

		public static OBRIFEN_Object Cydetec_Tepo_Praktijk
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Tepo_Praktijk);
			}
		}

		// function: Cydetec_Tepo_StoreTepoKey_Antwoord

		public static OBRIFEN_Object Cydetec_Tepo_StoreTepoKey_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Tepo_StoreTepoKey_Antwoord);
			}
		}

		// function: Cydetec_Tepo_StoreTepoKey_Verzoek

		public static OBRIFEN_Object Cydetec_Tepo_StoreTepoKey_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_Tepo_StoreTepoKey_Verzoek);
			}
		}

		// function: Cydetec_WieBenIk_Antwoord

		public static OBRIFEN_Object Cydetec_WieBenIk_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_WieBenIk_Antwoord);
			}
		}

		// function: Cydetec_WieBenIk_Verzoek

		/// <summary>
		/// Verzoek voor het aanleveren van gegevens van iemand.
		/// </summary>
		public static OBRIFEN_Object Cydetec_WieBenIk_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Cydetec_WieBenIk_Verzoek);
			}
		}

		// function: Vecozo_COV_PatientStatus

		public static OBRIFEN_Object Vecozo_COV_PatientStatus
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Vecozo_COV_PatientStatus);
			}
		}

		// function: Vecozo_COV_ZoekPatient_Antwoord

		public static OBRIFEN_Object Vecozo_COV_ZoekPatient_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Vecozo_COV_ZoekPatient_Antwoord);
			}
		}

		// function: Vecozo_COV_ZoekPatient_Verzoek

		public static OBRIFEN_Object Vecozo_COV_ZoekPatient_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Vecozo_COV_ZoekPatient_Verzoek);
			}
		}

		// function: Vecozo_COV_ZoekPatientBatch_Antwoord

		public static OBRIFEN_Object Vecozo_COV_ZoekPatientBatch_Antwoord
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Vecozo_COV_ZoekPatientBatch_Antwoord);
			}
		}

		// function: Vecozo_COV_ZoekPatientBatch_Verzoek

		public static OBRIFEN_Object Vecozo_COV_ZoekPatientBatch_Verzoek
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Vecozo_COV_ZoekPatientBatch_Verzoek);
			}
		}

		// function: Vecozo_Factuur

		public static OBRIFEN_Object Vecozo_Factuur
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Vecozo_Factuur);
			}
		}

		// function: Vecozo_FactuurRegel

		public static OBRIFEN_Object Vecozo_FactuurRegel
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.Vecozo_FactuurRegel);
			}
		}

		// function: ZIndex_Dosering

		/// <summary>
		/// Een Dosering in het ZIndex systeem
		/// </summary>
		public static OBRIFEN_Object ZIndex_Dosering
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.ZIndex_Dosering);
			}
		}

		// function: ZIndex_DoseringGesplitst

		/// <summary>
		/// Een gesplitste dosering in het ZIndex systeem
		/// </summary>
		public static OBRIFEN_Object ZIndex_DoseringGesplitst
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.ZIndex_DoseringGesplitst);
			}
		}

		// function: ZIndex_Magistraal

		/// <summary>
		/// Een magistraal voorschrift in het ZIndex systeem
		/// </summary>
		public static OBRIFEN_Object ZIndex_Magistraal
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.ZIndex_Magistraal);
			}
		}

		// function: ZIndex_MagistraalComponent

		/// <summary>
		/// Een component in een Magistraal voorschrift.
		/// </summary>
		public static OBRIFEN_Object ZIndex_MagistraalComponent
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.ZIndex_MagistraalComponent);
			}
		}

		// function: ZIndex_Product

		/// <summary>
		/// Een Product in het ZIndex systeem
		/// </summary>
		public static OBRIFEN_Object ZIndex_Product
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.ZIndex_Product);
			}
		}

		// function: ZIndex_Voorschrift

		/// <summary>
		/// Een voorschrift in het ZIndex systeem
		/// </summary>
		public static OBRIFEN_Object ZIndex_Voorschrift
		{
			get
			{
				return new OBRIFEN_Object(enumOBRIFEN_Object.ZIndex_Voorschrift);
			}
		}

		/// <summary>
		/// formulieren_openklikbaar organisatie Specifiek voor Formulieren_Openklikbaar, haalt de organisatie omschrijving op.
		/// </summary>
		public string OBRIFEN_Formulieren_Organisatie()
		{
			// The lookup is keyed on the member alone, and it is meant for
			// OBRIFEN_Formulieren_Openklikbaar, as the summary says.
			return MoreInfo.OBRIFEN_Formulieren_OrganisatieByOBRIFEN_Object(_enum);
		}

		/// <summary>
		/// formulieren_openklikbaar afleveren_post  Specifiek voor Cydetec openklikbaar_formulier, bepaalt of het formulier via een GET- of POST-commando afgeleverd moet worden.
		/// </summary>
		public string OBRIFEN_Formulieren_Afleveren_POST()
		{
			// This returns a string and not a bool, so callers must read the text that MoreInfo
			// gives back.
			return MoreInfo.OBRIFEN_Formulieren_Afleveren_POSTByOBRIFEN_Object(_enum);
		}

		public override string Omschrijving()
		{
			// The description comes from MoreInfo and is not the member name, so use EnumNaam for
			// the XML name.
			return MoreInfo.OBRIFEN_ObjectOmschrijving(_enum);
		}

		public override string ToString()
		{
			// Lists and controls that show this object display the description, so two members
			// with the same description look alike there even though Equals tells them apart.
			return Omschrijving();
		}

		/// <summary>
		/// This compares members only, so any two instances for the same member are equal even
		/// though the static properties always hand out new objects.
		/// </summary>
		public bool Equals(OBRIFEN_Object other)
		{
			if (ReferenceEquals(other, null)) return false;
			return Enumerator() == other.Enumerator();
		}

		/// <summary>
		/// The hash is taken from the member alone, which matches Equals, so objects built
		/// separately for the same member fall into the same bucket of a Dictionary or HashSet.
		/// </summary>
		public override int GetHashCode()
		{
			// Boxing to Enum gives the hash of the enum value, which is the same for every
			// instance holding that member.
			return ((Enum)Enumerator()).GetHashCode();
		}

		public override bool Equals(object obj)
		{
			// A null value or one of another type gives false here and never reaches the typed
			// Equals.
			return obj is OBRIFEN_Object && Equals((OBRIFEN_Object)obj);
		}
	}
}
