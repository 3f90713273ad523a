/*
 * Models a transaction reply. It carries a communication status and two status texts in inherited
 * fields, plus its own transaction status. StringValue, XMLInnerText and GetValue read these four
 * values by path strings such as "/StatusTekst", and SetValue writes them. Clone first hands any
 * of the listed derived reply types to that type's own Clone, and otherwise copies the four
 * fields. The list class gives an added reply a new id when its Id is -1 and ties it to the list's
 * parent.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Text;
using OBRIFEN;
using Microsoft.VisualBasic;

namespace OBRIFEN {
	// XmlInclude names each derived reply type for XmlSerializer. This lets a member typed as this
	// class be written and read back as any of those types.
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_StoreInstellingen_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_StoreFormulier_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(His_BepaalFeitPatient_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_BepaalFeit_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_PatientUitwisseling_Accepteer_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_PatientUitwisseling_Aanbieden_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Koppelingen_Instellen_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_WijzigAfspraakStatus_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_SetAgendaInstellingen_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_MaakAfspraak_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OZIS_Communicatie_MeldingWaarneemcontact_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OBRIFEN_Communicatie_Wijzigingen_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_UpdateUitslagen_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_UpdateJournaal_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_UpdateAanmeldstatus_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_StoreUitslagen_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_StoreProtocolUitslagenNieuwContact_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_StoreProtocolUitslagenBestaandContact_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_StoreProtocol_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_StoreOpvraagBepalingGroep_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_StoreInvoerBepalingGroep_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(His_VoegJournaalToe_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_UpdateUitslagen_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EVS_StorePagina_Antwoord))]
	public class OBRIFEN_Communicatie_Transactie_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		// A new reply sets this to OBRIFEN_NietGevuld, and it stays that way unless it is set
		// through the property, SetValue or the full constructor.
		protected OBRIFEN_Communicatie_Status _Transactiestatus;

		//IDENT
		public override string OBRIFENIdentifier()
		{
			return "OBRIFEN.Communicatie.Transactie.Antwoord";
		}

		//FULL CONSTRUCTOR
		public OBRIFEN_Communicatie_Transactie_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus) : this()
		{
			// The first three values are assigned through members that this class does not
			// declare. this() has already drawn one id, and the NewId call below replaces it.
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Transactiestatus = Transactiestatus;

			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Transactie_Antwoord);
		}

		//ID CONSTRUCTOR
		public OBRIFEN_Communicatie_Transactie_Antwoord(int Id) : this()
		{
			// The transaction status set by this() (OBRIFEN_NietGevuld) is kept, and only the id
			// drawn there is replaced.
			_Id = Id;

		}

		//LEEG CONSTRUCTOR
		public OBRIFEN_Communicatie_Transactie_Antwoord() 
		{
			// A new reply starts with transaction status OBRIFEN_NietGevuld rather than null.
			_Transactiestatus = new  OBRIFEN_Communicatie_Status(enumOBRIFEN_Communicatie_Status.OBRIFEN_NietGevuld);

			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Transactie_Antwoord);
		}
		// The reply has no child lists, so there are no parent ids to push down.
		public override void SetParentIds()
		{
		}
		public OBRIFEN_Communicatie_Status Transactiestatus
		{
			get { return _Transactiestatus; }
			// No null check: a null stored here reads back as "" from the string methods and as
			// null from GetValue.
			set { _Transactiestatus = value; }
		}

		// The is checks also match subclasses, so if one listed type derives from another, the
		// order of the checks decides which Clone runs. The copy built at the end is used only
		// when none of the checks match.
		public OBRIFEN_Communicatie_Transactie_Antwoord Clone()
		{
			OBRIFEN_Communicatie_Transactie_Antwoord ret;
			if(this is EVS_StorePagina_Antwoord) return ((EVS_StorePagina_Antwoord)this).Clone();
			if(this is His_Formulier_StoreFormulier_Antwoord) return ((His_Formulier_StoreFormulier_Antwoord)this).Clone();
			if(this is His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord) return ((His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord)this).Clone();
			if(this is His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord) return ((His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord)this).Clone();
			if(this is His_Formulier_UpdateUitslagen_Antwoord) return ((His_Formulier_UpdateUitslagen_Antwoord)this).Clone();
			if(this is His_VoegJournaalToe_Antwoord) return ((His_VoegJournaalToe_Antwoord)this).Clone();
			if(this is Okf_StoreInstellingen_Antwoord) return ((Okf_StoreInstellingen_Antwoord)this).Clone();
			if(this is Okf_StoreInvoerBepalingGroep_Antwoord) return ((Okf_StoreInvoerBepalingGroep_Antwoord)this).Clone();
			if(this is Okf_StoreOpvraagBepalingGroep_Antwoord) return ((Okf_StoreOpvraagBepalingGroep_Antwoord)this).Clone();
			if(this is Okf_StoreProtocol_Antwoord) return ((Okf_StoreProtocol_Antwoord)this).Clone();
			if(this is Okf_StoreProtocolUitslagenBestaandContact_Antwoord) return ((Okf_StoreProtocolUitslagenBestaandContact_Antwoord)this).Clone();
			if(this is Okf_StoreProtocolUitslagenNieuwContact_Antwoord) return ((Okf_StoreProtocolUitslagenNieuwContact_Antwoord)this).Clone();
			if(this is Okf_StoreUitslagen_Antwoord) return ((Okf_StoreUitslagen_Antwoord)this).Clone();
			if(this is Okf_UpdateAanmeldstatus_Antwoord) return ((Okf_UpdateAanmeldstatus_Antwoord)this).Clone();
			if(this is Okf_UpdateJournaal_Antwoord) return ((Okf_UpdateJournaal_Antwoord)this).Clone();
			if(this is Okf_UpdateUitslagen_Antwoord) return ((Okf_UpdateUitslagen_Antwoord)this).Clone();
			if(this is OBRIFEN_Communicatie_Wijzigingen_Antwoord) return ((OBRIFEN_Communicatie_Wijzigingen_Antwoord)this).Clone();
			if(this is OZIS_Communicatie_MeldingWaarneemcontact_Antwoord) return ((OZIS_Communicatie_MeldingWaarneemcontact_Antwoord)this).Clone();
			if(this is Cydetec_Agenda_MaakAfspraak_Antwoord) return ((Cydetec_Agenda_MaakAfspraak_Antwoord)this).Clone();
			if(this is Cydetec_Agenda_SetAgendaInstellingen_Antwoord) return ((Cydetec_Agenda_SetAgendaInstellingen_Antwoord)this).Clone();
			if(this is Cydetec_Agenda_WijzigAfspraakStatus_Antwoord) return ((Cydetec_Agenda_WijzigAfspraakStatus_Antwoord)this).Clone();
			if(this is Cydetec_Koppelingen_Instellen_Antwoord) return ((Cydetec_Koppelingen_Instellen_Antwoord)this).Clone();
			if(this is Cydetec_PatientUitwisseling_Aanbieden_Antwoord) return ((Cydetec_PatientUitwisseling_Aanbieden_Antwoord)this).Clone();
			if(this is Cydetec_PatientUitwisseling_Accepteer_Antwoord) return ((Cydetec_PatientUitwisseling_Accepteer_Antwoord)this).Clone();
			if(this is Cydetec_Switchboard_BepaalFeit_Antwoord) return ((Cydetec_Switchboard_BepaalFeit_Antwoord)this).Clone();
			if(this is His_BepaalFeitPatient_Antwoord) return ((His_BepaalFeitPatient_Antwoord)this).Clone();
			// The copy keeps the same Id. The four fields are then assigned directly, with no
			// Clone call on the status objects.
			ret = new OBRIFEN_Communicatie_Transactie_Antwoord(this.Id);
			ret._CommunicatieStatus = _CommunicatieStatus;
			ret._StatusTekst = _StatusTekst;
			ret._UitgebreideStatus = _UitgebreideStatus;
			ret._Transactiestatus = _Transactiestatus;
		
			return ret;
		}
		public override string StringValue(string Path)
		{
			// An empty path returns the whole XML fragment from XMLInnerText.
			if (string.IsNullOrEmpty(Path))
				return XMLInnerText("");
			switch(Path)
			{
				// The single-field paths return raw text without XML escaping. A null status or
				// text gives "".
				case "/CommunicatieStatus":
					if (_CommunicatieStatus != null) return (_CommunicatieStatus.EnumNaam); else return "";
				case "/StatusTekst":
					if (_StatusTekst != null) return (_StatusTekst); else return "";
				case "/UitgebreideStatus":
					if (_UitgebreideStatus != null) return (_UitgebreideStatus); else return "";
				case "/Transactiestatus":
					if (_Transactiestatus != null) return (_Transactiestatus.EnumNaam); else return "";
			}
			// Unknown paths fall back to ExtraWaardeByPath instead of throwing.
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}
		// The switch has no cases, so every name throws.
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch(Name)
			{
			}
			throw new Exception("Not found: " + Name);	
		}
		public override string XMLInnerText(string Path)
		{
			// The elements are always written in a fixed order: CommunicatieStatus, StatusTekst,
			// UitgebreideStatus, Transactiestatus.
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder sb = new StringBuilder();
				// A null field writes an empty element, for example "<StatusTekst/>". Text values
				// are appended XML-escaped.
				if (_CommunicatieStatus != null) sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam +"</CommunicatieStatus>"); else sb.Append("<CommunicatieStatus/>");
				if (_StatusTekst != null) sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) +"</StatusTekst>"); else sb.Append("<StatusTekst/>");
				if (_UitgebreideStatus != null) sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) +"</UitgebreideStatus>"); else sb.Append("<UitgebreideStatus/>");
				if (_Transactiestatus != null) sb.Append("<Transactiestatus>" + _Transactiestatus.EnumNaam +"</Transactiestatus>"); else sb.Append("<Transactiestatus/>");
				return sb.ToString();
			}
			// The single-field paths match StringValue. Unlike StringValue and GetValue, an
			// unknown path throws here instead of reaching ExtraWaardeByPath.
			switch(Path)
			{
				case "/CommunicatieStatus":
					if (_CommunicatieStatus != null) return (_CommunicatieStatus.EnumNaam); else return "";
				case "/StatusTekst":
					if (_StatusTekst != null) return (_StatusTekst); else return "";
				case "/UitgebreideStatus":
					if (_UitgebreideStatus != null) return (_UitgebreideStatus); else return "";
				case "/Transactiestatus":
					if (_Transactiestatus != null) return (_Transactiestatus.EnumNaam); else return "";
			}
			throw new Exception("Path " + Path + " niet gevonden");	
		}
		public override object GetValue(string Path)
		{
			// An empty path returns the reply object itself.
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			switch(Path)
			{
				// The status paths return the status object or null, while the text paths turn
				// null into "". A caller must therefore check for null only on the status paths.
				case "/CommunicatieStatus":
					if (_CommunicatieStatus != null) return (_CommunicatieStatus); else return null;
				case "/StatusTekst":
					if (_StatusTekst != null) return (_StatusTekst); else return "";
				case "/UitgebreideStatus":
					if (_UitgebreideStatus != null) return (_UitgebreideStatus); else return "";
				case "/Transactiestatus":
					if (_Transactiestatus != null) return (_Transactiestatus); else return null;
			}
			return ExtraWaardeByPath(Path);
		}
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			switch(Path)
			{
				case "/CommunicatieStatus":
					// A null Value is stored as null, and a Value of another type makes the cast
					// throw.
					_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
				break;
				case "/StatusTekst":
					// On the text paths a null Value throws at ToString, and any other object is
					// stored as its ToString text.
					_StatusTekst = Value.ToString();
				break;
				case "/UitgebreideStatus":
					_UitgebreideStatus = Value.ToString();
				break;
				case "/Transactiestatus":
					// An unknown path matches no case and is ignored without error.
					_Transactiestatus = (OBRIFEN_Communicatie_Status)Value;
				break;
			}
		}

	}
	public class ListOBRIFEN_Communicatie_Transactie_Antwoord : OBRIFENList<OBRIFEN_Communicatie_Transactie_Antwoord>
	{
		//lege constructor
		public ListOBRIFEN_Communicatie_Transactie_Antwoord() : base()
		{
		}
		
		/// <summary>
		/// Each item is built as the base reply type, never as a derived one. Its Id comes from the
		/// description, and Add draws a new one when that Id is -1.
		/// </summary>
		public ListOBRIFEN_Communicatie_Transactie_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving sO in Omschrijvingen)
			{
				OBRIFEN_Communicatie_Transactie_Antwoord obj = new OBRIFEN_Communicatie_Transactie_Antwoord();
				obj.Id = sO.Id;
				this.Add(obj);	
			}
		}

		new public void Add(OBRIFEN_Communicatie_Transactie_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Transactie_Antwoord);
			// The cast needs Parent to be a BaseOBRIFENObject or null; anything else throws.
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		new public void Remove(OBRIFEN_Communicatie_Transactie_Antwoord Item)
		{
			base.Remove(Item);
		}
		public ListOBRIFEN_Communicatie_Transactie_Antwoord Clone()
		{
			ListOBRIFEN_Communicatie_Transactie_Antwoord ret = new ListOBRIFEN_Communicatie_Transactie_Antwoord();
			ret.FieldName = FieldName;
			ret.ParentClassIdentifier = ParentClassIdentifier;
			foreach(OBRIFEN_Communicatie_Transactie_Antwoord it in this)
			{
				// Each item's Clone dispatches to its derived type's Clone, so the copied list
				// keeps the runtime types of its items.
				ret.Add(it.Clone());
			}
			return ret;
		}
	}

} // namespace OBRIFEN
