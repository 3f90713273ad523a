/*
 * Holds one request for an Uitspoel report: the practice code, description and creation date kept
 * by the His_Rapportage_Rapport base, a list of report parameters, a period start and end, and a
 * selection text. Callers reach the values through the typed properties or by path strings such as
 * "/StartPeriode". StringValue, XMLInnerText, GetValue and SetValue each resolve these paths with
 * their own chain of string compares. An empty path means the whole object: the two text readers
 * build the element list, GetValue returns the object and SetValue throws. Unknown paths go to
 * ExtraWaardeByPath in StringValue and GetValue, throw in XMLInnerText and are ignored by
 * SetValue.
 */
namespace OBRIFEN
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlInclude lets XmlSerializer handle His_Rapportage_Uitspoel_Rapport objects where this type
    /// is declared, and Clone below passes such objects to that type's Clone.
    /// </summary>
    [XmlInclude(typeof(His_Rapportage_Uitspoel_Rapport))]
    public class His_Rapportage_Uitspoel_Aanvraag : His_Rapportage_Rapport
	{

        /// <summary>
        /// The dates stay DateTime.MinValue and the selection stays null until a constructor,
        /// property or SetValue sets them; a null selection reads as "" by path and as
        /// &lt;Selectie/&gt; in the full XML.
        /// </summary>
        protected DateTime _StartPeriode;
        protected DateTime _EindPeriode;
        protected string _Selectie;

        /// <summary>
        /// standaard is de directe ContenElement naam oftewel OBRIFENClassIdentifier S vervangen door .
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "His.Rapportage.Uitspoel.Aanvraag";
        }

        /// <summary>
        /// Base values are set through their properties and the own fields directly. this() has
        /// already drawn an id, and the last line replaces it with a newly drawn one.
        /// </summary>
        public His_Rapportage_Uitspoel_Aanvraag(string AGBPraktijk, string Omschrijving, DateTime AanmaakDatum, ListHis_Rapportage_RapportParameter RapportParameters, DateTime StartPeriode, DateTime EindPeriode, string Selectie) : this()
		{
			this.AGBPraktijk = AGBPraktijk;
			this.Omschrijving = Omschrijving;
			this.AanmaakDatum = AanmaakDatum;
			this.RapportParameters = RapportParameters;
			_StartPeriode = StartPeriode;
			_EindPeriode = EindPeriode;
			_Selectie = Selectie;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Aanvraag);
        }

		/// <summary>
		/// Clone uses this: this() first draws a fresh id, which is then overwritten with the given
		/// Id.
		/// </summary>
		public His_Rapportage_Uitspoel_Aanvraag(int Id) : this()
		{
			_Id = Id;
		}

		/// <summary>
		/// Every constructor passes through here, so each object gets an id from ModNewIds even
		/// when another replaces it right after.
		/// </summary>
		public His_Rapportage_Uitspoel_Aanvraag()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Aanvraag);
        }


        /// <summary>
        /// Empty, so calling it changes nothing here or in RapportParameters.
        /// </summary>
        public override void SetParentIds()
        {

        }

        public DateTime StartPeriode
        {
            get
            {
                return _StartPeriode;
            }
            set
            {
                _StartPeriode = value;
            }
        }
        public DateTime EindPeriode
        {
            get
            {
                return _EindPeriode;
            }
            set
            {
                _EindPeriode = value;
            }
        }
        public string Selectie
        {
            get
            {
                return _Selectie;
            }
            set
            {
                _Selectie = value;
            }
        }


        /// <summary>
        /// Returns a copy with the same Id. An object that is really a
        /// His_Rapportage_Uitspoel_Rapport goes to that type's Clone, because this method would
        /// otherwise build a plain Aanvraag.
        /// </summary>
        public His_Rapportage_Uitspoel_Aanvraag Clone()
        {
            if (this is His_Rapportage_Uitspoel_Rapport)
            {
                return ((His_Rapportage_Uitspoel_Rapport)this).Clone();
            }
            His_Rapportage_Uitspoel_Aanvraag NewObject = new His_Rapportage_Uitspoel_Aanvraag(this.Id);
			NewObject._AGBPraktijk = this._AGBPraktijk;
			NewObject._Omschrijving = this._Omschrijving;
			NewObject._AanmaakDatum = this._AanmaakDatum;
			// The list is copied with its own Clone, which clones each item, so adding or removing
			// parameters in the copy leaves the source's list alone; a null list leaves the copy's
			// field as the constructor set it.
			if(this._RapportParameters != null)
			{
				NewObject._RapportParameters = this._RapportParameters.Clone();
			}
			NewObject._StartPeriode = this._StartPeriode;
			NewObject._EindPeriode = this._EindPeriode;
			NewObject._Selectie = this._Selectie;
            return NewObject;
        }

        /// <summary>
        /// Geef de tekstwaarde van Path terug
        /// </summary>
        public override string StringValue(string Path)
        {
            // Text values come back raw, not escaped as in XMLInnerText(""), so a description
            // "a<b" is returned as a<b, and null strings read as "".
            if (Path == "")
            {
                return this.XMLInnerText("");
            }
            else if (Path == "/AGBPraktijk")
            {
                if (_AGBPraktijk != null)
                {
                    return _AGBPraktijk;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Omschrijving")
            {
                if (_Omschrijving != null)
                {
                    return _Omschrijving;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/AanmaakDatum")
            {
                // Dates use the XML schema form with local offset here, as the full XML text
                // does.
                return XmlConvert.ToString(_AanmaakDatum, XmlDateTimeSerializationMode.Local);
            }
            else if (Path == "/StartPeriode")
            {
                return XmlConvert.ToString(_StartPeriode, XmlDateTimeSerializationMode.Local);
            }
            else if (Path == "/EindPeriode")
            {
                return XmlConvert.ToString(_EindPeriode, XmlDateTimeSerializationMode.Local);
            }
            else if (Path == "/Selectie")
            {
                if (_Selectie != null)
                {
                    return _Selectie;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // "/RapportParameters" has no branch here, so it ends up in ExtraWaardeByPath like
                // any unknown path.
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Geef sub class terug die bij opgegeven Path hoord
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // No name has a case, so every call throws; this type gives no sub-object by name.
            switch (Name)
            {
                default:
                    {
                        throw new System.Exception("Not found: " + Name);
                    }
            }
        }

        /// <summary>
        /// Geef de XML voorstelling terug van Path
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // Builds the inner XML by string concatenation; text values are written XML-escaped.
            if (Path == "")
            {
                // Elements come in a fixed order: AGBPraktijk, Omschrijving, AanmaakDatum,
                // StartPeriode, EindPeriode, Selectie. RapportParameters is not written. For
                // example Selectie "a&b" becomes <Selectie>a&amp;b</Selectie>.
                StringBuilder sb = new StringBuilder();
                if (_AGBPraktijk != null)
                {
                    sb.Append("<AGBPraktijk>" + AGBPraktijk + "</AGBPraktijk>");
                }
                else
                {
                    // A null value gives an empty element.
                    sb.Append("<AGBPraktijk/>");
                }
                if (_Omschrijving != null)
                {
                    sb.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
                }
                else
                {
                    sb.Append("<Omschrijving/>");
                }
                // The three dates are always written, so an unset date appears as
                // DateTime.MinValue in schema form.
                sb.Append("<AanmaakDatum>" + System.Xml.XmlConvert.ToString(_AanmaakDatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</AanmaakDatum>");
                sb.Append("<StartPeriode>" + System.Xml.XmlConvert.ToString(_StartPeriode, System.Xml.XmlDateTimeSerializationMode.Local) + "</StartPeriode>");
                sb.Append("<EindPeriode>" + System.Xml.XmlConvert.ToString(_EindPeriode, System.Xml.XmlDateTimeSerializationMode.Local) + "</EindPeriode>");
                if (_Selectie != null)
                {
                    sb.Append("<Selectie>" + System.Security.SecurityElement.Escape(_Selectie) + "</Selectie>");
                }
                else
                {
                    sb.Append("<Selectie/>");
                }
                return sb.ToString();
            }
            else if (Path == "/AGBPraktijk")
            {
                // Single-field paths return the bare value without tags or escaping, the same text
                // StringValue gives.
                if (_AGBPraktijk != null)
                {
                    return _AGBPraktijk;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Omschrijving")
            {
                if (_Omschrijving != null)
                {
                    return _Omschrijving;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/AanmaakDatum")
            {
                return XmlConvert.ToString(_AanmaakDatum, XmlDateTimeSerializationMode.Local);
            }
            else if (Path == "/StartPeriode")
            {
                return XmlConvert.ToString(_StartPeriode, XmlDateTimeSerializationMode.Local);
            }
            else if (Path == "/EindPeriode")
            {
                return XmlConvert.ToString(_EindPeriode, XmlDateTimeSerializationMode.Local);
            }
            else if (Path == "/Selectie")
            {
                if (_Selectie != null)
                {
                    return _Selectie;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Unlike the other readers, an unknown path such as "/RapportParameters" throws
                // here.
                throw new System.Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Geef de waarde van de Path terug
        /// </summary>
        /// <param name="Path">Pad naar eigenschap</param>
        /// <returns>Waarde van eigenschap</returns>
        public override object GetValue(string Path)
        {
            // Returns typed values: the object itself for "", strings with null read as "", and
            // dates as boxed DateTime rather than text.
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/AGBPraktijk")
            {
                if (_AGBPraktijk != null)
                {
                    return _AGBPraktijk;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Omschrijving")
            {
                if (_Omschrijving != null)
                {
                    return _Omschrijving;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/AanmaakDatum")
            {
                return _AanmaakDatum;
            }
            else if (Path == "/RapportParameters")
            {
                // The stored list itself is returned, not a copy, so changes made through it show
                // in this object.
                if (_RapportParameters != null)
                {
                    return _RapportParameters;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/StartPeriode")
            {
                return _StartPeriode;
            }
            else if (Path == "/EindPeriode")
            {
                return _EindPeriode;
            }
            else if (Path == "/Selectie")
            {
                if (_Selectie != null)
                {
                    return _Selectie;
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
        /// Zet de waarde bij Path
        /// </summary>
        /// <param name="Path">Pad naar eigenschap</param>
        /// <param name="Value">Waarde die moet worden gezet</param>
        public override void SetValue(string Path, object Value)
        {
            // An empty path throws; any other unmatched path is ignored without error.
            if (Path == "")
            {
                throw new System.Exception("Path cannot be empty");
            }
            else if (Path == "/AGBPraktijk")
            {
                // Value.ToString() throws on a null Value, so a text field cannot be set back to
                // null here.
                _AGBPraktijk = Value.ToString();
            }
            else if (Path == "/Omschrijving")
            {
                _Omschrijving = Value.ToString();
            }
            else if (Path == "/AanmaakDatum")
            {
                // Conversions.ToDate takes a DateTime or date text; other input throws.
                _AanmaakDatum = Conversions.ToDate(Value);
            }
            else if (Path == "/RapportParameters")
            {
                // A new list replaces the old one and the caller's collection is not kept. Each
                // element must be a His_Rapportage_RapportParameter or the cast throws, and Add
                // gives an item with Id -1 a fresh id and sets its ParentObject.
                _RapportParameters = new ListHis_Rapportage_RapportParameter();
                foreach (BaseOBRIFENObject S in (IEnumerable)Value)
                {
                    _RapportParameters.Add((His_Rapportage_RapportParameter)S);
                }
            }
            else if (Path == "/StartPeriode")
            {
                _StartPeriode = Conversions.ToDate(Value);
            }
            else if (Path == "/EindPeriode")
            {
                _EindPeriode = Conversions.ToDate(Value);
            }
            else if (Path == "/Selectie")
            {
                _Selectie = Value.ToString();
            }
        }

    }
}
