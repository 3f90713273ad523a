/*
 * Holds a test result's six shared fields and reads and writes them by path strings such as
 * "/Bepaling". StringValue, XMLInnerText, GetValue and SetValue each test the path against the
 * same six names. For other non-empty paths, StringValue and GetValue ask ExtraWaardeByPath of the
 * base class, XMLInnerText throws and SetValue does nothing. An empty path stands for the whole
 * object: StringValue then returns the XML fragment and GetValue the object itself.
 * GetUitslagByTekstWaarde goes the other way and builds the typed subclass for a text value,
 * chosen by the question type of its determination.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// A test result: the fields every result type shares. The typed results (numeric, choice,
    /// yes/no, date, text, other) derive from it and add their value.
    /// </summary>
    [XmlInclude(typeof(His_Uitslag_Numeriek))]
    [XmlInclude(typeof(His_Uitslag_EnkelvoudigeKeuze))]
    [XmlInclude(typeof(His_Uitslag_MeervoudigeKeuze))]
    [XmlInclude(typeof(His_Uitslag_JaNee))]
    [XmlInclude(typeof(His_Uitslag_DatumTijd))]
    [XmlInclude(typeof(His_Uitslag_Tekst))]
    [XmlInclude(typeof(His_Uitslag_Overig))]
    public class His_Uitslag : BaseOBRIFENObject
    {
        protected DateTime _DatumBepaling;
        /// <summary>
        /// Starts as null, but every constructor runs the parameterless one, which puts a
        /// not-filled determination here; only the six-argument constructor or a setter can make it
        /// null again.
        /// </summary>
        protected His_Bepaling _Bepaling = null;
        protected string _MetingOmschrijving = null;
        protected string _MetingMemo = null;
        protected His_Uitslag_Afwijkend _Afwijkend = null;
        protected string _Opmerking = null;

        public override string OBRIFENIdentifier()
        {
            return "His.Uitslag";
        }

        #region constructor

        /// <summary>
        /// Runs this() first so the not-filled defaults exist, then overwrites all six fields
        /// through the properties; null arguments are stored as given.
        /// </summary>
        public His_Uitslag(DateTime DatumBepaling, His_Bepaling Bepaling, string MetingOmschrijving, string MetingMemo, His_Uitslag_Afwijkend Afwijkend, string Opmerking)
            : this()
        {
            this.DatumBepaling = DatumBepaling;
            this.Bepaling = Bepaling;
            this.MetingOmschrijving = MetingOmschrijving;
            this.MetingMemo = MetingMemo;
            this.Afwijkend = Afwijkend;
            this.Opmerking = Opmerking;
        }

        /// <summary>
        /// Sets only the base-class id; the other fields keep the defaults from this().
        /// </summary>
        public His_Uitslag(int Id)
            : this()
        {
            this._Id = Id;
        }

        /// <summary>
        /// Bepaling and Afwijkend start as not-filled wrappers rather than null, so StringValue and
        /// XMLInnerText write their EnumNaam instead of "" or an empty element.
        /// </summary>
        public His_Uitslag()
        {
            this._Bepaling = new His_Bepaling(enumHis_Bepaling.OBRIFEN_NietGevuld);
            this._Afwijkend = new His_Uitslag_Afwijkend(enumHis_Uitslag_Afwijkend.OBRIFEN_NietGevuld);
        }

        #endregion

        public override void SetParentIds()
        {
        }

        #region public properties

        public DateTime DatumBepaling
        {
            get
            {
                return this._DatumBepaling;
            }
            set
            {
                this._DatumBepaling = value;
            }
        }

        public His_Bepaling Bepaling
        {
            get
            {
                return this._Bepaling;
            }
            set
            {
                this._Bepaling = value;
            }
        }

        public string MetingOmschrijving
        {
            get
            {
                return this._MetingOmschrijving;
            }
            set
            {
                this._MetingOmschrijving = value;
            }
        }

        public string MetingMemo
        {
            get
            {
                return this._MetingMemo;
            }
            set
            {
                this._MetingMemo = value;
            }
        }

        public His_Uitslag_Afwijkend Afwijkend
        {
            get
            {
                return this._Afwijkend;
            }
            set
            {
                this._Afwijkend = value;
            }
        }

        public string Opmerking
        {
            get
            {
                return this._Opmerking;
            }
            set
            {
                this._Opmerking = value;
            }
        }

        #endregion

        /// <summary>
        /// Always builds a plain His_Uitslag with the same Id, even when called on a subclass, and
        /// copies only the six shared fields. The clone refers to the same Bepaling and Afwijkend
        /// objects as this result, so a change made to one of them through either result shows in
        /// both.
        /// </summary>
        public His_Uitslag Clone()
        {
            His_Uitslag Clone = new His_Uitslag(this.Id);
            Clone._DatumBepaling = this._DatumBepaling;
            Clone._Bepaling = this._Bepaling;
            Clone._MetingOmschrijving = this._MetingOmschrijving;
            Clone._MetingMemo = this._MetingMemo;
            Clone._Afwijkend = this._Afwijkend;
            Clone._Opmerking = this._Opmerking;
            return Clone;
        }

        /// <summary>
        /// The value as text; a result without a typed value has none.
        /// </summary>
        public virtual string WaardeToString()
        {
            // Same as asking for the value with details included.
            return WaardeToString(true);
        }

        /// <summary>
        /// Returns "" whatever includingDetails is; a subclass can override this to give its own
        /// value.
        /// </summary>
        public virtual string WaardeToString(bool includingDetails)
        {
            return "";
        }

        /// <summary>
        /// Makes the typed result for a value given as text, after the question type of the
        /// determination. The text is in the form the results give for "/Waarde": a number, the
        /// name of a choice, choice names separated by commas, an XML date, "Ja"/"Nee" or free text.
        /// </summary>
        public static His_Uitslag GetUitslagByTekstWaarde(string Waarde, His_Bepaling Bepaling)
        {
            // Each result built here gets DatumBepaling = DateTime.Now, "" as memo and remark, a
            // not-filled Afwijkend, and the description of the determination as
            // MetingOmschrijving.
            His_Uitslag_Afwijkend Afwijkend = new His_Uitslag_Afwijkend(enumHis_Uitslag_Afwijkend.OBRIFEN_NietGevuld);
            string Omschrijving = Bepaling.Omschrijving();
            switch (Bepaling.enumVraagType())
            {
                case enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Numeriek:
                    // A comma becomes a dot before invariant parsing, and the number is stored
                    // multiplied by 1000 and rounded: "12,5" gives 12.5 and then 12500. Text that
                    // is not a number throws FormatException.
                    double Getal = double.Parse(Waarde.Replace(',', '.'), CultureInfo.InvariantCulture);
                    return new His_Uitslag_Numeriek(DateTime.Now, Bepaling, Omschrijving, "", Afwijkend, "", (int)Math.Round(Getal * 1000), -1, -1);
                case enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Enkelvoudige_keuze:
                    // Enum.Parse takes the member name exactly as written, matching case, or a
                    // numeric string; an unknown name throws ArgumentException.
                    return new His_Uitslag_EnkelvoudigeKeuze(DateTime.Now, Bepaling, Omschrijving, "", Afwijkend, "", new His_AntwoordKeuze((enumHis_AntwoordKeuze)Enum.Parse(typeof(enumHis_AntwoordKeuze), Waarde)));
                case enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Meervoudige_keuze:
                    List<enumHis_AntwoordKeuze> Keuzes = new List<enumHis_AntwoordKeuze>();
                    // Commas split the names and empty pieces are dropped before trimming: "A,
                    // B,,C" gives "A", " B" and "C", so three choices. An empty Waarde gives an
                    // empty list.
                    foreach (string Naam in Waarde.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        Keuzes.Add((enumHis_AntwoordKeuze)Enum.Parse(typeof(enumHis_AntwoordKeuze), Naam.Trim()));
                    }
                    return new His_Uitslag_MeervoudigeKeuze(DateTime.Now, Bepaling, Omschrijving, "", Afwijkend, "", Keuzes);
                case enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Datum_en_tijd:
                    // Expects XML date text and converts it to local time; other text throws
                    // FormatException.
                    return new His_Uitslag_DatumTijd(DateTime.Now, Bepaling, Omschrijving, "", Afwijkend, "", XmlConvert.ToDateTime(Waarde, XmlDateTimeSerializationMode.Local));
                case enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Ja_of_aanwezig:
                    // Only "Ja" or "true", in any case, give true; "Nee", "" and any other text
                    // give false.
                    return new His_Uitslag_JaNee(DateTime.Now, Bepaling, Omschrijving, "", Afwijkend, "", Waarde.Equals("Ja", StringComparison.OrdinalIgnoreCase) || Waarde.Equals("true", StringComparison.OrdinalIgnoreCase));
                default:
                    // Free text, and every question type not matched above, keeps Waarde unchanged
                    // as a text result.
                    return new His_Uitslag_Tekst(DateTime.Now, Bepaling, Omschrijving, "", Afwijkend, "", Waarde);
            }
        }

        #region StringValue en SubBericht

        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // The empty path gives the whole fragment, which XMLInnerText builds without
                // calling back here, so the two methods do not recurse.
                return XMLInnerText("");
            }
            if (Path == "/DatumBepaling")
            {
                // Local mode writes the time with the local UTC offset, the same form
                // GetUitslagByTekstWaarde reads for date values.
                return XmlConvert.ToString(this._DatumBepaling, XmlDateTimeSerializationMode.Local);
            }
            if (Path == "/Bepaling")
            {
                if (this._Bepaling != null)
                {
                    // Coded fields are written as the member name of their wrapper; a null wrapper
                    // gives "".
                    return this._Bepaling.EnumNaam;
                }
                return "";
            }
            if (Path == "/MetingOmschrijving")
            {
                if (this._MetingOmschrijving != null)
                {
                    return this._MetingOmschrijving;
                }
                return "";
            }
            if (Path == "/MetingMemo")
            {
                if (this._MetingMemo != null)
                {
                    return this._MetingMemo;
                }
                return "";
            }
            if (Path == "/Afwijkend")
            {
                if (this._Afwijkend != null)
                {
                    return this._Afwijkend.EnumNaam;
                }
                return "";
            }
            if (Path == "/Opmerking")
            {
                if (this._Opmerking != null)
                {
                    return this._Opmerking;
                }
                return "";
            }
            // Any other path goes to ExtraWaardeByPath of the base class, whose result
            // Conversions.ToString turns into text.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // A result has no named sub-messages, so every name throws.
            throw new Exception("Not found: " + Name);
        }

        #endregion

        #region XMLInnerText

        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // The elements always appear in this fixed order. A null field becomes an empty
                // element such as <Bepaling/>. Text fields are escaped with
                // SecurityElement.Escape, so "a<b" becomes "a&lt;b", while enum names are written
                // as they are.
                sb.Append("<DatumBepaling>" + XmlConvert.ToString(this._DatumBepaling, XmlDateTimeSerializationMode.Local) + "</DatumBepaling>");
                if (_Bepaling != null)
                {
                    sb.Append("<Bepaling>" + _Bepaling.EnumNaam + "</Bepaling>");
                }
                else
                {
                    sb.Append("<Bepaling/>");
                }
                if (_MetingOmschrijving != null)
                {
                    sb.Append("<MetingOmschrijving>" + System.Security.SecurityElement.Escape(_MetingOmschrijving) + "</MetingOmschrijving>");
                }
                else
                {
                    sb.Append("<MetingOmschrijving/>");
                }
                if (_MetingMemo != null)
                {
                    sb.Append("<MetingMemo>" + System.Security.SecurityElement.Escape(_MetingMemo) + "</MetingMemo>");
                }
                else
                {
                    sb.Append("<MetingMemo/>");
                }
                if (_Afwijkend != null)
                {
                    sb.Append("<Afwijkend>" + _Afwijkend.EnumNaam + "</Afwijkend>");
                }
                else
                {
                    sb.Append("<Afwijkend/>");
                }
                if (_Opmerking != null)
                {
                    sb.Append("<Opmerking>" + System.Security.SecurityElement.Escape(_Opmerking) + "</Opmerking>");
                }
                else
                {
                    sb.Append("<Opmerking/>");
                }
                return sb.ToString();
            }
            // A single field by path gives StringValue's raw, unescaped text. Unlike StringValue,
            // an unknown path throws here instead of going to ExtraWaardeByPath.
            if (Path == "/DatumBepaling" || Path == "/Bepaling" || Path == "/MetingOmschrijving" || Path == "/MetingMemo" || Path == "/Afwijkend" || Path == "/Opmerking")
            {
                return StringValue(Path);
            }
            throw new Exception("Path " + Path + " niet gevonden");
        }

        #endregion

        #region GetValue en SetValue

        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // The empty path returns this object, not a copy.
                return this;
            }
            if (Path == "/DatumBepaling")
            {
                // The date comes back boxed, and Bepaling and Afwijkend come back as stored,
                // possibly null. The three text fields give "" instead of null.
                return this._DatumBepaling;
            }
            if (Path == "/Bepaling")
            {
                return this._Bepaling;
            }
            if (Path == "/MetingOmschrijving")
            {
                return this._MetingOmschrijving != null ? this._MetingOmschrijving : "";
            }
            if (Path == "/MetingMemo")
            {
                return this._MetingMemo != null ? this._MetingMemo : "";
            }
            if (Path == "/Afwijkend")
            {
                return this._Afwijkend;
            }
            if (Path == "/Opmerking")
            {
                return this._Opmerking != null ? this._Opmerking : "";
            }
            return this.ExtraWaardeByPath(Path);
        }

        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // Only an empty path throws; an unknown non-empty path is ignored without any
                // change.
                throw new Exception("Path cannot be empty");
            }
            if (Path == "/DatumBepaling")
            {
                // Conversions.ToDate takes a DateTime or date text; a value it cannot convert
                // throws InvalidCastException.
                _DatumBepaling = Conversions.ToDate(Value);
            }
            else if (Path == "/Bepaling")
            {
                // A value of another type throws InvalidCastException; null is accepted and
                // stored.
                _Bepaling = (His_Bepaling)Value;
            }
            else if (Path == "/MetingOmschrijving")
            {
                // Value.ToString() is called, so Value must not be null for the three text paths.
                _MetingOmschrijving = Value.ToString();
            }
            else if (Path == "/MetingMemo")
            {
                _MetingMemo = Value.ToString();
            }
            else if (Path == "/Afwijkend")
            {
                _Afwijkend = (His_Uitslag_Afwijkend)Value;
            }
            else if (Path == "/Opmerking")
            {
                _Opmerking = Value.ToString();
            }
        }

        #endregion
    }
}
