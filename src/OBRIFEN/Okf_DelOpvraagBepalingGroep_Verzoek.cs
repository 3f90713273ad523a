/*
 * Holds one message object with an Identificatie child and three string fields, plus a list type
 * for it. Callers read fields by path strings such as "/ZenderIP" through StringValue,
 * XMLInnerText and GetValue, and write them through SetValue. Paths under "/Identificatie/" are
 * shortened and passed on to the child object. XMLInnerText("") builds the element body, and
 * StringValue("") returns that same body. The list type gives each added item an id when it has
 * none and points the item at the list's Parent; both types clone by copying fields and cloning
 * the child.
 */
#pragma warning disable 0162

using System;
using System.Collections.Generic;
using System.Text;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace OBRIFEN
{
	public class Okf_DelOpvraagBepalingGroep_Verzoek : OBRIFEN_Communicatie_DelVerzoek
	{
		/// <summary>
		/// Returns the class name with dots in place of underscores.
		/// </summary>
		public override string OBRIFENIdentifier() { return "Okf.DelOpvraagBepalingGroep.Verzoek"; }
	
		/// <summary>
		/// Sets the four fields through their properties, then stores a freshly drawn id of this
		/// object kind.
		/// </summary>
		public Okf_DelOpvraagBepalingGroep_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ObjectId) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.ObjectId = ObjectId;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_DelOpvraagBepalingGroep_Verzoek);
		}
	
		/// <summary>
		/// this() draws a fresh id first, then the given Id overwrites it; Clone relies on this so
		/// a copy keeps the source id.
		/// </summary>
		public Okf_DelOpvraagBepalingGroep_Verzoek(int Id) : this()
		{
			_Id = Id;
		}
	
		public Okf_DelOpvraagBepalingGroep_Verzoek()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_DelOpvraagBepalingGroep_Verzoek);
		}
	
		public override void SetParentIds()
		{
		}
	
		public Okf_DelOpvraagBepalingGroep_Verzoek Clone()
		{
			// The copy is built with the same _Id, so the original and the clone carry one id.
			Okf_DelOpvraagBepalingGroep_Verzoek Okf_DelOpvraagBepalingGroep_VerzoekReturn = new Okf_DelOpvraagBepalingGroep_Verzoek(_Id);
	
			// The child is cloned, so later changes to the copy's Identificatie leave the original
			// untouched; a null child stays null in the copy.
			if (_Identificatie != null)
			{
				Okf_DelOpvraagBepalingGroep_VerzoekReturn._Identificatie = _Identificatie.Clone();
			}
			// Strings are immutable, so copying the references is enough.
			Okf_DelOpvraagBepalingGroep_VerzoekReturn._ZenderIP = _ZenderIP;
			Okf_DelOpvraagBepalingGroep_VerzoekReturn._OntvangerEntiteit = _OntvangerEntiteit;
			Okf_DelOpvraagBepalingGroep_VerzoekReturn._ObjectId = _ObjectId;
			return Okf_DelOpvraagBepalingGroep_VerzoekReturn;
		}
	
		#region StringValue
	
		/// <summary>
		/// A null field gives ""; the path "" gives the whole XML body, and "/Identificatie" gives
		/// the child wrapped in its element.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else if (Path == "/Identificatie")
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
			else if (Path.StartsWith("/Identificatie/"))
			{
				if (_Identificatie != null)
				{
					// Substring(14) strips "/Identificatie", which is 14 characters long, and
					// keeps the following slash, so "/Identificatie/Foo" reaches the child as
					// "/Foo".
					return _Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ObjectId")
			{
				if (_ObjectId != null)
				{
					return _ObjectId;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Paths not listed above are looked up through ExtraWaardeByPath and turned into
				// text with the VB Conversions.ToString.
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
	
		#endregion
	
		#region De subberichten
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// "/Identificatie" is the only name that resolves to a sub-object; any other name
			// throws.
			switch (Name)
			{
				case "/Identificatie":
					return Identificatie;
				default:
					throw new Exception("Not found: " + Name);
			}
		}
	
		#endregion

		#region XML Representatie
		
		/// <summary>
		/// Unlike StringValue, an unknown path throws here instead of falling back to
		/// ExtraWaardeByPath, and single fields come back as raw text without their element tags.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder X = new StringBuilder();
				// Like the other fields, a null Identificatie is written as an empty element.
				if (_Identificatie != null)
				{
					X.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
				}
				else
				{
					X.Append("<Identificatie />\r\n");
				}
				// SecurityElement.Escape turns XML special characters into entities, so ZenderIP
				// "a&b" becomes "<ZenderIP>a&amp;b</ZenderIP>"; a null field becomes a self-closed
				// element.
				if (_ZenderIP != null)
				{
					X.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					X.Append("<ZenderIP />");
				}
	
				if (_OntvangerEntiteit != null)
				{
					X.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					X.Append("<OntvangerEntiteit />");
				}
	
				if (_ObjectId != null)
				{
					X.Append("<ObjectId>" + _ObjectId + "</ObjectId>");
				}
				else
				{
					X.Append("<ObjectId />");
				}
	
				// The elements come out in the order Identificatie, ZenderIP, OntvangerEntiteit,
				// ObjectId.
				return X.ToString();
			}
			else if (Path == "/Identificatie")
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
					// Uses the same 14-character cut as StringValue; the child renders whatever
					// remains of the path.
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					// Returned as stored, without escaping or tags.
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ObjectId")
			{
				if (_ObjectId != null)
				{
					return _ObjectId;
				}
				else
				{
					return "";
				}
			}
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
	
		#endregion

		#region GetSetValue
	
		/// <summary>
		/// Returns typed values: the object itself for "", the child object for "/Identificatie",
		/// strings with null mapped to "", and ExtraWaardeByPath for anything else.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/Identificatie")
			{
				return Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// The child's indexer resolves the remainder of the path, so _Identificatie must
				// be set before such a path is read.
				return _Identificatie[Path.Substring(14)];
			}
			else if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ObjectId")
			{
				if (_ObjectId != null)
				{
					return _ObjectId;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
	
		/// <summary>
		/// Paths that match no branch fall through and leave the object unchanged.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/Identificatie")
			{
				// The cast accepts null, which clears the child; a value of any other type throws
				// InvalidCastException.
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Forwards the write to the existing child, which must be set first.
				_Identificatie.SetValue(Path.Substring(14), Value);
			}
			else if (Path == "/ZenderIP")
			{
				// Value.ToString() stores any type as text, so the int 42 becomes "42"; a null
				// Value throws NullReferenceException.
				_ZenderIP = Value.ToString();
			}
			else if (Path == "/OntvangerEntiteit")
			{
				_OntvangerEntiteit = Value.ToString();
			}
			else if (Path == "/ObjectId")
			{
				_ObjectId = Value.ToString();
			}
		}
	
		#endregion
	}

	/// <summary>
	/// Add and Remove hide the base methods with new, so they run only when called through a
	/// reference of this list type.
	/// </summary>
	public class ListOkf_DelOpvraagBepalingGroep_Verzoek : OBRIFENList<Okf_DelOpvraagBepalingGroep_Verzoek>
	{
		/// <summary>
		/// Builds one item per description, each carrying the description's Id; an Id of -1 gets a
		/// fresh one in Add.
		/// </summary>
		public ListOkf_DelOpvraagBepalingGroep_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Okf_DelOpvraagBepalingGroep_Verzoek Obj = new Okf_DelOpvraagBepalingGroep_Verzoek();
				Obj.Id = Omschrijving.Id;
				this.Add(Obj);
			}
		}
		public ListOkf_DelOpvraagBepalingGroep_Verzoek()
		{
		}
	
		public new void Add(Okf_DelOpvraagBepalingGroep_Verzoek Item)
		{
			// The item is added first and given its id and parent afterwards.
			base.Add(Item);
			// -1 marks an item without an id; any other value is kept.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_DelOpvraagBepalingGroep_Verzoek);
			}
			// ParentObject is taken from the list's Parent at the moment of adding, cast to
			// BaseOBRIFENObject.
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
	
		public new void Remove(Okf_DelOpvraagBepalingGroep_Verzoek Item)
		{
			base.Remove(Item);
		}
		
		public ListOkf_DelOpvraagBepalingGroep_Verzoek Clone()
		{
			// Cloned items go through Add, so their ParentObject comes from the new list's Parent,
			// not from the source list's.
			ListOkf_DelOpvraagBepalingGroep_Verzoek ListOkf_DelOpvraagBepalingGroep_VerzoekReturn = new ListOkf_DelOpvraagBepalingGroep_Verzoek();
			ListOkf_DelOpvraagBepalingGroep_VerzoekReturn.FieldName = this.FieldName;
			ListOkf_DelOpvraagBepalingGroep_VerzoekReturn.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Okf_DelOpvraagBepalingGroep_Verzoek o in this)
			{
				ListOkf_DelOpvraagBepalingGroep_VerzoekReturn.Add(o.Clone());
			}
			return ListOkf_DelOpvraagBepalingGroep_VerzoekReturn;
		}
	}
}
#pragma warning restore 0162
