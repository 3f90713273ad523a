/*
 * Represents a request for formularies with no fields of its own: it reads and writes the
 * inherited Identificatie, ZenderIP and OntvangerEntiteit through string paths. Paths under
 * "/Identificatie" are passed to the identification object with the 14-character prefix cut off,
 * so it answers for its own fields. The XML fragment nests the identification's own fragment
 * inside an Identificatie element. ListEVS_GetFormularia_Verzoek collects requests, draws an Id
 * for any added with -1 and sets each one's parent to the list's Parent.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class EVS_GetFormularia_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		
    	public override string OBRIFENIdentifier() { return "EVS.GetFormularia.Verzoek" ; }
    	/// <summary>
    	/// Fields are set through inherited properties, then a new Id replaces the one the chained
    	/// constructor drew.
    	/// </summary>
    	public EVS_GetFormularia_Verzoek (OBRIFEN.OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit) : this() 
    	{

    		this.Identificatie = Identificatie;
    		this.ZenderIP = ZenderIP;
    		this.OntvangerEntiteit = OntvangerEntiteit;

			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetFormularia_Verzoek);

    	}

    	/// <summary>
    	/// Keeps the given Id, which Clone relies on.
    	/// </summary>
    	public EVS_GetFormularia_Verzoek (int Id) : this() {
    		_Id = Id;
    	}

		public EVS_GetFormularia_Verzoek ()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetFormularia_Verzoek);
		}

		/// <summary>
		/// There are no child lists, so there are no parent Ids to copy.
		/// </summary>
		public override void SetParentIds()
		{
		}


		/// <summary>
		/// The copy keeps this request's Id; the identification is copied through its own Clone,
		/// the two texts by assignment.
		/// </summary>
		public  EVS_GetFormularia_Verzoek Clone()
        {
    		EVS_GetFormularia_Verzoek tmpEVS_GetFormularia_Verzoek = new EVS_GetFormularia_Verzoek(Id);
			if(_Identificatie != null)
			{
				tmpEVS_GetFormularia_Verzoek._Identificatie = _Identificatie.Clone();
			}
			tmpEVS_GetFormularia_Verzoek._ZenderIP = _ZenderIP;
			tmpEVS_GetFormularia_Verzoek._OntvangerEntiteit = _OntvangerEntiteit;					
			return tmpEVS_GetFormularia_Verzoek;					
        }

		public override string StringValue(string Path) {
			if (Path == "") 
			{
				return XMLInnerText("");
			}
			if (Path == "/Identificatie") 
			{
				if(_Identificatie != null) 
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				} 
				// This empty form ends with a CR-LF, unlike the other empty elements.
				return "<Identificatie />\r\n";
			}
			// Substring(14) drops "/Identificatie" and keeps the slash: "/Identificatie/Naam"
			// becomes "/Naam". A missing identification gives "".
			if (Path.StartsWith("/Identificatie/")) 
			{
				if(_Identificatie != null) 
				{
					return _Identificatie.StringValue(Path.Substring(14));
				} 
				return "";
			}
			if (Path == "/ZenderIP") {
				if(_ZenderIP != null) 
				{
					return _ZenderIP;
				} 
				return "";
			}
			if (Path == "/OntvangerEntiteit") {
				if(_OntvangerEntiteit != null) 
				{
					return _OntvangerEntiteit;
				} 
				return "";
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				// The only name that yields a child; it is null when no identification is set.
				case "/Identificatie":
					return Identificatie ;

				default: 
					throw new Exception("Not found: " + Name);

			}

		}


		public override string XMLInnerText(string Path)
		{
			if (Path == "") 
			{
				StringBuilder output = new StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				output.Append(XMLInnerText("/Identificatie"));
				if(_ZenderIP != null) 
				{
					output.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				} else {
					output.Append("<ZenderIP/>");
				}
				if(_OntvangerEntiteit != null) 
				{
					output.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				} else {
					output.Append("<OntvangerEntiteit/>");
				}
				return output.ToString();
			}
			if (Path == "/Identificatie") 
			{
				if(_Identificatie != null) 
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				} 
				return "<Identificatie />\r\n";
			}
			// This prefix test has no trailing slash, so any path starting with these 14
			// characters is forwarded with them removed.
			if (Path.StartsWith("/Identificatie")) 
			{
				if(_Identificatie != null) {return _Identificatie.XMLInnerText(Path.Substring(14));}
				return "";			}			if (Path == "/ZenderIP") 
			{
				if(_ZenderIP != null) {return _ZenderIP;}
				return "";			}
			if (Path == "/OntvangerEntiteit") 
			{
				if(_OntvangerEntiteit != null) {return _OntvangerEntiteit;}
				return "";			}
			throw new Exception("Path " + Path + " niet gevonden");
		}				
       public override object GetValue(string Path) {
			if (Path == "") 
			{
				return this;
			}
			// Returns the object itself, possibly null. Deeper paths go through its indexer and
			// need it to be set.
			if (Path == "/Identificatie") 
			{
				return _Identificatie;			}
			if (Path.StartsWith("/Identificatie/")) 
			{
				return _Identificatie[Path.Substring(14)];			}
			if (Path == "/ZenderIP") 
			{
				if(_ZenderIP != null) 
				{
					return _ZenderIP;
				}
				return "";			}
			if (Path == "/OntvangerEntiteit") 
			{
				if(_OntvangerEntiteit != null) 
				{
					return _OntvangerEntiteit;
				}
				return "";			}
    		
 			return ExtraWaardeByPath(Path);
		}			

		public override void SetValue(string Path, object Value) {
			if (Path == "") 
			{
				throw new Exception("Path cannot be empty");
			}
			if (Path == "/Identificatie") 
			{
				// A cast, so a Value of another type throws, while null is accepted.
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;			} 
			else if (Path.StartsWith("/Identificatie/")) 
			{
				// Writes into the existing identification, which must already be set.
				_Identificatie.SetValue(Path.Substring(14), Value);
			} 
			else if (Path == "/ZenderIP") 
			{
				// A null Value throws on the text paths, and a path that matches no branch is
				// ignored.
				_ZenderIP = Value.ToString();			} 
			else if (Path == "/OntvangerEntiteit") 
			{
				_OntvangerEntiteit = Value.ToString();			}
		}
		

    }

    public class ListEVS_GetFormularia_Verzoek : OBRIFENList<OBRIFEN.EVS_GetFormularia_Verzoek>
    {
    	public ListEVS_GetFormularia_Verzoek (OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    	{
    		foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
    		{
    			EVS_GetFormularia_Verzoek tmpEVS_GetFormularia_Verzoek = new EVS_GetFormularia_Verzoek();
    			tmpEVS_GetFormularia_Verzoek.Id = o.Id;
    			this.Add(tmpEVS_GetFormularia_Verzoek);
    		}
    		
    	}

    	public ListEVS_GetFormularia_Verzoek () {}
    	
        /// <summary>
        /// Hides the base Add, so the -1 Id replacement and the parent link run only on calls made
        /// through this type.
        /// </summary>
        public new void Add(OBRIFEN.EVS_GetFormularia_Verzoek Item)
        {
            base.Add(Item);

            if(Item.Id == -1) {
        		Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetFormularia_Verzoek);
        	}
			Item.ParentObject = (BaseOBRIFENObject) this.Parent;
        }

        public new void Remove(OBRIFEN.EVS_GetFormularia_Verzoek Item)
        {
            base.Remove(Item);
        }

		/// <summary>
		/// Items keep their Ids; FieldName and ParentClassIdentifier are copied, Parent is not.
		/// </summary>
		public ListEVS_GetFormularia_Verzoek Clone()
        {
			ListEVS_GetFormularia_Verzoek tmpListEVS_GetFormularia_Verzoek = new ListEVS_GetFormularia_Verzoek();
			tmpListEVS_GetFormularia_Verzoek.FieldName = FieldName;
			tmpListEVS_GetFormularia_Verzoek.ParentClassIdentifier = ParentClassIdentifier;
            foreach (EVS_GetFormularia_Verzoek o in this)
            {
            	tmpListEVS_GetFormularia_Verzoek.Add(o.Clone());
            }
            
			return tmpListEVS_GetFormularia_Verzoek;            
        }
    }
}
