/*
 * Holds a report node that adds five child lists (Patienten, Diagnosen, Uitslagen, Voorschriften,
 * Ruiters) to the scalar fields and the RapportParameters it inherits, and offers a typed list of
 * such reports. Each constructor and each list branch of SetValue gives every list its FieldName,
 * this class as ParentClassIdentifier and this report as Parent. The list setters set only Parent
 * and each item's ParentObject. SetParentIds copies the report's Id into every list's ParentId.
 * StringValue and XMLInnerText render the scalars as text, GetValue returns typed values and
 * lists, and SetValue converts values and stores them.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Text;
using System.Xml;

using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class His_Rapportage_Uitspoel_Rapport : His_Rapportage_Uitspoel_Aanvraag
    {


        /// <summary>
        /// Each constructor fills all five lists with lists bound to this report, so the getters
        /// return a list right after construction.
        /// </summary>
        protected ListHis_Rapportage_Uitspoel_Patient _Patienten;
        protected ListHis_Rapportage_Uitspoel_Diagnose _Diagnosen;
        protected ListHis_Rapportage_Uitspoel_Uitslag _Uitslagen;
        protected ListHis_Rapportage_Uitspoel_Voorschrift _Voorschriften;
        protected ListHis_Rapportage_Uitspoel_Ruiter _Ruiters;

        public override string OBRIFENIdentifier()
        {
            return "His.Rapportage.Uitspoel.Rapport";
        }

        /// <summary>
        /// The chained constructor first makes five empty bound lists and draws an Id. The list
        /// arguments then replace those lists through the setters, which reparent their items.
        /// </summary>
        public His_Rapportage_Uitspoel_Rapport(string AGBPraktijk, string Omschrijving, DateTime AanmaakDatum, ListHis_Rapportage_RapportParameter RapportParameters, DateTime StartPeriode, DateTime EindPeriode, string Selectie, ListHis_Rapportage_Uitspoel_Patient Patienten, ListHis_Rapportage_Uitspoel_Diagnose Diagnosen, ListHis_Rapportage_Uitspoel_Uitslag Uitslagen, ListHis_Rapportage_Uitspoel_Voorschrift Voorschriften, ListHis_Rapportage_Uitspoel_Ruiter Ruiters) : this()
        {
            // The scalars go through inherited property setters, whereas Clone writes the same
            // fields directly.
            this.AGBPraktijk = AGBPraktijk;
            this.Omschrijving = Omschrijving;
            this.AanmaakDatum = AanmaakDatum;
            this.RapportParameters = RapportParameters;
            this.StartPeriode = StartPeriode;
            this.EindPeriode = EindPeriode;
            this.Selectie = Selectie;
            this.Patienten = Patienten;
            this.Diagnosen = Diagnosen;
            this.Uitslagen = Uitslagen;
            this.Voorschriften = Voorschriften;
            this.Ruiters = Ruiters;

            // The given lists may carry any FieldName and owner. Stamping them here matches them
            // to the lists the other constructors create.
            _Patienten.FieldName = "Patienten";
            _Patienten.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
            _Patienten.Parent = this;


            _Diagnosen.FieldName = "Diagnosen";
            _Diagnosen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
            _Diagnosen.Parent = this;


            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
            _Uitslagen.Parent = this;


            _Voorschriften.FieldName = "Voorschriften";
            _Voorschriften.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
            _Voorschriften.Parent = this;


            _Ruiters.FieldName = "Ruiters";
            _Ruiters.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
            _Ruiters.Parent = this;

            // This second draw comes after the chained constructor's draw, so the report keeps
            // this Id rather than the first one.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport);
        }

        /// <summary>
        /// Rebuilds a report with a known Id, as Clone does. The given Id overrides the one drawn
        /// by the chained constructor.
        /// </summary>
        public His_Rapportage_Uitspoel_Rapport(int Id) : this()
        {
            _Id = Id;

            // These lists replace the ones the chained constructor already made and bound, so they
            // are bound again below.
            _Patienten = new ListHis_Rapportage_Uitspoel_Patient();
            _Diagnosen = new ListHis_Rapportage_Uitspoel_Diagnose();
            _Uitslagen = new ListHis_Rapportage_Uitspoel_Uitslag();
            _Voorschriften = new ListHis_Rapportage_Uitspoel_Voorschrift();
            _Ruiters = new ListHis_Rapportage_Uitspoel_Ruiter();

            _Patienten.FieldName = "Patienten";
            _Patienten.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
            _Patienten.Parent = this;


            _Diagnosen.FieldName = "Diagnosen";
            _Diagnosen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
            _Diagnosen.Parent = this;


            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
            _Uitslagen.Parent = this;


            _Voorschriften.FieldName = "Voorschriften";
            _Voorschriften.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
            _Voorschriften.Parent = this;


            _Ruiters.FieldName = "Ruiters";
            _Ruiters.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
            _Ruiters.Parent = this;
        }

        /// <summary>
        /// The base constructor for the other two. It creates and binds the five lists before it
        /// draws the Id.
        /// </summary>
        public His_Rapportage_Uitspoel_Rapport()
        {

            _Patienten = new ListHis_Rapportage_Uitspoel_Patient();
            _Diagnosen = new ListHis_Rapportage_Uitspoel_Diagnose();
            _Uitslagen = new ListHis_Rapportage_Uitspoel_Uitslag();
            _Voorschriften = new ListHis_Rapportage_Uitspoel_Voorschrift();
            _Ruiters = new ListHis_Rapportage_Uitspoel_Ruiter();

            _Patienten.FieldName = "Patienten";
            _Patienten.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
            _Patienten.Parent = this;


            _Diagnosen.FieldName = "Diagnosen";
            _Diagnosen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
            _Diagnosen.Parent = this;


            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
            _Uitslagen.Parent = this;


            _Voorschriften.FieldName = "Voorschriften";
            _Voorschriften.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
            _Voorschriften.Parent = this;


            _Ruiters.FieldName = "Ruiters";
            _Ruiters.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
            _Ruiters.Parent = this;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport);
        }

        /// <summary>
        /// ParentId is copied as a value, so when the Id changes later, as the list constructors do
        /// by assigning a description's Id, the lists keep the old value until this runs again.
        /// RapportParameters is not touched here.
        /// </summary>
        public override void SetParentIds()
        {
            _Patienten.ParentId = _Id;
            _Diagnosen.ParentId = _Id;
            _Uitslagen.ParentId = _Id;
            _Voorschriften.ParentId = _Id;
            _Ruiters.ParentId = _Id;
        }

        #region Properties

        /// <summary>
        /// Replacing a list rebinds it to this report and makes the report every item's
        /// ParentObject. FieldName and ParentClassIdentifier stay as the incoming list has them.
        /// The other four setters follow the same pattern.
        /// </summary>
        public ListHis_Rapportage_Uitspoel_Patient Patienten {
            get { return _Patienten; }
            set {
                _Patienten = value;
                _Patienten.Parent = this;
                foreach (His_Rapportage_Uitspoel_Patient item in _Patienten) {
                    item.ParentObject = this;
                }
            }
        }

        public ListHis_Rapportage_Uitspoel_Diagnose Diagnosen {
            get { return _Diagnosen; }
            set {
                _Diagnosen = value;
                _Diagnosen.Parent = this;
                foreach (His_Rapportage_Uitspoel_Diagnose item in _Diagnosen) {
                    item.ParentObject = this;
                }
            }
        }

        public ListHis_Rapportage_Uitspoel_Uitslag Uitslagen {
            get { return _Uitslagen; }
            set {
                _Uitslagen = value;
                _Uitslagen.Parent = this;
                foreach (His_Rapportage_Uitspoel_Uitslag item in _Uitslagen) {
                    item.ParentObject = this;
                }
            }
        }

        public ListHis_Rapportage_Uitspoel_Voorschrift Voorschriften {
            get { return _Voorschriften; }
            set {
                _Voorschriften = value;
                _Voorschriften.Parent = this;
                foreach (His_Rapportage_Uitspoel_Voorschrift item in _Voorschriften) {
                    item.ParentObject = this;
                }
            }
        }

        public ListHis_Rapportage_Uitspoel_Ruiter Ruiters {
            get { return _Ruiters; }
            set {
                _Ruiters = value;
                _Ruiters.Parent = this;
                foreach (His_Rapportage_Uitspoel_Ruiter item in _Ruiters) {
                    item.ParentObject = this;
                }
            }
        }

		#endregion


        #region Clone

        /// <summary>
        /// The scalar fields are copied as they are, and the lists and parameters are deep-cloned.
        /// The cloned lists are assigned through the setters, so the copy is their Parent.
        /// </summary>
        public His_Rapportage_Uitspoel_Rapport Clone()
        {
            // The copy keeps this report's Id and starts with the Id constructor's empty bound
            // lists, so a null source list leaves an empty list in the copy.
            His_Rapportage_Uitspoel_Rapport Result = new His_Rapportage_Uitspoel_Rapport(this.Id);
            Result._AGBPraktijk = this._AGBPraktijk;
            Result._Omschrijving = this._Omschrijving;
            Result._AanmaakDatum = this._AanmaakDatum;
            // RapportParameters is the only inherited value copied through a property setter. The
            // other inherited values are written straight to their fields.
            if (_RapportParameters != null) {
                Result.RapportParameters = _RapportParameters.Clone();
            }

            Result._StartPeriode = this._StartPeriode;
            Result._EindPeriode = this._EindPeriode;
            Result._Selectie = this._Selectie;
            if (_Patienten != null) {
                Result.Patienten = _Patienten.Clone();
            }

            if (_Diagnosen != null) {
                Result.Diagnosen = _Diagnosen.Clone();
            }

            if (_Uitslagen != null) {
                Result.Uitslagen = _Uitslagen.Clone();
            }

            if (_Voorschriften != null) {
                Result.Voorschriften = _Voorschriften.Clone();
            }

            if (_Ruiters != null) {
                Result.Ruiters = _Ruiters.Clone();
            }

            return Result;
        }
        #endregion

        #region StringValue
        /// <summary>
        /// Null text fields read as an empty string. RapportParameters and the list paths match no
        /// branch, so like any unknown path they go to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path)) {
                return this.XMLInnerText("");
            } else if (object.Equals(Path,"/AGBPraktijk")) {
                    if (_AGBPraktijk != null) {
                        return _AGBPraktijk;
                    } else {
                        return "";
                    }
                    
            } else if (object.Equals(Path,"/Omschrijving")) {
                    if (_Omschrijving != null) {
                        return _Omschrijving;
                    } else {
                        return "";
                    }
                    
            } else if (object.Equals(Path,"/AanmaakDatum")) {
                // XmlDateTimeSerializationMode.Local writes the date as an XML date-time in local
                // time, with the local UTC offset.
                return XmlConvert.ToString(_AanmaakDatum, XmlDateTimeSerializationMode.Local);
            } else if (object.Equals(Path,"/StartPeriode")) {
                return XmlConvert.ToString(_StartPeriode, XmlDateTimeSerializationMode.Local);
            } else if (object.Equals(Path,"/EindPeriode")) {
                return XmlConvert.ToString(_EindPeriode, XmlDateTimeSerializationMode.Local);
            } else if (object.Equals(Path,"/Selectie")) {
                    if (_Selectie != null) {
                        return _Selectie;
                    } else {
                        return "";
                    }
                    
            } else {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }
        #endregion

        #region SubBericht

        /// <summary>
        /// No sub-message can be reached by name on a report, so every call throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }
        #endregion

		#region XMLInnertext

        /// <summary>
        /// The empty path renders only the scalar fields. Parameters and the five lists are left
        /// out. Text values are XML-escaped.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path)) {

                StringBuilder xmlBuilder = new StringBuilder();
                // AGBPraktijk is appended as it stands. Omschrijving and Selectie pass through
                // SecurityElement.Escape, which turns <, >, &, quotes and apostrophes into
                // entities. A null text field becomes a self-closing empty element.
                if ((_AGBPraktijk != null)) {
                    xmlBuilder.Append("<AGBPraktijk>" + _AGBPraktijk + "</AGBPraktijk>");
                } else {
                    xmlBuilder.Append("<AGBPraktijk/>");
                }

                if ((_Omschrijving != null)) {
                    xmlBuilder.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
                } else {
                    xmlBuilder.Append("<Omschrijving/>");
                }

                // The dates are written in the XmlConvert format that the single-field paths use.
                xmlBuilder.Append("<AanmaakDatum>" + XmlConvert.ToString(_AanmaakDatum, XmlDateTimeSerializationMode.Local) + "</AanmaakDatum>");
                xmlBuilder.Append("<StartPeriode>" + XmlConvert.ToString(_StartPeriode, XmlDateTimeSerializationMode.Local) + "</StartPeriode>");
                xmlBuilder.Append("<EindPeriode>" + XmlConvert.ToString(_EindPeriode, XmlDateTimeSerializationMode.Local) + "</EindPeriode>");
                if ((_Selectie != null)) {
                    xmlBuilder.Append("<Selectie>" + System.Security.SecurityElement.Escape(_Selectie) + "</Selectie>");
                } else {
                    xmlBuilder.Append("<Selectie/>");
                }

                return xmlBuilder.ToString();

            } else if (object.Equals(Path,"/AGBPraktijk")) {
                    // Single-field paths return the raw value with no tags or escaping, and null
                    // text gives an empty string, the same as StringValue.
                    if (_AGBPraktijk != null) {
                        return _AGBPraktijk;
                    } else {
                        return "";
                    }
                    
            } else if (object.Equals(Path,"/Omschrijving")) {
                    if (_Omschrijving != null) {
                        return _Omschrijving;
                    } else {
                        return "";
                    }
                    
            } else if (object.Equals(Path,"/AanmaakDatum")) {
                return XmlConvert.ToString(_AanmaakDatum, XmlDateTimeSerializationMode.Local);
            } else if (object.Equals(Path,"/StartPeriode")) {
                return XmlConvert.ToString(_StartPeriode, XmlDateTimeSerializationMode.Local);
            } else if (object.Equals(Path,"/EindPeriode")) {
                return XmlConvert.ToString(_EindPeriode, XmlDateTimeSerializationMode.Local);
            } else if (object.Equals(Path,"/Selectie")) {
                    if (_Selectie != null) {
                        return _Selectie;
                    } else {
                        return "";
                    }
                    
            } else {
                // The RapportParameters path and the list paths also end here, because only the
                // empty path and the scalar paths are handled.
                throw new Exception("Path " + Path + " niet gevonden");
            }

        }


        #endregion

        #region GetValue

        /// <summary>
        /// Dates come back as boxed DateTime values and collections as the list objects themselves.
        /// Null text reads as an empty string, while a null parameter list or child list gives
        /// null. Unmatched paths go to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path)) {
                return this;
            } else if (object.Equals(Path,"/AGBPraktijk")) {
                    if (_AGBPraktijk != null) {
                        return _AGBPraktijk;
                    } else {
                        return "";
                    }
                    
            } else if (object.Equals(Path,"/Omschrijving")) {
                    if (_Omschrijving != null) {
                        return _Omschrijving;
                    } else {
                        return "";
                    }
                    
            } else if (object.Equals(Path,"/AanmaakDatum")) {
                return _AanmaakDatum;
            } else if (object.Equals(Path,"/RapportParameters")) {
                    if (_RapportParameters != null) {
                        return _RapportParameters;
                    } else {
                        return null;
                    }
                    
            } else if (object.Equals(Path,"/StartPeriode")) {
                return _StartPeriode;
            } else if (object.Equals(Path,"/EindPeriode")) {
                return _EindPeriode;
            } else if (object.Equals(Path,"/Selectie")) {
                    if (_Selectie != null) {
                        return _Selectie;
                    } else {
                        return "";
                    }
                    
            } else if (object.Equals(Path,"/Patienten")) {
                    if (_Patienten != null) {
                        return _Patienten;
                    } else {
                        return null;
                    }
                    
            } else if (object.Equals(Path,"/Diagnosen")) {
                    if (_Diagnosen != null) {
                        return _Diagnosen;
                    } else {
                        return null;
                    }
                    
            } else if (object.Equals(Path,"/Uitslagen")) {
                    if (_Uitslagen != null) {
                        return _Uitslagen;
                    } else {
                        return null;
                    }
                    
            } else if (object.Equals(Path,"/Voorschriften")) {
                    if (_Voorschriften != null) {
                        return _Voorschriften;
                    } else {
                        return null;
                    }
                    
            } else if (object.Equals(Path,"/Ruiters")) {
                    if (_Ruiters != null) {
                        return _Ruiters;
                    } else {
                        return null;
                    }
                    
            } else {
                return ExtraWaardeByPath(Path);
            }
        }
        #endregion

        #region SetValue

        /// <summary>
        /// Text fields store Value.ToString(). Dates go through the Visual Basic
        /// Conversions.ToDate, which accepts a DateTime or a date string. Each collection path
        /// drops the current list and fills a new one from Value, which must be enumerable. Paths
        /// that match no branch are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path)) {
                throw new Exception("Path cannot be empty");
            } else if (object.Equals(Path,"/AGBPraktijk")) {
                _AGBPraktijk = Value.ToString();
            } else if (object.Equals(Path,"/Omschrijving")) {
                _Omschrijving = Value.ToString();
            } else if (object.Equals(Path,"/AanmaakDatum")) {
                _AanmaakDatum = Conversions.ToDate(Value);
            } else if (object.Equals(Path,"/RapportParameters")) {
                // The whole collection is replaced by a fresh list, with the FieldName, owner and
                // Parent the constructors give it.
                _RapportParameters = new ListHis_Rapportage_RapportParameter();
                _RapportParameters.FieldName = "RapportParameters";
                // The parameter list records His_Rapportage_Rapport as its ParentClassIdentifier,
                // not this class.
                _RapportParameters.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Rapport;
                _RapportParameters.Parent = this;


                // Each element goes through the list's Add, so the list's Id and parent handling
                // applies. An element of the wrong type throws at the cast, and the new list keeps
                // only the items added before it.
                foreach (BaseOBRIFENObject item in (System.Collections.IEnumerable)Value) {
                    _RapportParameters.Add((His_Rapportage_RapportParameter)item);
                }


            } else if (object.Equals(Path,"/StartPeriode")) {
                _StartPeriode = Conversions.ToDate(Value);
            } else if (object.Equals(Path,"/EindPeriode")) {
                _EindPeriode = Conversions.ToDate(Value);
            } else if (object.Equals(Path,"/Selectie")) {
                _Selectie = Value.ToString();
            } else if (object.Equals(Path,"/Patienten")) {
                // The new list gets the FieldName, owner and Parent the constructors give it, so
                // the patients added here get this report as parent. The same applies to the four
                // lists below.
                _Patienten = new ListHis_Rapportage_Uitspoel_Patient();
                _Patienten.FieldName = "Patienten";
                _Patienten.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
                _Patienten.Parent = this;


                // Patients still at Id -1 get a fresh Id in Add. The new list's ParentId stays
                // unset until SetParentIds runs.
                foreach (BaseOBRIFENObject item in (System.Collections.IEnumerable)Value) {
                    _Patienten.Add((His_Rapportage_Uitspoel_Patient)item);
                }


            } else if (object.Equals(Path,"/Diagnosen")) {
                _Diagnosen = new ListHis_Rapportage_Uitspoel_Diagnose();
                _Diagnosen.FieldName = "Diagnosen";
                _Diagnosen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
                _Diagnosen.Parent = this;


                foreach (BaseOBRIFENObject item in (System.Collections.IEnumerable)Value) {
                    _Diagnosen.Add((His_Rapportage_Uitspoel_Diagnose)item);
                }


            } else if (object.Equals(Path,"/Uitslagen")) {
                _Uitslagen = new ListHis_Rapportage_Uitspoel_Uitslag();
                _Uitslagen.FieldName = "Uitslagen";
                _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
                _Uitslagen.Parent = this;


                foreach (BaseOBRIFENObject item in (System.Collections.IEnumerable)Value) {
                    _Uitslagen.Add((His_Rapportage_Uitspoel_Uitslag)item);
                }


            } else if (object.Equals(Path,"/Voorschriften")) {
                _Voorschriften = new ListHis_Rapportage_Uitspoel_Voorschrift();
                _Voorschriften.FieldName = "Voorschriften";
                _Voorschriften.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
                _Voorschriften.Parent = this;


                foreach (BaseOBRIFENObject item in (System.Collections.IEnumerable)Value) {
                    _Voorschriften.Add((His_Rapportage_Uitspoel_Voorschrift)item);
                }


            } else if (object.Equals(Path,"/Ruiters")) {
                _Ruiters = new ListHis_Rapportage_Uitspoel_Ruiter();
                _Ruiters.FieldName = "Ruiters";
                _Ruiters.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport;
                _Ruiters.Parent = this;


                foreach (BaseOBRIFENObject item in (System.Collections.IEnumerable)Value) {
                    _Ruiters.Add((His_Rapportage_Uitspoel_Ruiter)item);
                }


            }

        }
        #endregion
	}
	 
	/// <summary>
	/// A typed list of reports with the same rules as the patient list. Add draws an Id for items
	/// at -1 and makes the list's Parent their ParentObject.
	/// </summary>
	public class ListHis_Rapportage_Uitspoel_Rapport : OBRIFENList<His_Rapportage_Uitspoel_Rapport>
    {

        #region Constructors
        /// <summary>
        /// Creates one default report per description. The description's Id replaces the Id the
        /// report drew, and Add draws a new one only if that Id is -1.
        /// </summary>
        public ListHis_Rapportage_Uitspoel_Rapport(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {

            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
                His_Rapportage_Uitspoel_Rapport Item = new His_Rapportage_Uitspoel_Rapport();
                Item.Id = Omschrijving.Id;
                Add(Item);
            }
        }

        public ListHis_Rapportage_Uitspoel_Rapport()
        {
        }
        #endregion

        /// <summary>
        /// The item is added before it gets its Id and parent, so those changes apply to the
        /// instance already in the list.
        /// </summary>
        public void Add(His_Rapportage_Uitspoel_Rapport Item)
        {
            base.Add(Item);

            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Rapport);
            }
            
            Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
        }

        public void Remove(His_Rapportage_Uitspoel_Rapport Item)
        {
            base.Remove(Item);
        }

        #region Clone

        /// <summary>
        /// The clone takes FieldName and ParentClassIdentifier but not Parent. Each report is
        /// deep-copied through its own Clone and keeps its Id.
        /// </summary>
        public ListHis_Rapportage_Uitspoel_Rapport Clone()
        {
            ListHis_Rapportage_Uitspoel_Rapport Result = new ListHis_Rapportage_Uitspoel_Rapport();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Rapportage_Uitspoel_Rapport item in this) {
                Result.Add(item.Clone());
            }
            return Result;
        }
        #endregion
    }
}
