/*
 * Holds one dosing instruction split into parts: a count (Frequentie), a time unit, an amount per
 * intake (PerKeer), a unit of use, extra label codes and a readable label text, or instead a
 * free-text form flagged by IsVrijeTekst. Path strings such as "/Frequentie" pick a part to read
 * as text, as XML or as an object, or to write, and the empty path stands for the whole record.
 * DoseringCode joins the parts into one compact code string. SetDoseringCode reads such a string
 * back into the parts character by character and composes the Dutch label text in EtiketTekst.
 * Construction fills the two wrapped unit values with their OBRIFEN_NietGevuld members, and the
 * code that calls their methods does not check them for null.
 */
namespace OBRIFEN
{
    using System.Collections.Generic;
    using System.Text;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public class ZIndex_DoseringGesplitst : BaseOBRIFENObject
    {
        /// <summary>
        /// Free text of the dose; SetDoseringCode sets it only for a code starting with ";" and
        /// blanks it for a null code, and DoseringCode never reads it.
        /// </summary>
        protected string _VrijeTekst;
        /// <summary>
        /// Count part as text, e.g. "3", a range "2-3" or, with a leading dash, a per value in
        /// thousandths such as "-500"; SetDoseringCode chooses the label wording from which of
        /// these forms it has.
        /// </summary>
        protected string _Frequentie;
        /// <summary>
        /// Wrapped time unit; construction sets it to the OBRIFEN_NietGevuld member, and
        /// DoseringCode and SetDoseringCode call methods on it without a null check.
        /// </summary>
        protected ZIndex_Tijdseenheid _Tijdseenheid;
        /// <summary>
        /// Amount per intake as text, e.g. "1", a fraction "1/2" or a range "0.5-1"; a decimal
        /// comma is turned into a dot when SetDoseringCode parses it.
        /// </summary>
        protected string _PerKeer;
        /// <summary>
        /// Wrapped unit of use; like _Tijdseenheid it starts as OBRIFEN_NietGevuld and DoseringCode
        /// uses it without a null check.
        /// </summary>
        protected ZIndex_EenheidGebruiksadvies _EenheidGebruiksadvies;
        /// <summary>
        /// When true, DoseringCode returns EtiketTekst as it stands instead of building a code from
        /// the parts.
        /// </summary>
        protected bool _IsVrijeTekst;
        /// <summary>
        /// Extra label codes in order; DoseringCode appends the code text of each entry after a
        /// space, and SetDoseringCode adds one entry for each trailing token it reads.
        /// </summary>
        protected List<enumZIndex_Etikettekst> _AanvullendeInformatie;
        /// <summary>
        /// Readable label: the whole code for free text, "geen dosering" for an empty code, or the
        /// sentence that SetDoseringCode composes.
        /// </summary>
        protected string _EtiketTekst;
        /// <summary>
        /// Returns the fixed identifier string for this record kind.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "ZIndex.DoseringGesplitst";
        }

