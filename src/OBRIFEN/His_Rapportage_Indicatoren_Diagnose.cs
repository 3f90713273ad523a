/*
 * Holds one diagnosis record for indicator reporting: a patient number, a date and an ICPC code.
 * Callers read and write these through slash paths: StringValue and XMLInnerText give text,
 * GetValue gives typed values and SetValue writes. The list class assigns a fresh id to items with
 * id -1, sets each item's parent to the list's parent, and clones item by item.
 */
using System;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{   
    public class His_Rapportage_Indicatoren_Diagnose : BaseOBRIFENObject
    {
        /// <summary>
        /// Runs the parameterless constructor first, which draws an id and sets an unfilled ICPC.
        /// The arguments are then stored, and a second id is drawn and kept.
        /// </summary>
        public His_Rapportage_Indicatoren_Diagnose (string HisPatientnummer, DateTime Datum, FENDEBEX_ICPC ICPC)
            :this()
        {
            this.HisPatientnummer = HisPatientnummer;
            this.Datum = Datum;
            this.ICPC = ICPC;
            
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Diagnose);
        }
        
        /// <summary>
        /// Used by Clone to rebuild a diagnosis under an existing id; the id drawn in this() is
        /// overwritten.
        /// </summary>
        public His_Rapportage_Indicatoren_Diagnose(int Id) : this()
        {
            this._Id = Id;
        }
                
        /// <summary>
        /// The unfilled ICPC default means a new diagnosis never has a null ICPC until one is set
        /// explicitly.
        /// </summary>
        public His_Rapportage_Indicatoren_Diagnose()
        {
            this._ICPC = new FENDEBEX_ICPC(enumFENDEBEX_ICPC.OBRIFEN_NietGevuld);
            
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Diagnose);
        }
                
        public override string OBRIFENIdentifier()
        {
            return "His.Rapportage.Indicatoren.Diagnose";
        }
                
        public override void SetParentIds()
        {
            //Implement in inherited class if needed;
        }
                
        protected string _HisPatientnummer;
        public string HisPatientnummer 
        {
            set
            {
                this._HisPatientnummer = value;
            }
            get
            {
                return this._HisPatientnummer;
            }
        }
        protected DateTime _Datum;
        public DateTime Datum 
        {
            set
            {
                this._Datum = value;
            }
            get
            {
                return this._Datum;
            }
        }
        protected FENDEBEX_ICPC _ICPC;
        public FENDEBEX_ICPC ICPC 
        {
            set
            {
                this._ICPC = value;
            }
            get
            {
                return this._ICPC;
            }
        }

        /// <summary>
        /// Creates a copy under the same Id. The ICPC object is shared by reference, not copied, so
        /// both diagnoses point at the same code object.
        /// </summary>
        public His_Rapportage_Indicatoren_Diagnose Clone()
        {
            
            His_Rapportage_Indicatoren_Diagnose clone = new His_Rapportage_Indicatoren_Diagnose(this.Id);
            
            clone._HisPatientnummer = this._HisPatientnummer;
            clone._Datum = this._Datum;
            clone._ICPC = this._ICPC;
            
            return clone;
        }

        /// <summary>
        /// An empty path returns the full inner XML, and a null patient number gives "".
        /// </summary>
        public override string StringValue (string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this.XMLInnerText("");
            }
                        
            if (Path == "/HisPatientnummer")
            {
                            if (this._HisPatientnummer == null)
                            {
                                return "";
                            }
                            return this._HisPatientnummer;
                        }
            if (Path == "/Datum")
            {
                            // XmlConvert in local mode gives an ISO 8601 date with offset, as in
                            // the full inner XML.
                            return XmlConvert.ToString(this._Datum, XmlDateTimeSerializationMode.Local);
                        }
            if (Path == "/ICPC")
            {
                            if (this._ICPC == null)
                            {
                                return "";
                            }
                            // The ICPC is given by its EnumNaam text.
                            return this._ICPC.EnumNaam;
                        }
            // Paths not listed above are read through ExtraWaardeByPath and converted with the
            // Visual Basic Conversions.ToString rules.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// A diagnosis has no named sub messages, so any name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
            default:
                {
                    throw new Exception("Not found: " + Name);
                }
            }
        }

        /// <summary>
        /// With an empty path, writes the patient number, date and ICPC elements in that order. A
        /// null patient number or ICPC becomes a self-closing element.
        /// </summary>
        public override string XMLInnerText (string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder xml = new StringBuilder();
                if (this._HisPatientnummer != null)
                {
                    xml.Append("<HisPatientnummer>" + this.HisPatientnummer + "</HisPatientnummer>");
                }
                else
                {
                    xml.Append("<HisPatientnummer/>");
                }
                
                // XmlConvert gives this date text in XML date format.
                xml.Append("<Datum>" + System.Xml.XmlConvert.ToString(this._Datum, System.Xml.XmlDateTimeSerializationMode.Local) + "</Datum>");
                if (this._ICPC != null)
                {
                    xml.Append("<ICPC>" + this._ICPC.EnumNaam + "</ICPC>");
                }
                else
                {
                    xml.Append("<ICPC/>");
                }
                
                return xml.ToString();
            }
                        
            // Single paths return raw text, with null mapped to "".
            if (Path == "/HisPatientnummer")
            {
                            if (this._HisPatientnummer == null)
                            {
                                return "";
                            }
                            return this._HisPatientnummer;
                        }
            if (Path == "/Datum")
            {
                            return XmlConvert.ToString(this._Datum, XmlDateTimeSerializationMode.Local);
                        }
            if (Path == "/ICPC")
            {
                            if (this._ICPC == null)
                            {
                                return "";
                            }
                            return this._ICPC.EnumNaam;
                        }
            // Unknown paths throw here, with no ExtraWaardeByPath fallback.
            throw new System.Exception("Path " + Path + " niet gevonden");

        }
        
        /// <summary>
        /// An empty path returns the object itself. The date comes back as a boxed DateTime, and
        /// the ICPC object is returned by reference or as null.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
                        
            if (Path == "/HisPatientnummer")
            {
                            if (this._HisPatientnummer == null)
                            {
                                return "";
                            }
                            return this._HisPatientnummer;
                        }
            if (Path == "/Datum")
            {
                            return this._Datum;
                        }
            if (Path == "/ICPC")
            {
                            if (this._ICPC != null)
                {
                                return this._ICPC;
                }
                            return null;
                        }
            // Unlisted paths are returned as ExtraWaardeByPath gives them, without conversion.
            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// A path that matches none of the branches is ignored. A null Value throws for the patient
        /// number, and the ICPC value must be an FENDEBEX_ICPC or the cast throws.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            
            if (Path == "/HisPatientnummer")
            {
                this._HisPatientnummer = Value.ToString();
            }
            else
            {
            if (Path == "/Datum")
            {
                // Conversions.ToDate accepts a DateTime or a date string it can parse, and throws
                // on anything else.
                this._Datum = Conversions.ToDate(Value);
            }
            else
            {
            if (Path == "/ICPC")
            {
                this._ICPC = (FENDEBEX_ICPC)Value;
                    }
                }
            }
        }
    }
    /// <summary>
    /// A typed list of diagnoses whose Add assigns missing ids and parent links.
    /// </summary>
    public class ListHis_Rapportage_Indicatoren_Diagnose : OBRIFENList<His_Rapportage_Indicatoren_Diagnose>
    {
        /// <summary>
        /// Builds placeholder diagnoses that carry only the ids from the descriptions.
        /// </summary>
        public ListHis_Rapportage_Indicatoren_Diagnose(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_Rapportage_Indicatoren_Diagnose item = new His_Rapportage_Indicatoren_Diagnose();
                item.Id = Omschrijving.Id;
                this.Add(item);
            }
        }
        
        public ListHis_Rapportage_Indicatoren_Diagnose()
        { }

        /// <summary>
        /// The item goes in before its id is checked. An id of -1 gets a fresh id, and the item's
        /// parent object becomes the list's parent, which must be a BaseOBRIFENObject or null.
        /// </summary>
        public void Add(His_Rapportage_Indicatoren_Diagnose Item)
        {
            base.Add(Item);
                        if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Diagnose);
            }
                        Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(His_Rapportage_Indicatoren_Diagnose Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// The field name and parent class identifier are copied but the parent is not. Each item
        /// is cloned and added through Add, so it takes the new list's parent.
        /// </summary>
        public ListHis_Rapportage_Indicatoren_Diagnose Clone()
        {
            
            ListHis_Rapportage_Indicatoren_Diagnose ClonedList = new ListHis_Rapportage_Indicatoren_Diagnose();
            ClonedList.FieldName = this.FieldName;
            ClonedList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (var item in this)
            {
                ClonedList.Add(item.Clone());
            }
            return ClonedList;
        }
    }
}
