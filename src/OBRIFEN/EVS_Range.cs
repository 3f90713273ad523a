/*
 * Holds four free-text fields with no child objects and exposes them through string paths.
 * Construction draws an Id from ModNewIds; the Id constructor replaces it for records whose Id is
 * already known. GetValue and StringValue read the fields by path and turn a null field into "".
 * XMLInnerText renders all four as escaped elements, and SetValue writes them from any object's
 * ToString. ListEVS_Range gathers these objects and fixes up Ids and parent links as items are
 * added.
 */
using System;
using System.Data.SqlClient;


using OBRIFEN;
using System.Collections.Generic;
using System.Text;

namespace OBRIFEN
{
		public class EVS_Range : BaseOBRIFENObject
	{
	    protected string _Beschrijving;
	    protected string _Dosis;
	    protected string _Frequentie;
	    protected string _Kenmerk;

	    public  override string OBRIFENIdentifier()
	    {
	        return "EVS.Range";
	    }

	    /// <summary>
	    /// Sets the four text fields through their plain properties, and any of them may be null.
	    /// The Id is then drawn from ModNewIds again, replacing the one this() drew.
	    /// </summary>
	    public  EVS_Range (string Beschrijving, string Dosis, string Frequentie, string Kenmerk)
	    : this()
	    {
	        this.Beschrijving = Beschrijving;
	        this.Dosis = Dosis;
	        this.Frequentie = Frequentie;
	        this.Kenmerk = Kenmerk;
	        
	        _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.EVS_Range);
	    }

	    /// <summary>
	    /// The given Id replaces the one this() just drew from ModNewIds.
	    /// </summary>
	    public  EVS_Range (int Id)
	    : this()
	    {
	        _Id = Id;
	        
	    }

