/*
 * Carries a communication status, a status text and an extended status for the patient-login
 * message kind, and reads and writes them by slash path. The path methods treat an empty path as
 * the whole object, and only XMLInnerText throws on an unknown path. The other readers fall back
 * to ExtraWaardeByPath, while SetValue ignores unknown paths. The list type sets ids and parent
 * links as items are added.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{

	public class Cydetec_Switchboard_Security_SetPatientInlog_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.Security.SetPatientInlog.Antwoord";
		}

		/// <summary>
		/// Chains to this(), sets the three values through their properties, then takes an id from
		/// ModNewIds.
		/// </summary>
		public Cydetec_Switchboard_Security_SetPatientInlog_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus)
			: this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SetPatientInlog_Antwoord);
		}

		/// <summary>
		/// Keeps the given id, so a clone made by Clone matches its source.
		/// </summary>
		public Cydetec_Switchboard_Security_SetPatientInlog_Antwoord(int Id)
			: this()
		{
			_Id = Id;
		}

		public Cydetec_Switchboard_Security_SetPatientInlog_Antwoord()
			: base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SetPatientInlog_Antwoord);
		}

		/// <summary>
		/// Empty because this message has no child objects; SubBericht confirms none exist.
		/// </summary>
		public override void SetParentIds()
		{

		}

		/// <summary>
		/// Assigns the backing fields directly into a new object that has the same Id.
		/// </summary>
		public Cydetec_Switchboard_Security_SetPatientInlog_Antwoord Clone()
		{
			Cydetec_Switchboard_Security_SetPatientInlog_Antwoord NewObject = new Cydetec_Switchboard_Security_SetPatientInlog_Antwoord(Id);
			NewObject._CommunicatieStatus = _CommunicatieStatus;
			NewObject._StatusTekst = _StatusTekst;
			NewObject._UitgebreideStatus = _UitgebreideStatus;
			return NewObject;
		}

		/// <summary>
		/// An empty path returns the serialized fragment from XMLInnerText(""). Null fields read as
		/// "", and unknown paths go to ExtraWaardeByPath through Conversions.ToString.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}

			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
					return _CommunicatieStatus.EnumNaam;
				else
					return "";
			}
			if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
					return _StatusTekst;
				else
					return "";
			}
			if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
					return _UitgebreideStatus;
				else
					return "";
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));

		}
		/// <summary>
		/// Every name throws, since there are no sub-messages.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// An empty path writes the three elements in a fixed order. Text is escaped with
		/// SecurityElement.Escape, but EnumNaam is not, and null values become self-closing tags
		/// like "&lt;UitgebreideStatus/&gt;".
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder s = new System.Text.StringBuilder();
				if (_CommunicatieStatus != null)
					s.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				else
					s.Append("<CommunicatieStatus/>");

				if (_StatusTekst != null)
					s.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				else
					s.Append("<StatusTekst/>");

				if (_UitgebreideStatus != null)
					s.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				else
					s.Append("<UitgebreideStatus/>");

				return s.ToString();
			}

			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
					return _CommunicatieStatus.EnumNaam;
				else
					return "";
			}
			if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
					return _StatusTekst;
				else
					return "";
			}
			if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
					return _UitgebreideStatus;
				else
					return "";
			}
			// Unknown paths throw here, whereas StringValue and GetValue fall back to
			// ExtraWaardeByPath.
			throw new Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// A null status returns null, while null strings return "", so an empty string does not
		/// mean the value was set.
		/// </summary>
		public override Object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
				return this;

			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
					return _CommunicatieStatus;
				else
					return null;
			}
			if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
					return _StatusTekst;
				else
					return "";
			}
			if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
					return _UitgebreideStatus;
				else
					return "";
			}
			return ExtraWaardeByPath(Path);

		}
		/// <summary>
		/// Unknown paths are silently ignored. A null Value on a text path throws from ToString,
		/// and a wrong type for the status fails the cast.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
				throw new Exception("Path cannot be empty");
			if (Path == "/CommunicatieStatus")
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)(Value);
			else if (Path == "/StatusTekst")
				_StatusTekst = Value.ToString();
			else if (Path == "/UitgebreideStatus")
				_UitgebreideStatus = Value.ToString();

		}
	}



	public class ListCydetec_Switchboard_Security_SetPatientInlog_Antwoord : OBRIFENList<Cydetec_Switchboard_Security_SetPatientInlog_Antwoord>
	{
		/// <summary>
		/// Builds one message per description, copying just the Id, and adds each one through Add.
		/// </summary>
		public ListCydetec_Switchboard_Security_SetPatientInlog_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			: this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Switchboard_Security_SetPatientInlog_Antwoord NewObject = new Cydetec_Switchboard_Security_SetPatientInlog_Antwoord();
				NewObject.Id = Omschrijving.Id;
				Add(NewObject);
			}
		}

		public ListCydetec_Switchboard_Security_SetPatientInlog_Antwoord()
			: base()
		{

		}

		/// <summary>
		/// Appends first, then gives the item a fresh id only if its Id is -1, and links it to this
		/// list's Parent.
		/// </summary>
		public void Add(Cydetec_Switchboard_Security_SetPatientInlog_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SetPatientInlog_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)(this.Parent);
		}

		public void Remove(Cydetec_Switchboard_Security_SetPatientInlog_Antwoord Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier but not Parent. The clones are added through
		/// Add, so their ParentObject comes from the new collection's Parent.
		/// </summary>
		public ListCydetec_Switchboard_Security_SetPatientInlog_Antwoord Clone()
		{
			ListCydetec_Switchboard_Security_SetPatientInlog_Antwoord NewCollection = new ListCydetec_Switchboard_Security_SetPatientInlog_Antwoord();
			NewCollection.FieldName = this.FieldName;
			NewCollection.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Switchboard_Security_SetPatientInlog_Antwoord o in this)
			{
				NewCollection.Add(o.Clone());
			}
			return NewCollection;
		}

	}
}
