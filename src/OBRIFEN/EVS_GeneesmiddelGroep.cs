/*
 * Holds a medicine-group record of six free-text fields plus a list of EVS_Voorwaarde conditions,
 * and exposes them through string paths such as "/Titel" for reading, writing and XML output. Each
 * constructor ends with the conditions list wired back to the group through FieldName,
 * ParentClassIdentifier and Parent. SetParentIds copies the group's Id into the list's ParentId.
 * StringValue, XMLInnerText and GetValue share the same path names; paths they do not know go to
 * ExtraWaardeByPath, except in XMLInnerText, which throws. ListEVS_GeneesmiddelGroep gathers
 * groups, gives an Id to any item added with -1, and points each added item at the list's Parent.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class EVS_GeneesmiddelGroep : BaseOBRIFENObject
	{
		
		protected string _Titel;
		protected string _Werking;
		protected string _Bijwerkingen;
		protected string _Interacties;
		protected string _ContraIndicaties;
		protected string _Aandachtspunten;
		protected ListEVS_Voorwaarde _Voorwaardes;
    	public override string OBRIFENIdentifier() { return "EVS.GeneesmiddelGroep" ; }
    	/// <summary>
    	/// Chains to the parameterless constructor, which builds a default list and draws an Id;
    	/// both are then replaced. Voorwaardes must not be null, since the property setter and the
    	/// lines below dereference it.
    	/// </summary>
    	public EVS_GeneesmiddelGroep (string Titel, string Werking, string Bijwerkingen, string Interacties, string ContraIndicaties, string Aandachtspunten, OBRIFEN.ListEVS_Voorwaarde Voorwaardes) : this() 
    	{

    		this.Titel = Titel;
    		this.Werking = Werking;
    		this.Bijwerkingen = Bijwerkingen;
    		this.Interacties = Interacties;
    		this.ContraIndicaties = ContraIndicaties;
    		this.Aandachtspunten = Aandachtspunten;
    		this.Voorwaardes = Voorwaardes;

			// The passed list gets the same field name, owner type and parent as the default list
			// it replaces.
			_Voorwaardes.FieldName = "Voorwaardes";
			_Voorwaardes.ParentClassIdentifier = enumOBRIFEN_Object.EVS_GeneesmiddelGroep;
			_Voorwaardes.Parent = this;

			// A second Id is drawn here and replaces the one the chained constructor took.
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GeneesmiddelGroep);

    	}

    	/// <summary>
    	/// Keeps a known Id instead of a fresh one, which Clone relies on. The chained constructor
    	/// still draws an Id before it is overwritten, and the list it built is swapped for a new
    	/// empty one.
    	/// </summary>
    	public EVS_GeneesmiddelGroep (int Id) : this() {
    		_Id = Id;
			_Voorwaardes = new ListEVS_Voorwaarde();
			_Voorwaardes.FieldName = "Voorwaardes";
			_Voorwaardes.ParentClassIdentifier = enumOBRIFEN_Object.EVS_GeneesmiddelGroep;
			_Voorwaardes.Parent = this;
    	}

		public EVS_GeneesmiddelGroep ()
		{
			_Voorwaardes = new ListEVS_Voorwaarde();
			_Voorwaardes.FieldName = "Voorwaardes";
			_Voorwaardes.ParentClassIdentifier = enumOBRIFEN_Object.EVS_GeneesmiddelGroep;
			_Voorwaardes.Parent = this;
			
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GeneesmiddelGroep);
		}

		/// <summary>
		/// The list's ParentId is set only here, so this must be called again whenever _Id changes.
		/// </summary>
		public override void SetParentIds()
		{
			_Voorwaardes.ParentId = _Id;
		}


		public string Titel { get { return _Titel; } set { _Titel = value; } }
		public string Werking { get { return _Werking; } set { _Werking = value; } }
		public string Bijwerkingen { get { return _Bijwerkingen; } set { _Bijwerkingen = value; } }
		public string Interacties { get { return _Interacties; } set { _Interacties = value; } }
		public string ContraIndicaties { get { return _ContraIndicaties; } set { _ContraIndicaties = value; } }
		public string Aandachtspunten { get { return _Aandachtspunten; } set { _Aandachtspunten = value; } }
		public ListEVS_Voorwaarde Voorwaardes 
		{
		    get 
		    {
		        return _Voorwaardes;
		    }
		    // Besides storing the list, this links the list and each item already in it back to
		    // this group; a null value throws at the Parent assignment.
		    set 
		    {
	            _Voorwaardes = value;
	            _Voorwaardes.Parent = this;
				foreach (EVS_Voorwaarde o in _Voorwaardes)
				{
					
					o.ParentObject = this;
				}
		    }
		}


		/// <summary>
		/// The copy keeps this group's Id through the Id constructor. Conditions are copied through
		/// the list's own Clone; if _Voorwaardes is null, the copy keeps the empty list its
		/// constructor built.
		/// </summary>
		public  EVS_GeneesmiddelGroep Clone()
        {
    		EVS_GeneesmiddelGroep tmpEVS_GeneesmiddelGroep = new EVS_GeneesmiddelGroep(Id);
			tmpEVS_GeneesmiddelGroep._Titel = _Titel;
			tmpEVS_GeneesmiddelGroep._Werking = _Werking;
			tmpEVS_GeneesmiddelGroep._Bijwerkingen = _Bijwerkingen;
			tmpEVS_GeneesmiddelGroep._Interacties = _Interacties;
			tmpEVS_GeneesmiddelGroep._ContraIndicaties = _ContraIndicaties;
			tmpEVS_GeneesmiddelGroep._Aandachtspunten = _Aandachtspunten;
			if(_Voorwaardes != null)
			{
				tmpEVS_GeneesmiddelGroep._Voorwaardes = _Voorwaardes.Clone();
			}
					
			return tmpEVS_GeneesmiddelGroep;					
        }

		/// <summary>
		/// Known text paths give "" for a null field, and an empty path gives the whole XML
		/// fragment. Any other path, "/Voorwaardes" included, is read from ExtraWaardeByPath and
		/// converted with the Visual Basic string conversion.
		/// </summary>
		public override string StringValue(string Path) {
			if (Path == "") 
			{
				return XMLInnerText("");
			}
			if (Path == "/Titel") {
				if(_Titel != null) 
				{
					return _Titel;
				} 
				return "";
			}
			if (Path == "/Werking") {
				if(_Werking != null) 
				{
					return _Werking;
				} 
				return "";
			}
			if (Path == "/Bijwerkingen") {
				if(_Bijwerkingen != null) 
				{
					return _Bijwerkingen;
				} 
				return "";
			}
			if (Path == "/Interacties") {
				if(_Interacties != null) 
				{
					return _Interacties;
				} 
				return "";
			}
			if (Path == "/ContraIndicaties") {
				if(_ContraIndicaties != null) 
				{
					return _ContraIndicaties;
				} 
				return "";
			}
			if (Path == "/Aandachtspunten") {
				if(_Aandachtspunten != null) 
				{
					return _Aandachtspunten;
				} 
				return "";
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// No child object is reachable by name, so every call throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				default: 
					throw new Exception("Not found: " + Name);

			}

		}


		/// <summary>
		/// With an empty path, builds one fragment of the text fields in fixed order; the condition
		/// list is not written. Values are appended XML-escaped.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "") 
			{
				StringBuilder output = new StringBuilder();
				if(_Titel != null) 
				{
					// Escape turns special characters into entities, e.g. a Titel of "A&B" is
					// written as <Titel>A&amp;B</Titel>, while a null Titel gives <Titel/>.
					output.Append("<Titel>" + System.Security.SecurityElement.Escape(_Titel) + "</Titel>");
				} else {
					output.Append("<Titel/>");
				}
				if(_Werking != null) 
				{
					output.Append("<Werking>" + System.Security.SecurityElement.Escape(_Werking) + "</Werking>");
				} else {
					output.Append("<Werking/>");
				}
				if(_Bijwerkingen != null) 
				{
					output.Append("<Bijwerkingen>" + System.Security.SecurityElement.Escape(_Bijwerkingen) + "</Bijwerkingen>");
				} else {
					output.Append("<Bijwerkingen/>");
				}
				if(_Interacties != null) 
				{
					output.Append("<Interacties>" + System.Security.SecurityElement.Escape(_Interacties) + "</Interacties>");
				} else {
					output.Append("<Interacties/>");
				}
				if(_ContraIndicaties != null) 
				{
					output.Append("<ContraIndicaties>" + System.Security.SecurityElement.Escape(_ContraIndicaties) + "</ContraIndicaties>");
				} else {
					output.Append("<ContraIndicaties/>");
				}
				if(_Aandachtspunten != null) 
				{
					output.Append("<Aandachtspunten>" + System.Security.SecurityElement.Escape(_Aandachtspunten) + "</Aandachtspunten>");
				} else {
					output.Append("<Aandachtspunten/>");
				}
				return output.ToString();
			}
			// Single-field paths return the raw value without escaping; "/Voorwaardes" and unknown
			// paths reach the throw at the end.
			if (Path == "/Titel") 
			{
				if(_Titel != null) {return _Titel;}
				return "";			}
			if (Path == "/Werking") 
			{
				if(_Werking != null) {return _Werking;}
				return "";			}
			if (Path == "/Bijwerkingen") 
			{
				if(_Bijwerkingen != null) {return _Bijwerkingen;}
				return "";			}
			if (Path == "/Interacties") 
			{
				if(_Interacties != null) {return _Interacties;}
				return "";			}
			if (Path == "/ContraIndicaties") 
			{
				if(_ContraIndicaties != null) {return _ContraIndicaties;}
				return "";			}
			if (Path == "/Aandachtspunten") 
			{
				if(_Aandachtspunten != null) {return _Aandachtspunten;}
				return "";			}
			throw new Exception("Path " + Path + " niet gevonden");
		}				
       /// <summary>
       /// An empty path returns the object itself. Text fields give "" when null, but
       /// "/Voorwaardes" gives null, and other paths go to ExtraWaardeByPath.
       /// </summary>
       public override object GetValue(string Path) {
			if (Path == "") 
			{
				return this;
			}
			if (Path == "/Titel") 
			{
				if(_Titel != null) 
				{
					return _Titel;
				}
				return "";			}
			if (Path == "/Werking") 
			{
				if(_Werking != null) 
				{
					return _Werking;
				}
				return "";			}
			if (Path == "/Bijwerkingen") 
			{
				if(_Bijwerkingen != null) 
				{
					return _Bijwerkingen;
				}
				return "";			}
			if (Path == "/Interacties") 
			{
				if(_Interacties != null) 
				{
					return _Interacties;
				}
				return "";			}
			if (Path == "/ContraIndicaties") 
			{
				if(_ContraIndicaties != null) 
				{
					return _ContraIndicaties;
				}
				return "";			}
			if (Path == "/Aandachtspunten") 
			{
				if(_Aandachtspunten != null) 
				{
					return _Aandachtspunten;
				}
				return "";			}
			if (Path == "/Voorwaardes") 
			{
				if(_Voorwaardes != null)
				{
					return _Voorwaardes;
				}
				return null;			}
    		
 			return ExtraWaardeByPath(Path);
		}			

		/// <summary>
		/// Text paths store Value.ToString(), so a null Value throws; a path that matches no branch
		/// is ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value) {
			if (Path == "") 
			{
				throw new Exception("Path cannot be empty");
			}
			if (Path == "/Titel") 
			{
				_Titel = Value.ToString();			} 
			else if (Path == "/Werking") 
			{
				_Werking = Value.ToString();			} 
			else if (Path == "/Bijwerkingen") 
			{
				_Bijwerkingen = Value.ToString();			} 
			else if (Path == "/Interacties") 
			{
				_Interacties = Value.ToString();			} 
			else if (Path == "/ContraIndicaties") 
			{
				_ContraIndicaties = Value.ToString();			} 
			else if (Path == "/Aandachtspunten") 
			{
				_Aandachtspunten = Value.ToString();			} 
			else if (Path == "/Voorwaardes") 
			{
				// Replaces the list rather than adding to it; Value must be enumerable and each
				// item an EVS_Voorwaarde, or the cast throws.
				_Voorwaardes = new ListEVS_Voorwaarde();
				foreach (BaseOBRIFENObject o in (IEnumerable)Value) 
				{
					_Voorwaardes.Add((EVS_Voorwaarde)o);
				}
			}
		}
		

    }

    public class ListEVS_GeneesmiddelGroep : OBRIFENList<OBRIFEN.EVS_GeneesmiddelGroep>
    {
    	/// <summary>
    	/// Builds one empty group per description, carrying only its Id. Example: descriptions with
    	/// Ids 7 and -1 give a group with Id 7 and one whose Id Add draws fresh.
    	/// </summary>
    	public ListEVS_GeneesmiddelGroep (OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    	{
    		foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
    		{
    			EVS_GeneesmiddelGroep tmpEVS_GeneesmiddelGroep = new EVS_GeneesmiddelGroep();
    			tmpEVS_GeneesmiddelGroep.Id = o.Id;
    			this.Add(tmpEVS_GeneesmiddelGroep);
    		}
    		
    	}

    	public ListEVS_GeneesmiddelGroep () {}
    	
        /// <summary>
        /// Hides rather than overrides the base Add, so a call through an OBRIFENList reference
        /// skips the Id and parent steps. The -1 check runs after the item is already in the list.
        /// </summary>
        public new void Add(OBRIFEN.EVS_GeneesmiddelGroep Item)
        {
            base.Add(Item);

            if(Item.Id == -1) {
        		Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GeneesmiddelGroep);
        	}
			Item.ParentObject = (BaseOBRIFENObject) this.Parent;
        }

        public new void Remove(OBRIFEN.EVS_GeneesmiddelGroep Item)
        {
            base.Remove(Item);
        }

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier but not Parent, so each cloned item's
		/// ParentObject comes from the new list's Parent. Item Ids are kept because each item's
		/// Clone keeps its Id.
		/// </summary>
		public ListEVS_GeneesmiddelGroep Clone()
        {
			ListEVS_GeneesmiddelGroep tmpListEVS_GeneesmiddelGroep = new ListEVS_GeneesmiddelGroep();
			tmpListEVS_GeneesmiddelGroep.FieldName = FieldName;
			tmpListEVS_GeneesmiddelGroep.ParentClassIdentifier = ParentClassIdentifier;
            foreach (EVS_GeneesmiddelGroep o in this)
            {
            	tmpListEVS_GeneesmiddelGroep.Add(o.Clone());
            }
            
			return tmpListEVS_GeneesmiddelGroep;            
        }
    }
}
