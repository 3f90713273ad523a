using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Net.Mail;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace OBRIFEN
{
	/// <summary>
	/// Request to reset a password using the mail token and SMS code, carrying the new password.
	/// The password is kept and serialised as given.
	/// </summary>
	public class Cydetec_Switchboard_Security_ResetPassword_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		protected string _MailToken;
		protected string _SMS;
		protected string _NewPassword;
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.Security.ResetPassword.Verzoek";
		}
		/// <summary>
		/// Sets every field, then replaces the Id from this() with a fresh one.
		/// </summary>
		public Cydetec_Switchboard_Security_ResetPassword_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string MailToken, string SMS, string NewPassword) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.MailToken = MailToken;
			this.SMS = SMS;
			this.NewPassword = NewPassword;
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Switchboard_Security_ResetPassword_Verzoek);
		}
		/// <summary>
		/// Keeps the supplied Id, as Clone needs.
		/// </summary>
		public Cydetec_Switchboard_Security_ResetPassword_Verzoek(int Id) : this()
		{
			this._Id = Id;
		}

		public Cydetec_Switchboard_Security_ResetPassword_Verzoek()
		{
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Switchboard_Security_ResetPassword_Verzoek);
		}

		public override void SetParentIds()
		{
		}

		
		public string MailToken
		{
			get
			{
				return this._MailToken;
			}
			set
			{
				this._MailToken = value;
			}
		}
		
		public string SMS
		{
			get
			{
				return this._SMS;
			}
			set
			{
				this._SMS = value;
			}
		}
		
		public string NewPassword
		{
			get
			{
				return this._NewPassword;
			}
			set
			{
				this._NewPassword = value;
			}
		}
		
		
		/// <summary>
		/// Identificatie is cloned when present, and the strings are shared.
		/// </summary>
		public Cydetec_Switchboard_Security_ResetPassword_Verzoek Clone()
		{
			var Copy = new Cydetec_Switchboard_Security_ResetPassword_Verzoek(this.Id);
			if (this._Identificatie != null)
				Copy._Identificatie= this._Identificatie.Clone();
			Copy._ZenderIP = this._ZenderIP;
			Copy._OntvangerEntiteit = this._OntvangerEntiteit;
			Copy._MailToken = this._MailToken;
			Copy._SMS = this._SMS;
			Copy._NewPassword = this._NewPassword;
			
			return Copy;
		}
		
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
				return this.XMLInnerText("");
			if (Path == "/Identificatie")
			{
				if (this._Identificatie != null)
					return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
				// A missing Identificatie gives an empty element plus a line break.
				return "<Identificatie />" + "\r\n";
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if (this._Identificatie != null)
					return this._Identificatie.StringValue(Path.Substring(14));
				return "";
			}
			else if (Path == "/ZenderIP")
			{
				if (this._ZenderIP != null)
					return this._ZenderIP;
				return "";
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (this._OntvangerEntiteit != null)
					return this._OntvangerEntiteit;
				return "";
			}
			else if (Path == "/MailToken")
			{
				if (this._MailToken != null)
					return this._MailToken;
				return "";
			}
			else if (Path == "/SMS")
			{
				if (this._SMS != null)
					return this._SMS;
				return "";
			}
			else if (Path == "/NewPassword")
			{
				if (this._NewPassword != null)
					return this._NewPassword;
				return "";
			}
			// Paths that are not listed resolve through the extra values and are converted to a
			// string.
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				case "/Identificatie":
					return this.Identificatie;
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// With an empty path, this returns all fields as XML in a fixed order, with text values
		/// escaped. A missing Identificatie gives an empty element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				var Tekst = new StringBuilder();
				if (this._Identificatie != null)
					Tekst.Append("<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>");
				else
					Tekst.Append("<Identificatie />" + "\r\n");
				if (this._ZenderIP != null)
					Tekst.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
				else
					Tekst.Append("<ZenderIP />");
				if (this._OntvangerEntiteit != null)
					Tekst.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
				else
					Tekst.Append("<OntvangerEntiteit />");
				if (this._MailToken != null)
					Tekst.Append("<MailToken>" + System.Security.SecurityElement.Escape(this._MailToken) + "</MailToken>");
				else
					Tekst.Append("<MailToken />");
				if (this._SMS != null)
					Tekst.Append("<SMS>" + System.Security.SecurityElement.Escape(this._SMS) + "</SMS>");
				else
					Tekst.Append("<SMS />");
				if (this._NewPassword != null)
					Tekst.Append("<NewPassword>" + System.Security.SecurityElement.Escape(this._NewPassword) + "</NewPassword>");
				else
					Tekst.Append("<NewPassword />");
				
				return Tekst.ToString();
			}
			else if (Path == "/Identificatie")
			{
				if (this._Identificatie != null)
					return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
				return "<Identificatie />" + "\r\n";
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if (this._Identificatie != null)
					return this._Identificatie.XMLInnerText(Path.Substring(14));
				return "";
			}
			else if (Path == "/ZenderIP")
			{
				if (this._ZenderIP != null)
					return this._ZenderIP;
				return "";
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (this._OntvangerEntiteit != null)
					return this._OntvangerEntiteit;
				return "";
			}
			else if (Path == "/MailToken")
			{
				if (this._MailToken != null)
					return this._MailToken;
				return "";
			}
			else if (Path == "/SMS")
			{
				if (this._SMS != null)
					return this._SMS;
				return "";
			}
			else if (Path == "/NewPassword")
			{
				if (this._NewPassword != null)
					return this._NewPassword;
				return "";
			}
			else
				throw new Exception("Path " + Path + " niet gevonden");
		}
		
		/// <summary>
		/// An empty path returns this. Identificatie subpaths go through its indexer without a null
		/// check.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
				return this;
			if (Path == "/Identificatie")
				return this.Identificatie;
			else if (Path.StartsWith("/Identificatie/"))
				return this._Identificatie[Path.Substring(14)];
			else if (Path == "/ZenderIP")
			{
				if (this._ZenderIP != null)
					return this._ZenderIP;
				return "";
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (this._OntvangerEntiteit != null)
					return this._OntvangerEntiteit;
				return "";
			}
			else if (Path == "/MailToken")
			{
				if (this._MailToken != null)
					return this._MailToken;
				return "";
			}
			else if (Path == "/SMS")
			{
				if (this._SMS != null)
					return this._SMS;
				return "";
			}
			else if (Path == "/NewPassword")
			{
				if (this._NewPassword != null)
					return this._NewPassword;
				return "";
			}
			return this.ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// String paths call Value.ToString(), so Value must not be null. Unknown paths are ignored
		/// without an error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
				throw new Exception("Path cannot be empty");
			if (Path == "/Identificatie")
				this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			else if (Path.StartsWith("/Identificatie/"))
				this._Identificatie.SetValue(Path.Substring(14), Value);
			else if (Path == "/ZenderIP")
				this._ZenderIP = Value.ToString();
			else if (Path == "/OntvangerEntiteit")
				this._OntvangerEntiteit = Value.ToString();
			else if (Path == "/MailToken")
				this._MailToken = Value.ToString();
			else if (Path == "/SMS")
				this._SMS = Value.ToString();
			else if (Path == "/NewPassword")
				this._NewPassword = Value.ToString();
		}
	}
	/// <summary>
	/// List of reset requests. Add assigns missing Ids and sets the parent.
	/// </summary>
	public class ListCydetec_Switchboard_Security_ResetPassword_Verzoek : OBRIFENList<Cydetec_Switchboard_Security_ResetPassword_Verzoek>
	{
		/// <summary>
		/// Builds Id-only requests from the descriptions.
		/// </summary>
		public ListCydetec_Switchboard_Security_ResetPassword_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var Omschrijving in Omschrijvingen)
			{
				var Cydetec_Switchboard_Security_ResetPassword_Verzoek = new Cydetec_Switchboard_Security_ResetPassword_Verzoek();
				Cydetec_Switchboard_Security_ResetPassword_Verzoek.Id = Omschrijving.Id;
				this.Add(Cydetec_Switchboard_Security_ResetPassword_Verzoek);
			}
		}
		public ListCydetec_Switchboard_Security_ResetPassword_Verzoek()
		{
		}

		public new void Add(Cydetec_Switchboard_Security_ResetPassword_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
				Item.Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Switchboard_Security_ResetPassword_Verzoek);
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		public new void Remove(Cydetec_Switchboard_Security_ResetPassword_Verzoek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier, then adds a clone of each item.
		/// </summary>
		public ListCydetec_Switchboard_Security_ResetPassword_Verzoek Clone()
		{
			var RetVal = new ListCydetec_Switchboard_Security_ResetPassword_Verzoek();
			RetVal.FieldName = this.FieldName;
			RetVal.ParentClassIdentifier = this.ParentClassIdentifier;

			foreach (var Item in this)  RetVal.Add(Item.Clone());
			return RetVal;
		}
	}
}
