/*
 * Defines a request message that carries one patient, and a list type that holds such requests.
 * Members are reached by slash-paths: "" is the whole request; "/Identificatie", "/ZenderIP",
 * "/OntvangerEntiteit" and "/Patient" each select one member; longer paths are passed to the child
 * with the prefix removed. XMLInnerText renders the child elements, StringValue and GetValue read,
 * and SetValue writes. A path that matches nothing falls back to ExtraWaardeByPath in StringValue
 * and GetValue, throws in XMLInnerText and is ignored by SetValue. Objects carry an Id where -1
 * means unassigned and is then replaced from ModNewIds, and owned children point back through
 * ParentObject.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;

namespace OBRIFEN
{
	/// <summary>
	/// Identificatie, ZenderIP and OntvangerEntiteit come from the base request, and their fields
	/// are read and written directly here; only the patient is held by this class.
	/// </summary>
	public class OZIS_Communicatie_MeldingWaarneemcontact_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek
	{

		#region VariableDeclarations

		/// <summary>
		/// Owned child: every constructor sets it to a fresh His_Patient whose ParentObject is this
		/// request, so it stays non-null unless SetValue stores a null.
		/// </summary>
		protected His_Patient _Patient;

		#endregion // VariableDeclarations

		public override string OBRIFENIdentifier()
		{
			return "OZIS.Communicatie.MeldingWaarneemcontact.Verzoek";
		}

		/// <summary>
		/// Constructor met argumenten
		/// </summary>
		public OZIS_Communicatie_MeldingWaarneemcontact_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, His_Patient Patient) : this()
		{
			// Chaining to the empty constructor has already created a default patient and an Id;
			// each argument then replaces one member through its property.
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			// Patient must be non-null, because the setter reads value.Id before it stores the
			// value.
			this.Patient = Patient;
			this._Patient.ParentObject = this;
			// Draws a new request Id that replaces the one the empty constructor drew.
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_MeldingWaarneemcontact_Verzoek);
		}

		/// <summary>
		/// Constructor waarbij id wordt gegeven
		/// </summary>
		public OZIS_Communicatie_MeldingWaarneemcontact_Verzoek(System.Int32 Id) : this()
		{
			// Overwrites the Id drawn by the empty constructor with the caller's Id, which lets
			// Clone produce a copy with the same Id.
			this._Id = Id;

			// Replaces the patient made by the empty constructor with another fresh, empty one.
			_Patient = new His_Patient();
			_Patient.ParentObject = this;
		}

		/// <summary>
		/// Lege constructor
		/// </summary>
		public OZIS_Communicatie_MeldingWaarneemcontact_Verzoek() : base()
		{
			_Patient = new His_Patient();
			_Patient.ParentObject = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_MeldingWaarneemcontact_Verzoek);
		}

		#region NoNInheritedMethods

		public override void SetParentIds()
		{
		}

		#endregion // NotInheritedMethods

		#region Properties



		/// <summary>
		/// Patient
		/// </summary>
		public His_Patient Patient
		{
			get
			{
				return _Patient;
			}
			set
			{

				// object.Equals checks reference identity first and then value.Equals, so
				// assigning the current patient, or one equal to it, changes nothing and draws no
				// Id.
				if (!object.Equals(value, _Patient))
				{
					// -1 marks an unassigned Id; only then is a fresh His_Patient Id drawn, and an
					// existing Id is kept.
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Patient);
					}
					value.ParentObject = this;
					_Patient = value;
				}
			}
		}



		#endregion // Properties

		#region TransactSup

		public OZIS_Communicatie_MeldingWaarneemcontact_Verzoek Clone()
		{

			// The Id constructor keeps this.Id. Children are cloned rather than shared, while the
			// two strings are copied by reference, which is enough because strings are immutable.
			OZIS_Communicatie_MeldingWaarneemcontact_Verzoek tmpResult = new OZIS_Communicatie_MeldingWaarneemcontact_Verzoek(this.Id);

			if ((_Identificatie != null))
			{
				tmpResult._Identificatie = _Identificatie.Clone();
			}

			tmpResult._ZenderIP = _ZenderIP;

			tmpResult._OntvangerEntiteit = _OntvangerEntiteit;

			// If _Patient is null, the clone keeps the empty patient made by the Id constructor
			// instead of null.
			if ((_Patient != null))
			{
				tmpResult._Patient = _Patient.Clone();
			}
			return tmpResult;
		}

		// Geeft een Xml Element terug afhankelijk van het path
		public override String StringValue(String Path)
		{
			// CompareString with false compares binary, so paths are case-sensitive; it treats a
			// null Path as empty, so the full inner XML is returned.
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this.XMLInnerText("");
			}

			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if (!((this._Identificatie == null)))
				{
					return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					// A null child gives a self-closing tag followed by CR LF, whereas the filled
					// case adds no line break.
					return "<Identificatie />" + '\r' + '\n';
				}
			}

			else if (Path.StartsWith("/Identificatie/"))
			{
				if (!((this._Identificatie == null)))
				{
					// The exact "/Identificatie" test above must come first, because that path
					// also matches this prefix. Substring(14) removes the 14 characters of
					// "/Identificatie", so "/Identificatie/X" is passed on as "/X".
					return this._Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}

			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if ((this._ZenderIP != null))
				{
					return this._ZenderIP;
				}
				else
				{
					return "";
				}
			}

			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if ((this._OntvangerEntiteit != null))
				{
					return this._OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}

			else if (Operators.CompareString(Path, "/Patient", false) == 0)
			{
				if (!((this._Patient == null)))
				{
					return "<Patient>" + this._Patient.XMLInnerText("") + "</Patient>";
				}
				else
				{
					return "<Patient />" + '\r' + '\n';
				}
			}

			else if (Path.StartsWith("/Patient/"))
			{
				if (!((this._Patient == null)))
				{
					// "/Patient" is 8 characters, so "/Patient/X" reaches the patient as "/X".
					return this._Patient.StringValue(Path.Substring(8));
				}
				else
				{
					return "";
				}
			}

			// Any other path is looked up among the extra values and converted to a string,
			// instead of throwing as XMLInnerText does.
			return Conversions.ToString(this.ExtraWaardeByPath(Path));
		}

		// Retourneert een lokaal object (toplevel) behorende bij de meegegeven naam
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// Only the two object-valued children are sub-messages; "/ZenderIP",
			// "/OntvangerEntiteit" and any other name throw.
			switch (Name)
			{
				case "/Identificatie":

					return this.Identificatie;

				case "/Patient":

					return this.Patient;
			}
			throw new System.Exception("Not found: " + Name);
		}

		// Geeft de xml-text van de child-tags terug
		public override String XMLInnerText(String Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// Children are written in a fixed order: Identificatie, ZenderIP,
				// OntvangerEntiteit, Patient.
				System.Text.StringBuilder tmpSB = new System.Text.StringBuilder();

				// The path branches write an empty element for a null child.
				tmpSB.Append(this.XMLInnerText("/Identificatie"));

				if ((this._ZenderIP != null))
				{
					// SecurityElement.Escape replaces XML special characters such as < and &, so
					// the text stays inside its element; the single-value "/ZenderIP" branch below
					// returns the raw text instead.
					tmpSB.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
				}
				else
				{
					tmpSB.Append("<ZenderIP/>");
				}

				if ((this._OntvangerEntiteit != null))
				{
					tmpSB.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					tmpSB.Append("<OntvangerEntiteit/>");
				}

				tmpSB.Append(this.XMLInnerText("/Patient"));

				return tmpSB.ToString();
			}

			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if (!((this._Identificatie == null)))
				{
					return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />" + '\r' + '\n';
				}
			}

			else if (Path.StartsWith("/Identificatie"))
			{
				if (!((this._Identificatie == null)))
				{
					// This prefix test has no trailing slash, so a path such as "/IdentificatieX"
					// also lands here and "X" is passed on after Substring(14).
					return this._Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}

			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if ((this._ZenderIP != null))
				{
					return this._ZenderIP;
				}
				else
				{
					return "";
				}
			}

			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if ((this._OntvangerEntiteit != null))
				{
					return this._OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}

			else if (Operators.CompareString(Path, "/Patient", false) == 0)
			{
				if (!((this._Patient == null)))
				{
					return "<Patient>" + this._Patient.XMLInnerText("") + "</Patient>";
				}
				else
				{
					return "<Patient />" + '\r' + '\n';
				}
			}

			else if (Path.StartsWith("/Patient"))
			{
				if (!((this._Patient == null)))
				{
					return this._Patient.XMLInnerText(Path.Substring(8));
				}
				else
				{
					return "";
				}
			}

			// Unlike StringValue and GetValue, an unknown path is an error here.
			throw new System.Exception("Path " + Path + " niet gevonden");
		}

		// Geeft een variant afhankelijk van het path
		public override object GetValue(string Path)
		{

			if (Operators.CompareString(Path, "", false) == 0)
			{
				// The empty path yields this request object itself.
				return this;
			}

			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				return this.Identificatie;

			}

			else if (Path.StartsWith("/Identificatie/"))
			{
				// The child's indexer receives the path after the 14-character prefix. There is no
				// null fallback here, so _Identificatie must be set.
				return this._Identificatie[Path.Substring(14)];

			}

			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				// A null string reads as an empty string, so callers cannot tell unset from empty.
				if ((this._ZenderIP != null))
				{
					return this._ZenderIP;
				}
				else
				{
					return "";
				}

			}

			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if ((this._OntvangerEntiteit != null))
				{
					return this._OntvangerEntiteit;
				}
				else
				{
					return "";
				}

			}

			else if (Operators.CompareString(Path, "/Patient", false) == 0)
			{
				return this.Patient;

			}

			else if (Path.StartsWith("/Patient/"))
			{
				return this._Patient[Path.Substring(8)];

			}

			return this.ExtraWaardeByPath(Path);
		}

		// Zet een variant afhankelijk van het path
		public override void SetValue(string Path, object Value)
		{

			// Branches are tested in the same order as in GetValue; a path that matches none of
			// them is ignored without error.
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}

			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				this._Identificatie = ((OBRIFEN_Communicatie_Identificatie)(Value));
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			}

			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				// Stores the text form of any object through ToString, so Value must not be null.
				this._ZenderIP = ((object)Value).ToString();
			}

			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				this._OntvangerEntiteit = ((object)Value).ToString();
			}

			else if (Operators.CompareString(Path, "/Patient", false) == 0)
			{
				// This is a direct field assignment: unlike the Patient property, it draws no Id,
				// sets no ParentObject and accepts null.
				this._Patient = ((His_Patient)(Value));
			}
			else if (Path.StartsWith("/Patient/"))
			{
				this._Patient.SetValue(Path.Substring(8), RuntimeHelpers.GetObjectValue(Value));
			}

		}

		#endregion // TransactSup

	}

	/// <summary>
	/// class of OZIS_Communicatie_MeldingWaarneemcontact_Verzoek (list)
	/// </summary>
	public class ListOZIS_Communicatie_MeldingWaarneemcontact_Verzoek : OBRIFENList<OZIS_Communicatie_MeldingWaarneemcontact_Verzoek>
	{
		#region VariableDeclarations
		#endregion // VariableDeclarations

		/// <summary>
		/// Constructor enkel met omschrijvingen
		/// </summary>
		public ListOZIS_Communicatie_MeldingWaarneemcontact_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			// Builds one placeholder request per description, carrying only the description's Id.
			// Each one goes through Add, so it is parented and gets a new Id if its Id is -1.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving itmOmschrijving in Omschrijvingen)
			{
				OZIS_Communicatie_MeldingWaarneemcontact_Verzoek tmpOZIS_Communicatie_MeldingWaarneemcontact_Verzoek;
				tmpOZIS_Communicatie_MeldingWaarneemcontact_Verzoek = new OZIS_Communicatie_MeldingWaarneemcontact_Verzoek();
				tmpOZIS_Communicatie_MeldingWaarneemcontact_Verzoek.Id = itmOmschrijving.Id;
				this.Add(tmpOZIS_Communicatie_MeldingWaarneemcontact_Verzoek);
			}
		}

#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public ListOZIS_Communicatie_MeldingWaarneemcontact_Verzoek() : base()
		{
		}
#endregion // Constructors

#region Methods

		/// <summary>
		/// Add method for this List class
		/// </summary>
		public void Add(OZIS_Communicatie_MeldingWaarneemcontact_Verzoek Item)
		{
			// The item is stored before its Id and parent are fixed up, and it must be non-null
			// because its Id is read next.
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_MeldingWaarneemcontact_Verzoek);
			}

			// Items are linked to the list's Parent, not to the list itself; the cast requires
			// that Parent is a BaseOBRIFENObject or null.
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		/// <summary>
		/// Remove method for this List class
		/// </summary>
		public void Remove(OZIS_Communicatie_MeldingWaarneemcontact_Verzoek Item)
		{
			base.Remove(Item);
		}

		#endregion // Methods

		public ListOZIS_Communicatie_MeldingWaarneemcontact_Verzoek Clone()
		{
			// FieldName and ParentClassIdentifier are copied but Parent is not. Each item is
			// deep-cloned and passed through Add, which links it to the new list's Parent.
			ListOZIS_Communicatie_MeldingWaarneemcontact_Verzoek retVal = new ListOZIS_Communicatie_MeldingWaarneemcontact_Verzoek();
			retVal.FieldName = this.FieldName;
			retVal.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (OZIS_Communicatie_MeldingWaarneemcontact_Verzoek itmOZIS_Communicatie_MeldingWaarneemcontact_Verzoek in this)
			{
				retVal.Add(itmOZIS_Communicatie_MeldingWaarneemcontact_Verzoek.Clone());
			}
			return retVal;
		}
	}
}
