/*
 * Carries a communication status, a status text and an extended status for the set-password
 * message kind, and exposes each through a slash path such as "/StatusTekst". StringValue,
 * XMLInnerText, GetValue and SetValue all dispatch on the same three paths. An empty path stands
 * for the whole object, which XMLInnerText writes as child elements. The companion list gives an
 * added item a fresh id when its Id is -1, and points the item at the list's parent object.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{

	public class Cydetec_Switchboard_Security_SetPassword_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		/// <summary>
		/// Fixed dotted name identifying this message kind; it is the same for every instance.
		/// </summary>
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.Security.SetPassword.Antwoord";
		}

		/// <summary>
		/// Chains to this() first, then sets the three values through their properties rather than
		/// the backing fields, and then takes an id from ModNewIds.
		/// </summary>
		public Cydetec_Switchboard_Security_SetPassword_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus)
			: this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SetPassword_Antwoord);
		}

		/// <summary>
		/// Keeps the caller's id instead of drawing a new one. Clone relies on this so that a copy
		/// carries the same Id as its source.
		/// </summary>
		public Cydetec_Switchboard_Security_SetPassword_Antwoord(int Id)
			: this()
		{
			_Id = Id;
		}

		public Cydetec_Switchboard_Security_SetPassword_Antwoord()
			: base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SetPassword_Antwoord);
		}

		/// <summary>
		/// Left empty: this message holds no child objects, and SubBericht returns none.
		/// </summary>
		public override void SetParentIds()
		{

		}

		/// <summary>
		/// The new object gets the source's Id, and the three backing fields are assigned directly,
		/// so the property setters are not involved.
		/// </summary>
		public Cydetec_Switchboard_Security_SetPassword_Antwoord Clone()
		{
			Cydetec_Switchboard_Security_SetPassword_Antwoord NewObject = new Cydetec_Switchboard_Security_SetPassword_Antwoord(Id);
			NewObject._CommunicatieStatus = _CommunicatieStatus;
			NewObject._StatusTekst = _StatusTekst;
			NewObject._UitgebreideStatus = _UitgebreideStatus;
			return NewObject;
		}

		/// <summary>
		/// An empty path returns the XML fragment from XMLInnerText(""). A null field gives "". Any
		/// other path falls back to ExtraWaardeByPath, converted with Conversions.ToString, so an
		/// unknown path does not throw here.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}

			if (Path == "/CommunicatieStatus")
			{
				// The status is reported by its EnumNaam, not by the object itself.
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
		/// This message has no sub-messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// An empty path builds the three child elements in a fixed order, and a null field becomes
		/// a self-closing tag such as "&lt;StatusTekst/&gt;". The text values go through
		/// SecurityElement.Escape, so "a&lt;b" is written as "a&amp;lt;b"; EnumNaam is appended
		/// unescaped. Named paths return the raw, unescaped value.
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
			// Unlike StringValue and GetValue, there is no ExtraWaardeByPath fallback, so an
			// unknown path throws.
			throw new Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// An empty path returns the object itself. A null status comes back as null, but a null
		/// text comes back as "", so callers cannot tell unset text from empty text.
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
		/// Unknown paths are ignored without error. A null Value on a text path throws from
		/// ToString, and a Value of another type on "/CommunicatieStatus" fails the cast.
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



	public class ListCydetec_Switchboard_Security_SetPassword_Antwoord : OBRIFENList<Cydetec_Switchboard_Security_SetPassword_Antwoord>
	{
		/// <summary>
		/// Creates one empty message per description, copying only its Id, and routes each one
		/// through Add so that its parent is set.
		/// </summary>
		public ListCydetec_Switchboard_Security_SetPassword_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			: this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Switchboard_Security_SetPassword_Antwoord NewObject = new Cydetec_Switchboard_Security_SetPassword_Antwoord();
				NewObject.Id = Omschrijving.Id;
				Add(NewObject);
			}
		}

		public ListCydetec_Switchboard_Security_SetPassword_Antwoord()
			: base()
		{

		}

		/// <summary>
		/// The item is appended first. Only an Id of -1 is replaced with a fresh id. ParentObject
		/// then takes this list's Parent, so an item added to two lists ends up pointing at the
		/// last list's parent.
		/// </summary>
		public void Add(Cydetec_Switchboard_Security_SetPassword_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SetPassword_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)(this.Parent);
		}

		public void Remove(Cydetec_Switchboard_Security_SetPassword_Antwoord Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// FieldName and ParentClassIdentifier are copied but Parent is not. Each cloned item goes
		/// through Add, so its ParentObject becomes whatever Parent the new collection has at that
		/// moment.
		/// </summary>
		public ListCydetec_Switchboard_Security_SetPassword_Antwoord Clone()
		{
			ListCydetec_Switchboard_Security_SetPassword_Antwoord NewCollection = new ListCydetec_Switchboard_Security_SetPassword_Antwoord();
			NewCollection.FieldName = this.FieldName;
			NewCollection.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Switchboard_Security_SetPassword_Antwoord o in this)
			{
				NewCollection.Add(o.Clone());
			}
			return NewCollection;
		}

	}
}
