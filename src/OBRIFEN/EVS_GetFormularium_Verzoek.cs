 /*
  * Holds a request for a Formularium by name and exposes its fields through path strings. The
  * fields are an Identificatie object, the sender address, the receiving entity, an object id and
  * the form name. StringValue, XMLInnerText, GetValue and SetValue branch on the same paths: ""
  * means the whole request, each field path reads or writes one value, and paths under
  * "/Identificatie" go to that object once its 14-character prefix is removed. Unlike the reply
  * classes, the constructors create no sub-object; they only set the Id, either from ModNewIds or
  * from the caller. The list class numbers items and sets their parent as they are added.
  */
 using System;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class EVS_GetFormularium_Verzoek : OBRIFEN_Communicatie_ObjectVerzoek
	{
		/// <summary>
		/// The requested form name, kept as given; the XML output escapes it.
		/// </summary>
		protected string _FormulariumNaam;
		
		public override string OBRIFENIdentifier()
		{
			return "EVS.GetFormularium.Verzoek";
		}
		
		
		#region constructors
		/// <summary>
		/// this() draws an Id first, and the values are then set through the base properties. A
		/// second Id is drawn at the end, so the one from this() is discarded.
		/// </summary>
		public EVS_GetFormularium_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ObjectId, string FormulariumNaam)
		:
			this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.ObjectId = ObjectId;
			this.FormulariumNaam = FormulariumNaam;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetFormularium_Verzoek);
		}
		
		
		/// <summary>
		/// Clone uses this constructor to keep an existing Id; the Id drawn by this() is
		/// overwritten.
		/// </summary>
		public EVS_GetFormularium_Verzoek(int Id)
		:
			this()
		{
			_Id = Id;
		}
		
		
		public EVS_GetFormularium_Verzoek()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetFormularium_Verzoek);
		}
		#endregion
		
		
		public override void SetParentIds()
		{
		}
		
		
		#region Accessors
		public string FormulariumNaam
		{
			get { return _FormulariumNaam; }
			set{
				_FormulariumNaam = value;
			}
		}
		#endregion
		
		/// <summary>
		/// The copy keeps this request's Id. Identificatie is deep-copied with its own Clone when
		/// present, and the strings are assigned directly.
		/// </summary>
		public EVS_GetFormularium_Verzoek Clone()
		{
			EVS_GetFormularium_Verzoek TheClone = new EVS_GetFormularium_Verzoek(Id);
			if (_Identificatie != null)
			{
				TheClone._Identificatie = _Identificatie.Clone();
			}
			TheClone._ZenderIP = _ZenderIP;
			TheClone._OntvangerEntiteit = _OntvangerEntiteit;
			TheClone._ObjectId = _ObjectId;
			TheClone._FormulariumNaam = _FormulariumNaam;
			return TheClone;
		}
		
		/// <summary>
		/// Returns text for a path. "" gives the full XML inner text, "/Identificatie" gives the
		/// wrapped element, or "&lt;Identificatie /&gt;" plus a line break when it is null, and the
		/// single-field paths give the raw value, or "" when null. Unknown paths fall back to
		/// ExtraWaardeByPath, converted with Conversions.ToString.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else if (Path ==  "/Identificatie")
			{
				if (_Identificatie!= null) 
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
				// Example: "/Identificatie/X" becomes "/X" after Substring(14), which is the
				// length of "/Identificatie".
				if (_Identificatie != null)
				return _Identificatie.StringValue(Path.Substring(14));
				else
				return "";
			}
			else if (Path ==  "/ZenderIP")
			{
				if (_ZenderIP!=  null)  
				return _ZenderIP ; 
				else
				return ""; 
			}
			else if (Path ==  "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit!=  null)  
				return _OntvangerEntiteit ; 
				else
				return ""; 
			}
			else if (Path ==  "/ObjectId")
			{
				if (_ObjectId!=  null)  
				return _ObjectId ; 
				else
				return ""; 
			}
			else if (Path ==  "/FormulariumNaam")
			{
				if (_FormulariumNaam!=  null)  
				return _FormulariumNaam ; 
				else
				return ""; 
			}
			else
			{
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
			
		}
		
		/// <summary>
		/// Only "/Identificatie" names a sub-message here; any other name throws.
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
		/// For "" the elements are built in a fixed order: Identificatie, ZenderIP,
		/// OntvangerEntiteit, ObjectId, FormulariumNaam. ZenderIP, OntvangerEntiteit and
		/// FormulariumNaam go through SecurityElement.Escape, so a name "a&amp;b" is written as
		/// "a&amp;amp;b". Single-field paths return raw values, and unknown paths throw.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder sb = new StringBuilder();
				 // The "/Identificatie" branch writes an empty element when Identificatie is null.
				 sb.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null)
				{
					 sb.Append( "<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				} else 
				{
					 // A null field writes an empty element.
					 sb.Append("<ZenderIP/>");
				}
				if (_OntvangerEntiteit != null)
				{
					 sb.Append( "<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				} else 
				{
					 sb.Append("<OntvangerEntiteit/>");
				}
				if (_ObjectId != null)
				{
					 // ObjectId is appended as it stands, without the escaping the other text
					 // fields get.
					 sb.Append( "<ObjectId>" + _ObjectId + "</ObjectId>");
				} else 
				{
					 sb.Append("<ObjectId/>");
				}
				if (_FormulariumNaam != null)
				{
					 sb.Append( "<FormulariumNaam>" + System.Security.SecurityElement.Escape(_FormulariumNaam) + "</FormulariumNaam>");
				} else 
				{
					 sb.Append("<FormulariumNaam/>");
				}
				return sb.ToString();
			}
			else if (Path ==  "/Identificatie")
			{
				if (_Identificatie!= null) 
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
				// Strips the 14 characters of "/Identificatie" and hands the rest to the nested
				// object's XMLInnerText.
				if (_Identificatie!= null) 
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Path ==  "/ZenderIP")
			{
				if (_ZenderIP!=  null)  
				return _ZenderIP ; 
				else
				return ""; 
			}
			else if (Path ==  "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit!=  null)  
				return _OntvangerEntiteit ; 
				else
				return ""; 
			}
			else if (Path ==  "/ObjectId")
			{
				if (_ObjectId!=  null)  
				return _ObjectId ; 
				else
				return ""; 
			}
			else if (Path ==  "/FormulariumNaam")
			{
				if (_FormulariumNaam!=  null)  
				return _FormulariumNaam ; 
				else
				return ""; 
			}
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		
		/// <summary>
		/// Returns typed values: the request itself for "", the Identificatie instance, and the
		/// strings with null turned into "". Paths under "/Identificatie/" go to that object's
		/// indexer with the rest of the path, and anything else goes to ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path ==  "/Identificatie")
			{
				return Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				return _Identificatie[Path.Substring(14)];
			}
			else if (Path ==  "/ZenderIP")
			{
				if (_ZenderIP!=  null)  
				return _ZenderIP ; 
				else
				return ""; 
			}
			else if (Path ==  "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit!=  null)  
				return _OntvangerEntiteit ; 
				else
				return ""; 
			}
			else if (Path ==  "/ObjectId")
			{
				if (_ObjectId!=  null)  
				return _ObjectId ; 
				else
				return ""; 
			}
			else if (Path ==  "/FormulariumNaam")
			{
				if (_FormulariumNaam!=  null)  
				return _FormulariumNaam ; 
				else
				return ""; 
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		
		/// <summary>
		/// Writes one value by path. Strings are stored through ToString, so a null Value throws
		/// there. "/Identificatie" is cast and stored directly, with no parent set. An empty path
		/// throws, and an unmatched path changes nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path ==  "/Identificatie")
			{
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Forwards the write to the current Identificatie, so one must already be set.
				_Identificatie.SetValue(Path.Substring(14), Value);
			}
			else if (Path ==  "/ZenderIP")
			{
				_ZenderIP = Value.ToString() ; 
			}
			else if (Path ==  "/OntvangerEntiteit")
			{
				_OntvangerEntiteit = Value.ToString() ; 
			}
			else if (Path ==  "/ObjectId")
			{
				_ObjectId = Value.ToString() ; 
			}
			else if (Path ==  "/FormulariumNaam")
			{
				_FormulariumNaam = Value.ToString() ; 
			}
		}
	}
	
	
	/// <summary>
	/// Typed list of requests, in which Add numbers each item and gives it the list's Parent.
	/// </summary>
	public class ListEVS_GetFormularium_Verzoek : OBRIFENList<EVS_GetFormularium_Verzoek>
	{
		#region constructors
		/// <summary>
		/// Builds one default request per description and copies the description's Id onto it.
		/// </summary>
		public ListEVS_GetFormularium_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				EVS_GetFormularium_Verzoek TheItem = new EVS_GetFormularium_Verzoek();
				TheItem.Id = Omschrijving.Id;
				Add(TheItem);
			}
		}
		
		public ListEVS_GetFormularium_Verzoek() : base()
		{
		}
		#endregion
		
		/// <summary>
		/// The item is added first and then gets a new Id only when its Id is -1. Its ParentObject
		/// becomes the list's Parent, cast to BaseOBRIFENObject.
		/// </summary>
		public void Add(EVS_GetFormularium_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetFormularium_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(EVS_GetFormularium_Verzoek Item)
		{
			base.Remove(Item);
		}
		
		public ListEVS_GetFormularium_Verzoek Clone()
		{
			// FieldName and ParentClassIdentifier are copied. Each item is cloned and added
			// through Add, so it takes the new list's Parent.
			ListEVS_GetFormularium_Verzoek TheClone = new ListEVS_GetFormularium_Verzoek(){FieldName = FieldName, ParentClassIdentifier = ParentClassIdentifier};
			foreach (EVS_GetFormularium_Verzoek Item in this)
			{
				TheClone.Add(Item.Clone());
			}
			return TheClone;
		}
	}
}
