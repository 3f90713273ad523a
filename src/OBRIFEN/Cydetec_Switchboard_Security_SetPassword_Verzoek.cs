/*
 * Carries a set-password request: an Identificatie sub-object plus the strings ZenderIP,
 * OntvangerEntiteit and Password, all reachable by slash paths. Paths that begin with
 * "/Identificatie/" are cut to their remainder and handed to the Identificatie object, so one path
 * can reach into the nested message. StringValue, XMLInnerText, GetValue and SetValue share this
 * dispatch; an empty path means the whole request, which XMLInnerText serializes. The companion
 * list assigns ids to items that have -1 and links each item to the list's parent.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{

	public class Cydetec_Switchboard_Security_SetPassword_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		/// <summary>
		/// Backing field for Password. It is serialized and read back by path just like the other
		/// strings, after escaping in XMLInnerText.
		/// </summary>
		protected string _Password;
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.Security.SetPassword.Verzoek";
		}

		/// <summary>
		/// Chains to this() for a first id, sets the four values through their properties, then
		/// takes an id from ModNewIds.
		/// </summary>
		public Cydetec_Switchboard_Security_SetPassword_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Password)
			: this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Password = Password;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SetPassword_Verzoek);
		}

		/// <summary>
		/// Keeps the supplied id; Clone uses this so a copy shares its source's Id.
		/// </summary>
		public Cydetec_Switchboard_Security_SetPassword_Verzoek(int Id)
			: this()
		{
			_Id = Id;
		}

		public Cydetec_Switchboard_Security_SetPassword_Verzoek()
			: base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SetPassword_Verzoek);
		}

		public override void SetParentIds()
		{

		}

		public string Password
		{
			get
			{
				return _Password;
			}
			set
			{
				_Password = value;
			}
		}
		/// <summary>
		/// Identificatie is copied through its own Clone, while the three strings are assigned
		/// directly. The new object keeps the source's Id.
		/// </summary>
		public Cydetec_Switchboard_Security_SetPassword_Verzoek Clone()
		{
			Cydetec_Switchboard_Security_SetPassword_Verzoek NewObject = new Cydetec_Switchboard_Security_SetPassword_Verzoek(Id);
			if (_Identificatie != null)
				NewObject._Identificatie = (OBRIFEN.OBRIFEN_Communicatie_Identificatie)_Identificatie.Clone();
			NewObject._ZenderIP = _ZenderIP;
			NewObject._OntvangerEntiteit = _OntvangerEntiteit;
			NewObject._Password = _Password;
			return NewObject;
		}

		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}

			// The whole sub-object is wrapped in <Identificatie> tags; when it is null, a
			// self-closing tag followed by "\r\n" is returned instead.
			if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				else
					return "<Identificatie />\r\n";
			}
			// Substring(14) removes the 14 characters of "/Identificatie", so "/Identificatie/X"
			// is passed on as "/X". A null Identificatie gives "".
			if (Path.StartsWith("/Identificatie/"))
			{
				if (_Identificatie != null)
					return _Identificatie.StringValue(Path.Substring(14));
				else
					return "";
			}
			if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
					return _ZenderIP;
				else
					return "";
			}
			if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
					return _OntvangerEntiteit;
				else
					return "";
			}
			if (Path == "/Password")
			{
				if (_Password != null)
					return _Password;
				else
					return "";
			}
			// Any other path falls back to ExtraWaardeByPath and does not throw.
			return Conversions.ToString(ExtraWaardeByPath(Path));

		}
		/// <summary>
		/// Only "/Identificatie" names a sub-message; it returns the property value, which can be
		/// null. Every other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				case "/Identificatie":
				{
					return Identificatie;
				}
			}
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// An empty path writes Identificatie, ZenderIP, OntvangerEntiteit and Password in that
		/// order. Strings are escaped with SecurityElement.Escape, and null values become
		/// self-closing tags.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder s = new System.Text.StringBuilder();
				if (_Identificatie != null)
					s.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
				else
					s.Append("<Identificatie />\r\n");
				if (_ZenderIP != null)
					s.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				else
					s.Append("<ZenderIP/>");

				if (_OntvangerEntiteit != null)
					s.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				else
					s.Append("<OntvangerEntiteit/>");

				if (_Password != null)
					s.Append("<Password>" + System.Security.SecurityElement.Escape(_Password) + "</Password>");
				else
					s.Append("<Password/>");

				return s.ToString();
			}

			if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				else
					return "<Identificatie />\r\n";
			}
			// The test here has no trailing slash, but Substring(14) still removes exactly
			// "/Identificatie", so "/Identificatie/X" again becomes "/X".
			if (Path.StartsWith("/Identificatie"))
			{
				if (_Identificatie != null)
					return _Identificatie.XMLInnerText(Path.Substring(14));
				else
					return "";
			}
			if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
					return _ZenderIP;
				else
					return "";
			}
			if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
					return _OntvangerEntiteit;
				else
					return "";
			}
			if (Path == "/Password")
			{
				if (_Password != null)
					return _Password;
				else
					return "";
			}
			// There is no ExtraWaardeByPath fallback here, so an unknown path throws.
			throw new Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// An empty path returns the object itself, and null strings come back as "".
		/// </summary>
		public override Object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
				return this;

			if (Path == "/Identificatie")
				return Identificatie;
			if (Path.StartsWith("/Identificatie/"))
			{
				// Uses the Identificatie indexer with the remainder of the path, for example "/X".
				// Unlike StringValue, there is no null check first.
				return _Identificatie[Path.Substring(14)];
			}
			if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
					return _ZenderIP;
				else
					return "";
			}
			if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
					return _OntvangerEntiteit;
				else
					return "";
			}
			if (Path == "/Password")
			{
				if (_Password != null)
					return _Password;
				else
					return "";
			}
			return ExtraWaardeByPath(Path);

		}
		/// <summary>
		/// Unknown paths are ignored. A sub-path needs Identificatie to be set already, because the
		/// value is written into that existing object. A null Value on a string path throws from
		/// ToString.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
				throw new Exception("Path cannot be empty");
			if (Path == "/Identificatie")
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)(Value);
			else if (Path.StartsWith("/Identificatie/"))
				_Identificatie.SetValue(Path.Substring(14), Value);
			else if (Path == "/ZenderIP")
				_ZenderIP = Value.ToString();
			else if (Path == "/OntvangerEntiteit")
				_OntvangerEntiteit = Value.ToString();
			else if (Path == "/Password")
				_Password = Value.ToString();

		}
	}



	public class ListCydetec_Switchboard_Security_SetPassword_Verzoek : OBRIFENList<Cydetec_Switchboard_Security_SetPassword_Verzoek>
	{
		/// <summary>
		/// Creates one empty request per description, taking only its Id, and adds each one through
		/// Add.
		/// </summary>
		public ListCydetec_Switchboard_Security_SetPassword_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			: this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Switchboard_Security_SetPassword_Verzoek NewObject = new Cydetec_Switchboard_Security_SetPassword_Verzoek();
				NewObject.Id = Omschrijving.Id;
				Add(NewObject);
			}
		}

		public ListCydetec_Switchboard_Security_SetPassword_Verzoek()
			: base()
		{

		}

		/// <summary>
		/// Appends the item, replaces an Id of -1 with a new id, then sets ParentObject to this
		/// list's Parent.
		/// </summary>
		public void Add(Cydetec_Switchboard_Security_SetPassword_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SetPassword_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)(this.Parent);
		}

		public void Remove(Cydetec_Switchboard_Security_SetPassword_Verzoek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier but not Parent. Items are cloned through
		/// their own Clone, which also clones Identificatie.
		/// </summary>
		public ListCydetec_Switchboard_Security_SetPassword_Verzoek Clone()
		{
			ListCydetec_Switchboard_Security_SetPassword_Verzoek NewCollection = new ListCydetec_Switchboard_Security_SetPassword_Verzoek();
			NewCollection.FieldName = this.FieldName;
			NewCollection.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Switchboard_Security_SetPassword_Verzoek o in this)
			{
				NewCollection.Add(o.Clone());
			}
			return NewCollection;
		}

	}
}
