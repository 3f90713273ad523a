/*
 * Holds a request message with an Identificatie child and three text fields, plus a list type for
 * it. Path strings select what StringValue, XMLInnerText and GetValue read and what SetValue
 * writes. Paths starting with "/Identificatie/" lose their first 14 characters and go to the
 * child. The full XML body comes from XMLInnerText(""), which StringValue("") reuses. Items added
 * to the list get an id if theirs is -1 and take the list's Parent, and cloning copies the fields,
 * clones the child and keeps the id.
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
	/// <summary>
	/// Request to delete a protocol, naming it by ObjectId. Only OBRIFENIdentifier and the id kind
	/// differ from Okf_DelOpvraagBepalingGroep_Verzoek.
	/// </summary>
	public class Okf_DelProtocol_Verzoek : OBRIFEN_Communicatie_DelVerzoek
	{
		/// <summary>
		/// Returns the class name with dots in place of underscores.
		/// </summary>
		public override string OBRIFENIdentifier() { return "Okf.DelProtocol.Verzoek"; }
	
		/// <summary>
		/// The child and the strings are set through their properties, then a fresh id of this
		/// object kind is stored.
		/// </summary>
		public Okf_DelProtocol_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ObjectId) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.ObjectId = ObjectId;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_DelProtocol_Verzoek);
		}
	
		/// <summary>
		/// Used by Clone: the id drawn by this() is replaced by the given one.
		/// </summary>
		public Okf_DelProtocol_Verzoek(int Id) : this()
		{
			_Id = Id;
		}
	
		public Okf_DelProtocol_Verzoek()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_DelProtocol_Verzoek);
		}
	
		public override void SetParentIds()
		{
		}
	
		public Okf_DelProtocol_Verzoek Clone()
		{
			Okf_DelProtocol_Verzoek Okf_DelProtocol_VerzoekReturn = new Okf_DelProtocol_Verzoek(_Id);
	
			// A null child stays null in the copy; otherwise the copy gets its own clone, so later
			// changes to one side don't reach the other.
			if (_Identificatie != null)
			{
				Okf_DelProtocol_VerzoekReturn._Identificatie = _Identificatie.Clone();
			}
			Okf_DelProtocol_VerzoekReturn._ZenderIP = _ZenderIP;
			Okf_DelProtocol_VerzoekReturn._OntvangerEntiteit = _OntvangerEntiteit;
			Okf_DelProtocol_VerzoekReturn._ObjectId = _ObjectId;
			return Okf_DelProtocol_VerzoekReturn;
		}
	
		#region StringValue
	
		/// <summary>
		/// Gives the text of one field by path, with null fields as ""; unknown paths go to
		/// ExtraWaardeByPath and VB's Conversions.ToString.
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
					// "/Identificatie" is 14 characters long, so "/Identificatie/X" reaches the
					// child as "/X".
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
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
	
		#endregion
	
		#region De subberichten
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// "/Identificatie" is the only name with a sub-object; other names throw.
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
		/// "" builds the full body; single fields return raw text without tags; "/Identificatie"
		/// and its sub-paths render the child; other paths throw.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder X = new StringBuilder();
				// A missing Identificatie renders as an empty element in the whole body.
				if (_Identificatie != null)
				{
					X.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
				}
				else
				{
					X.Append("<Identificatie />\r\n");
				}
				if (_ZenderIP != null)
				{
					// Escape replaces &, <, >, quotes and apostrophes with entities, so "<b>"
					// becomes "&lt;b&gt;".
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
	
				// The order of elements is fixed: Identificatie, ZenderIP, OntvangerEntiteit,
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
					// The child renders whatever follows the first 14 characters of the path.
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
		/// "" yields the object itself; fields yield their values, with null strings as "";
		/// unlisted paths go to ExtraWaardeByPath.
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
				// The child's indexer takes the rest of the path, so _Identificatie has to be
				// non-null here.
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
		/// An empty path throws, and a path matching no branch is ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/Identificatie")
			{
				// A null Value clears the child; a value of another type fails the cast.
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Writes into the existing child, so the child must be set first.
				_Identificatie.SetValue(Path.Substring(14), Value);
			}
			else if (Path == "/ZenderIP")
			{
				// Stored as Value.ToString(), so Value must not be null.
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
	/// The new keyword hides the base Add and Remove, so calls through a base-typed reference skip
	/// this id and parent handling.
	/// </summary>
	public class ListOkf_DelProtocol_Verzoek : OBRIFENList<Okf_DelProtocol_Verzoek>
	{
		/// <summary>
		/// Creates one item per description, each with the description's Id.
		/// </summary>
		public ListOkf_DelProtocol_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Okf_DelProtocol_Verzoek Obj = new Okf_DelProtocol_Verzoek();
				Obj.Id = Omschrijving.Id;
				this.Add(Obj);
			}
		}
		public ListOkf_DelProtocol_Verzoek()
		{
		}
	
		public new void Add(Okf_DelProtocol_Verzoek Item)
		{
			base.Add(Item);
			// An id of -1 means none was set, so a fresh one is drawn.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_DelProtocol_Verzoek);
			}
			// The item's parent is the list's Parent as it stands at this moment.
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
	
		public new void Remove(Okf_DelProtocol_Verzoek Item)
		{
			base.Remove(Item);
		}
		
		public ListOkf_DelProtocol_Verzoek Clone()
		{
			// FieldName and ParentClassIdentifier are copied; items are cloned and added through
			// Add, so they pick up the new list's Parent.
			ListOkf_DelProtocol_Verzoek ListOkf_DelProtocol_VerzoekReturn = new ListOkf_DelProtocol_Verzoek();
			ListOkf_DelProtocol_VerzoekReturn.FieldName = this.FieldName;
			ListOkf_DelProtocol_VerzoekReturn.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Okf_DelProtocol_Verzoek o in this)
			{
				ListOkf_DelProtocol_VerzoekReturn.Add(o.Clone());
			}
			return ListOkf_DelProtocol_VerzoekReturn;
		}
	}
}
#pragma warning restore 0162
