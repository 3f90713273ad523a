/*
 * Holds a reply made of CommunicatieStatus, StatusTekst, UitgebreideStatus and ObjectId, reads and
 * writes them through string paths, and has a typed list type. Only _ObjectId is declared here;
 * the other fields are used without being declared, so they come from the base class.
 * CommunicatieStatus is an object, and its EnumNaam text stands for it in text and XML output. An
 * empty path means the whole object. For an unknown path, StringValue and GetValue fall back to
 * ExtraWaardeByPath, XMLInnerText throws, and SetValue does nothing. Clone first checks for three
 * listed subtypes and only copies fields itself for other instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using OBRIFEN;

namespace OBRIFEN
{
    /// <summary>
    /// Lets XmlSerializer recognise these three subtypes when an instance is serialized through
    /// this base type.
    /// </summary>
    [XmlInclude(typeof(His_NieuwePatient_Antwoord))]
    [XmlInclude(typeof(Cydetec_Store_AddObject_Antwoord))]
    [XmlInclude(typeof(Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord))]

	public class OBRIFEN_Communicatie_AddAntwoord : OBRIFEN_Communicatie_Antwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "OBRIFEN.Communicatie.AddAntwoord";
		}

		protected string _ObjectId;

		/// <summary>
		/// ModNewIds.NewId is called twice, once via this() and once here; the second id is kept.
		/// </summary>
		public OBRIFEN_Communicatie_AddAntwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, string ObjectId) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.ObjectId = ObjectId;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_AddAntwoord);
		}

		/// <summary>
		/// Replaces the id drawn by this(); Clone uses this constructor to keep the source's Id.
		/// </summary>
		public OBRIFEN_Communicatie_AddAntwoord(int Id) : this()
		{
			_Id = Id;
		}

		public OBRIFEN_Communicatie_AddAntwoord()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_AddAntwoord);
		}

		public override void SetParentIds()
		{
		}

		public string ObjectId
		{
			get
			{
				return _ObjectId;
			}
			set
			{
				_ObjectId = value;
			}
		}
		/// <summary>
		/// The subtype checks come first so that an instance of a listed subtype is cloned by that
		/// subtype's Clone and not copied as a plain base-type object.
		/// </summary>
		public OBRIFEN_Communicatie_AddAntwoord Clone()
		{
			if (this is His_NieuwePatient_Antwoord)
			{
				return ((His_NieuwePatient_Antwoord)this).Clone();
			}
			if (this is Cydetec_Store_AddObject_Antwoord)
			{
				return ((Cydetec_Store_AddObject_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord)
			{
				return ((Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord)this).Clone();
			}
			// For any other instance, copies the four backing fields into a new object with the
			// same Id.
			OBRIFEN_Communicatie_AddAntwoord res = new OBRIFEN_Communicatie_AddAntwoord(Id);
			res._CommunicatieStatus = this._CommunicatieStatus;
			res._StatusTekst = this._StatusTekst;
			res._UitgebreideStatus = this._UitgebreideStatus;
			res._ObjectId = this._ObjectId;
			return res;
		}

		/// <summary>
		/// CommunicatieStatus is returned as its EnumNaam, the strings as stored with null turned
		/// into "", and any other path by ExtraWaardeByPath converted to string.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this.XMLInnerText("");
			}
			if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (this._CommunicatieStatus != null)
				{
					return this._CommunicatieStatus.EnumNaam;
				}
				return "";
			}
			else
			{
				if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
				{
					if (this._StatusTekst != null)
					{
						return this._StatusTekst;
					}
					return "";
				}
				if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
				{
					if (this._UitgebreideStatus != null)
					{
						return this._UitgebreideStatus;
					}
					return "";
				}
				if (Operators.CompareString(Path, "/ObjectId", false) == 0)
				{
					if (this._ObjectId != null)
					{
						return this._ObjectId;
					}
					return "";
				}
				return Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// An empty path writes all four elements in fixed order. StatusTekst and UitgebreideStatus
		/// go through SecurityElement.Escape; EnumNaam and ObjectId are appended as they are.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				StringBuilder res = new StringBuilder();
				if (this._CommunicatieStatus != null)
				{
					res.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					// A null field writes an empty element.
					res.Append("<CommunicatieStatus/>");
				}
				if (this._StatusTekst != null)
				{
					res.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
				}
				else
				{
					res.Append("<StatusTekst/>");
				}
				if (this._UitgebreideStatus != null)
				{
					res.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					res.Append("<UitgebreideStatus/>");
				}
				// A null ObjectId writes the self-closing <ObjectId/>, matching the other fields.
				if (this._ObjectId != null)
				{
					res.Append("<ObjectId>" + this._ObjectId + "</ObjectId>");
				}
				else
				{
					res.Append("<ObjectId/>");
				}
				return res.ToString();
			}
			// Single field paths return raw values with no element tags and no escaping.
			if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (this._CommunicatieStatus != null)
				{
					return this._CommunicatieStatus.EnumNaam;
				}
				return "";
			}
			else
			{
				if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
				{
					if (this._StatusTekst != null)
					{
						return this._StatusTekst;
					}
					return "";
				}
				if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
				{
					if (this._UitgebreideStatus != null)
					{
						return this._UitgebreideStatus;
					}
					return "";
				}
				if (Operators.CompareString(Path, "/ObjectId", false) == 0)
				{
					if (this._ObjectId != null)
					{
						return this._ObjectId;
					}
					return "";
				}
				// Unlike StringValue and GetValue, this method has no ExtraWaardeByPath fallback.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Unlike StringValue, CommunicatieStatus comes back as the status object itself, and as
		/// null rather than "" when unset.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (this._CommunicatieStatus != null)
				{
					return this._CommunicatieStatus;
				}
				return null;
			}
			else
			{
				if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
				{
					if (this._StatusTekst != null)
					{
						return this._StatusTekst;
					}
					return "";
				}
				if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
				{
					if (this._UitgebreideStatus != null)
					{
						return this._UitgebreideStatus;
					}
					return "";
				}
				if (Operators.CompareString(Path, "/ObjectId", false) == 0)
				{
					if (this._ObjectId != null)
					{
						return this._ObjectId;
					}
					return "";
				}
				return this.ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// Unknown paths are ignored without error; the CommunicatieStatus branch ends by leaving
		/// the if-else chain instead of by return.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				// A direct cast: Value must be a OBRIFEN_Communicatie_Status or null, otherwise
				// InvalidCastException.
				this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else
			{
				if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
				{
					// Value.ToString() throws NullReferenceException on a null Value, so clearing
					// a text field this way is not possible.
					this._StatusTekst = Value.ToString();
					return;
				}
				if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
				{
					this._UitgebreideStatus = Value.ToString();
					return;
				}
				if (Operators.CompareString(Path, "/ObjectId", false) == 0)
				{
					this._ObjectId = Value.ToString();
					return;
				}
			}
		}
	}

	/// <summary>
	/// Add and Remove hide the base methods with new, so they take effect only through a reference
	/// of this list type.
	/// </summary>
	public class ListOBRIFEN_Communicatie_AddAntwoord : OBRIFENList<OBRIFEN_Communicatie_AddAntwoord>
	{
		/// <summary>
		/// Each description yields one item carrying only its Id; the status and text fields stay
		/// null.
		/// </summary>
		public ListOBRIFEN_Communicatie_AddAntwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			IEnumerator<OBRIFEN_Communicatie_ObjectOmschrijving> enumerator = Omschrijvingen.GetEnumerator();
			while (enumerator.MoveNext())
			{
				OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving = enumerator.Current;
				// The constructor draws a fresh id that the next line replaces with the
				// description's Id.
				OBRIFEN_Communicatie_AddAntwoord OBRIFEN_Communicatie_AddAntwoord = new OBRIFEN_Communicatie_AddAntwoord();
				OBRIFEN_Communicatie_AddAntwoord.Id = ObjectOmschrijving.Id;
				this.Add(OBRIFEN_Communicatie_AddAntwoord);
			}
		}

		public ListOBRIFEN_Communicatie_AddAntwoord()
		{
		}

		/// <summary>
		/// The item is added before its id check, so it is already in the list when an Id of -1 is
		/// replaced by a new id.
		/// </summary>
		public new void Add(OBRIFEN_Communicatie_AddAntwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_AddAntwoord);
			}
			// ParentObject is set from this list's Parent on every Add, replacing any earlier
			// value the item had.
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public new void Remove(OBRIFEN_Communicatie_AddAntwoord Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Each item goes through OBRIFEN_Communicatie_AddAntwoord.Clone, so subtype items are
		/// cloned by their subtype's Clone, then added through Add.
		/// </summary>
		public ListOBRIFEN_Communicatie_AddAntwoord Clone()
		{
			ListOBRIFEN_Communicatie_AddAntwoord res = new ListOBRIFEN_Communicatie_AddAntwoord();
			res.FieldName = FieldName;
			res.ParentClassIdentifier = ParentClassIdentifier;
			foreach (OBRIFEN_Communicatie_AddAntwoord item in this)
			{
				res.Add(item.Clone());
			}
			return res;
		}
	}
}
