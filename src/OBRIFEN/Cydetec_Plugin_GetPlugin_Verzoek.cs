/*
 * Models a request for one plugin: a nested Identificatie plus three texts, ZenderIP,
 * OntvangerEntiteit and ObjectId, with a list type for such requests. The path accessors follow
 * one scheme: "" for the whole object, a field name for one value, and "/Identificatie/..."
 * shortened and passed to the nested identification. No constructor here builds the nested
 * identification, so paths below it need one to have been set.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Text;

namespace OBRIFEN
{
	public class Cydetec_Plugin_GetPlugin_Verzoek : OBRIFEN_Communicatie_ObjectVerzoek
	{

		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Plugin.GetPlugin.Verzoek";
		}

		/// <summary>
		/// The values go through the base class properties. A fresh id is then drawn, replacing the
		/// one from this().
		/// </summary>
		public Cydetec_Plugin_GetPlugin_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ObjectId)
			: this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.ObjectId = ObjectId;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_GetPlugin_Verzoek);
		}

		/// <summary>
		/// Keeps the given id over the one drawn by this(). Clone relies on this so that a copy has
		/// its source's id.
		/// </summary>
		public Cydetec_Plugin_GetPlugin_Verzoek(int Id)
			: this()
		{
			this._Id = Id;
		}

		public Cydetec_Plugin_GetPlugin_Verzoek()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_GetPlugin_Verzoek);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// The copy has this request's Id. Identificatie is deep-copied through its own Clone when
		/// present, and the three texts are copied as they are.
		/// </summary>
		public Cydetec_Plugin_GetPlugin_Verzoek Clone()
		{
			Cydetec_Plugin_GetPlugin_Verzoek _result = new Cydetec_Plugin_GetPlugin_Verzoek(this.Id);
			if (_Identificatie != null)
				_result._Identificatie = _Identificatie.Clone();
			_result._ZenderIP = _ZenderIP;
			_result._OntvangerEntiteit = _OntvangerEntiteit;
			_result._ObjectId = _ObjectId;
			return _result;
		}

		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				// A missing identification writes an empty element followed by a line break.
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if (_Identificatie != null)
				{
					// "/Identificatie" is fourteen characters long, so "/Identificatie/X" reaches
					// the identification as "/X".
					return _Identificatie.StringValue(Path.Substring(14));
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/ObjectId", false) == 0)
			{
				if (_ObjectId != null)
				{
					return _ObjectId;
				}
				return "";
			}
			else
			{
				// Unknown paths fall back to ExtraWaardeByPath, converted to a string.
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if (Operators.CompareString(Name, "/Identificatie", false) == 0)
			{
				return Identificatie;
			}
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// Writes Identificatie, ZenderIP, OntvangerEntiteit and ObjectId in that order. ZenderIP
		/// and OntvangerEntiteit pass through SecurityElement.Escape, so characters such as &lt;
		/// and &amp; become entities.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				StringBuilder __builder = new StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				__builder.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null)
				{
					__builder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					__builder.Append("<ZenderIP/>");
				}
				if (_OntvangerEntiteit != null)
				{
					__builder.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					__builder.Append("<OntvangerEntiteit/>");
				}
				if (_ObjectId != null)
				{
					__builder.Append("<ObjectId>" + _ObjectId + "</ObjectId>");
				}
				else
				{
					__builder.Append("<ObjectId/>");
				}
				return __builder.ToString();
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if (_Identificatie != null)
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/ObjectId", false) == 0)
			{
				if (_ObjectId != null)
				{
					return _ObjectId;
				}
				return "";
			}
			else
			{
				// Unknown paths throw here, whereas StringValue and GetValue fall back to
				// ExtraWaardeByPath.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				return Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Needs Identificatie to be set, because the remainder after fourteen characters
				// goes to its indexer.
				return _Identificatie[Path.Substring(14)];
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/ObjectId", false) == 0)
			{
				if (_ObjectId != null)
				{
					return _ObjectId;
				}
				return "";
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// Identificatie is cast and the texts are stored with Value.ToString(), so a text needs a
		/// non-null Value. Paths not listed are ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Needs an existing Identificatie, on which the shortened path is set.
				_Identificatie.SetValue(Path.Substring(14), Value);
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				_ZenderIP = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				_OntvangerEntiteit = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/ObjectId", false) == 0)
			{
				_ObjectId = Value.ToString();
			}
		}

	}

	public class ListCydetec_Plugin_GetPlugin_Verzoek : OBRIFENList<Cydetec_Plugin_GetPlugin_Verzoek>
	{
		/// <summary>
		/// Builds one empty request per description, carrying only that description's Id.
		/// </summary>
		public ListCydetec_Plugin_GetPlugin_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Plugin_GetPlugin_Verzoek item = new Cydetec_Plugin_GetPlugin_Verzoek();
				item.Id = Omschrijving.Id;
				Add(item);
			}
		}

		public ListCydetec_Plugin_GetPlugin_Verzoek()
		{
		}

		/// <summary>
		/// Adds first, then gives an id to an item still at -1 and points its ParentObject at the
		/// list's Parent.
		/// </summary>
		public new void Add(Cydetec_Plugin_GetPlugin_Verzoek  Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_GetPlugin_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public new void Remove(Cydetec_Plugin_GetPlugin_Verzoek  Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Copies FieldName, ParentClassIdentifier and a clone of every item. The clones go through
		/// Add, so they get ids and the new list's Parent.
		/// </summary>
		public ListCydetec_Plugin_GetPlugin_Verzoek Clone()
		{
			ListCydetec_Plugin_GetPlugin_Verzoek _result = new ListCydetec_Plugin_GetPlugin_Verzoek();
			_result.FieldName = FieldName;
			_result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Plugin_GetPlugin_Verzoek _item in this)
			{
				_result.Add(_item.Clone());
			}
			return _result;
		}
	}
}
