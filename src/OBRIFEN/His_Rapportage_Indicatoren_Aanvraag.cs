/*
 * Holds one indicator report request: practice code, description, creation date, report
 * parameters, a reporting period, an indicator set with its mnemonic, a list of determinations and
 * one determination for the lead practitioner. Callers reach the fields through slash paths such
 * as "/StartPeriode". StringValue and XMLInnerText return text, GetValue returns typed values and
 * SetValue writes them. Paths that match no field fall back to ExtraWaardeByPath in StringValue
 * and GetValue, but throw in XMLInnerText. The list class gives an item a fresh id when its id is
 * -1, points the item's parent at the list's parent, and clones item by item.
 */
using System;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{   
    /// <summary>
    /// These attributes tell XmlSerializer about the two derived report types, so a member declared
    /// as this class can be written and read back as either subtype.
    /// </summary>
    [XmlInclude(typeof(His_Rapportage_Indicatoren_Rapport))]
    [XmlInclude(typeof(His_Rapportage_Circularus_Rapport))]
    public class His_Rapportage_Indicatoren_Aanvraag : His_Rapportage_Rapport
    {
        /// <summary>
        /// Chains to the parameterless constructor first, which creates the default determination
        /// list and unfilled lead determination; the arguments then replace them by reference, so
        /// the caller's list object is shared with this request.
        /// </summary>
        public His_Rapportage_Indicatoren_Aanvraag (string AGBPraktijk, string Omschrijving, DateTime AanmaakDatum, ListHis_Rapportage_RapportParameter RapportParameters, DateTime StartPeriode, DateTime EindPeriode, string IndicatorSet, string IndicatorSetMnemonic, List<enumHis_Bepaling> Bepalingen, His_Bepaling BepalingVoorHoofdbehandelaar)
            :this()
        {
            this.AGBPraktijk = AGBPraktijk;
            this.Omschrijving = Omschrijving;
            this.AanmaakDatum = AanmaakDatum;
            this.RapportParameters = RapportParameters;
            this.StartPeriode = StartPeriode;
            this.EindPeriode = EindPeriode;
            this.IndicatorSet = IndicatorSet;
            this.IndicatorSetMnemonic = IndicatorSetMnemonic;
            this.Bepalingen = Bepalingen;
            this.BepalingVoorHoofdbehandelaar = BepalingVoorHoofdbehandelaar;
            
            // The parameterless constructor has already drawn an id; a second one is drawn here
            // and is the one kept.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Aanvraag);
        }
        
        /// <summary>
        /// Used to rebuild an object under a known id, as Clone does; the id drawn by this() is
        /// overwritten on the next line.
        /// </summary>
        public His_Rapportage_Indicatoren_Aanvraag(int Id) : this()
        {
            this._Id = Id;
        }
                
        /// <summary>
        /// The defaults mean a new request never has a null determination list or lead
        /// determination, so SetBepalingen and the path readers work right after construction.
        /// </summary>
        public His_Rapportage_Indicatoren_Aanvraag()
        {
            this._Bepalingen = new List<enumHis_Bepaling>();
            this._BepalingVoorHoofdbehandelaar = new His_Bepaling(enumHis_Bepaling.OBRIFEN_NietGevuld);
            
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Aanvraag);
        }
                
        public override string OBRIFENIdentifier()
        {
            return "His.Rapportage.Indicatoren.Aanvraag";
        }
                
        public override void SetParentIds()
        {
            //Implement in inherited class if needed;
        }
                
        protected DateTime _StartPeriode;
        public DateTime StartPeriode 
        {
            set
            {
                this._StartPeriode = value;
            }
            get
            {
                return this._StartPeriode;
            }
        }
        protected DateTime _EindPeriode;
        public DateTime EindPeriode 
        {
            set
            {
                this._EindPeriode = value;
            }
            get
            {
                return this._EindPeriode;
            }
        }
        protected string _IndicatorSet;
        public string IndicatorSet 
        {
            set
            {
                this._IndicatorSet = value;
            }
            get
            {
                return this._IndicatorSet;
            }
        }
        protected string _IndicatorSetMnemonic;
        public string IndicatorSetMnemonic 
        {
            set
            {
                this._IndicatorSetMnemonic = value;
            }
            get
            {
                return this._IndicatorSetMnemonic;
            }
        }
        protected List<enumHis_Bepaling> _Bepalingen;
        /// <summary>
        /// Adds or removes one determination depending on Include, and touches the list only when
        /// its membership would change. Example: with [A], calling (B, true) gives [A, B], calling
        /// (A, false) gives [B], and repeating (B, true) leaves [B]. This means the method never
        /// adds a duplicate. Remove drops only the first match, so a duplicate set through the
        /// property setter would survive one removal. If the list was set to null, the Contains
        /// call throws.
        /// </summary>
        public void SetBepalingen(enumHis_Bepaling enumHis_Bepaling, bool Include)
        {
            if (this._Bepalingen.Contains(enumHis_Bepaling) == true)
            {
                    if (Include == false)
                {
                    this._Bepalingen.Remove(enumHis_Bepaling);
                        }
                    }
            else
            {
                                if (Include == true)
                {
                    this._Bepalingen.Add(enumHis_Bepaling);
                        }
            }
        }
        /// <summary>
        /// The setter stores the given list by reference and accepts null; after a null,
        /// SetBepalingen throws, while StringValue and GetValue return "" and null for this path.
        /// </summary>
        public List<enumHis_Bepaling> Bepalingen 
        {
            set
            {
                this._Bepalingen = value;
            }
            get
            {
                return this._Bepalingen;
            }
        }
        protected His_Bepaling _BepalingVoorHoofdbehandelaar;
        public His_Bepaling BepalingVoorHoofdbehandelaar 
        {
            set
            {
                this._BepalingVoorHoofdbehandelaar = value;
            }
            get
            {
                return this._BepalingVoorHoofdbehandelaar;
            }
        }

        /// <summary>
        /// If the runtime object is one of the two derived report types, that type's Clone is
        /// called so the copy keeps its type. Otherwise a plain request is built with the same Id,
        /// and fields are copied directly to skip the property setters.
        /// </summary>
        public His_Rapportage_Indicatoren_Aanvraag Clone()
        {
            
            if (this is His_Rapportage_Indicatoren_Rapport)            
            { 
                   return (this as His_Rapportage_Indicatoren_Rapport).Clone();
            }

            if (this is His_Rapportage_Circularus_Rapport)            
            { 
                   return (this as His_Rapportage_Circularus_Rapport).Clone();
            }
            
            His_Rapportage_Indicatoren_Aanvraag clone = new His_Rapportage_Indicatoren_Aanvraag(this.Id);
            
            clone._AGBPraktijk = this._AGBPraktijk;
            clone._Omschrijving = this._Omschrijving;
            clone._AanmaakDatum = this._AanmaakDatum;
            // Report parameters are cloned through the list's own Clone, so the copy gets its own
            // parameter objects; when the source has none, the clone's parameters are left as
            // construction set them.
            if (this._RapportParameters != null)
            {
                clone.RapportParameters = this._RapportParameters.Clone();
            }
            clone._StartPeriode = this._StartPeriode;
            clone._EindPeriode = this._EindPeriode;
            clone._IndicatorSet = this._IndicatorSet;
            clone._IndicatorSetMnemonic = this._IndicatorSetMnemonic;
            // The determination list is copied so changes to one object's list do not reach the
            // other; the lead practitioner determination is shared by reference. A null list here
            // gives an empty one.
            clone._Bepalingen = new List<enumHis_Bepaling>();
            if (this._Bepalingen != null) clone._Bepalingen.AddRange(this._Bepalingen);
            clone._BepalingVoorHoofdbehandelaar = this._BepalingVoorHoofdbehandelaar;
            
            return clone;
        }

        /// <summary>
        /// An empty path returns the whole inner XML. Null strings come back as "". Dates use
        /// XmlConvert in local mode, which is an ISO 8601 timestamp with the local offset.
        /// </summary>
        public override string StringValue (string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this.XMLInnerText("");
            }
                        
            if (Path == "/AGBPraktijk")
            {
                            if (this._AGBPraktijk == null)
                            {
                                return "";
                            }
                            return this._AGBPraktijk;
                        }
            if (Path == "/Omschrijving")
            {
                            if (this._Omschrijving == null)
                            {
                                return "";
                            }
                            return this._Omschrijving;
                        }
            if (Path == "/AanmaakDatum")
            {
                            return XmlConvert.ToString(this._AanmaakDatum, XmlDateTimeSerializationMode.Local);
                        }
            if (Path == "/StartPeriode")
            {
                            return XmlConvert.ToString(this._StartPeriode, XmlDateTimeSerializationMode.Local);
                        }
            if (Path == "/EindPeriode")
            {
                            return XmlConvert.ToString(this._EindPeriode, XmlDateTimeSerializationMode.Local);
                        }
            if (Path == "/IndicatorSet")
            {
                            if (this._IndicatorSet == null)
                            {
                                return "";
                            }
                            return this._IndicatorSet;
                        }
            if (Path == "/IndicatorSetMnemonic")
            {
                            if (this._IndicatorSetMnemonic == null)
                            {
                                return "";
                            }
                            return this._IndicatorSetMnemonic;
                        }
            // Joins the determination names with commas and no spaces. Example: a list holding
            // OBRIFEN_NietGevuld twice gives "OBRIFEN_NietGevuld,OBRIFEN_NietGevuld". An empty or
            // null list gives "".
            if (Path == "/Bepalingen")
            {
                            if (this._Bepalingen != null)
                {
                                string Items = "";
                                foreach(enumHis_Bepaling item in this._Bepalingen)
                    {
                                    // The comma goes in only before the second and later names, so
                                    // there is no leading or trailing separator.
                                    if (Items != "")
                        {
                                        Items += ",";
                        }
                                    Items += Enum.GetName(typeof(enumHis_Bepaling), item);                                    
                    }
                                return Items;
                }
                            return "";
                        }
            // The lead determination is given by its EnumNaam text, or "" when it is null.
            if (Path == "/BepalingVoorHoofdbehandelaar")
            {
                            if (this._BepalingVoorHoofdbehandelaar == null)
                            {
                                return "";
                            }
                            return this._BepalingVoorHoofdbehandelaar.EnumNaam;
                        }
            // Any path not listed above is looked up with ExtraWaardeByPath and turned into text
            // by the Visual Basic Conversions.ToString rules.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// This object has no named sub messages, so every name throws.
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
        /// With an empty path, builds the inner XML in a fixed element order. A null string field
        /// becomes a self-closing element. Report parameters are not written, and the
        /// determinations element is always written as an empty open and close pair, whatever the
        /// list holds.
        /// </summary>
        public override string XMLInnerText (string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder xml = new StringBuilder();
                if (this._AGBPraktijk != null)
                {
                    // The AGB code is written as is inside the element.
                    xml.Append("<AGBPraktijk>" + this.AGBPraktijk + "</AGBPraktijk>");
                }
                else
                {
                    xml.Append("<AGBPraktijk/>");
                }
                
                if (this._Omschrijving != null)
                {
                    // SecurityElement.Escape turns <, >, &, " and ' into entities, so "A & B" is
                    // written as "A &amp; B".
                    xml.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(this._Omschrijving) + "</Omschrijving>");
                }
                else
                {
                    xml.Append("<Omschrijving/>");
                }
                
                // These dates use the XmlConvert form used for single paths.
                xml.Append("<AanmaakDatum>" + XmlConvert.ToString(this._AanmaakDatum, XmlDateTimeSerializationMode.Local) + "</AanmaakDatum>");
                xml.Append("<StartPeriode>" + XmlConvert.ToString(this._StartPeriode, XmlDateTimeSerializationMode.Local) + "</StartPeriode>");
                xml.Append("<EindPeriode>" + XmlConvert.ToString(this._EindPeriode, XmlDateTimeSerializationMode.Local) + "</EindPeriode>");
                if (this._IndicatorSet != null)
                {
                    xml.Append("<IndicatorSet>" + System.Security.SecurityElement.Escape(this._IndicatorSet) + "</IndicatorSet>");
                }
                else
                {
                    xml.Append("<IndicatorSet/>");
                }
                
                if (this._IndicatorSetMnemonic != null)
                {
                    xml.Append("<IndicatorSetMnemonic>" + System.Security.SecurityElement.Escape(this._IndicatorSetMnemonic) + "</IndicatorSetMnemonic>");
                }
                else
                {
                    xml.Append("<IndicatorSetMnemonic/>");
                }
                
                xml.Append("<Bepalingen>");
                xml.Append("</Bepalingen>");
                
                // The lead determination is written as its EnumNaam text, or as a self-closing
                // element when it is null.
                if (this._BepalingVoorHoofdbehandelaar != null)
                {
                    xml.Append("<BepalingVoorHoofdbehandelaar>" + this._BepalingVoorHoofdbehandelaar.EnumNaam + "</BepalingVoorHoofdbehandelaar>");
                }
                else
                {
                    xml.Append("<BepalingVoorHoofdbehandelaar/>");
                }
                
                return xml.ToString();
            }
                        
            // For a single path the raw value is returned without XML escaping. Null strings give
            // "".
            if (Path == "/AGBPraktijk")
            {
                            if (this._AGBPraktijk == null)
                            {
                                return "";
                            }
                            return this._AGBPraktijk;
                        }
            if (Path == "/Omschrijving")
            {
                            if (this._Omschrijving == null)
                            {
                                return "";
                            }
                            return this._Omschrijving;
                        }
            if (Path == "/AanmaakDatum")
            {
                            return XmlConvert.ToString(this._AanmaakDatum, XmlDateTimeSerializationMode.Local);
                        }
            if (Path == "/StartPeriode")
            {
                            return XmlConvert.ToString(this._StartPeriode, XmlDateTimeSerializationMode.Local);
                        }
            if (Path == "/EindPeriode")
            {
                            return XmlConvert.ToString(this._EindPeriode, XmlDateTimeSerializationMode.Local);
                        }
            if (Path == "/IndicatorSet")
            {
                            if (this._IndicatorSet == null)
                            {
                                return "";
                            }
                            return this._IndicatorSet;
                        }
            if (Path == "/IndicatorSetMnemonic")
            {
                            if (this._IndicatorSetMnemonic == null)
                            {
                                return "";
                            }
                            return this._IndicatorSetMnemonic;
                        }
            if (Path == "/BepalingVoorHoofdbehandelaar")
            {
                            if (this._BepalingVoorHoofdbehandelaar == null)
                            {
                                return "";
                            }
                            return this._BepalingVoorHoofdbehandelaar.EnumNaam;
                        }
            // Unlike StringValue and GetValue, this has no ExtraWaardeByPath fallback, so any path
            // not listed above throws.
            throw new System.Exception("Path " + Path + " niet gevonden");

        }
        
        /// <summary>
        /// Returns typed values: dates as DateTime, null strings as "". The parameter list,
        /// determination list and lead determination are returned by reference, so changing them
        /// changes this request.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
                        
            if (Path == "/AGBPraktijk")
            {
                            if (this._AGBPraktijk == null)
                            {
                                return "";
                            }
                            return this._AGBPraktijk;
                        }
            if (Path == "/Omschrijving")
            {
                            if (this._Omschrijving == null)
                            {
                                return "";
                            }
                            return this._Omschrijving;
                        }
            if (Path == "/AanmaakDatum")
            {
                            return this._AanmaakDatum;
                        }
            // Null parameters are returned as null rather than an empty list.
            if (Path == "/RapportParameters")
            {
                            if (this._RapportParameters != null)
                {
                                return this._RapportParameters;
                }
                            return null;
                        }
            if (Path == "/StartPeriode")
            {
                            return this._StartPeriode;
                        }
            if (Path == "/EindPeriode")
            {
                            return this._EindPeriode;
                        }
            if (Path == "/IndicatorSet")
            {
                            if (this._IndicatorSet == null)
                            {
                                return "";
                            }
                            return this._IndicatorSet;
                        }
            if (Path == "/IndicatorSetMnemonic")
            {
                            if (this._IndicatorSetMnemonic == null)
                            {
                                return "";
                            }
                            return this._IndicatorSetMnemonic;
                        }
            if (Path == "/Bepalingen")
            {
                            return this._Bepalingen;
                        }
            if (Path == "/BepalingVoorHoofdbehandelaar")
            {
                            if (this._BepalingVoorHoofdbehandelaar != null)
                {
                                return this._BepalingVoorHoofdbehandelaar;
                }
                            return null;
                        }
            // Unlisted paths go to ExtraWaardeByPath, and its value is returned unconverted.
            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Each path is tried in turn in a nested else chain, and a path that matches none is
        /// ignored without error. The string fields call Value.ToString, so a null Value throws
        /// there. The dates use Conversions.ToDate, which accepts a DateTime or a date string it
        /// can parse.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            
            if (Path == "/AGBPraktijk")
            {
                this._AGBPraktijk = Value.ToString();
            }
            else
            {
            if (Path == "/Omschrijving")
            {
                this._Omschrijving = Value.ToString();
            }
            else
            {
            if (Path == "/AanmaakDatum")
            {
                this._AanmaakDatum = Conversions.ToDate(Value);
            }
            else
            {
            // Replaces any existing parameters with a new list instead of merging. The list's
            // field name, parent class identifier and parent are set before the items are added.
            // Value must be enumerable, and each element must be a His_Rapportage_RapportParameter
            // or the cast throws.
            if (Path == "/RapportParameters")
            {
                    this._RapportParameters = new ListHis_Rapportage_RapportParameter();
                    this._RapportParameters.FieldName = "RapportParameters";
                    this._RapportParameters.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Rapport;
                    this._RapportParameters.Parent = this;
                            foreach (BaseOBRIFENObject parameter in (IEnumerable)Value)
                            {
                                this._RapportParameters.Add((His_Rapportage_RapportParameter)parameter);
                            }
                        }
            else
            {
            if (Path == "/StartPeriode")
            {
                this._StartPeriode = Conversions.ToDate(Value);
            }
            else
            {
            if (Path == "/EindPeriode")
            {
                this._EindPeriode = Conversions.ToDate(Value);
            }
            else
            {
            if (Path == "/IndicatorSet")
            {
                this._IndicatorSet = Value.ToString();
            }
            else
            {
            if (Path == "/IndicatorSetMnemonic")
            {
                this._IndicatorSetMnemonic = Value.ToString();
            }
            else
            {
            if (Path == "/Bepalingen")
            {
                // The list is stored by reference, and Value must be exactly a
                // List<enumHis_Bepaling> or the cast throws.
                this._Bepalingen = (List<enumHis_Bepaling>)Value;
            }
            else
            {
            if (Path == "/BepalingVoorHoofdbehandelaar")
            {
                // Value must be a His_Bepaling, or null, or the cast throws.
                this._BepalingVoorHoofdbehandelaar = (His_Bepaling)Value;
                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        }
        }
    }
    /// <summary>
    /// A typed list of requests whose Add wires up ids and parent links.
    /// </summary>
    public class ListHis_Rapportage_Indicatoren_Aanvraag : OBRIFENList<His_Rapportage_Indicatoren_Aanvraag>
    {
        /// <summary>
        /// Builds placeholder requests that carry only the ids from the given descriptions; every
        /// other field keeps the parameterless defaults.
        /// </summary>
        public ListHis_Rapportage_Indicatoren_Aanvraag(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_Rapportage_Indicatoren_Aanvraag item = new His_Rapportage_Indicatoren_Aanvraag();
                item.Id = Omschrijving.Id;
                this.Add(item);
            }
        }
        
        public ListHis_Rapportage_Indicatoren_Aanvraag()
        { }

        /// <summary>
        /// The item is added first; then an id of -1 is replaced by a fresh one, and the item's
        /// parent object is set to this list's parent. That cast throws if the parent is set but is
        /// not a BaseOBRIFENObject.
        /// </summary>
        public void Add(His_Rapportage_Indicatoren_Aanvraag Item)
        {
            base.Add(Item);
                        if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Aanvraag);
            }
                        Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(His_Rapportage_Indicatoren_Aanvraag Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// The new list copies the field name and parent class identifier but not the parent. Each
        /// item is cloned and goes through Add, so cloned items take their parent object from the
        /// new list's parent.
        /// </summary>
        public ListHis_Rapportage_Indicatoren_Aanvraag Clone()
        {
            
            ListHis_Rapportage_Indicatoren_Aanvraag ClonedList = new ListHis_Rapportage_Indicatoren_Aanvraag();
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
