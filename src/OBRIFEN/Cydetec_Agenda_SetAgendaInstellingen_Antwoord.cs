/*
 * Exposes the four inherited status fields, CommunicatieStatus, StatusTekst, UitgebreideStatus and
 * Transactiestatus, through slash paths. GetValue and StringValue read them, SetValue writes them,
 * and XMLInnerText renders them as elements in a fixed order. The two status fields are objects
 * shown by their EnumNaam, and the other two are plain strings. Constructors draw an id from
 * ModNewIds unless one is given, and Clone keeps the source id. The list class gives an id to
 * items still at -1 and points each item's ParentObject at the list's Parent.
 */
using System;

namespace OBRIFEN
{
	#region Cydetec_Agenda_SetAgendaInstellingen_Antwoord -------------------------------------------------------
	/// <summary>
	///     Cydetec_Agenda_SetAgendaInstellingen_Antwoord OBRIFENIdentifier: Cydetec.Agenda.SetAgendaInstellingen.Antwoord
	/// </summary>
	/// <remarks>
	///     ExtensionXML:False GenerateTo:True GenerateFrom:True Inherit: Interfaces:
	/// </remarks>
	public class Cydetec_Agenda_SetAgendaInstellingen_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord
	{
		public  override string OBRIFENIdentifier()
		{
			return "Cydetec.Agenda.SetAgendaInstellingen.Antwoord";
		}

		#region Default Constructor
		/// <summary>
		///     Default constructor
		/// </summary>
		public Cydetec_Agenda_SetAgendaInstellingen_Antwoord(OBRIFEN.OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN.OBRIFEN_Communicatie_Status Transactiestatus) : this()
		{
			// The four status fields come from OBRIFEN_Communicatie_Transactie_Antwoord. This
			// class adds no fields of its own.
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Transactiestatus = Transactiestatus;

			// Create a new ID
			this._Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_SetAgendaInstellingen_Antwoord);
		}
		#endregion

		#region Id Constructor
		/// <summary>
		///     Id constructor
		/// </summary>
		public Cydetec_Agenda_SetAgendaInstellingen_Antwoord(int Id) : this()
		{
			// Overwrites the id this() just drew; Clone relies on this to keep the source's id.
			this._Id = Id;
		}
		#endregion

