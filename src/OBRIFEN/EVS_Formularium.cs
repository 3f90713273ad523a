/*
 * Models a named formulary that owns two child lists, one of indications and one of drug groups,
 * each tagged with its field name, this class as parent type and this object as Parent. Each
 * constructor and the SetValue list paths repeat that tagging. SetParentIds copies this object's
 * Id into both lists. Path access serves "/Naam" as text and the two list paths as the held list
 * objects, while XMLInnerText renders only the name. ListEVS_Formularium holds these objects with
 * id-assigning Add and item-by-item Clone.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;

namespace OBRIFEN
{
	public class EVS_Formularium: BaseOBRIFENObject
	{
		protected string _Naam;
		protected ListEVS_Indicatie _Indicaties;
		protected ListEVS_GeneesmiddelGroep _GeneesmiddelGroepen;
		
		
		//Default methods
		public override string OBRIFENIdentifier()
		{
			return "EVS.Formularium";
		}
		/// <summary>
		/// Runs this() first, which builds empty lists and draws an id; the setters then replace
		/// both lists, and a null list throws NullReferenceException there. The id drawn by this()
		/// is replaced by a second NewId call.
		/// </summary>
		public EVS_Formularium (string Naam, ListEVS_Indicatie Indicaties, ListEVS_GeneesmiddelGroep GeneesmiddelGroepen) : this()
		{
			this.Naam = Naam;
			this.Indicaties = Indicaties;
			this.GeneesmiddelGroepen = GeneesmiddelGroepen;
			_Indicaties.FieldName = "Indicaties";
			_Indicaties.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Formularium;
			_Indicaties.Parent = this;
			_GeneesmiddelGroepen.FieldName = "GeneesmiddelGroepen";
			_GeneesmiddelGroepen.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Formularium;
			_GeneesmiddelGroepen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Formularium);
		}
		/// <summary>
		/// Used by Clone: keeps the given Id after this() has drawn and tagged its own lists, then
		/// builds and tags another pair of empty lists.
		/// </summary>
		public EVS_Formularium (int Id) : this()
		{
			_Id = Id;
			_Indicaties = new ListEVS_Indicatie();
			_GeneesmiddelGroepen = new ListEVS_GeneesmiddelGroep();
			_Indicaties.FieldName = "Indicaties";
			_Indicaties.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Formularium;
			_Indicaties.Parent = this;
			_GeneesmiddelGroepen.FieldName = "GeneesmiddelGroepen";
			_GeneesmiddelGroepen.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Formularium;
			_GeneesmiddelGroepen.Parent = this;
		}
		public EVS_Formularium ()
		{
			_Indicaties = new ListEVS_Indicatie();
			_GeneesmiddelGroepen = new ListEVS_GeneesmiddelGroep();
			_Indicaties.FieldName = "Indicaties";
			_Indicaties.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Formularium;
			_Indicaties.Parent = this;
			_GeneesmiddelGroepen.FieldName = "GeneesmiddelGroepen";
			_GeneesmiddelGroepen.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Formularium;
			_GeneesmiddelGroepen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Formularium);
		}
		
		/// <summary>
		/// Passes the value _Id has at call time to both lists' ParentId.
		/// </summary>
		public override void SetParentIds()
		{
			_Indicaties.ParentId = _Id;
			_GeneesmiddelGroepen.ParentId = _Id;
		}
	
		public string Naam
		{
			get
			{
				return _Naam;
			}
			set
			{
				_Naam = value;
			}
		}
		public ListEVS_Indicatie Indicaties
		{
			get
			{
				return _Indicaties;
			}
			set
			{
				// Adopts the given list as is: its FieldName and ParentClassIdentifier are not
				// reset here, only Parent and each item's ParentObject.
				_Indicaties = value;
				_Indicaties.Parent = this;
				foreach(EVS_Indicatie Item in _Indicaties)
				{
					Item.ParentObject = this;
				}
			}
		}
		public ListEVS_GeneesmiddelGroep GeneesmiddelGroepen
		{
			get
			{
				return _GeneesmiddelGroepen;
			}
			set
			{
				_GeneesmiddelGroepen = value;
				_GeneesmiddelGroepen.Parent = this;
				foreach(EVS_GeneesmiddelGroep Item in _GeneesmiddelGroepen)
				{
					Item.ParentObject = this;
				}
			}
		}
		
		public EVS_Formularium Clone()
		{
			// The int constructor keeps the source Id, so the clone and the source share one Id.
			EVS_Formularium nOBRIFEN_Object = new EVS_Formularium(this.Id);
			
			nOBRIFEN_Object._Naam = this._Naam;
			if (_Indicaties != null)
			{
				// The cloned list gets its FieldName and class id from the source, and the setter
				// sets its Parent.
				nOBRIFEN_Object.Indicaties = this._Indicaties.Clone();
			}
			if (_GeneesmiddelGroepen != null)
			{
				nOBRIFEN_Object.GeneesmiddelGroepen = this._GeneesmiddelGroepen.Clone();
			}
			
			return nOBRIFEN_Object;
		}
		
		//Algemene functies
		
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			else if (Path == "/Naam")
			{
				if (_Naam != null)
				{
					return _Naam;
				}
				
				return "";
			}
			
			// Unknown paths go to ExtraWaardeByPath; the list paths are reachable only through
			// GetValue.
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
		//oeps geeft foutmelding
			throw new Exception("Not found: " + Name);
		}
		public override string XMLInnerText(string Path)
		{
			
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				
				// Only Naam is rendered; the two lists do not appear in this XML.
				if (_Naam != null)
				{
					sb.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
				}
				else
				{
					sb.Append("<Naam />");
				}
				return sb.ToString();
			}
			else if (Path == "/Naam")
			{
				if (_Naam != null)
				{
					return _Naam;
				}
				
				return "";
			}
			else
			{
				
				throw new Exception("Path " + Path + " niet gevonden");
			}
			
		}
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else if (Path == "/Naam")
			{
				if (_Naam != null)
				{
					return _Naam;
				}
				return "";
			}
			else if (Path == "/Indicaties")
			{
				if (_Indicaties != null)
				{
					return _Indicaties;
				}
				return null;
			}
			else if (Path == "/GeneesmiddelGroepen")
			{
				if (_GeneesmiddelGroepen != null)
				{
					return _GeneesmiddelGroepen;
				}
				return null;
			}
			return ExtraWaardeByPath(Path);
			
		}
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if ((Path == "/Naam"))
			{
				this._Naam = Value.ToString();
			}
			else if ((Path == "/Indicaties"))
			{
				// Builds a fresh tagged list rather than keeping Value, so Value can be any
				// enumerable of EVS_Indicatie; an item of another type throws InvalidCastException
				// and a null Value throws NullReferenceException.
				this._Indicaties = new ListEVS_Indicatie();
				_Indicaties.FieldName = "Indicaties";
				_Indicaties.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Formularium;
				_Indicaties.Parent = this;
				foreach(BaseOBRIFENObject Item in ((System.Collections.IEnumerable)Value))
				{
					// Add takes ParentObject from the new list's Parent, which is set above.
					_Indicaties.Add((EVS_Indicatie)Item);
				}
			}
			else if ((Path == "/GeneesmiddelGroepen"))
			{
				// Same steps as "/Indicaties", with EVS_GeneesmiddelGroep items.
				this._GeneesmiddelGroepen = new ListEVS_GeneesmiddelGroep();
				_GeneesmiddelGroepen.FieldName = "GeneesmiddelGroepen";
				_GeneesmiddelGroepen.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Formularium;
				_GeneesmiddelGroepen.Parent = this;
				foreach(BaseOBRIFENObject Item in ((System.Collections.IEnumerable)Value))
				{
					_GeneesmiddelGroepen.Add((EVS_GeneesmiddelGroep)Item);
				}
			}
		}
		
	}
	public class ListEVS_Formularium:  OBRIFENList<EVS_Formularium>
	{
		/// <summary>
		/// Items start with a new id from their constructor, then take the description's Id; an Id
		/// of -1 leads Add to draw another.
		/// </summary>
		public ListEVS_Formularium(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
		{
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				EVS_Formularium nItem = new EVS_Formularium();
				nItem.Id = Omschrijving.Id;
				(this).Add(nItem);
			}
		}
		
		public ListEVS_Formularium()
		{
		}
		
		
		public new void Add(EVS_Formularium Item)
		{
			base.Add (Item);
			
			// An Id of -1 is replaced with a newly drawn one; any other Id, including 0, is kept.
			if (Item.Id ==  - 1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Formularium);
			}
			Item.ParentObject = (BaseOBRIFENObject) Parent;
		}
		
		public new void Remove(EVS_Formularium Item)
		{
			base.Remove(Item);
		}
		
		public ListEVS_Formularium Clone()
		{
			// Each item is cloned with its own Id, so the copy holds new objects with the source's
			// ids and takes no Parent from the source.
			ListEVS_Formularium nList = new ListEVS_Formularium();
			
			nList.FieldName = this.FieldName;
			nList.ParentClassIdentifier = this.ParentClassIdentifier;
			
			
			foreach(EVS_Formularium OBRIFEN_Object in this)
			{
				nList.Add(OBRIFEN_Object.Clone());
			}
			return nList;
			
		}
		
		
	}
}