	    /// <summary>
	    /// All four fields start null, which the readers below turn into "" or an empty element.
	    /// </summary>
	    public  EVS_Range ()
	    {
	        
	        _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.EVS_Range);
	    }

	    /// <summary>
	    /// There are no child lists, so no Id needs passing down and the override is empty.
	    /// </summary>
	    public  override void SetParentIds()
	    {
	    }

	    
	    
	    public  string Beschrijving
	    {
	        get{return _Beschrijving;}
	        set{_Beschrijving = value;}
	    }
	    
	    public  string Dosis
	    {
	        get{return _Dosis;}
	        set{_Dosis = value;}
	    }
	    
	    public  string Frequentie
	    {
	        get{return _Frequentie;}
	        set{_Frequentie = value;}
	    }
	    
	    public  string Kenmerk
	    {
	        get{return _Kenmerk;}
	        set{_Kenmerk = value;}
	    }
	
	
        /// <summary>
        /// The copy keeps the Id through the Id constructor. Strings are immutable, so sharing them
        /// leaves the copy unaffected by later assignments on this object.
        /// </summary>
        public EVS_Range Clone()
        {
            EVS_Range lReturnValue = new EVS_Range(this.Id);
                        
            
            
            lReturnValue._Beschrijving = _Beschrijving;
            lReturnValue._Dosis = _Dosis;
            lReturnValue._Frequentie = _Frequentie;
            lReturnValue._Kenmerk = _Kenmerk;
            
            return lReturnValue;
        }
        
        /// <summary>
        /// Each field path returns its value, or "" when it is null. Anything else goes through
        /// ExtraWaardeByPath and the Visual Basic string conversion, so a non-string extra value
        /// comes back in its string form.
        /// </summary>
        public  override string StringValue(string Path)
        {
            if (Path == "")
            {
                return XMLInnerText("");
            }

            
            if (Path == "/Beschrijving")
            {
                if (_Beschrijving != null)
                {
                    return _Beschrijving;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Dosis")
            {
                if (_Dosis != null)
                {
                    return _Dosis;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Frequentie")
            {
                if (_Frequentie != null)
                {
                    return _Frequentie;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Kenmerk")
            {
                if (_Kenmerk != null)
                {
                    return _Kenmerk;
                }
                else
                {
                    return "";
                }
            }
            
            else
            {
                return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath (Path));
            } 
        }

		/// <summary>
		/// Ranges have no named sub-messages, so every name throws.
		/// </summary>
		public  override BaseOBRIFENObject SubBericht (string Name)
		{
			throw new Exception("Not found: " + Name);
		} 

        /// <summary>
        /// Writes the four fields in a fixed order, text XML-escaped; only the empty
        /// path and the four field paths are accepted.
        /// </summary>
        public  override string XMLInnerText(string Path)
        {
            // Example: Dosis "1-2 & max 4" with the other three fields null gives
            // "<Beschrijving/><Dosis>1-2 &amp; max 4</Dosis><Frequentie/><Kenmerk/>". The element
            // order is fixed whatever is filled.
            if ((Path == ""))
            {
                StringBuilder loStr = new StringBuilder();
                if (_Beschrijving != null)
                {
                    loStr.Append("<Beschrijving>" + System.Security.SecurityElement.Escape(_Beschrijving) + "</Beschrijving>");
                }
                else
                {
                    // A null field produces an empty element.
                    loStr.Append("<Beschrijving/>");
                }
                if (_Dosis != null)
                {
                    loStr.Append("<Dosis>" + System.Security.SecurityElement.Escape(_Dosis) + "</Dosis>");
                }
                else
                {
                    loStr.Append("<Dosis/>");
                }
                if (_Frequentie != null)
                {
                    loStr.Append("<Frequentie>" + System.Security.SecurityElement.Escape(_Frequentie) + "</Frequentie>");
                }
                else
                {
                    loStr.Append("<Frequentie/>");
                }
                if (_Kenmerk != null)
                {
                    loStr.Append("<Kenmerk>" + System.Security.SecurityElement.Escape(_Kenmerk) + "</Kenmerk>");
                }
                else
                {
                    loStr.Append("<Kenmerk/>");
                }
                
                return loStr.ToString();
                
            }

            // Field paths here give the raw, unescaped value, not an element.
            if ((Path == "/Beschrijving"))
            {
                if (_Beschrijving != null)
                {
                    return _Beschrijving;
                }
                else
                {
                    return "";
                }
            }
            
            if ((Path == "/Dosis"))
            {
                if (_Dosis != null)
                {
                    return _Dosis;
                }
                else
                {
                    return "";
                }
            }
            
            if ((Path == "/Frequentie"))
            {
                if (_Frequentie != null)
                {
                    return _Frequentie;
                }
                else
                {
                    return "";
                }
            }
            
            if ((Path == "/Kenmerk"))
            {
                if (_Kenmerk != null)
                {
                    return _Kenmerk;
                }
                else
                {
                    return "";
                }
            }
            
            // Unknown paths throw here, while GetValue and StringValue pass them to
            // ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns the object itself for the empty path and a string, never null, for the four
        /// field paths; other paths go to ExtraWaardeByPath.
        /// </summary>
        public  override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            if (Path == "/Beschrijving")
            {
                if (_Beschrijving != null)
                {
                    return _Beschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Dosis")
            {
                if (_Dosis != null)
                {
                    return _Dosis;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Frequentie")
            {
                if (_Frequentie != null)
                {
                    return _Frequentie;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Kenmerk")
            {
                if (_Kenmerk != null)
                {
                    return _Kenmerk;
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
        /// Only the four field paths write; any other path is ignored without error. Value is
        /// stored as its ToString(), so the double 2.5 becomes text formatted by the current
        /// culture, and a null Value throws.
        /// </summary>
        public  override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Beschrijving")
            {
                _Beschrijving = Value.ToString();
            }
            else if (Path == "/Dosis")
            {
                _Dosis = Value.ToString();
            }
            else if (Path == "/Frequentie")
            {
                _Frequentie = Value.ToString();
            }
            else if (Path == "/Kenmerk")
            {
                _Kenmerk = Value.ToString();
            }
        }
	
	}

	/// <summary>
	/// Typed range list; its Add fills in missing Ids and links items to the list's Parent.
	/// </summary>
	public class ListEVS_Range : OBRIFENList<EVS_Range>
	{
		/// <summary>
		/// Makes one placeholder per description, with that description's Id and all four fields
		/// null.
		/// </summary>
		public ListEVS_Range (ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving lOmschrijving in Omschrijvingen)
			{
				EVS_Range lItem = new EVS_Range();
				lItem.Id = lOmschrijving.Id;
				this.Add(lItem);
			} 
		}

		public ListEVS_Range ()
		{
		}

		/// <summary>
		/// The item is added first. An Id of -1 is then replaced by a fresh one, and ParentObject
		/// is set to the list's Parent cast to BaseOBRIFENObject, which throws if Parent is some
		/// other type. This method is not an override, so calls through an
		/// OBRIFENList&lt;EVS_Range&gt; reference skip these steps.
		/// </summary>
		public void Add(EVS_Range Item)
		{
			base.Add(Item);
			if(Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.EVS_Range);
			}
			Item.ParentObject = (BaseOBRIFENObject) base.Parent;
		}

		/// <summary>
		/// Does nothing beyond base.Remove; the removed item's ParentObject is not reset here.
		/// </summary>
		public new void Remove(EVS_Range Item)
		{
			base.Remove (Item);
		}

        /// <summary>
        /// Parent is not copied, so each cloned range is linked to the new list's own Parent. Ids
        /// carry over, so Add draws no new Id unless one was -1.
        /// </summary>
        public  new ListEVS_Range Clone()
        {
            ListEVS_Range lReturnValue = new ListEVS_Range();
            lReturnValue.FieldName = FieldName;
            lReturnValue.ParentClassIdentifier = ParentClassIdentifier;
                                    
            foreach (EVS_Range lItem in this)
            {
            	lReturnValue.Add(lItem.Clone());
            }            
            return lReturnValue;
        }			
	}
}
