/*
 * Holds a request message that carries an Email address along with the inherited Identificatie,
 * ZenderIP and OntvangerEntiteit, and defines a list type for such requests. Fields are read and
 * written by slash paths: StringValue, XMLInnerText, GetValue and SetValue match the same fixed
 * paths, and they pass /Identificatie/... paths on to the Identificatie object after cutting off
 * the first 14 characters. XMLInnerText with an empty path writes every field as an XML element,
 * and StringValue returns that same text for an empty path. Ids come from ModNewIds unless a
 * caller supplies one, and the list type fills in Ids and parent links as items are added.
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
	public class Cydetec_Switchboard_Security_ResendBlockToken_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		/// <summary>
		/// Backing field for Email; Clone and the path methods read and write it directly rather
		/// than through the property.
		/// </summary>
		protected string _Email;
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.Security.ResendBlockToken.Verzoek";
		}
		/// <summary>
		/// Sets the four fields and then draws an Id from ModNewIds; this() has already drawn one,
		/// so the object keeps the second Id.
		/// </summary>
		public Cydetec_Switchboard_Security_ResendBlockToken_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Email) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Email = Email;
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Switchboard_Security_ResendBlockToken_Verzoek);
		}
		/// <summary>
		/// Keeps a caller's Id, such as the one Clone passes; the Id drawn in this() is replaced.
		/// </summary>
		public Cydetec_Switchboard_Security_ResendBlockToken_Verzoek(int Id) : this()
		{
			this._Id = Id;
		}

		public Cydetec_Switchboard_Security_ResendBlockToken_Verzoek()
		{
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Switchboard_Security_ResendBlockToken_Verzoek);
		}

		/// <summary>
		/// Left empty, so no parent Id is pushed down to Identificatie or any other field.
		/// </summary>
		public override void SetParentIds()
		{
		}

		
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				this._Email = value;
			}
		}
		
		
		/// <summary>
		/// The copy keeps the same Id. Identificatie is cloned so the copy can change on its own,
		/// and a null Identificatie stays null; the strings are shared, which is harmless because
		/// strings are immutable.
		/// </summary>
		public Cydetec_Switchboard_Security_ResendBlockToken_Verzoek Clone()
		{
			var Copy = new Cydetec_Switchboard_Security_ResendBlockToken_Verzoek(this.Id);
			if (this._Identificatie != null)
				Copy._Identificatie= this._Identificatie.Clone();
			Copy._ZenderIP = this._ZenderIP;
			Copy._OntvangerEntiteit = this._OntvangerEntiteit;
			Copy._Email = this._Email;
			
			return Copy;
		}
		
		public override string StringValue(string Path)
		{
			// An empty path yields the whole element set built by XMLInnerText.
			if (string.IsNullOrEmpty(Path))
				return this.XMLInnerText("");
			if (Path == "/Identificatie")
			{
				if (this._Identificatie != null)
					return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
				return "<Identificatie />" + "\r\n";
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// The first 14 characters are "/Identificatie", so "/Identificatie/Foo" reaches
				// the child as "/Foo", with its leading slash kept.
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
			else if (Path == "/Email")
			{
				if (this._Email != null)
					return this._Email;
				return "";
			}
			// Paths not matched above go to ExtraWaardeByPath, and the result is turned into a
			// string by the Visual Basic conversion helper.
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// Only /Identificatie is a sub-message; any other name throws.
			switch (Name)
			{
				case "/Identificatie":
					return this.Identificatie;
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// With an empty path, this builds the full inner XML in a fixed element order. Values are
		/// XML-escaped when appended. A missing Identificatie gives an empty element, as in the
		/// paths below.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				var Tekst = new StringBuilder();
				// A null Identificatie is written as an empty element followed by CRLF; no other
				// element here ends with a line break.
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
				if (this._Email != null)
					Tekst.Append("<Email>" + System.Security.SecurityElement.Escape(this._Email) + "</Email>");
				else
					Tekst.Append("<Email />");
				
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
				// Unlike StringValue, this branch also takes paths such as "/IdentificatieX" that
				// have no slash after the name; the child then receives "X".
				if (this._Identificatie != null)
					return this._Identificatie.XMLInnerText(Path.Substring(14));
				return "";
			}
			else if (Path == "/ZenderIP")
			{
				// Single-field paths return the bare value, without tags or escaping, and a null
				// field gives an empty string.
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
			else if (Path == "/Email")
			{
				if (this._Email != null)
					return this._Email;
				return "";
			}
			else
				throw new Exception("Path " + Path + " niet gevonden");
		}
		
		public override object GetValue(string Path)
		{
			// An empty path returns the message itself.
			if (string.IsNullOrEmpty(Path))
				return this;
			// The exact path returns the Identificatie object. Deeper paths use its indexer with
			// the 14-character prefix cut off, and they expect Identificatie to be set.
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
			else if (Path == "/Email")
			{
				if (this._Email != null)
					return this._Email;
				return "";
			}
			// Unknown paths fall through to ExtraWaardeByPath, and its result is returned without
			// conversion.
			return this.ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// An empty path throws. /Identificatie must receive an OBRIFEN_Communicatie_Identificatie
		/// or the cast throws, and the string paths call ToString on Value, so they need it
		/// non-null. Paths that match nothing are ignored without error.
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
			else if (Path == "/Email")
				this._Email = Value.ToString();
		}
	}
	/// <summary>
	/// List of these requests; its Add gives each item an Id and a parent link.
	/// </summary>
	public class ListCydetec_Switchboard_Security_ResendBlockToken_Verzoek : OBRIFENList<Cydetec_Switchboard_Security_ResendBlockToken_Verzoek>
	{
		/// <summary>
		/// Builds one request per description and copies only its Id; the other fields stay null.
		/// </summary>
		public ListCydetec_Switchboard_Security_ResendBlockToken_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var Omschrijving in Omschrijvingen)
			{
				var Cydetec_Switchboard_Security_ResendBlockToken_Verzoek = new Cydetec_Switchboard_Security_ResendBlockToken_Verzoek();
				Cydetec_Switchboard_Security_ResendBlockToken_Verzoek.Id = Omschrijving.Id;
				this.Add(Cydetec_Switchboard_Security_ResendBlockToken_Verzoek);
			}
		}
		public ListCydetec_Switchboard_Security_ResendBlockToken_Verzoek()
		{
		}

		/// <summary>
		/// Hides the base Add. After adding, an Id of -1 is replaced with a fresh one, and
		/// ParentObject is read from this list's Parent at the moment of adding.
		/// </summary>
		public new void Add(Cydetec_Switchboard_Security_ResendBlockToken_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
				Item.Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Switchboard_Security_ResendBlockToken_Verzoek);
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		public new void Remove(Cydetec_Switchboard_Security_ResendBlockToken_Verzoek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier, then clones each item and adds it through
		/// Add, so each copy's ParentObject comes from the new list's Parent and not from the old
		/// list.
		/// </summary>
		public ListCydetec_Switchboard_Security_ResendBlockToken_Verzoek Clone()
		{
			var RetVal = new ListCydetec_Switchboard_Security_ResendBlockToken_Verzoek();
			RetVal.FieldName = this.FieldName;
			RetVal.ParentClassIdentifier = this.ParentClassIdentifier;

			foreach (var Item in this)  RetVal.Add(Item.Clone());
			return RetVal;
		}
	}
}
