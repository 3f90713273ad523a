/*
 * Holds an e-consult answer: the reply text Beantwoording, a list of requested actions and an
 * optional lab request, each reachable through the path-based accessors. Paths starting with
 * "/LabAanvraag/" are shortened and forwarded to the lab request, so the answer acts as the parent
 * in a path tree. Assigning LabAanvraag through the property gives the request an id if it has
 * none and points its ParentObject at this answer; SetValue and Clone assign the field directly
 * and skip that step. Clone copies the action list and clones the lab request.
 */
namespace OBRIFEN
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Text;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public class Cydetec_EConsult_Antwoord : BaseOBRIFENObject
    {
        protected string _Beantwoording;
        /// <summary>
        /// Not null after construction unless replaced through Acties or SetValue; SetActies
        /// dereferences it without a null check.
        /// </summary>
        protected List<enumCydetec_EConsult_Actie> _Acties;
        protected His_LabAanvraag _LabAanvraag;

        public override string OBRIFENIdentifier()
        {
            return "Cydetec.EConsult.Antwoord";
        }

        /// <summary>
        /// this() first creates an empty action list, which the Acties setter then replaces with
        /// the given list reference, null included.
        /// </summary>
        public Cydetec_EConsult_Antwoord(string Beantwoording, List<enumCydetec_EConsult_Actie> Acties, His_LabAanvraag LabAanvraag)
            : this()
        {
            this.Beantwoording = Beantwoording;
            this.Acties = Acties;
            this.LabAanvraag = LabAanvraag;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_Antwoord);
        }

        public Cydetec_EConsult_Antwoord(int Id)
            : this()
        {
            this._Id = Id;
        }

        public Cydetec_EConsult_Antwoord() : base()
        {
            this._Acties = new List<enumCydetec_EConsult_Actie>();
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_Antwoord);
        }

        public override void SetParentIds()
        {
        }

        public string Beantwoording
        {
            get
            {
                return _Beantwoording;
            }

            set
            {
                _Beantwoording = value;
            }
        }
        /// <summary>
        /// Adds or removes one action so that afterwards its presence matches Include, without
        /// adding duplicates; e.g. with [A], (B, true) gives [A, B], (A, true) changes nothing and
        /// (A, false) gives [B]. Remove drops only the first occurrence.
        /// </summary>
        public void SetActies(enumCydetec_EConsult_Actie enumCydetec_EConsult_Actie, Boolean Include)
        {
            if (_Acties.Contains(enumCydetec_EConsult_Actie))
            {
                if (!Include)
                {
                    _Acties.Remove(enumCydetec_EConsult_Actie);
                }

            }
            else
            {
                if (Include)
                {
                    _Acties.Add(enumCydetec_EConsult_Actie);
                }
            }
        }

        /// <summary>
        /// The getter returns the live list, so changes made by callers show in this answer.
        /// </summary>
        public List<enumCydetec_EConsult_Actie> Acties
        {
            get
            {
                return _Acties;
            }

            set
            {
                _Acties = value;
            }
        }

        public His_LabAanvraag LabAanvraag
        {
            get
            {
                return _LabAanvraag;
            }

            set
            {
                // Assigning the request already held does nothing. A null value is a no-op when
                // none is set, but with a request present value.Id throws NullReferenceException.
                if (!object.Equals(value, ((His_LabAanvraag)_LabAanvraag)))
                {
                    // An id of -1 marks a request that has none yet, so one is drawn from
                    // ModNewIds.
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag);
                    }

                    value.ParentObject = this;
                    _LabAanvraag = (His_LabAanvraag)value;
                }
            }
        }

        public Cydetec_EConsult_Antwoord Clone()
        {
            Cydetec_EConsult_Antwoord ret = new Cydetec_EConsult_Antwoord(this.Id)
            {
                _Beantwoording = _Beantwoording
            };

            // A new list is built so the clone's actions can change without touching this answer;
            // a null list becomes an empty one.
            ret._Acties = new List<enumCydetec_EConsult_Actie>();
            if (_Acties != null) ret._Acties.AddRange(_Acties);

            if (_LabAanvraag != null)
            {
                // Stored in the field directly, so this method does not make the clone the
                // ParentObject of the cloned request.
                ret._LabAanvraag = _LabAanvraag.Clone();
            }

            return ret;
        }
        public override string StringValue(string Path)
        {
            if (StringType.StrCmp(Path, "", false) == 0)
            {
                return this.XMLInnerText("");
            }
            else if (StringType.StrCmp(Path, "/Beantwoording", false) == 0)
            {
                if (this._Beantwoording != null)
                {
                    return _Beantwoording;
                }
                else
                {
                    return "";
                }
            }
            else if (StringType.StrCmp(Path, "/Acties", false) == 0)
            {
                if (_Acties != null)
                {
                    var x = "";
                    // Names are joined with commas and no spaces; e.g. [Consult_aanvragen,
                    // Nieuw_recept] gives
                    // "Cydetec_EConsult_Actie_Consult_aanvragen,Cydetec_EConsult_Actie_Nieuw_recept",
                    // and an empty list gives "".
                    foreach (enumCydetec_EConsult_Actie rij in _Acties)
                    {
                        if (StringType.StrCmp(x, "", false) != 0)
                        {
                            x = x + ",";
                        }
                        x = x + Enum.GetName(typeof(enumCydetec_EConsult_Actie), rij);
                    }
                    return x;
                }
                else
                {
                    return "";
                }
            }
            else if (StringType.StrCmp(Path, "/LabAanvraag", false) == 0)
            {
                if (this._LabAanvraag != null)
                {
                    return "<LabAanvraag>" + _LabAanvraag.XMLInnerText("") + "</LabAanvraag>";
                }
                else
                {
                    // With no request, the self-closing element is returned followed by a CR LF
                    // line break.
                    return "<LabAanvraag />\r\n";
                }
            }
            else if (Path.StartsWith("/LabAanvraag/"))
            {
                if (_LabAanvraag != null)
                {
                    // Substring(12) removes "/LabAanvraag" and keeps the slash, so
                    // "/LabAanvraag/Code" is passed on as "/Code".
                    return _LabAanvraag.StringValue(Path.Substring(12));
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return Conversions.ToString(this.ExtraWaardeByPath(Path));
            }
        }
        public override BaseOBRIFENObject SubBericht(string Name)
        {

            switch (Name)
            {
                case "/LabAanvraag":
                    {
                        // Returns null when no lab request is set.
                        return this.LabAanvraag;
                    }
                default:
                    {
                        throw new System.Exception("Not found: " + Name);
                    }
            }
        }

        public override string XMLInnerText(string Path)
        {
            if (StringType.StrCmp(Path, "", false) == 0)
            {
                StringBuilder sb = new StringBuilder();
                if (this._Beantwoording != null)
                {
                    sb.Append("<Beantwoording>" + System.Security.SecurityElement.Escape(this._Beantwoording) + "</Beantwoording>");
                }
                else
                {
                    sb.Append("<Beantwoording/>");
                }

                sb.Append("<Acties>" + "</Acties>");

                if (this._LabAanvraag != null)
                {
                    // The lab request writes its own inner XML, which is wrapped here in a
                    // LabAanvraag element.
                    sb.Append("<LabAanvraag>" + this._LabAanvraag.XMLInnerText("") + "</LabAanvraag>");
                }
                else
                {
                    sb.Append("<LabAanvraag />\r\n");
                }

                return sb.ToString();
            }
            else if (StringType.StrCmp(Path, "/Beantwoording", false) == 0)
            {
                if (this._Beantwoording != null)
                {
                    return _Beantwoording;
                }
                else
                {
                    return "";
                }
            }
            else if (StringType.StrCmp(Path, "/LabAanvraag", false) == 0)
            {
                if (this._LabAanvraag != null)
                {
                    return "<LabAanvraag>" + _LabAanvraag.XMLInnerText("") + "</LabAanvraag>";
                }
                else
                {
                    return "<LabAanvraag />\r\n";
                }
            }
            else if (Path.StartsWith("/LabAanvraag"))
            {
                if (_LabAanvraag != null)
                {
                    return _LabAanvraag.XMLInnerText(Path.Substring(12));
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // An unknown path throws here, while StringValue and GetValue try
                // ExtraWaardeByPath.
                throw new System.Exception("Path " + Path + " niet gevonden");
            }

        }

        public override object GetValue(string Path)
        {
            if (StringType.StrCmp(Path, "", false) == 0)
            {
                return this;
            }
            else if (StringType.StrCmp(Path, "/Beantwoording", false) == 0)
            {
                if (this._Beantwoording != null)
                {
                    return _Beantwoording;
                }
                else
                {
                    return "";
                }
            }
            else if (StringType.StrCmp(Path, "/Acties", false) == 0)
            {
                // Returns the list reference itself, which callers can change.
                return this._Acties;
            }
            else if (StringType.StrCmp(Path, "/LabAanvraag", false) == 0)
            {
                return this._LabAanvraag;
            }
            else if (Path.StartsWith("/LabAanvraag/"))
            {
                if (this._LabAanvraag == null)
                {
                    return null;
                }
                else
                {
                    // The remaining path, with its leading slash, goes to the His_LabAanvraag
                    // indexer.
                    return _LabAanvraag[Path.Substring(12)];
                }
            }
            else
            {
                return this.ExtraWaardeByPath(Path);

            }
        }
        public override void SetValue(string Path, object Value)
        {
            if (StringType.StrCmp(Path, "", false) == 0)
            {
                throw new System.Exception("Path cannot be empty");
            }
            else if (StringType.StrCmp(Path, "/Beantwoording", false) == 0)
            {
                _Beantwoording = Value.ToString();
            }
            else if (StringType.StrCmp(Path, "/Acties", false) == 0)
            {
                // The cast throws InvalidCastException for anything other than a list of the
                // action enum; a null Value is accepted and leaves no list.
                _Acties = (List<enumCydetec_EConsult_Actie>)Value;
            }
            else if (StringType.StrCmp(Path, "/LabAanvraag", false) == 0)
            {
                // Direct assignment: unlike the property setter, this sets no id or ParentObject
                // on the request.
                _LabAanvraag = (His_LabAanvraag)Value;
            }
            else if (Path.StartsWith("/LabAanvraag/"))
            {
                if (_LabAanvraag == null)
                {
                    // A nested path cannot create the request; it must be assigned first.
                    throw new System.Exception("LabAanvraag is nothing");
                }
                else
                {
                    // GetObjectValue gives a copy of a boxed value type before the value is
                    // forwarded with the shortened path.
                    _LabAanvraag.SetValue(Path.Substring(12), RuntimeHelpers.GetObjectValue(Value));
                }
            }
        }

    }
}
