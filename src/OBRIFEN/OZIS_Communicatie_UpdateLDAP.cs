/*
 * Defines an update message that carries a patient's administrative data, a desired status, and
 * ring and practice data, together with a list type for it. Administratief, Ring and Praktijk are
 * owned children linked back through ParentObject and given fresh Ids when their Id is -1; the
 * status is a wrapper rendered by its EnumNaam. Slash-paths select members: "" is the whole
 * object, the four member names select one member, and longer paths are forwarded to the child
 * with the prefix removed. XMLInnerText renders the child elements, StringValue and GetValue read,
 * SetValue writes, and Clone deep-copies the three owned children but shares the status.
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
	/// Derives directly from BaseOBRIFENObject, so all four members are declared and held here.
	/// </summary>
	public class OZIS_Communicatie_UpdateLDAP : BaseOBRIFENObject
	{

		#region VariableDeclarations

		/// <summary>
		/// Every constructor sets Administratief, Ring and Praktijk to fresh objects parented to
		/// this update; _GewensteStatus is never parented.
		/// </summary>
		protected His_PatientAdministratief _Administratief;

		/// <summary>
		/// Starts as the OBRIFEN_NietGevuld status; both the property setter and SetValue accept
		/// null.
		/// </summary>
		protected OZIS_GewensteStatus _GewensteStatus;

		protected Cydetec_Koppeling_OZISRing _Ring;

		protected Cydetec_Koppeling_OZISPraktijk _Praktijk;

		#endregion // VariableDeclarations

		public override string OBRIFENIdentifier()
		{
			return "OZIS.Communicatie.UpdateLDAP";
		}

		/// <summary>
		/// Constructor met argumenten
		/// </summary>
		public OZIS_Communicatie_UpdateLDAP(His_PatientAdministratief Administratief, OZIS_GewensteStatus GewensteStatus, Cydetec_Koppeling_OZISRing Ring, Cydetec_Koppeling_OZISPraktijk Praktijk) : this()
		{
			// The chained empty constructor has already created default children, a NietGevuld
			// status and an Id; each argument then replaces one member through its property.
			this.Administratief = Administratief;
			// GewensteStatus may be null, but Ring and Praktijk must not be, because their setters
			// read value.Id.
			this.GewensteStatus = GewensteStatus;
			this.Ring = Ring;
			this.Praktijk = Praktijk;
			this._Administratief.ParentObject = this;
			this._Ring.ParentObject = this;
			this._Praktijk.ParentObject = this;
			// Draws a new Id that replaces the one drawn by the empty constructor.
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_UpdateLDAP);
		}

		/// <summary>
		/// Constructor waarbij id wordt gegeven
		/// </summary>
		public OZIS_Communicatie_UpdateLDAP(System.Int32 Id) : this()
		{
			// Keeps the caller's Id so that Clone can copy it. The status stays the NietGevuld
			// value from the empty constructor, and the three children are replaced by new empty
			// ones.
			this._Id = Id;

			_Administratief = new His_PatientAdministratief();

			_Ring = new Cydetec_Koppeling_OZISRing();

			_Praktijk = new Cydetec_Koppeling_OZISPraktijk();

			_Administratief.ParentObject = this;
			_Ring.ParentObject = this;
			_Praktijk.ParentObject = this;
		}

		/// <summary>
		/// Lege constructor
		/// </summary>
		public OZIS_Communicatie_UpdateLDAP() : base()
		{
			// The status starts as OBRIFEN_NietGevuld, so a new request never has a null status unless
			// one is set later.
			this._GewensteStatus = new OZIS_GewensteStatus(enumOZIS_GewensteStatus.OBRIFEN_NietGevuld);

			_Administratief = new His_PatientAdministratief();

			_Ring = new Cydetec_Koppeling_OZISRing();

			_Praktijk = new Cydetec_Koppeling_OZISPraktijk();

			_Administratief.ParentObject = this;
			_Ring.ParentObject = this;
			_Praktijk.ParentObject = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_UpdateLDAP);
		}

		#region NoNInheritedMethods

		public override void SetParentIds()
		{
		}

		#endregion // NotInheritedMethods

		#region Properties



		/// <summary>
		/// De administratieve gegevens van een patient
		/// </summary>
		public His_PatientAdministratief Administratief
		{
			get
			{
				return _Administratief;
			}
			set
			{

				// A value equal to the current child, by reference or by Equals, is ignored, so no
				// Id is drawn and its ParentObject is left as it is. Null is not accepted while a
				// child is set.
				if (!object.Equals(value, _Administratief))
				{
					// -1 marks an unassigned Id; an Id that is already set is kept.
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
					}
					value.ParentObject = this;
					_Administratief = value;
				}
			}
		}


		/// <summary>
		/// Gewenste status van de patient
		/// </summary>
		public OZIS_GewensteStatus GewensteStatus
		{
			get
			{
				return _GewensteStatus;
			}
			set
			{

				// Unlike the other three setters, this one has no equality check, no Id handling
				// and no parent link, and it stores null as given.
				_GewensteStatus = value;
			}
		}


		/// <summary>
		/// De gegevens die gepubliceerd moeten worden in de ring
		/// </summary>
		public Cydetec_Koppeling_OZISRing Ring
		{
			get
			{
				return _Ring;
			}
			set
			{

				// Follows the same steps as Administratief: equal values are skipped, an Id of -1
				// gets a fresh Ring Id, and the ring is linked to this update.
				if (!object.Equals(value, _Ring))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_OZISRing);
					}
					value.ParentObject = this;
					_Ring = value;
				}
			}
		}


		/// <summary>
		/// De gegevens die opgenomen moeten worden in LDAP van de praktijk
		/// </summary>
		public Cydetec_Koppeling_OZISPraktijk Praktijk
		{
			get
			{
				return _Praktijk;
			}
			set
			{

				// Follows the same steps again, with a fresh Praktijk Id for an Id of -1.
				if (!object.Equals(value, _Praktijk))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_OZISPraktijk);
					}
					value.ParentObject = this;
					_Praktijk = value;
				}
			}
		}



		#endregion // Properties

		#region TransactSup

		public OZIS_Communicatie_UpdateLDAP Clone()
		{

			// Built with the Id constructor, so the copy keeps this Id and starts with the
			// NietGevuld status and new empty children.
			OZIS_Communicatie_UpdateLDAP tmpResult = new OZIS_Communicatie_UpdateLDAP(this.Id);

			if ((_Administratief != null))
			{
				tmpResult._Administratief = _Administratief.Clone();
			}

			// The status object is shared, not cloned, so the copy and the original refer to the
			// same instance.
			tmpResult._GewensteStatus = _GewensteStatus;

			// A null child in the source leaves the clone's fresh empty child in place rather than
			// null.
			if ((_Ring != null))
			{
				tmpResult._Ring = _Ring.Clone();
			}

			if ((_Praktijk != null))
			{
				tmpResult._Praktijk = _Praktijk.Clone();
			}
			return tmpResult;
		}

		// Geeft een Xml Element terug afhankelijk van het path
		public override String StringValue(String Path)
		{
			// CompareString with false is a case-sensitive binary comparison, so "/ring" does not
			// match "/Ring" and falls through to the extra values.
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this.XMLInnerText("");
			}

			else if (Operators.CompareString(Path, "/Administratief", false) == 0)
			{
				if (!((this._Administratief == null)))
				{
					return "<Administratief>" + this._Administratief.XMLInnerText("") + "</Administratief>";
				}
				else
				{
					return "<Administratief />" + '\r' + '\n';
				}
			}

			else if (Path.StartsWith("/Administratief/"))
			{
				if (!((this._Administratief == null)))
				{
					// Substring(15) removes "/Administratief", which is 15 characters, so
					// "/Administratief/X" is forwarded as "/X".
					return this._Administratief.StringValue(Path.Substring(15));
				}
				else
				{
					return "";
				}
			}

			else if (Operators.CompareString(Path, "/GewensteStatus", false) == 0)
			{
				if ((this._GewensteStatus != null))
				{
					// The status is given as its EnumNaam text, not wrapped in an element.
					return this._GewensteStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}

			else if (Operators.CompareString(Path, "/Ring", false) == 0)
			{
				if (!((this._Ring == null)))
				{
					return "<Ring>" + this._Ring.XMLInnerText("") + "</Ring>";
				}
				else
				{
					return "<Ring />" + '\r' + '\n';
				}
			}

			else if (Path.StartsWith("/Ring/"))
			{
				if (!((this._Ring == null)))
				{
					// "/Ring" is 5 characters, so "/Ring/X" reaches the ring as "/X"; likewise
					// Substring(9) below removes "/Praktijk".
					return this._Ring.StringValue(Path.Substring(5));
				}
				else
				{
					return "";
				}
			}

			else if (Operators.CompareString(Path, "/Praktijk", false) == 0)
			{
				if (!((this._Praktijk == null)))
				{
					return "<Praktijk>" + this._Praktijk.XMLInnerText("") + "</Praktijk>";
				}
				else
				{
					return "<Praktijk />" + '\r' + '\n';
				}
			}

			else if (Path.StartsWith("/Praktijk/"))
			{
				if (!((this._Praktijk == null)))
				{
					return this._Praktijk.StringValue(Path.Substring(9));
				}
				else
				{
					return "";
				}
			}

			// Paths not matched above are looked up among the extra values instead of raising an
			// error.
			return Conversions.ToString(this.ExtraWaardeByPath(Path));
		}

		// Retourneert een lokaal object (toplevel) behorende bij de meegegeven naam
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// Only the three object-valued children are sub-messages; "/GewensteStatus" throws
			// like any unknown name.
			switch (Name)
			{
				case "/Administratief":

					return this.Administratief;

				case "/Ring":

					return this.Ring;

				case "/Praktijk":

					return this.Praktijk;
			}
			throw new System.Exception("Not found: " + Name);
		}

		// Geeft de xml-text van de child-tags terug
		public override String XMLInnerText(String Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// Members are written in a fixed order: Administratief, GewensteStatus, Ring,
				// Praktijk.
				System.Text.StringBuilder tmpSB = new System.Text.StringBuilder();

				// The path branches write an empty element for a null child.
				tmpSB.Append(this.XMLInnerText("/Administratief"));

				if ((this._GewensteStatus != null))
				{
					tmpSB.Append("<GewensteStatus>" + this._GewensteStatus.EnumNaam + "</GewensteStatus>");
				}
				else
				{
					tmpSB.Append("<GewensteStatus/>");
				}

				tmpSB.Append(this.XMLInnerText("/Ring"));

				tmpSB.Append(this.XMLInnerText("/Praktijk"));

				return tmpSB.ToString();
			}

			else if (Operators.CompareString(Path, "/Administratief", false) == 0)
			{
				if (!((this._Administratief == null)))
				{
					return "<Administratief>" + this._Administratief.XMLInnerText("") + "</Administratief>";
				}
				else
				{
					return "<Administratief />" + '\r' + '\n';
				}
			}

			else if (Path.StartsWith("/Administratief"))
			{
				if (!((this._Administratief == null)))
				{
					// This prefix test has no trailing slash, so "/AdministratiefX" also lands
					// here and "X" is passed on; the exact-match test above must stay first.
					return this._Administratief.XMLInnerText(Path.Substring(15));
				}
				else
				{
					return "";
				}
			}

			else if (Operators.CompareString(Path, "/GewensteStatus", false) == 0)
			{
				if ((this._GewensteStatus != null))
				{
					return this._GewensteStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}

			else if (Operators.CompareString(Path, "/Ring", false) == 0)
			{
				if (!((this._Ring == null)))
				{
					return "<Ring>" + this._Ring.XMLInnerText("") + "</Ring>";
				}
				else
				{
					return "<Ring />" + '\r' + '\n';
				}
			}

			else if (Path.StartsWith("/Ring"))
			{
				if (!((this._Ring == null)))
				{
					// In the same way, "/Ringen" is routed to the ring as "en" after Substring(5).
					return this._Ring.XMLInnerText(Path.Substring(5));
				}
				else
				{
					return "";
				}
			}

			else if (Operators.CompareString(Path, "/Praktijk", false) == 0)
			{
				if (!((this._Praktijk == null)))
				{
					return "<Praktijk>" + this._Praktijk.XMLInnerText("") + "</Praktijk>";
				}
				else
				{
					return "<Praktijk />" + '\r' + '\n';
				}
			}

			else if (Path.StartsWith("/Praktijk"))
			{
				if (!((this._Praktijk == null)))
				{
					return this._Praktijk.XMLInnerText(Path.Substring(9));
				}
				else
				{
					return "";
				}
			}

			// An unknown path is an error here, whereas StringValue and GetValue fall back to the
			// extra values.
			throw new System.Exception("Path " + Path + " niet gevonden");
		}

		// Geeft een variant afhankelijk van het path
		public override object GetValue(string Path)
		{

			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}

			else if (Operators.CompareString(Path, "/Administratief", false) == 0)
			{
				return this.Administratief;

			}

			else if (Path.StartsWith("/Administratief/"))
			{
				// The child's indexer receives the path after the 15-character prefix; there is no
				// null fallback, so _Administratief must be set.
				return this._Administratief[Path.Substring(15)];

			}

			else if (Operators.CompareString(Path, "/GewensteStatus", false) == 0)
			{
				if ((this._GewensteStatus != null))
				{
					// Returns the status object itself, or null, whereas StringValue gives its
					// EnumNaam or an empty string.
					return this._GewensteStatus;
				}
				else
				{
					return null;
				}

			}

			else if (Operators.CompareString(Path, "/Ring", false) == 0)
			{
				return this.Ring;

			}

			else if (Path.StartsWith("/Ring/"))
			{
				return this._Ring[Path.Substring(5)];

			}

			else if (Operators.CompareString(Path, "/Praktijk", false) == 0)
			{
				return this.Praktijk;

			}

			else if (Path.StartsWith("/Praktijk/"))
			{
				return this._Praktijk[Path.Substring(9)];

			}

			return this.ExtraWaardeByPath(Path);
		}

		// Zet een variant afhankelijk van het path
		public override void SetValue(string Path, object Value)
		{

			// A path that matches no branch below is ignored without error.
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}

			else if (Operators.CompareString(Path, "/Administratief", false) == 0)
			{
				// This is a direct field assignment: unlike the property setter, it draws no Id,
				// sets no ParentObject and stores null as given.
				this._Administratief = ((His_PatientAdministratief)(Value));
			}
			else if (Path.StartsWith("/Administratief/"))
			{
				this._Administratief.SetValue(Path.Substring(15), RuntimeHelpers.GetObjectValue(Value));
			}

			else if (Operators.CompareString(Path, "/GewensteStatus", false) == 0)
			{
				// Value must be an OZIS_GewensteStatus or null; a boxed enumOZIS_GewensteStatus
				// value would fail this cast.
				this._GewensteStatus = ((OZIS_GewensteStatus)(Value));
			}

			else if (Operators.CompareString(Path, "/Ring", false) == 0)
			{
				this._Ring = ((Cydetec_Koppeling_OZISRing)(Value));
			}
			else if (Path.StartsWith("/Ring/"))
			{
				this._Ring.SetValue(Path.Substring(5), RuntimeHelpers.GetObjectValue(Value));
			}

			else if (Operators.CompareString(Path, "/Praktijk", false) == 0)
			{
				this._Praktijk = ((Cydetec_Koppeling_OZISPraktijk)(Value));
			}
			else if (Path.StartsWith("/Praktijk/"))
			{
				this._Praktijk.SetValue(Path.Substring(9), RuntimeHelpers.GetObjectValue(Value));
			}

		}

		#endregion // TransactSup

	}

	/// <summary>
	/// class of OZIS_Communicatie_UpdateLDAP (list)
	/// </summary>
	public class ListOZIS_Communicatie_UpdateLDAP : OBRIFENList<OZIS_Communicatie_UpdateLDAP>
	{
		#region VariableDeclarations
		#endregion // VariableDeclarations

		/// <summary>
		/// Constructor enkel met omschrijvingen
		/// </summary>
		public ListOZIS_Communicatie_UpdateLDAP(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			// Builds one placeholder update per description, with only the description's Id; Add
			// parents it and gives it a new Id if its Id is -1.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving itmOmschrijving in Omschrijvingen)
			{
				OZIS_Communicatie_UpdateLDAP tmpOZIS_Communicatie_UpdateLDAP;
				tmpOZIS_Communicatie_UpdateLDAP = new OZIS_Communicatie_UpdateLDAP();
				tmpOZIS_Communicatie_UpdateLDAP.Id = itmOmschrijving.Id;
				this.Add(tmpOZIS_Communicatie_UpdateLDAP);
			}
		}

#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public ListOZIS_Communicatie_UpdateLDAP() : base()
		{
		}
#endregion // Constructors

#region Methods

		/// <summary>
		/// Add method for this List class
		/// </summary>
		public void Add(OZIS_Communicatie_UpdateLDAP Item)
		{
			// The item is stored first, and then an Id of -1 is replaced with a new UpdateLDAP Id.
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_UpdateLDAP);
			}

			// Items point to the list's Parent rather than to the list itself.
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		/// <summary>
		/// Remove method for this List class
		/// </summary>
		public void Remove(OZIS_Communicatie_UpdateLDAP Item)
		{
			base.Remove(Item);
		}

		#endregion // Methods

		public ListOZIS_Communicatie_UpdateLDAP Clone()
		{
			// The copy takes FieldName and ParentClassIdentifier but not Parent. Each cloned item
			// keeps its source Id through Add, which only renumbers an Id of -1, and is linked to
			// the new list's Parent.
			ListOZIS_Communicatie_UpdateLDAP retVal = new ListOZIS_Communicatie_UpdateLDAP();
			retVal.FieldName = this.FieldName;
			retVal.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (OZIS_Communicatie_UpdateLDAP itmOZIS_Communicatie_UpdateLDAP in this)
			{
				retVal.Add(itmOZIS_Communicatie_UpdateLDAP.Clone());
			}
			return retVal;
		}
	}
}
