/*
 * Models a choice node: a title plus two owned child lists, exposed to generic code through string
 * paths. Each constructor creates or takes the lists, tags them with a field name and this owner
 * type, and links them back to this object. SetParentIds later passes the object's Id down to both
 * lists. GetValue, SetValue and StringValue dispatch on paths such as "/Titel" and send unknown
 * paths to ExtraWaardeByPath, while XMLInnerText renders the title only. ListEVS_Keuze collects
 * these objects and fills in missing Ids and parent links as items are added.
 */
using System;
using System.Data.SqlClient;


using OBRIFEN;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace OBRIFEN
{
		public class EVS_Keuze : BaseOBRIFENObject
		{
		    protected string _Titel;
		    protected ListEVS_Voorwaarde _Voorwaardes;
		    protected ListEVS_Voorschrift _Voorschriften;

		    public  override string OBRIFENIdentifier()
		    {
		        return "EVS.Keuze";
		    }

		    /// <summary>
		    /// Runs the parameterless constructor first, then replaces its empty lists through the
		    /// property setters, so every passed item gets this object as ParentObject. Neither
		    /// list may be null, because the setters and the tagging lines dereference them. The Id
		    /// is then drawn from ModNewIds once more, replacing the one set by this().
		    /// </summary>
		    public  EVS_Keuze (string Titel, ListEVS_Voorwaarde Voorwaardes, ListEVS_Voorschrift Voorschriften)
		    : this()
		    {
		        this.Titel = Titel;
		        this.Voorwaardes = Voorwaardes;
		        this.Voorschriften = Voorschriften;
				_Voorwaardes.FieldName = "Voorwaardes";
				_Voorwaardes.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Keuze;
				_Voorwaardes.Parent = this;
				_Voorschriften.FieldName = "Voorschriften";
				_Voorschriften.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Keuze;
				_Voorschriften.Parent = this;
		        _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.EVS_Keuze);
		    }

		    /// <summary>
		    /// For objects whose Id is known: the given Id overwrites the one drawn by this(), and
		    /// fresh empty lists replace the ones this() made, tagged and linked the same way.
		    /// </summary>
		    public  EVS_Keuze (int Id)
		    : this()
		    {
		        _Id = Id;
		        _Voorwaardes = new ListEVS_Voorwaarde();
		        _Voorschriften = new ListEVS_Voorschrift();
				_Voorwaardes.FieldName = "Voorwaardes";
				_Voorwaardes.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Keuze;
				_Voorwaardes.Parent = this;
				_Voorschriften.FieldName = "Voorschriften";
				_Voorschriften.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Keuze;
				_Voorschriften.Parent = this;
		        
		    }

		    /// <summary>
		    /// Creates both lists before anything else runs, so the getters and SetParentIds find
		    /// non-null lists on a newly built object.
		    /// </summary>
		    public  EVS_Keuze ()
		    {
		        _Voorwaardes = new ListEVS_Voorwaarde();
		        _Voorschriften = new ListEVS_Voorschrift();
				_Voorwaardes.FieldName = "Voorwaardes";
				_Voorwaardes.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Keuze;
				_Voorwaardes.Parent = this;
				_Voorschriften.FieldName = "Voorschriften";
				_Voorschriften.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Keuze;
				_Voorschriften.Parent = this;
		        _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.EVS_Keuze);
		    }

		    /// <summary>
		    /// The lists hold the Id value given at this call, so a later change to _Id is not seen
		    /// until this runs again; for Id 42 both lists get ParentId 42.
		    /// </summary>
		    public  override void SetParentIds()
		    {
				_Voorwaardes.ParentId = _Id;
				_Voorschriften.ParentId = _Id;
		    }

		    
		    
		    public  string Titel
		    {
		        get{return _Titel;}
		        set{_Titel = value;}
		    }
		    
		    public  ListEVS_Voorwaarde Voorwaardes
		    {
		        get{return _Voorwaardes;}
		        // Setting a list relinks it and each item already in it to this object; the list's
		        // FieldName and ParentClassIdentifier are left as the caller's list had them. A
		        // null list throws on the Parent assignment.
		        set
		        {
		            _Voorwaardes = value;
					_Voorwaardes.Parent = this;
					foreach(EVS_Voorwaarde lObj in _Voorwaardes )
					{
						lObj.ParentObject = this;
					}
		        }
		    }
		    
		    public  ListEVS_Voorschrift Voorschriften
		    {
		        get{return _Voorschriften;}
		        // Same relinking as Voorwaardes: the list and every item in it point back to this
		        // object.
		        set
		        {
		            _Voorschriften = value;
					_Voorschriften.Parent = this;
					foreach(EVS_Voorschrift lObj in _Voorschriften )
					{
						lObj.ParentObject = this;
					}
		        }
		    }
		
		
	        /// <summary>
	        /// Builds through the Id constructor, so the copy keeps this object's Id instead of
	        /// drawing a new one. The lists are copied with their own Clone and assigned straight
	        /// to the fields, so the property setters do not run.
	        /// </summary>
	        public EVS_Keuze Clone()
	        {
	            EVS_Keuze lReturnValue = new EVS_Keuze(this.Id);
	                        
	            
	            
	            lReturnValue._Titel = _Titel;
	            if(_Voorwaardes != null)
	            {
	            	lReturnValue._Voorwaardes = _Voorwaardes.Clone();
	            }
	            if(_Voorschriften != null)
	            {
	            	lReturnValue._Voorschriften = _Voorschriften.Clone();
	            }
	            
	            return lReturnValue;
	        }
	        
	        /// <summary>
	        /// Only the empty path and "/Titel" are handled here. "/Voorwaardes" and
	        /// "/Voorschriften" fall through to ExtraWaardeByPath like any unknown path, and that
	        /// result is converted with the Visual Basic string conversion.
	        /// </summary>
	        public  override string StringValue(string Path)
	        {
	            if (Path == "")
	            {
	                return XMLInnerText("");
	            }

	            
	            if (Path == "/Titel")
	            {
	                if (_Titel != null)
	                {
	                    return _Titel;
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
			/// This type has no named sub-messages, so every name throws.
			/// </summary>
			public  override BaseOBRIFENObject SubBericht (string Name)
			{
				throw new Exception("Not found: " + Name);
			} 

	        /// <summary>
	        /// Produces child elements only, with no wrapper element for the object itself; the
	        /// text is inserted XML-escaped.
	        /// </summary>
	        public  override string XMLInnerText(string Path)
	        {
	            // The child lists are not rendered; for Titel "A & B" this yields "<Titel>A &amp;
	            // B</Titel>".
	            if ((Path == ""))
	            {
	                StringBuilder loStr = new StringBuilder();
	                if (_Titel != null)
	                {
	                    loStr.Append("<Titel>" + System.Security.SecurityElement.Escape(_Titel) + "</Titel>");
	                }
	                else
	                {
	                    // A null title yields an empty element.
	                    loStr.Append("<Titel/>");
	                }
	                
	                return loStr.ToString();
	                
	            }

	            // The single-field path returns the raw title, without tags or escaping.
	            if ((Path == "/Titel"))
	            {
	                if (_Titel != null)
	                {
	                    return _Titel;
	                }
	                else
	                {
	                    return "";
	                }
	            }
	            
	            // Any other path, including the list paths, throws here instead of falling back to
	            // ExtraWaardeByPath.
	            throw new Exception("Path " + Path + " niet gevonden");
	        }
	
	        /// <summary>
	        /// The empty path returns the object itself. A null title reads as "", while a null
	        /// list reads as null; paths not listed go to ExtraWaardeByPath.
	        /// </summary>
	        public  override object GetValue(string Path)
	        {
	            if (Path == "")
	            {
	                return this;
	            }
	            if (Path == "/Titel")
	            {
	                if (_Titel != null)
	                {
	                    return _Titel;
	                }
	                else
	                {
	                    return "";
	                }
	            }
	            if (Path == "/Voorwaardes")
	            {
	                if (_Voorwaardes != null)
	                {
	                    return _Voorwaardes;
	                }
	                else
	                {
	                    return null;
	                }
	            }
	            if (Path == "/Voorschriften")
	            {
	                if (_Voorschriften != null)
	                {
	                    return _Voorschriften;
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
	        /// Unknown paths are ignored without error. A null Value throws on ToString for
	        /// "/Titel" and on enumeration for the list paths.
	        /// </summary>
	        public  override void SetValue(string Path, object Value)
	        {
	            if (Path == "")
	            {
	                throw new Exception("Path cannot be empty");
	            }
	            else if (Path == "/Titel")
	            {
	                _Titel = Value.ToString();
	            }
	            else if (Path == "/Voorwaardes")
	            {
	                // The list is replaced, not appended to. Value must be enumerable and every
	                // element an EVS_Voorwaarde, or the cast throws partway and leaves the new
	                // list partly filled.
	                _Voorwaardes = new ListEVS_Voorwaarde();
	                foreach (BaseOBRIFENObject lObj in (IEnumerable) Value)
	                {
	                	_Voorwaardes.Add((EVS_Voorwaarde) lObj);
	                }
	            }
	            else if (Path == "/Voorschriften")
	            {
	                _Voorschriften = new ListEVS_Voorschrift();
	                foreach (BaseOBRIFENObject lObj in (IEnumerable) Value)
	                {
	                	_Voorschriften.Add((EVS_Voorschrift) lObj);
	                }
	            }
	        }
		
		}

		/// <summary>
		/// Typed list of choices; its Add keeps item Ids and parent links in step as items enter.
		/// </summary>
		public class ListEVS_Keuze : OBRIFENList<EVS_Keuze>
		{
			/// <summary>
			/// Builds one placeholder per description, carrying only its Id; Titel stays null and
			/// both child lists stay empty. Each item first gets a fresh Id from its constructor,
			/// which the description's Id then replaces.
			/// </summary>
			public ListEVS_Keuze (ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
			{
				foreach (OBRIFEN_Communicatie_ObjectOmschrijving lOmschrijving in Omschrijvingen)
				{
					EVS_Keuze lItem = new EVS_Keuze();
					lItem.Id = lOmschrijving.Id;
					this.Add(lItem);
				} 
			}

			public ListEVS_Keuze ()
			{
			}

			/// <summary>
			/// Stores the item, then replaces an Id of -1 with a newly drawn one and sets the
			/// item's ParentObject to this list's Parent; that Parent must be a BaseOBRIFENObject
			/// or null for the cast to pass. This method is not an override, so calls through an
			/// OBRIFENList&lt;EVS_Keuze&gt; reference skip these steps.
			/// </summary>
			public void Add(EVS_Keuze Item)
			{
				base.Add(Item);
				if(Item.Id == -1)
				{
					Item.Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.EVS_Keuze);
				}
				Item.ParentObject = (BaseOBRIFENObject) base.Parent;
			}

			public new void Remove(EVS_Keuze Item)
			{
				base.Remove (Item);
			}

	        /// <summary>
	        /// The copy takes FieldName and ParentClassIdentifier but not Parent, so each cloned
	        /// item's ParentObject comes from whatever Parent the new list has. Cloned items keep
	        /// their Ids, so Add draws no new one unless an Id is -1.
	        /// </summary>
	        public  new ListEVS_Keuze Clone()
	        {
	            ListEVS_Keuze lReturnValue = new ListEVS_Keuze();
	            lReturnValue.FieldName = FieldName;
	            lReturnValue.ParentClassIdentifier = ParentClassIdentifier;
	                                    
	            foreach (EVS_Keuze lItem in this)
	            {
	            	lReturnValue.Add(lItem.Clone());
	            }            
	            return lReturnValue;
	        }			
		}
}