        /// <summary>
        /// Sets every part through its property and then takes a fresh id from ModNewIds.NewId; the
        /// list argument is stored by reference, not copied.
        /// </summary>
        public ZIndex_DoseringGesplitst(string VrijeTekst, string Frequentie, ZIndex_Tijdseenheid Tijdseenheid, string PerKeer, ZIndex_EenheidGebruiksadvies EenheidGebruiksadvies, bool IsVrijeTekst, List<enumZIndex_Etikettekst> AanvullendeInformatie, string EtiketTekst) : this()
        {
            this.VrijeTekst = VrijeTekst;
            this.Frequentie = Frequentie;
            this.Tijdseenheid = Tijdseenheid;
            this.PerKeer = PerKeer;
            this.EenheidGebruiksadvies = EenheidGebruiksadvies;
            this.IsVrijeTekst = IsVrijeTekst;
            this.AanvullendeInformatie = AanvullendeInformatie;
            this.EtiketTekst = EtiketTekst;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_DoseringGesplitst);
        }

        /// <summary>
        /// Replaces the id that this() drew with the given one, which lets Clone give its copy the
        /// same id.
        /// </summary>
        public ZIndex_DoseringGesplitst(int Id) : this()
        {
            _Id = Id;
        }

        /// <summary>
        /// Starts both unit values at their OBRIFEN_NietGevuld members and the label list empty, so
        /// none of them is null until a setter or SetValue stores null.
        /// </summary>
        public ZIndex_DoseringGesplitst() : base()
        {
            _Tijdseenheid = new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.OBRIFEN_NietGevuld);
            _EenheidGebruiksadvies = new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.OBRIFEN_NietGevuld);
            _AanvullendeInformatie = new List<enumZIndex_Etikettekst>();
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_DoseringGesplitst);
        }

        /// <summary>
        /// Has an empty body, so no ids are passed on from this record; SubBericht likewise finds
        /// no sub-record for any name.
        /// </summary>
        public override void SetParentIds()
        {
        }

        public string VrijeTekst
        {
            get
            {
                return _VrijeTekst;
            }

            set
            {
                _VrijeTekst = value;
            }
        }

        public string Frequentie
        {
            get
            {
                return _Frequentie;
            }

            set
            {
                _Frequentie = value;
            }
        }

        /// <summary>
        /// Accepts null; after that, DoseringCode and SetDoseringCode would fail on it, while the
        /// path readers return "" or null.
        /// </summary>
        public ZIndex_Tijdseenheid Tijdseenheid
        {
            get
            {
                return _Tijdseenheid;
            }

            set
            {
                _Tijdseenheid = value;
            }
        }

        public string PerKeer
        {
            get
            {
                return _PerKeer;
            }

            set
            {
                _PerKeer = value;
            }
        }

        public ZIndex_EenheidGebruiksadvies EenheidGebruiksadvies
        {
            get
            {
                return _EenheidGebruiksadvies;
            }

            set
            {
                _EenheidGebruiksadvies = value;
            }
        }

        public bool IsVrijeTekst
        {
            get
            {
                return _IsVrijeTekst;
            }

            set
            {
                _IsVrijeTekst = value;
            }
        }

        /// <summary>
        /// Adds or removes one code so that membership matches Include: adding a code already
        /// present or removing an absent one changes nothing, and List.Remove takes out only the
        /// first match. It dereferences the list, so it throws if null was assigned to
        /// AanvullendeInformatie.
        /// </summary>
        public void SetAanvullendeInformatie(enumZIndex_Etikettekst enumZIndex_Etikettekst, bool Include)
        {
            if (_AanvullendeInformatie.Contains(enumZIndex_Etikettekst))
            {
                if (!Include)
                {
                    _AanvullendeInformatie.Remove(enumZIndex_Etikettekst);
                }
            }
            else if (Include)
            {
                _AanvullendeInformatie.Add(enumZIndex_Etikettekst);
            }
        }

        /// <summary>
        /// Hands out and replaces the live list itself, so callers that add to it directly skip the
        /// duplicate check in SetAanvullendeInformatie.
        /// </summary>
        public List<enumZIndex_Etikettekst> AanvullendeInformatie
        {
            get
            {
                return _AanvullendeInformatie;
            }

            set
            {
                _AanvullendeInformatie = value;
            }
        }

        public string EtiketTekst
        {
            get
            {
                return _EtiketTekst;
            }

            set
            {
                _EtiketTekst = value;
            }
        }

        /// <summary>
        /// Copies every field into a new record with the same id. The label list is rebuilt, so
        /// adding to one record's list doesn't change the other's, and a null list becomes an empty
        /// one. The two unit values are assigned as they are, not rebuilt.
        /// </summary>
        public ZIndex_DoseringGesplitst Clone()
        {
            var newVersion = new ZIndex_DoseringGesplitst(Id);
            newVersion._VrijeTekst = this._VrijeTekst;
            newVersion._Frequentie = this._Frequentie;
            newVersion._Tijdseenheid = this._Tijdseenheid;
            newVersion._PerKeer = this._PerKeer;
            newVersion._EenheidGebruiksadvies = this._EenheidGebruiksadvies;
            newVersion._IsVrijeTekst = this._IsVrijeTekst;
            newVersion._AanvullendeInformatie = new List<enumZIndex_Etikettekst>();
            if (this._AanvullendeInformatie != null) newVersion._AanvullendeInformatie.AddRange(this._AanvullendeInformatie);
            newVersion._EtiketTekst = this._EtiketTekst;
            return newVersion;
        }

        /// <summary>
        /// Reads a part as text by path: the empty path gives the XML from XMLInnerText, a missing
        /// string gives "", a unit value gives its EnumNaam and the flag gives "true" or "false".
        /// Any path not listed here goes to ExtraWaardeByPath, and the result is turned into a
        /// string with Visual Basic rules.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return XMLInnerText("");
            }
            else if (Path == "/VrijeTekst")
            {
                if (_VrijeTekst != null)
                {
                    return _VrijeTekst;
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
            else if (Path == "/Tijdseenheid")
            {
                if (_Tijdseenheid != null)
                {
                    return _Tijdseenheid.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/PerKeer")
            {
                if (_PerKeer != null)
                {
                    return _PerKeer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/EenheidGebruiksadvies")
            {
                if (_EenheidGebruiksadvies != null)
                {
                    return _EenheidGebruiksadvies.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/IsVrijeTekst")
            {
                if (_IsVrijeTekst)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else if (Path == "/AanvullendeInformatie")
            {
                // Joins the enum member names with commas and no spaces, so a list of two entries
                // gives "Name1,Name2"; an empty list gives "".
                if (_AanvullendeInformatie != null)
                {
                    string ReturnValue = "";
                    foreach (var e in _AanvullendeInformatie)
                    {
                        if (ReturnValue != "")
                        {
                            ReturnValue = ReturnValue + ",";
                        }

                        // Names are looked up on enumZIndex_Etikettekst, the type of the list's
                        // values.
                        ReturnValue = ReturnValue + System.Enum.GetName(typeof(enumZIndex_Etikettekst), e);
                    }

                    return ReturnValue;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/EtiketTekst")
            {
                if (_EtiketTekst != null)
                {
                    return _EtiketTekst;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new System.Exception("Not found: " + Name);
        }

        /// <summary>
        /// Gives the whole record as a run of child elements for the empty path, or one part's text
        /// for the paths below; any other path throws, unlike StringValue and GetValue.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // Each part becomes one element in a fixed order; a null string or unit value is
            // written as an empty self-closing element rather than left out.
            if (Path == "")
            {
                var Result = new StringBuilder();
                if (_VrijeTekst != null)
                {
                    // SecurityElement.Escape replaces the five XML special characters in the free
                    // strings; the EnumNaam values are written unescaped.
                    Result.Append("<VrijeTekst>" + System.Security.SecurityElement.Escape(_VrijeTekst) + "</VrijeTekst>");
                }
                else
                {
                    Result.Append("<VrijeTekst/>");
                }

                if (_Frequentie != null)
                {
                    Result.Append("<Frequentie>" + System.Security.SecurityElement.Escape(_Frequentie) + "</Frequentie>");
                }
                else
                {
                    Result.Append("<Frequentie/>");
                }

                if (_Tijdseenheid != null)
                {
                    Result.Append("<Tijdseenheid>" + _Tijdseenheid.EnumNaam + "</Tijdseenheid>");
                }
                else
                {
                    Result.Append("<Tijdseenheid/>");
                }

                if (_PerKeer != null)
                {
                    Result.Append("<PerKeer>" + System.Security.SecurityElement.Escape(_PerKeer) + "</PerKeer>");
                }
                else
                {
                    Result.Append("<PerKeer/>");
                }

                if (_EenheidGebruiksadvies != null)
                {
                    Result.Append("<EenheidGebruiksadvies>" + _EenheidGebruiksadvies.EnumNaam + "</EenheidGebruiksadvies>");
                }
                else
                {
                    Result.Append("<EenheidGebruiksadvies/>");
                }

                // The bool is written as the lower-case "true"/"false" returned for the
                // /IsVrijeTekst path.
                Result.Append("<IsVrijeTekst>" + System.Xml.XmlConvert.ToString(_IsVrijeTekst) + "</IsVrijeTekst>");
                Result.Append("<AanvullendeInformatie>");
                Result.Append("</AanvullendeInformatie>");
                if (_EtiketTekst != null)
                {
                    Result.Append("<EtiketTekst>" + System.Security.SecurityElement.Escape(_EtiketTekst) + "</EtiketTekst>");
                }
                else
                {
                    Result.Append("<EtiketTekst/>");
                }

                return Result.ToString();
            }
            else if (Path == "/VrijeTekst")
            {
                if (_VrijeTekst != null)
                {
                    return _VrijeTekst;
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
            else if (Path == "/Tijdseenheid")
            {
                if (_Tijdseenheid != null)
                {
                    return _Tijdseenheid.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/PerKeer")
            {
                if (_PerKeer != null)
                {
                    return _PerKeer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/EenheidGebruiksadvies")
            {
                if (_EenheidGebruiksadvies != null)
                {
                    return _EenheidGebruiksadvies.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/IsVrijeTekst")
            {
                if (_IsVrijeTekst)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else if (Path == "/EtiketTekst")
            {
                if (_EtiketTekst != null)
                {
                    return _EtiketTekst;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                throw new System.Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns a part as an object: the record itself for the empty path, "" for a missing
        /// string, the unit objects or null, the flag boxed and the live label list; any other path
        /// goes to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/VrijeTekst")
            {
                if (_VrijeTekst != null)
                {
                    return _VrijeTekst;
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
            else if (Path == "/Tijdseenheid")
            {
                if (_Tijdseenheid != null)
                {
                    return _Tijdseenheid;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/PerKeer")
            {
                if (_PerKeer != null)
                {
                    return _PerKeer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/EenheidGebruiksadvies")
            {
                if (_EenheidGebruiksadvies != null)
                {
                    return _EenheidGebruiksadvies;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/IsVrijeTekst")
            {
                return _IsVrijeTekst;
            }
            else if (Path == "/AanvullendeInformatie")
            {
                // The list is handed out directly, so changes made through it change this record.
                return _AanvullendeInformatie;
            }
            else if (Path == "/EtiketTekst")
            {
                if (_EtiketTekst != null)
                {
                    return _EtiketTekst;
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
        /// Writes a part by path. String parts take Value.ToString(), so a null Value throws. The
        /// unit values and the list must arrive as those exact types, or the cast throws. The flag
        /// goes through the Visual Basic boolean conversion, which also accepts text and numbers. A
        /// path not listed here changes nothing and raises no error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new System.Exception("Path cannot be empty");
            }
            else if (Path == "/VrijeTekst")
            {
                _VrijeTekst = Value.ToString();
            }
            else if (Path == "/Frequentie")
            {
                _Frequentie = Value.ToString();
            }
            else if (Path == "/Tijdseenheid")
            {
                _Tijdseenheid = (ZIndex_Tijdseenheid)Value;
            }
            else if (Path == "/PerKeer")
            {
                _PerKeer = Value.ToString();
            }
            else if (Path == "/EenheidGebruiksadvies")
            {
                _EenheidGebruiksadvies = (ZIndex_EenheidGebruiksadvies)Value;
            }
            else if (Path == "/IsVrijeTekst")
            {
                _IsVrijeTekst = Conversions.ToBoolean(Value);
            }
            else if (Path == "/AanvullendeInformatie")
            {
                // The list is stored as given, not copied.
                _AanvullendeInformatie = (List<enumZIndex_Etikettekst>)Value;
            }
            else if (Path == "/EtiketTekst")
            {
                _EtiketTekst = Value.ToString();
            }
        }

        /// <summary>
        /// Builds the compact code. For free text it is EtiketTekst itself; otherwise it joins
        /// Frequentie, the time unit's code text, PerKeer, the unit code unless that code is ";",
        /// and a space plus the code text of each label entry. With parts "3", time code T, "1",
        /// unit code U and one label code L, it gives "3T1U L".
        /// </summary>
        public string DoseringCode()
        {
            if (IsVrijeTekst)
            {
                return EtiketTekst;
            }

            string Result = "";
            Result = Result + Frequentie;
            Result = Result + Tijdseenheid.CodeTekst();
            Result = Result + PerKeer;
            if (EenheidGebruiksadvies.CodeTekst() != ";")
            {
                Result = Result + EenheidGebruiksadvies.CodeTekst();
            }

            foreach (var Etiket in AanvullendeInformatie)
            {
                Result = Result + " " + new ZIndex_Etikettekst(Etiket).CodeTekst();
            }

            return Result;
        }

        /// <summary>
        /// Parses a compact code back into the parts and writes the label text. It reads the code
        /// from front to back in stages: count, time unit letters, amount, unit code up to the
        /// first space, then the space-separated label codes. Codes that the lookups reject fall
        /// back to OBRIFEN_NietGevuld members instead of throwing. Some conversions instead switch
        /// the record to free text, or let an exception escape, as noted below.
        /// </summary>
        public void SetDoseringCode(string DoseringCode)
        {
            int I = -1;
            IsVrijeTekst = false;
            // A code starting with ";" is kept whole as free text in both VrijeTekst and
            // EtiketTekst, and the other parts keep their current values.
            if (DoseringCode != null)
            {
                if (DoseringCode.StartsWith(";"))
                {
                    IsVrijeTekst = true;
                    VrijeTekst = DoseringCode;
                    EtiketTekst = DoseringCode;
                }
            }
            else
            {
                // A null code is treated like an empty one, which the next step turns into the
                // "geen dosering" record.
                VrijeTekst = "";
                DoseringCode = "";
            }

            if (!IsVrijeTekst)
            {
                // An empty or all-blank code sets the free-text flag with the label "geen
                // dosering", resets count and amount to "0", and sets both units to
                // OBRIFEN_NietGevuld.
                if (DoseringCode.Trim() == "")
                {
                    IsVrijeTekst = true;
                    EtiketTekst = "geen dosering";
                    Frequentie = 0.ToString();
                    Tijdseenheid = ZIndex_Tijdseenheid.OBRIFEN_NietGevuld;
                    PerKeer = 0.ToString();
                    EenheidGebruiksadvies = ZIndex_EenheidGebruiksadvies.OBRIFEN_NietGevuld;
                }
                else
                {
                    // Scans the leading digits and dashes that form the count, but stops at the
                    // second-to-last index so at least one character always remains. For "2-3D1ST"
                    // it stops at I = 2; for a one-character code such as "3" the loop never runs
                    // and the count stays empty.
                    while ((Information.IsNumeric(DoseringCode.Substring(I + 1, 1)) | DoseringCode.Substring(I + 1, 1) == "-") & I < DoseringCode.Length - 2)
                    {
                        I = I + 1;
                    }

                    // For the example this gives Frequentie "2-3" and leaves "D1ST".
                    Frequentie = DoseringCode.Substring(0, I + 1);
                    DoseringCode = DoseringCode.Substring(I + 1);

                    I = -1;
                    // Collects the time unit letters up to the next digit, dash or space, or up to
                    // the end; with "D1ST" it stops at I = 0, so "D" is looked up and "1ST"
                    // remains.
                    while (!(I > DoseringCode.Length - 2 || Information.IsNumeric(DoseringCode.Substring(I + 1, 1)) | DoseringCode.Substring(I + 1, 1) == "-" | DoseringCode.Substring(I + 1, 1) == " "))
                    {
                        I = I + 1;
                    }

                    try
                    {
                        // If ByCodeTekst throws, the time unit stays at OBRIFEN_NietGevuld, which
                        // later adds "??" to the label.
                        Tijdseenheid = ZIndex_Tijdseenheid.ByCodeTekst(DoseringCode.Substring(0, I + 1).ToUpper());
                    }
                    catch (System.Exception e)
                    {
                        Tijdseenheid = ZIndex_Tijdseenheid.OBRIFEN_NietGevuld;
                    }

                    PerKeer = DoseringCode.Substring(0, I + 1);
                    DoseringCode = DoseringCode.Substring(I + 1);

                    I = -1;
                    // Measures the amount: the digits, dashes, slashes, commas and dots at the
                    // front of what remains. With "1ST" it stops at I = 0. The length test comes
                    // first, so an amount at the very end of the code is read without running past
                    // it.
                    while (DoseringCode.Length > I + 1 && Information.IsNumeric(DoseringCode.Substring(I + 1, 1)) | DoseringCode.Substring(I + 1, 1) == "-" | DoseringCode.Substring(I + 1, 1) == "/" | DoseringCode.Substring(I + 1, 1) == "," | DoseringCode.Substring(I + 1, 1) == ".")
                    {
                        I = I + 1;
                    }

                    // TempAant records which count form was seen, and the matching opening words
                    // start EtiketTekst.
                    string TempAant = "";
                    if (Frequentie.StartsWith("-"))
                    {
                        TempAant = "Per";
                        if (Frequentie.Length > 1)
                        {
                            // A leading dash means the rest is in thousandths: "-500" gives 500 /
                            // 1000.0 = 0.5 and the text "Per 0.5 ", with the number formatted in
                            // the current culture; a lone "-" gives an empty opening.
                            EtiketTekst = "Per " + Conversions.ToInteger(Frequentie.Substring(1)) / 1000.0 + " ";
                        }
                        else
                        {
                            EtiketTekst = "";
                        }
                    }
                    else if (Frequentie.IndexOf("-") > -1)
                    {
                        // A dash inside the count gives a range of whole numbers, so "2-3" gives
                        // "2 tot 3 maal "; an empty side becomes -1. If a side doesn't convert,
                        // the label quotes the code text left after the time unit, e.g. "1ST", not
                        // the full input.
                        TempAant = "VanTot";
                        string StrVan = "-1";
                        string StrTot = "-1";
                        if (Frequentie.Substring(0, Frequentie.IndexOf("-")) != "")
                        {
                            StrVan = Frequentie.Substring(0, Frequentie.IndexOf("-"));
                        }

                        if (Frequentie.Substring(Frequentie.IndexOf("-") + 1) != "")
                        {
                            StrTot = Frequentie.Substring(Frequentie.IndexOf("-") + 1);
                        }

                        try
                        {
                            EtiketTekst = Conversions.ToInteger(StrVan) + " tot " + Conversions.ToInteger(StrTot) + " maal ";
                        }
                        catch (System.Exception e)
                        {
                            EtiketTekst = "Onjuiste codering aantal (" + DoseringCode + ")";
                        }
                    }
                    else
                    {
                        // A plain number gives e.g. "3 maal ". When the count is empty, as for a
                        // code that starts with a letter, EtiketTekst is not assigned here, and
                        // the later steps append to the value it held before the call.
                        TempAant = "Vast";
                        if (Frequentie.Trim() != "")
                        {
                            try
                            {
                                EtiketTekst = Conversions.ToInteger(Frequentie) + " maal ";
                            }
                            catch (System.Exception e)
                            {
                                EtiketTekst = "Onjuiste codering aantal (" + DoseringCode + ")";
                            }
                        }
                    }

                    // The measured amount becomes PerKeer, e.g. "1" in the example.
                    PerKeer = DoseringCode.Substring(0, I + 1);

                    // In a range, trailing zeros are trimmed from each side that has a dot:
                    // "0.50-1.00" becomes "0.5-1.", keeping the final dot.
                    if (PerKeer.Contains("-"))
                    {
                        string PerKeerA = PerKeer.Substring(0, PerKeer.IndexOf("-"));
                        string PerKeerB = PerKeer.Substring(PerKeer.IndexOf("-") + 1);
                        if (PerKeerA.Contains("."))
                        {
                            while (PerKeerA.EndsWith("0"))
                            {
                                PerKeerA = PerKeerA.Substring(0, PerKeerA.Length - 1);
                            }
                        }

                        if (PerKeerB.Contains("."))
                        {
                            while (PerKeerB.EndsWith("0"))
                            {
                                PerKeerB = PerKeerB.Substring(0, PerKeerB.Length - 1);
                            }
                        }

                        PerKeer = PerKeerA + "-" + PerKeerB;
                    }

                    // Amounts are kept as whole thousandths so the label checks below can compare
                    // them exactly, e.g. 1 as 1000 and 0.5 as 500; -1 marks a missing value.
                    string TempPer = "??";
                    int StrVanPer = -1;
                    int StrTotPer = -1;
                    int StrPerTelling = -1;
                    int StrPerNoemer = -1;
                    int StrPer = -1;
                    // A slash makes a fraction of whole numbers, so "1/2" gives 1000 over 2000.
                    if (PerKeer.IndexOf("/") > -1)
                    {
                        TempPer = "Deling";
                        try
                        {
                            StrPerTelling = Conversions.ToInteger(PerKeer.Substring(0, PerKeer.IndexOf("/"))) * 1000;
                            StrPerNoemer = Conversions.ToInteger(PerKeer.Substring(PerKeer.IndexOf("/") + 1)) * 1000;
                        }
                        catch (System.Exception e)
                        {
                            // If either side of the fraction doesn't convert, the record switches
                            // to free text, with the code text from the amount onward as its
                            // label. It then returns at once, so the unit and label codes are not
                            // read, and the count and time unit already set are kept.
                            IsVrijeTekst = true;
                            EtiketTekst = DoseringCode;
                            return;
                        }
                    }
                    else if (PerKeer.IndexOf("-") > -1)
                    {
                        TempPer = "VanTot";
                        if (PerKeer.Substring(0, PerKeer.IndexOf("-")) != "")
                        {
                            // Each side has commas turned into dots and is parsed with en-US
                            // rules, so "0,5" and "0.5" both give 500; no handler surrounds these
                            // parses, so a side that doesn't parse throws out of this method.
                            StrVanPer = (int)System.Math.Round(double.Parse(PerKeer.Substring(0, PerKeer.IndexOf("-")).Replace(",", "."), new System.Globalization.CultureInfo("en-US")) * 1000);
                        }
                        else
                        {
                            StrVanPer = -1;
                        }

                        if (PerKeer.Substring(PerKeer.IndexOf("-") + 1) != "")
                        {
                            StrTotPer = (int)System.Math.Round(double.Parse(PerKeer.Substring(PerKeer.IndexOf("-") + 1).Replace(",", "."), new System.Globalization.CultureInfo("en-US")) * 1000);
                        }
                        else
                        {
                            StrTotPer = -1;
                        }
                    }
                    else
                    {
                        // A single amount is parsed the same way, so "1,5" gives 1500; an empty or
                        // unparsable amount gives -1, which adds no number to the label.
                        TempPer = "Vast";
                        if (PerKeer == "")
                        {
                            StrPer = -1;
                        }
                        else
                        {
                            try
                            {
                                StrPer = (int)System.Math.Round(double.Parse(PerKeer.Replace(",", "."), new System.Globalization.CultureInfo("en-US")) * 1000);
                            }
                            catch (System.Exception e)
                            {
                                StrPer = -1;
                            }
                        }
                    }

                    // Takes the unit code. With no space it is the whole rest, upper-cased, and
                    // nothing is left over; otherwise it is the text before the first space, in
                    // its own case, and the label codes follow the space. In the example this
                    // gives "ST" and no label codes.
                    DoseringCode = DoseringCode.Substring(I + 1);
                    string TempGA = "";
                    if (DoseringCode.IndexOf(" ") == -1)
                    {
                        TempGA = DoseringCode.ToUpper();
                        DoseringCode = "";
                    }
                    else
                    {
                        TempGA = DoseringCode.Substring(0, DoseringCode.IndexOf(" "));
                        DoseringCode = DoseringCode.Substring(DoseringCode.IndexOf(" ") + 1);
                    }

                    try
                    {
                        // The lookup uses upper case; if it throws, the unit stays at
                        // OBRIFEN_NietGevuld.
                        EenheidGebruiksadvies = ZIndex_EenheidGebruiksadvies.ByCodeTekst(TempGA.ToUpper());
                    }
                    catch (System.Exception e)
                    {
                        EenheidGebruiksadvies = ZIndex_EenheidGebruiksadvies.OBRIFEN_NietGevuld;
                    }

                    // Adds the time unit wording: "??" when the unit is unset, the text after "per
                    // " when a per-count already begins with "Per", and the lower-case description
                    // otherwise, so "Per 0.5 " followed by a description "per X" reads "Per 0.5
                    // X".
                    if (_Tijdseenheid.Enumerator() == enumZIndex_Tijdseenheid.OBRIFEN_NietGevuld)
                    {
                        EtiketTekst = EtiketTekst + "??";
                    }
                    else if (TempAant == "Per" & _Tijdseenheid.Omschrijving().StartsWith("per"))
                    {
                        EtiketTekst = EtiketTekst + _Tijdseenheid.Omschrijving().Substring(4);
                    }
                    else
                    {
                        EtiketTekst = EtiketTekst + _Tijdseenheid.Omschrijving().ToLower();
                    }

                    // Adds the amount: 1/2 and 3/2 become the words " een half " and " anderhalf
                    // ", and other fractions show their numbers, e.g. " 2/3 ". Numbers are divided
                    // back from thousandths and formatted in the current culture.
                    if (TempPer == "Deling")
                    {
                        if (StrPerNoemer == 2000 & StrPerTelling == 1000)
                        {
                            EtiketTekst = EtiketTekst + " een half ";
                        }
                        else if (StrPerNoemer == 2000 & StrPerTelling == 3000)
                        {
                            EtiketTekst = EtiketTekst + " anderhalf ";
                        }
                        else
                        {
                            EtiketTekst = EtiketTekst + " " + StrPerTelling / 1000.0 + "/" + StrPerNoemer / 1000.0 + " ";
                        }
                    }
                    else if (TempPer == "VanTot")
                    {
                        // A range with neither side given adds only a space; otherwise 500 and
                        // 1000 read " 0.5 tot 1 ".
                        if (StrVanPer == -1 & StrTotPer == -1)
                        {
                            EtiketTekst = EtiketTekst + " ";
                        }
                        else
                        {
                            EtiketTekst = EtiketTekst + " " + StrVanPer / 1000.0 + " tot " + StrTotPer / 1000.0 + " ";
                        }
                    }
                    else if (StrPer == -1)
                    {
                        EtiketTekst = EtiketTekst + "";
                    }
                    else
                    {
                        // A fixed amount such as 1500 adds " 1.5 ", with current-culture digits.
                        EtiketTekst = EtiketTekst + " " + StrPer / 1000.0 + " ";
                    }

                    // An unset unit, or the __nvt_afbr_ member, adds the unit code text as it was
                    // read. Otherwise a fraction, or an amount of exactly one (1000 thousandths),
                    // uses Omschrijving(), and ranges, empty amounts and every other fixed amount
                    // use Meervoud(); & binds tighter than | in the condition.
                    if (EenheidGebruiksadvies.Enumerator() == enumZIndex_EenheidGebruiksadvies.OBRIFEN_NietGevuld | EenheidGebruiksadvies.Enumerator() == enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies__nvt_afbr_)
                    {
                        EtiketTekst = EtiketTekst + TempGA + "";
                    }
                    else if (TempPer == "Deling" | TempPer == "Vast" & StrPer == 1000)
                    {
                        EtiketTekst = EtiketTekst + _EenheidGebruiksadvies.Omschrijving();
                    }
                    else
                    {
                        EtiketTekst = EtiketTekst + _EenheidGebruiksadvies.Meervoud();
                    }

                    // The rest is split on single spaces; an empty rest gives one blank token and
                    // no label codes.
                    string[] TempArray = DoseringCode.Split(' ');

                    if (TempArray[0].Trim() == "")
                    {
                        TempArray = null;
                    }
                    else
                    {
                        int loopTo = TempArray.Length - 1;
                        for (I = 0; I <= loopTo; I++)
                        {
                            if (TempArray[I].Trim() != "")
                            {
                                ZIndex_Etikettekst TempE;
                                try
                                {
                                    // Each non-blank token is looked up in upper case. A known
                                    // code adds its lower-case description; an unknown one adds
                                    // the token followed by "?" and is stored as the
                                    // OBRIFEN_NietGevuld member.
                                    TempE = ZIndex_Etikettekst.ByCodeTekst(TempArray[I].ToUpper());
                                    EtiketTekst = EtiketTekst + " " + TempE.Omschrijving().ToLower();
                                }
                                catch (System.Exception e)
                                {
                                    TempE = ZIndex_Etikettekst.OBRIFEN_NietGevuld;
                                    EtiketTekst = EtiketTekst + " " + TempArray[I] + "?";
                                }

                                // Entries go onto the current list after anything it already
                                // holds, with no duplicate check.
                                AanvullendeInformatie.Add(TempE.Enumerator());
                            }
                        }
                    }
                }
            }
        }
    }
}