		#region Constructor
		/// <summary>
		///     Default constructor, creates new structure
		/// </summary>
		public Cydetec_Agenda_SetAgendaInstellingen_Antwoord()
		{
			// Create a new ID
			this._Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_SetAgendaInstellingen_Antwoord);
		}
		#endregion

		#region SetParentIds
		/// <summary>
		///     SetParentIds
		/// </summary>
		public override  void SetParentIds()
		{
		}
		#endregion

		#region Clone
		/// <summary>
		///     Clone
		/// </summary>
		public Cydetec_Agenda_SetAgendaInstellingen_Antwoord Clone()
		{
			Cydetec_Agenda_SetAgendaInstellingen_Antwoord Result = new Cydetec_Agenda_SetAgendaInstellingen_Antwoord(Id);
			// Fields are assigned directly, so the two status objects are shared with the source
			// rather than cloned.
			Result._CommunicatieStatus = _CommunicatieStatus;
			Result._StatusTekst = _StatusTekst;
			Result._UitgebreideStatus = _UitgebreideStatus;
			Result._Transactiestatus = _Transactiestatus;
			return Result;
		}
		#endregion

		#region StringValue
		/// <summary>
		///     StringValue returns the scalar value of the message represented
		///     by the path.
		/// </summary>
		public override  string StringValue(string Path)
		{
			// A null field reads as an empty string on every named path, and the status fields
			// yield their EnumNaam.
			if (string.IsNullOrEmpty(Path))
			{
				// Express message as XML
				return XMLInnerText("");
			}
			else if (Path == "/CommunicatieStatus")
			{
				return _CommunicatieStatus != null ? _CommunicatieStatus.EnumNaam : "";
			}
			else if (Path == "/StatusTekst")
			{
				return _StatusTekst != null ? _StatusTekst : "";
			}
			else if (Path == "/UitgebreideStatus")
			{
				return _UitgebreideStatus != null ? _UitgebreideStatus : "";
			}
			else if (Path == "/Transactiestatus")
			{
				return _Transactiestatus != null ? _Transactiestatus.EnumNaam : "";
			}
			else
			{
				// Paths outside the four fields go to ExtraWaardeByPath and are turned into text
				// with the Visual Basic conversion.
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		#endregion

		#region SubBericht
		/// <summary>
		///     SubBericht
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			string TempName;
			TempName = Name;
			// No name matches a sub-message, so every call throws with the requested name in the
			// message text.
			throw new System.Exception("Not found: " + Name);
		}
		#endregion

		#region XMLInnerText
		/// <summary>
		///     HTMLInnerTekst genereert de inhoud van een soort OBRIFEN-bericht
		///     dat opgenomen kan worden in een HTML-document. Dit is nodig om
		///     XML-schema compatibele XML-pakketten te kunnen opstellen.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder XMLString;
				XMLString = new System.Text.StringBuilder();
				// When a field is null, an empty element is written. Text values are inserted
				// XML-escaped.
				if (_CommunicatieStatus != (OBRIFEN.OBRIFEN_Communicatie_Status)null)
				{
					// EnumNaam is written without escaping, unlike the two text fields.
					XMLString.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					XMLString.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != (string)null)
				{
					// For StatusTekst a<b this writes <StatusTekst>a&lt;b</StatusTekst>, while the
					// "/StatusTekst" path form below returns a<b unescaped.
					XMLString.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					XMLString.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != (string)null)
				{
					XMLString.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					XMLString.Append("<UitgebreideStatus/>");
				}
				if (_Transactiestatus != (OBRIFEN.OBRIFEN_Communicatie_Status)null)
				{
					XMLString.Append("<Transactiestatus>" + _Transactiestatus.EnumNaam + "</Transactiestatus>");
				}
				else
				{
					XMLString.Append("<Transactiestatus/>");
				}
				return XMLString.ToString();

			}
			else if (Path == "/CommunicatieStatus")
			{
				return _CommunicatieStatus != null ? _CommunicatieStatus.EnumNaam : "";
			}
			else if (Path == "/StatusTekst")
			{
				return _StatusTekst != null ? _StatusTekst : "";
			}
			else if (Path == "/UitgebreideStatus")
			{
				return _UitgebreideStatus != null ? _UitgebreideStatus : "";
			}
			else if (Path == "/Transactiestatus")
			{
				return _Transactiestatus != null ? _Transactiestatus.EnumNaam : "";
			}
			else
			{
				// Unlike StringValue, an unknown path here throws instead of falling back to
				// ExtraWaardeByPath.
				throw new System.Exception("Path " + Path + " niet gevonden");
			}
		}
		#endregion

		#region GetValue
		/// <summary>
		///     Returns value on a path location in a message.
		/// </summary>
		public override object GetValue(string Path)
		{
			// The text paths return an empty string for a null field, while the status paths
			// return null, so callers must check status results for null.
			if (string.IsNullOrEmpty(Path))
			{
				return this; //' Return object if we need the entire object
			}
			else if (Path == "/CommunicatieStatus")
			{
				if ((Object)_CommunicatieStatus != (Object)null)
				{
					return _CommunicatieStatus;
				}
				else
				{
					return null;
				}
			}
			else if (Path == "/StatusTekst")
			{
				return _StatusTekst != null ? _StatusTekst : "";
			}
			else if (Path == "/UitgebreideStatus")
			{
				return _UitgebreideStatus != null ? _UitgebreideStatus : "";
			}
			else if (Path == "/Transactiestatus")
			{
				if ((Object)_Transactiestatus != (Object)null)
				{
					return _Transactiestatus;
				}
				else
				{
					return null;
				}
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		#endregion

		#region SetValue
		/// <summary>
		///     SetValue
		/// </summary>
		public override  void SetValue(string Path, object Value)
		{
			// A path that matches none of the branches below is ignored without an error.
			if (string.IsNullOrEmpty(Path))
			{
				throw new System.Exception("Path cannot be empty");
			}
			else if (Path == "/CommunicatieStatus")
			{
				// A null Value stores null; a Value of any other type throws InvalidCastException.
				_CommunicatieStatus = (OBRIFEN.OBRIFEN_Communicatie_Status)(Value);
			}
			else if (Path == "/StatusTekst")
			{
				// Calling ToString on a null Value throws NullReferenceException, unlike the
				// status paths. A value that is not a string is stored as its text, so 5 becomes
				// "5".
				_StatusTekst = Value.ToString();
			}
			else if (Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if (Path == "/Transactiestatus")
			{
				_Transactiestatus = (OBRIFEN.OBRIFEN_Communicatie_Status)(Value);
			}
		}
		#endregion

	}
	#endregion

	#region ListCydetec_Agenda_SetAgendaInstellingen_Antwoord ------------------------------------------
	/// <summary>
	///     ListCydetec_Agenda_SetAgendaInstellingen_Antwoord
	/// </summary>
	public class ListCydetec_Agenda_SetAgendaInstellingen_Antwoord : OBRIFENList<Cydetec_Agenda_SetAgendaInstellingen_Antwoord>
	{
		#region Constructor Parent object through omschrijving
		/// <summary>
		/// Each new object draws an id in its constructor, which C.Id then replaces; Add draws
		/// another only if C.Id is -1.
		/// </summary>
		public ListCydetec_Agenda_SetAgendaInstellingen_Antwoord(OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving C in Omschrijvingen)
			{
				Cydetec_Agenda_SetAgendaInstellingen_Antwoord NewCydetec_Agenda_SetAgendaInstellingen_Antwoord = new Cydetec_Agenda_SetAgendaInstellingen_Antwoord();
				NewCydetec_Agenda_SetAgendaInstellingen_Antwoord.Id = C.Id;
				Add(NewCydetec_Agenda_SetAgendaInstellingen_Antwoord);
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		///     Constructor
		/// </summary>
		public ListCydetec_Agenda_SetAgendaInstellingen_Antwoord()
		{
		}
		#endregion

		#region Add
		/// <summary>
		///     Add Cydetec_Agenda_SetAgendaInstellingen_Antwoord object to the list
		/// </summary>
		public new void Add(OBRIFEN.Cydetec_Agenda_SetAgendaInstellingen_Antwoord Item)
		{
			// Add hides the base method with new, so the id and ParentObject steps run only when
			// the call is made through this list type.
			base.Add(Item);
			// -1 marks an item without an id; any other value is kept as it is.
			if (Item.Id == -1)
			{
				Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_SetAgendaInstellingen_Antwoord);
			}
			// Set parent object, if available
			Item.ParentObject = (OBRIFEN.BaseOBRIFENObject)Parent;
		}
		#endregion

		#region Remove
		/// <summary>
		///     Remove Cydetec_Agenda_SetAgendaInstellingen_Antwoord object from the list
		/// </summary>
		public new void Remove(OBRIFEN.Cydetec_Agenda_SetAgendaInstellingen_Antwoord Item)
		{
			base.Remove(Item);
		}
		#endregion

		#region Clone
		/// <summary>
		///     Return a deep copy of the object
		/// </summary>
		public new ListCydetec_Agenda_SetAgendaInstellingen_Antwoord Clone()
		{
			// Parent is not copied, so each cloned item's ParentObject comes from the new list's
			// own Parent through Add, while each item keeps its id through Clone.
			ListCydetec_Agenda_SetAgendaInstellingen_Antwoord Source;
			Source = this;
			ListCydetec_Agenda_SetAgendaInstellingen_Antwoord Result;
			Result = new ListCydetec_Agenda_SetAgendaInstellingen_Antwoord();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Agenda_SetAgendaInstellingen_Antwoord SourceValueItem in Source)
			{
				Result.Add(SourceValueItem.Clone());
			}
			return Result;
		}
		#endregion

	}
	#endregion

}
