/*
 * Holds the fields of one OZIS.VKL message: practice and care-provider AGB codes, sender details,
 * receiver, message number, a DBC choice and a process ID. It gives path-based access to them.
 * StringValue, XMLInnerText, GetValue and SetValue each switch on the same path strings such as
 * "/ZenderNaam". A null field reads as an empty string, or as a self-closing element in the XML.
 * StringValue and GetValue pass unknown paths to ExtraWaardeByPath, whereas XMLInnerText throws
 * and SetValue ignores them. ListOZIS_VKL collects instances, gives an Id to any that carry -1,
 * and links each item to the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{

    public class OZIS_VKL : BaseOBRIFENObject
    {
        /// <summary>
        /// The message values; null means not set, and such a field is written as an empty element
        /// rather than left out of the XML.
        /// </summary>
        protected string _AGBPraktijk;
        protected string _AGBZorgverlener;
        protected string _ZenderAGB;
        protected string _ZenderNaam;
        protected string _ZenderStraat;
        protected string _ZenderHuisnummer;
        protected string _ZenderPlaats;
        protected string _Ontvanger;
        protected string _BerichtNummer;
        /// <summary>
        /// Can become null through the DBC setter or SetValue; the readers then return "" or null,
        /// and the XML gets &lt;DBC/&gt;.
        /// </summary>
        protected Okf_DBC _DBC;
        protected string _ProcesID;

        /// <summary>
        /// The same identifier string for every instance of this message type.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "OZIS.VKL";
        }

        /// <summary>
        /// Chains to the parameterless constructor, which already set the default DBC and drew an
        /// Id; the arguments then replace the field values, and the last line draws a second Id
        /// that replaces the first.
        /// </summary>
        public OZIS_VKL(string AGBPraktijk, string AGBZorgverlener, string ZenderAGB, string ZenderNaam, string ZenderStraat, string ZenderHuisnummer, string ZenderPlaats, string Ontvanger, string BerichtNummer, Okf_DBC DBC, string ProcesID) : this()
        {
            this.AGBPraktijk = AGBPraktijk;
            this.AGBZorgverlener = AGBZorgverlener;
            this.ZenderAGB = ZenderAGB;
            this.ZenderNaam = ZenderNaam;
            this.ZenderStraat = ZenderStraat;
            this.ZenderHuisnummer = ZenderHuisnummer;
            this.ZenderPlaats = ZenderPlaats;
            this.Ontvanger = Ontvanger;
            this.BerichtNummer = BerichtNummer;
            this.DBC = DBC;
            this.ProcesID = ProcesID;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_VKL);
        }

        /// <summary>
        /// The parameterless constructor runs first and draws an Id, which this assignment
        /// overwrites with the given one; Clone relies on this to keep the source's Id.
        /// </summary>
        public OZIS_VKL(int Id) : this()
        {
            this._Id = Id;
        }

        public OZIS_VKL() : base()
        {
            // DBC starts as the OBRIFEN_NietGevuld choice, not null, so the path readers return its
            // name instead of an empty string.
            _DBC = new Okf_DBC(enumOkf_DBC.OBRIFEN_NietGevuld);

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_VKL);
        }

        /// <summary>
        /// Left empty; the shown fields are strings and a DBC choice, with no child message objects
        /// whose parent Ids would need setting.
        /// </summary>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// These properties get and set with no checks; null and "" are both accepted and are told
        /// apart only by XMLInnerText, as a self-closing element versus an open and close pair.
        /// </summary>
        public string AGBPraktijk
        {
            get
            {
                return _AGBPraktijk;
            }
            set
            {
                _AGBPraktijk = value;
            }
        }

        public string AGBZorgverlener
        {
            get
            {
                return _AGBZorgverlener;
            }
            set
            {
                _AGBZorgverlener = value;
            }
        }

        public string ZenderAGB
        {
            get
            {
                return _ZenderAGB;
            }
            set
            {
                _ZenderAGB = value;
            }
        }

        public string ZenderNaam
        {
            get
            {
                return _ZenderNaam;
            }
            set
            {
                _ZenderNaam = value;
            }
        }

        public string ZenderStraat
        {
            get
            {
                return _ZenderStraat;
            }
            set
            {
                _ZenderStraat = value;
            }
        }

        public string ZenderHuisnummer
        {
            get
            {
                return _ZenderHuisnummer;
            }
            set
            {
                _ZenderHuisnummer = value;
            }
        }

        public string ZenderPlaats
        {
            get
            {
                return _ZenderPlaats;
            }
            set
            {
                _ZenderPlaats = value;
            }
        }

        public string Ontvanger
        {
            get
            {
                return _Ontvanger;
            }
            set
            {
                _Ontvanger = value;
            }
        }

        public string BerichtNummer
        {
            get
            {
                return _BerichtNummer;
            }
            set
            {
                _BerichtNummer = value;
            }
        }

        public Okf_DBC DBC
        {
            get
            {
                return _DBC;
            }
            set
            {
                _DBC = value;
            }
        }

        public string ProcesID
        {
            get
            {
                return _ProcesID;
            }
            set
            {
                _ProcesID = value;
            }
        }

        public OZIS_VKL Clone()
        {
            // Built with the source's Id, so the copy and the original carry the same Id.
            OZIS_VKL _Clone = new OZIS_VKL(this.Id);
            _Clone._AGBPraktijk = this._AGBPraktijk;
            _Clone._AGBZorgverlener = this._AGBZorgverlener;
            _Clone._ZenderAGB = this._ZenderAGB;
            _Clone._ZenderNaam = this._ZenderNaam;
            _Clone._ZenderStraat = this._ZenderStraat;
            _Clone._ZenderHuisnummer = this._ZenderHuisnummer;
            _Clone._ZenderPlaats = this._ZenderPlaats;
            _Clone._Ontvanger = this._Ontvanger;
            _Clone._BerichtNummer = this._BerichtNummer;
            // Copies the reference, so both objects share one Okf_DBC: a change made inside it
            // shows in both, while assigning a new DBC to either leaves the other alone.
            _Clone._DBC = this._DBC;
            _Clone._ProcesID = this._ProcesID;
            return _Clone;
        }

        public override string StringValue(string Path)
        {
            // A null path is treated as "", so it returns the full element string rather than
            // reaching the default branch.
            switch (Path ?? "")
            {
                case "":
                    {
                        // The empty path gives exactly the element string XMLInnerText builds for
                        // all eleven fields.
                        return this.XMLInnerText("");
                    }
                case "/AGBPraktijk":
                    {
                        // Each field case maps null to "", so a known path never yields null here.
                        if (_AGBPraktijk != null)
                            return _AGBPraktijk;
                        else
                            return "";
                    }
                case "/AGBZorgverlener":
                    {
                        if (_AGBZorgverlener != null)
                            return _AGBZorgverlener;
                        else
                            return "";
                    }
                case "/ZenderAGB":
                    {
                        if (_ZenderAGB != null)
                            return _ZenderAGB;
                        else
                            return "";
                    }
                case "/ZenderNaam":
                    {
                        if (_ZenderNaam != null)
                            return _ZenderNaam;
                        else
                            return "";
                    }
                case "/ZenderStraat":
                    {
                        if (_ZenderStraat != null)
                            return _ZenderStraat;
                        else
                            return "";
                    }
                case "/ZenderHuisnummer":
                    {
                        if (_ZenderHuisnummer != null)
                            return _ZenderHuisnummer;
                        else
                            return "";
                    }
                case "/ZenderPlaats":
                    {
                        if (_ZenderPlaats != null)
                            return _ZenderPlaats;
                        else
                            return "";
                    }
                case "/Ontvanger":
                    {
                        if (_Ontvanger != null)
                            return _Ontvanger;
                        else
                            return "";
                    }
                case "/BerichtNummer":
                    {
                        if (_BerichtNummer != null)
                            return _BerichtNummer;
                        else
                            return "";
                    }
                // Returns the member name of the choice, not its description or number; a null DBC
                // gives "".
                case "/DBC":
                    {
                        if (_DBC != null)
                            return _DBC.EnumNaam;
                        else
                            return "";
                    }
                case "/ProcesID":
                    {
                        if (_ProcesID != null)
                            return _ProcesID;
                        else
                            return "";
                    }
                default:
                    {
                        // Paths not listed, including ones that differ only in case such as
                        // "/zendernaam", go to ExtraWaardeByPath in the base class, and that
                        // result is converted with the Visual Basic Conversions.ToString rules.
                        return Conversions.ToString(base.ExtraWaardeByPath(Path));
                    }
            }
        }
        /// <summary>
        /// Always throws, since this message type has no named sub-messages; the exception text
        /// carries the requested name.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// With an empty or null path it builds the XML body of the message; with a field path it
        /// returns that field's raw text.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    {
                        // Elements are appended in a fixed order, one per field, with no
                        // surrounding root element; with only ZenderNaam set to "A & B", the
                        // result starts "<AGBPraktijk/><AGBZorgverlener/><ZenderAGB/><ZenderNaam>A
                        // &amp; B</ZenderNaam><ZenderStraat/>".
                        StringBuilder _StringBuilder = new StringBuilder();
                        // A null field gives a self-closing element, while an empty string gives
                        // "<AGBPraktijk></AGBPraktijk>".
                        if (_AGBPraktijk != null)
                            _StringBuilder.Append("<AGBPraktijk>" + AGBPraktijk + "</AGBPraktijk>");
                        else
                            _StringBuilder.Append("<AGBPraktijk/>");

                        if (_AGBZorgverlener != null)
                            _StringBuilder.Append("<AGBZorgverlener>" + AGBZorgverlener + "</AGBZorgverlener>");
                        else
                            _StringBuilder.Append("<AGBZorgverlener/>");

                        if (_ZenderAGB != null)
                            _StringBuilder.Append("<ZenderAGB>" + _ZenderAGB + "</ZenderAGB>");
                        else
                            _StringBuilder.Append("<ZenderAGB/>");

                        // The name, street, place and receiver values pass through
                        // SecurityElement.Escape, which turns &, <, >, " and ' into entities; the
                        // code, number and ID fields are appended as they are.
                        if (_ZenderNaam != null)
                            _StringBuilder.Append("<ZenderNaam>" + System.Security.SecurityElement.Escape(_ZenderNaam) + "</ZenderNaam>");
                        else
                            _StringBuilder.Append("<ZenderNaam/>");

                        if (_ZenderStraat != null)
                            _StringBuilder.Append("<ZenderStraat>" + System.Security.SecurityElement.Escape(_ZenderStraat) + "</ZenderStraat>");
                        else
                            _StringBuilder.Append("<ZenderStraat/>");

                        if (_ZenderHuisnummer != null)
                            _StringBuilder.Append("<ZenderHuisnummer>" + _ZenderHuisnummer + "</ZenderHuisnummer>");
                        else
                            _StringBuilder.Append("<ZenderHuisnummer/>");

                        if (_ZenderPlaats != null)
                            _StringBuilder.Append("<ZenderPlaats>" + System.Security.SecurityElement.Escape(_ZenderPlaats) + "</ZenderPlaats>");
                        else
                            _StringBuilder.Append("<ZenderPlaats/>");

                        if (_Ontvanger != null)
                            _StringBuilder.Append("<Ontvanger>" + System.Security.SecurityElement.Escape(_Ontvanger) + "</Ontvanger>");
                        else
                            _StringBuilder.Append("<Ontvanger/>");

                        if (_BerichtNummer != null)
                            _StringBuilder.Append("<BerichtNummer>" + _BerichtNummer + "</BerichtNummer>");
                        else
                            _StringBuilder.Append("<BerichtNummer/>");

                        // DBC is written by its enum name, for example "<DBC>OBRIFEN_NietGevuld</DBC>"
                        // for a new instance.
                        if (_DBC != null)
                            _StringBuilder.Append("<DBC>" + _DBC.EnumNaam + "</DBC>");
                        else
                            _StringBuilder.Append("<DBC/>");

                        if (_ProcesID != null)
                            _StringBuilder.Append("<ProcesID>" + _ProcesID + "</ProcesID>");
                        else
                            _StringBuilder.Append("<ProcesID/>");

                        return _StringBuilder.ToString();
                    }
                // The field paths return the raw value without escaping, unlike the text built for
                // the empty path.
                case "/AGBPraktijk":
                    {
                        if (_AGBPraktijk != null)
                            return _AGBPraktijk;
                        else
                            return "";
                    }
                case "/AGBZorgverlener":
                    {
                        if (_AGBZorgverlener != null)
                            return _AGBZorgverlener;
                        else
                            return "";
                    }
                case "/ZenderAGB":
                    {
                        if (_ZenderAGB != null)
                            return _ZenderAGB;
                        else
                            return "";
                    }
                case "/ZenderNaam":
                    {
                        if (_ZenderNaam != null)
                            return _ZenderNaam;
                        else
                            return "";
                    }
                case "/ZenderStraat":
                    {
                        if (_ZenderStraat != null)
                            return _ZenderStraat;
                        else
                            return "";
                    }
                case "/ZenderHuisnummer":
                    {
                        if (_ZenderHuisnummer != null)
                            return _ZenderHuisnummer;
                        else
                            return "";
                    }
                case "/ZenderPlaats":
                    {
                        if (_ZenderPlaats != null)
                            return _ZenderPlaats;
                        else
                            return "";
                    }
                case "/Ontvanger":
                    {
                        if (_Ontvanger != null)
                            return _Ontvanger;
                        else
                            return "";
                    }
                case "/BerichtNummer":
                    {
                        if (_BerichtNummer != null)
                            return _BerichtNummer;
                        else
                            return "";
                    }
                case "/DBC":
                    {
                        if (_DBC != null)
                            return _DBC.EnumNaam;
                        else
                            return "";
                    }
                case "/ProcesID":
                    {
                        if (_ProcesID != null)
                            return _ProcesID;
                        else
                            return "";
                    }

            }

            // Reached for any path not in the switch; unlike StringValue and GetValue, there is no
            // fall-back to ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");

        }

        /// <summary>
        /// Returns typed values: the object itself for the empty or null path, strings for the text
        /// fields and the Okf_DBC object for "/DBC".
        /// </summary>
        public override object GetValue(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    {
                        return this;
                    }
                case "/AGBPraktijk":
                    {
                        if (_AGBPraktijk != null) { return _AGBPraktijk; } else { return ""; }
                    }
                case "/AGBZorgverlener":
                    {
                        if (_AGBZorgverlener != null) { return _AGBZorgverlener; } else { return ""; }
                    }
                case "/ZenderAGB":
                    {
                        if (_ZenderAGB != null) { return _ZenderAGB; } else { return ""; }
                    }
                case "/ZenderNaam":
                    {
                        if (_ZenderNaam != null) { return _ZenderNaam; } else { return ""; }
                    }
                case "/ZenderStraat":
                    {
                        if (_ZenderStraat != null) { return _ZenderStraat; } else { return ""; }
                    }
                case "/ZenderHuisnummer":
                    {
                        if (_ZenderHuisnummer != null) { return _ZenderHuisnummer; } else { return ""; }
                    }
                case "/ZenderPlaats":
                    {
                        if (_ZenderPlaats != null) { return _ZenderPlaats; } else { return ""; }
                    }
                case "/Ontvanger":
                    {
                        if (_Ontvanger != null) { return _Ontvanger; } else { return ""; }
                    }
                case "/BerichtNummer":
                    {
                        if (_BerichtNummer != null) { return _BerichtNummer; } else { return ""; }
                    }
                case "/DBC":
                    {
                        // Unlike the string fields, a null DBC comes back as null, not "", and a
                        // set DBC comes back as the object rather than its name.
                        if (_DBC != null) { return _DBC; } else { return null; }
                    }
                case "/ProcesID":
                    {
                        if (_ProcesID != null) { return _ProcesID; } else { return ""; }
                    }

            }
            // Unknown paths, including those differing only in case, are handed to
            // ExtraWaardeByPath.
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Writes one field by path; the empty or null path throws, and a path not in the switch is
        /// ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            switch (Path ?? "")
            {
                case "":
                    {
                        throw new Exception("Path cannot be empty");
                    }
                case "/AGBPraktijk":
                    {
                        // ToString stores the text form of any object, for example 12 becomes
                        // "12"; a null Value throws NullReferenceException, so a text field cannot
                        // be set to null through this method.
                        _AGBPraktijk = Value.ToString();
                        break;
                    }
                case "/AGBZorgverlener":
                    {
                        _AGBZorgverlener = Value.ToString();
                        break;
                    }
                case "/ZenderAGB":
                    {
                        _ZenderAGB = Value.ToString();
                        break;
                    }
                case "/ZenderNaam":
                    {
                        _ZenderNaam = Value.ToString();
                        break;
                    }
                case "/ZenderStraat":
                    {
                        _ZenderStraat = Value.ToString();
                        break;
                    }
                case "/ZenderHuisnummer":
                    {
                        _ZenderHuisnummer = Value.ToString();
                        break;
                    }
                case "/ZenderPlaats":
                    {
                        _ZenderPlaats = Value.ToString();
                        break;
                    }
                case "/Ontvanger":
                    {
                        _Ontvanger = Value.ToString();
                        break;
                    }
                case "/BerichtNummer":
                    {
                        _BerichtNummer = Value.ToString();
                        break;
                    }
                case "/DBC":
                    {
                        // The cast throws InvalidCastException for anything that is not an
                        // Okf_DBC, while a null Value passes the cast and sets DBC to null.
                        _DBC = (Okf_DBC)Value;
                        break;
                    }
                case "/ProcesID":
                    {
                        _ProcesID = Value.ToString();
                        break;
                    }
            }
        }

    }

    /// <summary>
    /// A list of OZIS_VKL messages; its Add gives items an Id when needed and links them to the
    /// list's parent.
    /// </summary>
    public class ListOZIS_VKL : OBRIFENList<OZIS_VKL>
    {
        /// <summary>
        /// Builds one empty message per description and takes only its Id; the other fields stay
        /// null and DBC stays at its default.
        /// </summary>
        public ListOZIS_VKL(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            using (var enumerator = Omschrijvingen.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var Omschrijving = enumerator.Current;
                    var item = new OZIS_VKL();
                    // Replaces the Id drawn in the OZIS_VKL constructor so that each item matches
                    // its description's Id.
                    item.Id = Omschrijving.Id;
                    this.Add(item);
                }
            }
        }

        public ListOZIS_VKL() : base()
        {
        }

        public void Add(OZIS_VKL Item)
        {
            // The item is in the list before the Id check, so it is already stored when its Id is
            // replaced.
            base.Add(Item);
            // Only -1 is replaced; any other value, including 0, is kept.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_VKL);
            }

            // The cast throws if Parent is something other than a BaseOBRIFENObject; a null Parent
            // gives a null ParentObject.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(OZIS_VKL Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier and clones each item through OZIS_VKL.Clone,
        /// so the items keep their Ids but share their Okf_DBC objects with the source items.
        /// </summary>
        public ListOZIS_VKL Clone()
        {
            ListOZIS_VKL _Clone = new ListOZIS_VKL();
            _Clone.FieldName = this.FieldName;
            _Clone.ParentClassIdentifier = this.ParentClassIdentifier;
            using (var enumerator = this.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var _record = enumerator.Current;
                    // Going through Add gives each cloned item the new list's Parent as
                    // ParentObject, not the source list's Parent.
                    _Clone.Add(_record.Clone());
                }
            }

            return _Clone;
        }

    }
}
