/*
 * Holds a reply message that adds a SessionId to the inherited CommunicatieStatus, StatusTekst and
 * UitgebreideStatus, and defines a list type for such replies. Each field is reached by a slash
 * path: StringValue and XMLInnerText give text, GetValue gives the stored object, and SetValue
 * writes it. The status is written as its EnumNaam, and an empty path produces the whole XML
 * element set. The message has no sub-messages, and the list type fills in Ids and parent links as
 * replies are added.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Net.Mail;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace OBRIFEN
{
	public class Cydetec_Switchboard_Security_ResetPassword_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		/// <summary>
		/// Backing field for SessionId; Clone and the path methods read and write it directly.
		/// </summary>
		protected string _SessionId;
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.Security.ResetPassword.Antwoord";
		}
		/// <summary>
		/// Sets the four fields and then draws a new Id, which replaces the one drawn in this().
		/// </summary>
		public Cydetec_Switchboard_Security_ResetPassword_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, string SessionId) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.SessionId = SessionId;
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Switchboard_Security_ResetPassword_Antwoord);
		}
		/// <summary>
		/// Keeps a given Id, as Clone needs, in place of the one that this() draws.
		/// </summary>
		public Cydetec_Switchboard_Security_ResetPassword_Antwoord(int Id) : this()
		{
			this._Id = Id;
		}

		public Cydetec_Switchboard_Security_ResetPassword_Antwoord()
		{
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Switchboard_Security_ResetPassword_Antwoord);
		}

		/// <summary>
		/// Empty, so no field here receives a parent Id.
		/// </summary>
		public override void SetParentIds()
		{
		}

		
		public string SessionId
		{
			get
			{
				return this._SessionId;
			}
			set
			{
				this._SessionId = value;
			}
		}
		
		
		/// <summary>
		/// The copy keeps this Id. CommunicatieStatus is copied as a reference, so both messages
		/// point to the same status object; the strings are shared, which is harmless because
		/// strings are immutable.
		/// </summary>
		public Cydetec_Switchboard_Security_ResetPassword_Antwoord Clone()
		{
			var Copy = new Cydetec_Switchboard_Security_ResetPassword_Antwoord(this.Id);
			Copy._CommunicatieStatus = this._CommunicatieStatus;
			Copy._StatusTekst = this._StatusTekst;
			Copy._UitgebreideStatus = this._UitgebreideStatus;
			Copy._SessionId = this._SessionId;
			
			return Copy;
		}
		
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
				return this.XMLInnerText("");
			// The status is given by its EnumNaam, and an unset status gives an empty string.
			if (Path == "/CommunicatieStatus")
			{
				if (this._CommunicatieStatus != null)
					return this._CommunicatieStatus.EnumNaam;
				return "";
			}
			else if (Path == "/StatusTekst")
			{
				if (this._StatusTekst != null)
					return this._StatusTekst;
				return "";
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (this._UitgebreideStatus != null)
					return this._UitgebreideStatus;
				return "";
			}
			else if (Path == "/SessionId")
			{
				if (this._SessionId != null)
					return this._SessionId;
				return "";
			}
			// Unmatched paths go to ExtraWaardeByPath and are converted to text by the Visual
			// Basic helper.
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// With only a default case, every name throws, because this reply holds no
			// sub-messages.
			switch (Name)
			{
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// Empty path gives the full inner XML in a fixed order. Each null field becomes a
		/// self-closing element, and text values are XML-escaped.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			// Unlike StringValue and GetValue, this method throws on an unknown path instead of
			// falling back to ExtraWaardeByPath.
			if (string.IsNullOrEmpty(Path))
			{
				var Tekst = new StringBuilder();
				// Elements are written in this order: CommunicatieStatus, StatusTekst,
				// UitgebreideStatus, SessionId.
				if (this._CommunicatieStatus != null)
					Tekst.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				else
					Tekst.Append("<CommunicatieStatus />");
				if (this._StatusTekst != null)
					Tekst.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
				else
					Tekst.Append("<StatusTekst />");
				if (this._UitgebreideStatus != null)
					Tekst.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
				else
					Tekst.Append("<UitgebreideStatus />");
				if (this._SessionId != null)
					Tekst.Append("<SessionId>" + this._SessionId + "</SessionId>");
				else
					Tekst.Append("<SessionId />");
				
				return Tekst.ToString();
			}
			else if (Path == "/CommunicatieStatus")
			{
				// Single-field paths return bare values without tags or escaping, and a null field
				// gives an empty string.
				if (this._CommunicatieStatus != null)
					return this._CommunicatieStatus.EnumNaam;
				return "";
			}
			else if (Path == "/StatusTekst")
			{
				if (this._StatusTekst != null)
					return this._StatusTekst;
				return "";
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (this._UitgebreideStatus != null)
					return this._UitgebreideStatus;
				return "";
			}
			else if (Path == "/SessionId")
			{
				if (this._SessionId != null)
					return this._SessionId;
				return "";
			}
			else
				throw new Exception("Path " + Path + " niet gevonden");
		}
		
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
				return this;
			// Unlike the string paths, an unset status returns null here rather than an empty
			// string.
			if (Path == "/CommunicatieStatus")
			{
				if (this._CommunicatieStatus != null)
					return this._CommunicatieStatus;
				return null;
			}
			else if (Path == "/StatusTekst")
			{
				if (this._StatusTekst != null)
					return this._StatusTekst;
				return "";
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (this._UitgebreideStatus != null)
					return this._UitgebreideStatus;
				return "";
			}
			else if (Path == "/SessionId")
			{
				if (this._SessionId != null)
					return this._SessionId;
				return "";
			}
			// Remaining paths return the result of ExtraWaardeByPath as an object.
			return this.ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// The status path needs a OBRIFEN_Communicatie_Status, or the cast throws. String paths
		/// need a non-null Value. Unknown paths do nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
				throw new Exception("Path cannot be empty");
			if (Path == "/CommunicatieStatus")
				this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			else if (Path == "/StatusTekst")
				this._StatusTekst = Value.ToString();
			else if (Path == "/UitgebreideStatus")
				this._UitgebreideStatus = Value.ToString();
			else if (Path == "/SessionId")
				this._SessionId = Value.ToString();
		}
	}
	/// <summary>
	/// List of replies; its Add assigns Ids and parent links.
	/// </summary>
	public class ListCydetec_Switchboard_Security_ResetPassword_Antwoord : OBRIFENList<Cydetec_Switchboard_Security_ResetPassword_Antwoord>
	{
		/// <summary>
		/// Creates one reply per description and copies only its Id; the other fields stay null.
		/// </summary>
		public ListCydetec_Switchboard_Security_ResetPassword_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var Omschrijving in Omschrijvingen)
			{
				var Cydetec_Switchboard_Security_ResetPassword_Antwoord = new Cydetec_Switchboard_Security_ResetPassword_Antwoord();
				Cydetec_Switchboard_Security_ResetPassword_Antwoord.Id = Omschrijving.Id;
				this.Add(Cydetec_Switchboard_Security_ResetPassword_Antwoord);
			}
		}
		public ListCydetec_Switchboard_Security_ResetPassword_Antwoord()
		{
		}

		/// <summary>
		/// After adding, an Id of -1 is swapped for a fresh one, and ParentObject takes this list's
		/// Parent as it stands at that moment.
		/// </summary>
		public new void Add(Cydetec_Switchboard_Security_ResetPassword_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
				Item.Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Switchboard_Security_ResetPassword_Antwoord);
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		public new void Remove(Cydetec_Switchboard_Security_ResetPassword_Antwoord Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier, then adds a clone of each reply through Add,
		/// which sets each clone's ParentObject from the new list's Parent.
		/// </summary>
		public ListCydetec_Switchboard_Security_ResetPassword_Antwoord Clone()
		{
			var RetVal = new ListCydetec_Switchboard_Security_ResetPassword_Antwoord();
			RetVal.FieldName = this.FieldName;
			RetVal.ParentClassIdentifier = this.ParentClassIdentifier;

			foreach (var Item in this)  RetVal.Add(Item.Clone());
			return RetVal;
		}
	}
}
