/*
 * Models a page record: a form name, an ICPC code object, a source text and an owned list of
 * advice items, all reachable by string paths. The parameterless constructor gives the ICPC a
 * not-filled value and creates the advice list, tagged with its field name and this owner type;
 * the other constructors build on it. SetParentIds passes the Id down to the list. GetValue and
 * SetValue read and write all four members, while StringValue and XMLInnerText cover only the
 * three scalar ones. ListEVS_Pagina holds pages and fills in Ids and parent links on Add.
 */
using System;
using System.Data.SqlClient;


using OBRIFEN;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace OBRIFEN
{
		public class EVS_Pagina : BaseOBRIFENObject
	{
	    protected string _FormulariumNaam;
	    protected FENDEBEX_ICPC _ICPC;
	    protected string _BronTekst;
	    protected ListEVS_Advies _Adviezen;

	    public  override string OBRIFENIdentifier()
	    {
	        return "EVS.Pagina";
	    }

	    /// <summary>
	    /// Starts from this(), so an ICPC placeholder exists before the given one replaces it. The
	    /// Adviezen setter links every passed item to this page, and a null list throws there. A
	    /// null ICPC is accepted; it then reads as "" in StringValue and renders as an empty
	    /// element. The Id is then drawn from ModNewIds again, replacing the one from this().
	    /// </summary>
	    public  EVS_Pagina (string FormulariumNaam, FENDEBEX_ICPC ICPC, string BronTekst, ListEVS_Advies Adviezen)
	    : this()
	    {
	        this.FormulariumNaam = FormulariumNaam;
	        this.ICPC = ICPC;
	        this.BronTekst = BronTekst;
	        this.Adviezen = Adviezen;
			_Adviezen.FieldName = "Adviezen";
			_Adviezen.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Pagina;
			_Adviezen.Parent = this;
	        _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.EVS_Pagina);
	    }

	    /// <summary>
	    /// The given Id overrides the one this() drew. The ICPC keeps the not-filled value this()
	    /// set, and a fresh advice list is made and tagged again.
	    /// </summary>
	    public  EVS_Pagina (int Id)
	    : this()
	    {
	        _Id = Id;
	        _Adviezen = new ListEVS_Advies();
			_Adviezen.FieldName = "Adviezen";
			_Adviezen.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Pagina;
			_Adviezen.Parent = this;
	        
	    }

	    /// <summary>
	    /// The ICPC starts as a not-filled code rather than null, so on a new page XMLInnerText
	    /// writes that code's EnumNaam inside &lt;ICPC&gt; instead of an empty element.
	    /// </summary>
	    public  EVS_Pagina ()
	    {
	    	_ICPC = new FENDEBEX_ICPC(OBRIFEN.enumFENDEBEX_ICPC.OBRIFEN_NietGevuld);
	        _Adviezen = new ListEVS_Advies();
			_Adviezen.FieldName = "Adviezen";
			_Adviezen.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Pagina;
			_Adviezen.Parent = this;
	        _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.EVS_Pagina);
	    }

	    /// <summary>
	    /// Passes the current Id to the advice list. Call it again after the Id changes, since the
	    /// list keeps the value given here.
	    /// </summary>
	    public  override void SetParentIds()
	    {
			_Adviezen.ParentId = _Id;
	    }

	    
	    
	    public  string FormulariumNaam
	    {
	        get{return _FormulariumNaam;}
	        set{_FormulariumNaam = value;}
	    }
	    
	    public  FENDEBEX_ICPC ICPC
	    {
	        get{return _ICPC;}
	        set{_ICPC = value;}
	    }
	    
	    public  string BronTekst
	    {
	        get{return _BronTekst;}
	        set{_BronTekst = value;}
	    }
	    
	    public  ListEVS_Advies Adviezen
	    {
	        get{return _Adviezen;}
	        // The list and every item already in it are pointed back at this page. The list's
	        // FieldName and ParentClassIdentifier are not touched, and a null list throws on the
	        // Parent assignment.
	        set
	        {
	            _Adviezen = value;
				_Adviezen.Parent = this;
				foreach(EVS_Advies lObj in _Adviezen )
				{
					lObj.ParentObject = this;
				}
	        }
	    }
	
	
        /// <summary>
        /// Built through the Id constructor, so the copy has the same Id. The three scalar fields
        /// are assigned directly. The advice list is cloned with its own Clone and set on the field
        /// without going through the property setter.
        /// </summary>
        public EVS_Pagina Clone()
        {
            EVS_Pagina lReturnValue = new EVS_Pagina(this.Id);
                        
            
            
            lReturnValue._FormulariumNaam = _FormulariumNaam;
            lReturnValue._ICPC = _ICPC;
            lReturnValue._BronTekst = _BronTekst;
            if(_Adviezen != null)
            {
            	lReturnValue._Adviezen = _Adviezen.Clone();
            }
            
            return lReturnValue;
        }
        
        /// <summary>
        /// For "/ICPC" the code's EnumNaam is returned, not the object. "/Adviezen" has no string
        /// form here and goes to ExtraWaardeByPath, whose result is converted with the Visual Basic
        /// string conversion.
        /// </summary>
        public  override string StringValue(string Path)
        {
            if (Path == "")
            {
                return XMLInnerText("");
            }

            
            if (Path == "/FormulariumNaam")
            {
                if (_FormulariumNaam != null)
                {
                    return _FormulariumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ICPC")
            {
                if (_ICPC != null)
                {
                    return _ICPC.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/BronTekst")
            {
                if (_BronTekst != null)
                {
                    return _BronTekst;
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
		/// Pages have no named sub-messages, so every name throws.
		/// </summary>
		public  override BaseOBRIFENObject SubBericht (string Name)
		{
			throw new Exception("Not found: " + Name);
		} 

        /// <summary>
        /// Returns element fragments without a wrapping element; text values are written
        /// XML-escaped.
        /// </summary>
        public  override string XMLInnerText(string Path)
        {
            // Example: FormulariumNaam "A<B", ICPC null and BronTekst null give
            // "<FormulariumNaam>A&lt;B</FormulariumNaam><ICPC/><BronTekst/>". Adviezen is not
            // rendered.
            if ((Path == ""))
            {
                StringBuilder loStr = new StringBuilder();
                if (_FormulariumNaam != null)
                {
                    loStr.Append("<FormulariumNaam>" + System.Security.SecurityElement.Escape(_FormulariumNaam) + "</FormulariumNaam>");
                }
                else
                {
                    // A null field gives an empty element.
                    loStr.Append("<FormulariumNaam/>");
                }
                if (_ICPC != null)
                {
                    // EnumNaam is inserted without escaping, unlike the two text fields.
                    loStr.Append("<ICPC>" + _ICPC.EnumNaam + "</ICPC>");
                }
                else
                {
                    loStr.Append("<ICPC/>");
                }
                if (_BronTekst != null)
                {
                    loStr.Append("<BronTekst>" + System.Security.SecurityElement.Escape(_BronTekst) + "</BronTekst>");
                }
                else
                {
                    loStr.Append("<BronTekst/>");
                }
                
                return loStr.ToString();
                
            }

            // Single-field paths return the raw value, without tags or escaping.
            if ((Path == "/FormulariumNaam"))
            {
                if (_FormulariumNaam != null)
                {
                    return _FormulariumNaam;
                }
                else
                {
                    return "";
                }
            }
            
            if ((Path == "/ICPC"))
            {
                if (_ICPC != null)
                {
                    return _ICPC.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            
            if ((Path == "/BronTekst"))
            {
                if (_BronTekst != null)
                {
                    return _BronTekst;
                }
                else
                {
                    return "";
                }
            }
            
            // Any other path, "/Adviezen" included, throws here instead of using
            // ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// The empty path yields the page itself. Null text fields read as "", while a null list
        /// reads as null; unknown paths go to ExtraWaardeByPath.
        /// </summary>
        public  override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            if (Path == "/FormulariumNaam")
            {
                if (_FormulariumNaam != null)
                {
                    return _FormulariumNaam;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/ICPC")
            {
                if (_ICPC != null)
                {
                    // Unlike StringValue, this returns the FENDEBEX_ICPC object itself, and null when
                    // unset.
                    return _ICPC;
                }
                else
                {
                    return null;
                }
            }
            if (Path == "/BronTekst")
            {
                if (_BronTekst != null)
                {
                    return _BronTekst;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Adviezen")
            {
                if (_Adviezen != null)
                {
                    return _Adviezen;
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Paths not listed are ignored without error. The text fields take Value.ToString(), so a
        /// null Value throws and the number 12 is stored as "12".
        /// </summary>
        public  override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/FormulariumNaam")
            {
                _FormulariumNaam = Value.ToString();
            }
            else if (Path == "/ICPC")
            {
                // Value must be an FENDEBEX_ICPC or null; any other type throws on the cast.
                _ICPC = (FENDEBEX_ICPC) Value;
            }
            else if (Path == "/BronTekst")
            {
                _BronTekst = Value.ToString();
            }
            else if (Path == "/Adviezen")
            {
                // Replaces the advice list instead of appending. Value must be enumerable with
                // only EVS_Advies elements, otherwise the cast throws midway and leaves the new
                // list partly filled.
                _Adviezen = new ListEVS_Advies();
                foreach (BaseOBRIFENObject lObj in (IEnumerable) Value)
                {
                	_Adviezen.Add((EVS_Advies) lObj);
                }
            }
        }
	
	}

		/// <summary>
		/// Typed page list; its Add assigns missing Ids and points each item at the list's Parent.
		/// </summary>
		public class ListEVS_Pagina : OBRIFENList<EVS_Pagina>
		{
			/// <summary>
			/// Makes one placeholder page per description and takes over only its Id. The other
			/// fields keep the defaults from the parameterless constructor, so ICPC holds the
			/// not-filled value.
			/// </summary>
			public ListEVS_Pagina (ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
			{
				foreach (OBRIFEN_Communicatie_ObjectOmschrijving lOmschrijving in Omschrijvingen)
				{
					EVS_Pagina lItem = new EVS_Pagina();
					lItem.Id = lOmschrijving.Id;
					this.Add(lItem);
				} 
			}

			public ListEVS_Pagina ()
			{
			}

			/// <summary>
			/// Stores the item, then replaces Id -1 with a new one and sets ParentObject from this
			/// list's Parent, which must cast to BaseOBRIFENObject. This method is not an override,
			/// so calls through an OBRIFENList&lt;EVS_Pagina&gt; reference skip these steps.
			/// </summary>
			public void Add(EVS_Pagina Item)
			{
				base.Add(Item);
				if(Item.Id == -1)
				{
					Item.Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.EVS_Pagina);
				}
				Item.ParentObject = (BaseOBRIFENObject) base.Parent;
			}

			/// <summary>
			/// Does nothing beyond base.Remove; the removed page's ParentObject is not changed
			/// here.
			/// </summary>
			public new void Remove(EVS_Pagina Item)
			{
				base.Remove (Item);
			}

	        /// <summary>
	        /// FieldName and ParentClassIdentifier are copied but Parent is not, so cloned pages
	        /// get their ParentObject from the new list's own Parent. Their Ids carry over, so no
	        /// new Id is drawn unless one is -1.
	        /// </summary>
	        public  new ListEVS_Pagina Clone()
	        {
	            ListEVS_Pagina lReturnValue = new ListEVS_Pagina();
	            lReturnValue.FieldName = FieldName;
	            lReturnValue.ParentClassIdentifier = ParentClassIdentifier;
	                                    
	            foreach (EVS_Pagina lItem in this)
	            {
	            	lReturnValue.Add(lItem.Clone());
	            }            
	            return lReturnValue;
	        }			
		}
}
