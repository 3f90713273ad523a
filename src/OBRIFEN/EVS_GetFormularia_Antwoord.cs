/*
 * Holds the answer to a request for formularies: the three inherited status fields plus a list of
 * EVS_Formularium, read and written through string paths such as "/StatusTekst". Constructors wire
 * the formulary list back to the answer, and SetParentIds copies the answer's Id into the list's
 * ParentId. The empty-path XML fragment covers only the status fields, while GetValue and SetValue
 * also reach "/Formularia". Unknown paths go to ExtraWaardeByPath on reads and are ignored on
 * writes. ListEVS_GetFormularia_Antwoord collects answers, draws an Id for any added with -1 and
 * sets each one's parent to the list's Parent.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class EVS_GetFormularia_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		
		protected ListEVS_Formularium _Formularia;
    	public override string OBRIFENIdentifier() { return "EVS.GetFormularia.Antwoord" ; }
    	/// <summary>
    	/// The list passed in replaces the default built by the chained constructor and must not be
    	/// null. A second Id is drawn at the end and replaces the first.
    	/// </summary>
    	public EVS_GetFormularia_Antwoord (OBRIFEN.OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN.ListEVS_Formularium Formularia) : this() 
    	{

    		this.CommunicatieStatus = CommunicatieStatus;
    		this.StatusTekst = StatusTekst;
    		this.UitgebreideStatus = UitgebreideStatus;
    		this.Formularia = Formularia;

			_Formularia.FieldName = "Formularia";
			_Formularia.ParentClassIdentifier = enumOBRIFEN_Object.EVS_GetFormularia_Antwoord;
			_Formularia.Parent = this;

			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetFormularia_Antwoord);

    	}

    	/// <summary>
    	/// Keeps the given Id, which Clone relies on, and replaces the default list with a new
    	/// empty one.
    	/// </summary>
    	public EVS_GetFormularia_Antwoord (int Id) : this() {
    		_Id = Id;
			_Formularia = new ListEVS_Formularium();
			_Formularia.FieldName = "Formularia";
			_Formularia.ParentClassIdentifier = enumOBRIFEN_Object.EVS_GetFormularia_Antwoord;
			_Formularia.Parent = this;
    	}

		public EVS_GetFormularia_Antwoord ()
		{
			_Formularia = new ListEVS_Formularium();
			_Formularia.FieldName = "Formularia";
			_Formularia.ParentClassIdentifier = enumOBRIFEN_Object.EVS_GetFormularia_Antwoord;
			_Formularia.Parent = this;
			
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetFormularia_Antwoord);
		}

		/// <summary>
		/// The list's ParentId is set only when this is called, so later changes to _Id are not
		/// followed.
		/// </summary>
		public override void SetParentIds()
		{
			_Formularia.ParentId = _Id;
		}


		public ListEVS_Formularium Formularia 
		{
		    get 
		    {
		        return _Formularia;
		    }
		    // Links the list and each formularium in it back to this answer; a null value throws
		    // at the Parent assignment.
		    set 
		    {
	            _Formularia = value;
	            _Formularia.Parent = this;
				foreach (EVS_Formularium o in _Formularia)
				{
					
					o.ParentObject = this;
				}
		    }
		}


		/// <summary>
		/// The status object is copied by assignment, not cloned. Formularia are copied through the
		/// list's Clone when present; otherwise the copy keeps the empty list its constructor
		/// built.
		/// </summary>
		public  EVS_GetFormularia_Antwoord Clone()
        {
    		EVS_GetFormularia_Antwoord tmpEVS_GetFormularia_Antwoord = new EVS_GetFormularia_Antwoord(Id);
			tmpEVS_GetFormularia_Antwoord._CommunicatieStatus = _CommunicatieStatus;
			tmpEVS_GetFormularia_Antwoord._StatusTekst = _StatusTekst;
			tmpEVS_GetFormularia_Antwoord._UitgebreideStatus = _UitgebreideStatus;
			if(_Formularia != null)
			{
				tmpEVS_GetFormularia_Antwoord._Formularia = _Formularia.Clone();
			}
					
			return tmpEVS_GetFormularia_Antwoord;					
        }

		public override string StringValue(string Path) {
			if (Path == "") 
			{
				return XMLInnerText("");
			}
			// The status path gives the status's EnumNaam, or "" when there is no status.
			if (Path == "/CommunicatieStatus") {
				if(_CommunicatieStatus != null) 
				{
					return _CommunicatieStatus.EnumNaam;
				} 
				return "";
			}
			if (Path == "/StatusTekst") {
				if(_StatusTekst != null) 
				{
					return _StatusTekst;
				} 
				return "";
			}
			if (Path == "/UitgebreideStatus") {
				if(_UitgebreideStatus != null) 
				{
					return _UitgebreideStatus;
				} 
				return "";
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// Nothing is reachable by name, so every call throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				default: 
					throw new Exception("Not found: " + Name);

			}

		}


		/// <summary>
		/// The empty-path fragment holds only the three status fields; formularies are left out,
		/// and the texts are XML-escaped.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "") 
			{
				StringBuilder output = new StringBuilder();
				if(_CommunicatieStatus != null) 
				{
					// EnumNaam is written as is, without the escaping applied to the two text
					// fields.
					output.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				} else {
					output.Append("<CommunicatieStatus/>");
				}
				if(_StatusTekst != null) 
				{
					output.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				} else {
					output.Append("<StatusTekst/>");
				}
				if(_UitgebreideStatus != null) 
				{
					output.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				} else {
					output.Append("<UitgebreideStatus/>");
				}
				return output.ToString();
			}
			// Single paths return raw values; "/Formularia" is not handled here and reaches the
			// throw at the end.
			if (Path == "/CommunicatieStatus") 
			{
				if(_CommunicatieStatus != null) {return _CommunicatieStatus.EnumNaam;}
				return "";			}
			if (Path == "/StatusTekst") 
			{
				if(_StatusTekst != null) {return _StatusTekst;}
				return "";			}
			if (Path == "/UitgebreideStatus") 
			{
				if(_UitgebreideStatus != null) {return _UitgebreideStatus;}
				return "";			}
			throw new Exception("Path " + Path + " niet gevonden");
		}				
       /// <summary>
       /// Unlike the texts, a missing status or list comes back as null rather than "".
       /// </summary>
       public override object GetValue(string Path) {
			if (Path == "") 
			{
				return this;
			}
			if (Path == "/CommunicatieStatus") 
			{
				if(_CommunicatieStatus != null) 
				{
					return _CommunicatieStatus;
				}
				return null;			}
			if (Path == "/StatusTekst") 
			{
				if(_StatusTekst != null) 
				{
					return _StatusTekst;
				}
				return "";			}
			if (Path == "/UitgebreideStatus") 
			{
				if(_UitgebreideStatus != null) 
				{
					return _UitgebreideStatus;
				}
				return "";			}
			if (Path == "/Formularia") 
			{
				if(_Formularia != null)
				{
					return _Formularia;
				}
				return null;			}
    		
 			return ExtraWaardeByPath(Path);
		}			

		public override void SetValue(string Path, object Value) {
			if (Path == "") 
			{
				throw new Exception("Path cannot be empty");
			}
			if (Path == "/CommunicatieStatus") 
			{
				// A cast, so a Value of any type other than OBRIFEN_Communicatie_Status throws; null
				// is accepted.
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;			} 
			else if (Path == "/StatusTekst") 
			{
				// Text paths call Value.ToString(), so a null Value throws here. A path that
				// matches no branch is ignored without error.
				_StatusTekst = Value.ToString();			} 
			else if (Path == "/UitgebreideStatus") 
			{
				_UitgebreideStatus = Value.ToString();			} 
			else if (Path == "/Formularia") 
			{
				// Builds a new list from Value's items, each cast to EVS_Formularium, so any other
				// item type throws.
				_Formularia = new ListEVS_Formularium();
				foreach (BaseOBRIFENObject o in (IEnumerable)Value) 
				{
					_Formularia.Add((EVS_Formularium)o);
				}
			}
		}
		

    }

    public class ListEVS_GetFormularia_Antwoord : OBRIFENList<OBRIFEN.EVS_GetFormularia_Antwoord>
    {
    	public ListEVS_GetFormularia_Antwoord (OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    	{
    		foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
    		{
    			EVS_GetFormularia_Antwoord tmpEVS_GetFormularia_Antwoord = new EVS_GetFormularia_Antwoord();
    			tmpEVS_GetFormularia_Antwoord.Id = o.Id;
    			this.Add(tmpEVS_GetFormularia_Antwoord);
    		}
    		
    	}

    	public ListEVS_GetFormularia_Antwoord () {}
    	
        /// <summary>
        /// Hides the base Add, so calls through the base type skip the -1 Id replacement and the
        /// parent link.
        /// </summary>
        public new void Add(OBRIFEN.EVS_GetFormularia_Antwoord Item)
        {
            base.Add(Item);

            if(Item.Id == -1) {
        		Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetFormularia_Antwoord);
        	}
			Item.ParentObject = (BaseOBRIFENObject) this.Parent;
        }

        public new void Remove(OBRIFEN.EVS_GetFormularia_Antwoord Item)
        {
            base.Remove(Item);
        }

		/// <summary>
		/// Items keep their Ids through their own Clone; FieldName and ParentClassIdentifier are
		/// copied, Parent is not.
		/// </summary>
		public ListEVS_GetFormularia_Antwoord Clone()
        {
			ListEVS_GetFormularia_Antwoord tmpListEVS_GetFormularia_Antwoord = new ListEVS_GetFormularia_Antwoord();
			tmpListEVS_GetFormularia_Antwoord.FieldName = FieldName;
			tmpListEVS_GetFormularia_Antwoord.ParentClassIdentifier = ParentClassIdentifier;
            foreach (EVS_GetFormularia_Antwoord o in this)
            {
            	tmpListEVS_GetFormularia_Antwoord.Add(o.Clone());
            }
            
			return tmpListEVS_GetFormularia_Antwoord;            
        }
    }
}
