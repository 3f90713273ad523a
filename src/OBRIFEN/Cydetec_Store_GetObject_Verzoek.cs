/*
 * Holds a message object with an Identificatie block, ZenderIP, OntvangerEntiteit, ObjectId and
 * ObjectType, and exposes every field through slash paths such as "/ObjectId" or
 * "/Identificatie/...". StringValue, XMLInnerText, GetValue and SetValue each dispatch on the same
 * path strings. Each of them forwards "/Identificatie/..." to the nested Identificatie after
 * stripping its first 14 characters. XMLInnerText("") builds the serialized body in a fixed field
 * order, and StringValue("") returns that same body. The list class assigns Ids and the parent
 * object as items are added, and both Clone methods build on that.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class Cydetec_Store_GetObject_Verzoek : OBRIFEN_Communicatie_ObjectVerzoek
	{
		/// <summary>
		/// Set to the OBRIFEN_NietGevuld value by the parameterless constructor, so it is null only
		/// when a caller assigns null.
		/// </summary>
		protected Cydetec_Store_ObjectType _ObjectType;

		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Store.GetObject.Verzoek";
		}

		/// <summary>
		/// The chained parameterless constructor runs first, so the ObjectType passed here replaces
		/// its default, and _Id ends with the Id drawn on the last line.
		/// </summary>
		public Cydetec_Store_GetObject_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ObjectId, Cydetec_Store_ObjectType ObjectType)
			: this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.ObjectId = ObjectId;
			this.ObjectType = ObjectType;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_GetObject_Verzoek);
		}

		/// <summary>
		/// Keeps the given Id, because the Id drawn by this() is overwritten here; Clone relies on
		/// this so the copy carries the source's Id.
		/// </summary>
		public Cydetec_Store_GetObject_Verzoek(int Id)
			: this()
		{
			_Id = Id;
		}

		public Cydetec_Store_GetObject_Verzoek()
		{
			_ObjectType = new Cydetec_Store_ObjectType(enumCydetec_Store_ObjectType.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_GetObject_Verzoek);
		}

		public override void SetParentIds()
		{

		}
		/// <summary>
		/// Plain get and set; the setter accepts null, which XMLInnerText then writes as an empty
		/// ObjectType element.
		/// </summary>
		public Cydetec_Store_ObjectType ObjectType
		{
			get { return _ObjectType; }
			set { _ObjectType = value; }
		}

		/// <summary>
		/// Identificatie is cloned, but the strings and ObjectType are assigned directly, so the
		/// copy refers to the same ObjectType object as the source.
		/// </summary>
		public Cydetec_Store_GetObject_Verzoek Clone()
		{
			Cydetec_Store_GetObject_Verzoek clone;
			clone = new Cydetec_Store_GetObject_Verzoek(Id);
			if ((_Identificatie != null))
			{
				clone._Identificatie = _Identificatie.Clone();
			}
			clone._ZenderIP = _ZenderIP;
			clone._OntvangerEntiteit = _OntvangerEntiteit;
			clone._ObjectId = _ObjectId;
			clone._ObjectType = _ObjectType;
			return clone;
		}

		/// <summary>
		/// Returns a field as plain text: the strings as stored and unescaped, ObjectType as its
		/// EnumNaam, and "" for null. Any path not listed goes to ExtraWaardeByPath, unlike
		/// XMLInnerText, which throws. A null Path matches the "" branch, since
		/// Operators.CompareString treats null as an empty string.
		/// </summary>
		public override string StringValue(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0))
			{
				return XMLInnerText("");
			}
			else if ((Operators.CompareString(Path, "/Identificatie", false) == 0))
			{
				if ((_Identificatie != null))
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				return "<Identificatie />\r\n";
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if ((_Identificatie != null))
				{
					// "/Identificatie" is 14 characters long, so "/Identificatie/X" forwards "/X"
					// to the nested object.
					return _Identificatie.StringValue(Path.Substring(14));
				}
				return "";

			}
			else if ((Operators.CompareString(Path, "/ZenderIP", false) == 0))
			{
				if ((_ZenderIP != null))
				{
					return _ZenderIP;
				}
				return "";
			}
			else if ((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0))
			{
				if ((_OntvangerEntiteit != null))
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			else if ((Operators.CompareString(Path, "/ObjectId", false) == 0))
			{
				if ((_ObjectId != null))
				{
					return _ObjectId;
				}
				return "";
			}
			else if ((Operators.CompareString(Path, "/ObjectType", false) == 0))
			{
				if ((_ObjectType != null))
				{
					return _ObjectType.EnumNaam;
				}
				return "";
			}
			else
			{
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		/// <summary>
		/// Only "/Identificatie" names a nested message; any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				case "/Identificatie":
					return Identificatie;
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// With Path "" the fields are written in the order Identificatie, ZenderIP,
		/// OntvangerEntiteit, ObjectId, ObjectType. For example, with only ObjectId "7" set and
		/// ObjectType null, the body is "&lt;Identificatie
		/// /&gt;\r\n&lt;ZenderIP/&gt;&lt;OntvangerEntiteit/&gt;&lt;ObjectId&gt;7&lt;/ObjectId&gt;&lt;ObjectType/&gt;".
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0))
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				sb.Append(XMLInnerText("/Identificatie"));
				if ((_ZenderIP != null))
				{
					// SecurityElement.Escape turns characters such as < and & into entity
					// references before the text is placed inside the element.
					sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					sb.Append("<ZenderIP/>");
				}
				if ((_OntvangerEntiteit != null))
				{
					sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					sb.Append("<OntvangerEntiteit/>");
				}
				if ((_ObjectId != null))
				{
					sb.Append("<ObjectId>" + _ObjectId + "</ObjectId>");
				}
				else
				{
					sb.Append("<ObjectId/>");
				}
				if ((_ObjectType != null))
				{
					sb.Append("<ObjectType>" + _ObjectType.EnumNaam + "</ObjectType>");
				}
				else
				{
					sb.Append("<ObjectType/>");
				}
				return sb.ToString();
			}
			else if ((Operators.CompareString(Path, "/Identificatie", false) == 0))
			{
				if ((_Identificatie != null))
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				return "<Identificatie />\r\n";
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if ((_Identificatie != null))
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				return "";
			}
			else if ((Operators.CompareString(Path, "/ZenderIP", false) == 0))
			{
				if ((_ZenderIP != null))
				{
					return _ZenderIP;
				}
				return "";
			}
			else if ((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0))
			{
				if ((_OntvangerEntiteit != null))
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			else if ((Operators.CompareString(Path, "/ObjectId", false) == 0))
			{
				if ((_ObjectId != null))
				{
					return _ObjectId;
				}
				return "";
			}
			else if ((Operators.CompareString(Path, "/ObjectType", false) == 0))
			{
				if ((_ObjectType != null))
				{
					return _ObjectType.EnumNaam;
				}
				return "";
			}
			// Paths that match no branch throw here rather than falling back to the extra values.
			throw new Exception("Path " + Path + " niet gevonden");
		}

		/// <summary>
		/// Returns typed values: this for "", the Identificatie object, and the ObjectType object,
		/// which is null when unset. Null strings come back as "", and any other path goes to
		/// ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0))
			{
				return this;
			}
			else if ((Operators.CompareString(Path, "/Identificatie", false) == 0))
			{
				return Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Indexes the nested Identificatie, so this path needs Identificatie to be set.
				return _Identificatie[Path.Substring(14)];
			}
			else if ((Operators.CompareString(Path, "/ZenderIP", false) == 0))
			{
				if ((_ZenderIP != null))
				{
					return _ZenderIP;
				}
				return "";
			}
			else if ((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0))
			{
				if ((_OntvangerEntiteit != null))
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			else if ((Operators.CompareString(Path, "/ObjectId", false) == 0))
			{
				if ((_ObjectId != null))
				{
					return _ObjectId;
				}
				return "";
			}
			else if ((Operators.CompareString(Path, "/ObjectType", false) == 0))
			{
				if ((_ObjectType != null))
				{
					return _ObjectType;
				}
				return null;
			}
			return ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// An empty Path throws. A null Value throws on the string paths through ToString, and a
		/// path that matches no branch changes nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if ((Operators.CompareString(Path, "", false) == 0))
			{
				throw new Exception("Path cannot be empty");
			}
			else if ((Operators.CompareString(Path, "/Identificatie", false) == 0))
			{
				// The cast throws InvalidCastException for any other type, while null is stored as
				// it is.
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				_Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			}
			else if ((Operators.CompareString(Path, "/ZenderIP", false) == 0))
			{
				_ZenderIP = Value.ToString();
			}
			else if ((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0))
			{
				_OntvangerEntiteit = Value.ToString();
			}
			else if ((Operators.CompareString(Path, "/ObjectId", false) == 0))
			{
				_ObjectId = Value.ToString();
			}
			else if ((Operators.CompareString(Path, "/ObjectType", false) == 0))
			{
				_ObjectType = (Cydetec_Store_ObjectType)Value;
			}

		}
	}


	public class ListCydetec_Store_GetObject_Verzoek : OBRIFENList<Cydetec_Store_GetObject_Verzoek>
	{
		/// <summary>
		/// Builds one item per description, copying only its Id; every other field keeps the
		/// default from the parameterless constructor.
		/// </summary>
		public ListCydetec_Store_GetObject_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			: this()
		{
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Store_GetObject_Verzoek Item = new Cydetec_Store_GetObject_Verzoek();
				Item.Id = Omschrijving.Id;
				Add(Item);
			}
		}

		public ListCydetec_Store_GetObject_Verzoek()
		{

		}

		public void Add(Cydetec_Store_GetObject_Verzoek Item)
		{
			base.Add(Item);
			// An Id of -1 marks an item without an Id, and it is replaced by a fresh one after the
			// item is already in the list.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_GetObject_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;

		}

		public void Remove(Cydetec_Store_GetObject_Verzoek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier, then adds a clone of each item through Add,
		/// which sets each clone's ParentObject from the new list's Parent.
		/// </summary>
		public ListCydetec_Store_GetObject_Verzoek Clone()
		{
			ListCydetec_Store_GetObject_Verzoek Lst;
			ListCydetec_Store_GetObject_Verzoek clone;
			Lst = this;
			clone = new ListCydetec_Store_GetObject_Verzoek();
			clone.FieldName = FieldName;
			clone.ParentClassIdentifier = ParentClassIdentifier;
			foreach(Cydetec_Store_GetObject_Verzoek itm in Lst)
			{
				clone.Add(itm.Clone());
			}
			return clone;
		}

	}

}
