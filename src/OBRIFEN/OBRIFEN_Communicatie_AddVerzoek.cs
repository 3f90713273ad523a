/*
 * Holds a request made of a nested Identificatie object plus ZenderIP and OntvangerEntiteit, with
 * path access that reaches into Identificatie, and a typed list type. These fields are used
 * without being declared here, so they come from the base class. A path that begins with
 * "/Identificatie" and is longer is cut after its first 14 characters and handed to
 * Identificatie's own accessor, so "/Identificatie/X" arrives there as "/X". XML output nests
 * Identificatie's content inside an <Identificatie> element ahead of the two text fields. Clone
 * checks for three listed subtypes, and otherwise clones Identificatie rather than sharing the
 * reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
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
    [XmlInclude(typeof(His_NieuwePatient_Verzoek))]
    [XmlInclude(typeof(Cydetec_Store_AddObject_Verzoek))]
    [XmlInclude(typeof(Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek))]

	public class OBRIFEN_Communicatie_AddVerzoek : OBRIFEN_Communicatie_Verzoek
	{
		public override string OBRIFENIdentifier()
		{
			return "OBRIFEN.Communicatie.AddVerzoek";
		}

		/// <summary>
		/// ModNewIds.NewId is called twice, once via this() and once here; the second id is kept.
		/// </summary>
		public OBRIFEN_Communicatie_AddVerzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_AddVerzoek);
		}

		/// <summary>
		/// Replaces the id drawn by this(); Clone uses this to keep the source's Id.
		/// </summary>
		public OBRIFEN_Communicatie_AddVerzoek(int Id) : this()
		{
			_Id = Id;
		}

		public OBRIFEN_Communicatie_AddVerzoek()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_AddVerzoek);
		}

		public override void SetParentIds()
		{
		}
        /// <summary>
        /// Listed subtypes are passed to their own Clone first. Otherwise Identificatie is copied
        /// with its own Clone rather than shared, and a null Identificatie stays null in the copy.
        /// </summary>
        public OBRIFEN_Communicatie_AddVerzoek Clone()
        {
            if (this is His_NieuwePatient_Verzoek)
            {
                return ((His_NieuwePatient_Verzoek)this).Clone();
            }
            if (this is Cydetec_Store_AddObject_Verzoek)
            {
                return ((Cydetec_Store_AddObject_Verzoek)this).Clone();
            }
            if (this is Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek)
            {
                return ((Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek)this).Clone();
            }
            OBRIFEN_Communicatie_AddVerzoek res = new OBRIFEN_Communicatie_AddVerzoek(Id);
            if (this._Identificatie != null)
            {
                res._Identificatie = _Identificatie.Clone();
            }
            res._ZenderIP = this._ZenderIP;
            res._OntvangerEntiteit = this._OntvangerEntiteit;
            return res;
        }


		/// <summary>
		/// "/Identificatie" returns the nested content wrapped in its element, while deeper paths
		/// return the nested object's StringValue.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this.XMLInnerText("");
			}
			if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if (this._Identificatie != null)
				{
					return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				// A null Identificatie gives a self-closing element followed by CR LF, whereas
				// null text fields give "".
				return "<Identificatie />\r\n";
			}
			else
			{
				// The trailing slash is required here. Substring(14) keeps that slash, so
				// "/Identificatie/Zender" is passed on as "/Zender", and a null Identificatie
				// gives "".
				if (Path.StartsWith("/Identificatie/"))
				{
					if (this._Identificatie != null)
					{
						return this._Identificatie.StringValue(Path.Substring(14));
					}
					return "";
				}
				else
				{
					if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
					{
						if (this._ZenderIP != null)
						{
							return this._ZenderIP;
						}
						return "";
					}
					if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
					{
						if (this._OntvangerEntiteit != null)
						{
							return this._OntvangerEntiteit;
						}
						return "";
					}
					// Any other path is answered by ExtraWaardeByPath, converted to string.
					return Conversions.ToString(this.ExtraWaardeByPath(Path));
				}
			}
		}

		/// <summary>
		/// Only "/Identificatie" names a nested object, and it is returned through the
		/// Identificatie property.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if (Operators.CompareString(Name, "/Identificatie", false) == 0)
			{
				return this.Identificatie;
			}
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// An empty path writes Identificatie first, through its own branch, and then the two
		/// escaped text fields in fixed order.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				StringBuilder res = new StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				res.Append(this.XMLInnerText("/Identificatie"));
				if (this._ZenderIP != null)
				{
					res.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
				}
				else
				{
					res.Append("<ZenderIP/>");
				}
				if (this._OntvangerEntiteit != null)
				{
					res.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					res.Append("<OntvangerEntiteit/>");
				}
				return res.ToString();
			}
			if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if (this._Identificatie != null)
				{
					return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				return "<Identificatie />\r\n";
			}
			else
			{
				// This check has no trailing slash. It catches any longer path starting with
				// "/Identificatie" (the exact path is handled above), and passes the rest after 14
				// characters to Identificatie's XMLInnerText.
				if (Path.StartsWith("/Identificatie"))
				{
					if (this._Identificatie != null)
					{
						return this._Identificatie.XMLInnerText(Path.Substring(14));
					}
					return "";
				}
				if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
				{
					if (this._ZenderIP != null)
					{
						return this._ZenderIP;
					}
					return "";
				}
				if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
				{
					if (this._OntvangerEntiteit != null)
					{
						return this._OntvangerEntiteit;
					}
					return "";
				}
				// Unlike StringValue and GetValue, this method has no ExtraWaardeByPath fallback.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// "/Identificatie" returns the nested object itself, which may be null; text fields come
		/// back as "" when null.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				return this.Identificatie;
			}
			if (Path.StartsWith("/Identificatie/"))
			{
				// No null check here, unlike StringValue: a null _Identificatie throws
				// NullReferenceException, and otherwise the rest of the path goes to its indexer.
				return this._Identificatie[Path.Substring(14)];
			}
			if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (this._ZenderIP != null)
				{
					return this._ZenderIP;
				}
				return "";
			}
			if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if (this._OntvangerEntiteit != null)
				{
					return this._OntvangerEntiteit;
				}
				return "";
			}
			return this.ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// Unknown paths are ignored without error; the "/Identificatie" branch ends by leaving the
		/// if-else chain instead of by return.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				// The value must be a OBRIFEN_Communicatie_Identificatie or null, or the cast
				// throws.
				this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else
			{
				if (Path.StartsWith("/Identificatie/"))
				{
					// The nested object must already exist. "/Identificatie/Zender" sets "/Zender"
					// on it, and RuntimeHelpers.GetObjectValue gives a boxed value type its own
					// copy before it is passed on.
					this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
					return;
				}
				if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
				{
					// Value.ToString() throws NullReferenceException on a null Value.
					this._ZenderIP = Value.ToString();
					return;
				}
				if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
				{
					this._OntvangerEntiteit = Value.ToString();
					return;
				}
			}
		}
	}

	/// <summary>
	/// Add and Remove hide the base methods with new, so they run only when called through this
	/// list type.
	/// </summary>
	public class ListOBRIFEN_Communicatie_AddVerzoek : OBRIFENList<OBRIFEN_Communicatie_AddVerzoek>
	{
		/// <summary>
		/// One item per description, carrying only its Id; Identificatie and the text fields stay
		/// null.
		/// </summary>
		public ListOBRIFEN_Communicatie_AddVerzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			IEnumerator<OBRIFEN_Communicatie_ObjectOmschrijving> enumerator = Omschrijvingen.GetEnumerator();
			while (enumerator.MoveNext())
			{
				OBRIFEN_Communicatie_ObjectOmschrijving omschrijving = enumerator.Current;
				OBRIFEN_Communicatie_AddVerzoek verzoek = new OBRIFEN_Communicatie_AddVerzoek();
				verzoek.Id = omschrijving.Id;
				this.Add(verzoek);
			}
		}

		public ListOBRIFEN_Communicatie_AddVerzoek()
		{
		}

		/// <summary>
		/// Adds the item, gives it a new id only when its Id is -1, and sets its ParentObject from
		/// this list's Parent, which must be a BaseOBRIFENObject or null.
		/// </summary>
		public new void Add(OBRIFEN_Communicatie_AddVerzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_AddVerzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public new void Remove(OBRIFEN_Communicatie_AddVerzoek Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// FieldName and ParentClassIdentifier are copied first, then each item's Clone is added
		/// through Add, keeping its Id.
		/// </summary>
		public ListOBRIFEN_Communicatie_AddVerzoek Clone()
		{
			ListOBRIFEN_Communicatie_AddVerzoek res = new ListOBRIFEN_Communicatie_AddVerzoek();
			res.FieldName = FieldName;
			res.ParentClassIdentifier = ParentClassIdentifier;
			foreach (OBRIFEN_Communicatie_AddVerzoek item in this)
			{
				res.Add(item.Clone());
			}
			return res;
		}
	}
}
