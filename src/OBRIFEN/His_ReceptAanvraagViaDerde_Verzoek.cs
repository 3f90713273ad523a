/*
 * Models a prescription request passed on through a third party. It is a message object holding an
 * identification block, a sender IP, a receiving entity, one His_Recept and a pharmacy
 * description. Values are read and written by slash-separated paths. StringValue, XMLInnerText,
 * GetValue and SetValue each match the path against the same field names and forward anything
 * after "/Identificatie" or "/Recept" to that child object. XMLInnerText with an empty path
 * renders all five fields, delegating the nested parts to the children. The companion list gives
 * items without an id a new one and points their ParentObject at the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class His_ReceptAanvraagViaDerde_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        /// <summary>
        /// Each constructor leaves this set to a His_Recept whose ParentObject is this object;
        /// SetValue("/Recept") can later replace it directly.
        /// </summary>
        protected His_Recept _Recept;
        protected string _ApotheekOmschrijving;

        public override string OBRIFENIdentifier()
        {
            return "His.ReceptAanvraagViaDerde.Verzoek";
        }


        /// <summary>
        /// Chains to the parameterless constructor, which already creates an empty His_Recept and
        /// draws an id, then overwrites each field from the arguments.
        /// </summary>
        public His_ReceptAanvraagViaDerde_Verzoek(
            OBRIFEN_Communicatie_Identificatie Identificatie,
            string ZenderIP,
            string OntvangerEntiteit,
            His_Recept Recept,
            string ApotheekOmschrijving
        ) : this()
        {
        	this.Identificatie = Identificatie;
        	this.ZenderIP = ZenderIP;
        	this.OntvangerEntiteit = OntvangerEntiteit;
        	// Goes through the Recept property, so a recept with Id -1 gets a fresh id and its
        	// ParentObject becomes this object.
        	this.Recept = Recept;
        	this.ApotheekOmschrijving = ApotheekOmschrijving;
            _Recept.ParentObject = this;
        	// Draws another id, replacing the one the chained constructor assigned.
        	_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ReceptAanvraagViaDerde_Verzoek);
        }


        // DB constructor
        public His_ReceptAanvraagViaDerde_Verzoek(int Id) : this()
        {
            // Overwrites the id the chained constructor drew, so the object carries the id it was
            // loaded with.
            _Id = Id;
		    _Recept = new His_Recept();
		    _Recept.ParentObject = this;
        }


        // Standaard constructor
        public His_ReceptAanvraagViaDerde_Verzoek() 
        {
		    _Recept = new His_Recept();
		    _Recept.ParentObject = this;
        	_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ReceptAanvraagViaDerde_Verzoek);
        }


        public override void SetParentIds()
        {
        }


#region Properties


        public His_Recept Recept
        {
            get
            {
                return _Recept;
            }

            set
            {
                // Static Object.Equals is true for the same reference, for two nulls, or when
                // value.Equals(_Recept) holds; in those cases nothing changes, including
                // ParentObject.
                if (!System.Object.Equals(value, _Recept))
                {
                    // -1 marks a recept without an id; it gets one from ModNewIds before it is
                    // attached.
                    if (value.Id == -1)
                    {
        				value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Recept);
                    }

                    value.ParentObject = this;
                    _Recept = value;
                }
            }
        }

        public string ApotheekOmschrijving
        {
            get
            {
                return _ApotheekOmschrijving;
            }

            set
            {
                _ApotheekOmschrijving = value;
            }
        }

#endregion

        public His_ReceptAanvraagViaDerde_Verzoek Clone()
        {
		    // Built with the DB constructor so the copy keeps the same Id instead of drawing a new
		    // one; if _Recept is null the copy keeps the empty His_Recept that constructor
		    // creates.
		    His_ReceptAanvraagViaDerde_Verzoek clone = new His_ReceptAanvraagViaDerde_Verzoek(Id);
		    if ((_Identificatie != null))
		    {
		        // Identificatie and Recept are copied with their own Clone methods; the string
		        // fields are assigned directly, which is enough since strings are immutable.
		        clone._Identificatie = _Identificatie.Clone();
		    }
		    clone._ZenderIP = _ZenderIP;
		    clone._OntvangerEntiteit = _OntvangerEntiteit;
		    if ((_Recept != null))
		    {
		        clone._Recept = _Recept.Clone();
		    }
		    clone._ApotheekOmschrijving = _ApotheekOmschrijving;
		    return clone;

        }

        /// <summary>
        /// Returns plain values for the string fields and XML fragments for the two child objects;
        /// string fields come back as stored, without the escaping XMLInnerText("") applies, and a
        /// null field gives an empty string.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            else if (Path == "/Identificatie")
            {
                if ((_Identificatie != null))
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />" + Constants.vbCrLf;
                } 
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if ((_Identificatie != null))
                {
                    // "/Identificatie" is 14 characters, so the remainder keeps its leading slash:
                    // "/Identificatie/Code" passes "/Code" to the child.
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    return "";
                } 
            }
            else if (Path == "/ZenderIP")
            {
                if ((_ZenderIP != null))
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
                if ((_OntvangerEntiteit != null))
        		{
                    return _OntvangerEntiteit;
                }
                else
                {
                    return "";
                } 
            }
            else if (Path == "/Recept")
            {
                if ((_Recept != null))
                {
                    return "<Recept>" + _Recept.XMLInnerText("") + "</Recept>";
                }
                else
                {
                    return "<Recept />" + Constants.vbCrLf;
                } 
            }
            else if (Path.StartsWith("/Recept/"))
            {
                if ((_Recept != null))
                {
                    // "/Recept" is 7 characters, so "/Recept/Datum" passes "/Datum" to the recept.
                    return _Recept.StringValue(Path.Substring(7));
                }
                else
                {
                    return "";
                } 
            }
            else if (Path == "/ApotheekOmschrijving")
            {
                if ((_ApotheekOmschrijving != null))
                {
                    return _ApotheekOmschrijving;
                }
                else
                {
                    return "";
                } 
            }
            else
            {
                // Any other path goes to ExtraWaardeByPath and the result is turned into a string
                // with the Visual Basic conversion.
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Only the two child objects can be fetched by name; the name must match exactly, leading
        /// slash included, and anything else throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Identificatie":
                {
                    return Identificatie;
                }

                case "/Recept":
                {
                    return Recept;
                }

                default:
                {
                    throw new Exception("Not found: " + Name);
                }
            }
        }

        /// <summary>
        /// Renders the element contents in a fixed order: Identificatie, ZenderIP,
        /// OntvangerEntiteit, Recept, ApotheekOmschrijving. The text is appended XML-escaped.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // Each null string field becomes a self-closing tag and the child branches always
            // return a fragment, so every field is present in the output.
            if (string.IsNullOrEmpty(Path))
            {
		        StringBuilder builder = new StringBuilder();
                // The path branches write an empty element for a null child.
                builder.Append(XMLInnerText("/Identificatie"));
                if ((_ZenderIP != null))
                {
                    builder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    builder.Append("<ZenderIP/>");
                } 
                if ((_OntvangerEntiteit != null))
                {
                    builder.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    builder.Append("<OntvangerEntiteit/>");
                } 
                builder.Append(XMLInnerText("/Recept"));
                if ((_ApotheekOmschrijving != null))
                {
                    builder.Append("<ApotheekOmschrijving>" + System.Security.SecurityElement.Escape(_ApotheekOmschrijving) + "</ApotheekOmschrijving>");
                }
                else
                {
                    builder.Append("<ApotheekOmschrijving/>");
                } 
                return builder.ToString();
            }

            else if (Path == "/Identificatie")
            {
                if ((_Identificatie != null))
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />" + Constants.vbCrLf;
                }
            }

            else if (Path.StartsWith("/Identificatie"))
            {
                if ((_Identificatie != null))
                {
                    // Forwards what follows the 14-character "/Identificatie" prefix to the
                    // child's XMLInnerText; a null child gives an empty string.
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }

            else if (Path == "/ZenderIP")
            {
                if ((_ZenderIP != null))
                {
                    // Single-field paths return the raw stored text, neither escaped nor wrapped
                    // in a tag.
                    return _ZenderIP;
                }
                else
                {
                    return "";
                }
            }

            else if (Path == "/OntvangerEntiteit")
            {
                if ((_OntvangerEntiteit != null))
                {
                    return _OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }

            else if (Path == "/Recept")
            {
                if ((_Recept != null))
                {
                    return "<Recept>" + _Recept.XMLInnerText("") + "</Recept>";
                }
                else
                {
                    return "<Recept />" + Constants.vbCrLf;
                }
            }

            else if (Path.StartsWith("/Recept"))
            {
                if ((_Recept != null))
                {
                    return _Recept.XMLInnerText(Path.Substring(7));
                }
                else
                {
                    return "";
                }
            }

            else if (Path == "/ApotheekOmschrijving")
            {
                if ((_ApotheekOmschrijving != null))
                {
                    return _ApotheekOmschrijving;
                }
                else
                {
                    return "";
                }
            }

            // Reached for any non-empty path that none of the branches above match; unlike
            // StringValue and GetValue there is no ExtraWaardeByPath fallback.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns this object for an empty path and the Recept object itself for "/Recept"; null
        /// string fields read as empty strings.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else if (Path == "/Identificatie")
            {
                return Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Uses the child's indexer with the remainder after the prefix, e.g.
                // "/Identificatie/Code" looks up "/Code".
                return _Identificatie[Path.Substring(14)];
            }
            else if (Path == "/ZenderIP")
            {
                if ((_ZenderIP != null))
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
                if ((_OntvangerEntiteit != null))
                {
                    return _OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Recept")
            {
                return Recept;
            }
            else if (Path.StartsWith("/Recept/"))
            {
                return _Recept[Path.Substring(7)];
            }
            else if (Path == "/ApotheekOmschrijving")
            {
                if ((_ApotheekOmschrijving != null))
                {
                    return _ApotheekOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Other paths return whatever ExtraWaardeByPath gives, without conversion.
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Identificatie and Recept values are cast, so a value of another type throws
        /// InvalidCastException, and string fields store Value.ToString(); a non-empty path
        /// matching no branch is ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Identificatie")
            {
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                _Identificatie.SetValue(Path.Substring(14), Value);
            }
            else if (Path == "/ZenderIP")
            {
                _ZenderIP = Value.ToString();
            }
            else if (Path == "/OntvangerEntiteit")
            {
                _OntvangerEntiteit = Value.ToString();
            }
            else if (Path == "/Recept")
            {
                // Assigns the field directly, unlike the Recept property: no id is drawn and the
                // recept's ParentObject is not set.
                _Recept = (His_Recept)Value;
            }
            else if (Path.StartsWith("/Recept/"))
            {
                // Nested writes go to the current recept after the same 7-character cut, e.g.
                // "/Recept/Datum" writes "/Datum".
                _Recept.SetValue(Path.Substring(7), Value);
            }
            else if (Path == "/ApotheekOmschrijving")
            {
                _ApotheekOmschrijving = Value.ToString();
            }
        }
    }

    /// <summary>
    /// Typed list of these requests; items added through Add get an id when they have none and take
    /// the list's Parent as their ParentObject.
    /// </summary>
    public class ListHis_ReceptAanvraagViaDerde_Verzoek : OBRIFENList<His_ReceptAanvraagViaDerde_Verzoek>
    {
        /// <summary>
        /// Builds placeholder requests that carry only the id from each description; every other
        /// field stays at its constructor default.
        /// </summary>
        public ListHis_ReceptAanvraagViaDerde_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
		    foreach(OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
		    {
		    	// The parameterless constructor draws an id that the next line overwrites.
		    	His_ReceptAanvraagViaDerde_Verzoek nieuw = new His_ReceptAanvraagViaDerde_Verzoek();
		    	nieuw.Id = omschrijving.Id;
		        this.Add(nieuw);
		    }
        }

        public ListHis_ReceptAanvraagViaDerde_Verzoek()
        {

        }

        public new void Add(His_ReceptAanvraagViaDerde_Verzoek Item)
        {
            base.Add(Item);
            // The id check runs after the base add, so an item with -1 is stored first and then
            // given an id in place.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ReceptAanvraagViaDerde_Verzoek);
            }
            // Cast to BaseOBRIFENObject; a non-null Parent of another type makes this throw
            // InvalidCastException.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public new void Remove(His_ReceptAanvraagViaDerde_Verzoek Item)
        {
            base.Remove(Item);
        }

        public ListHis_ReceptAanvraagViaDerde_Verzoek Clone()
        {
        	// The copy takes FieldName and ParentClassIdentifier, and the items are cloned one by
        	// one through Add, so each copy gets its ParentObject from the new list's Parent.
        	ListHis_ReceptAanvraagViaDerde_Verzoek Result = new ListHis_ReceptAanvraagViaDerde_Verzoek();
        	Result.FieldName = FieldName;
        	Result.ParentClassIdentifier = ParentClassIdentifier;

		    foreach (His_ReceptAanvraagViaDerde_Verzoek item in this)
		    {
		        Result.Add(item.Clone());
		    }

		    return Result;
        }
    }
}
