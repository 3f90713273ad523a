/*
 * Holds one request message made of a nested Identificatie object, four text fields, a boolean, an
 * integer patient id and an explanation text, and exposes them through slash paths such as
 * "/PatientId" or "/Identificatie/…". StringValue, XMLInnerText, GetValue and SetValue each switch
 * on the same set of paths, and paths under "/Identificatie/" are forwarded to the nested object
 * with that prefix cut off. XMLInnerText("") writes every field as an XML element in a fixed
 * order. Every object gets an id from ModNewIds unless one is passed in. The list class keeps
 * these ids filled in and links each item to the list's Parent.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class His_BepaalFeitPatient_Verzoek : Cydetec_Switchboard_BepaalFeit_Verzoek
    {
            protected int _PatientId;
            protected string _Uitleg;
    
            /// <summary>
            /// The dotted form of the class name, returned as this message's type identifier.
            /// </summary>
            public override string OBRIFENIdentifier()
            {
                return "His.BepaalFeitPatient.Verzoek";
            }
    
    
            /// <summary>
            /// Sets each value through its property, most of them inherited from the base request,
            /// then gives the object a newly drawn id from ModNewIds.
            /// </summary>
            public His_BepaalFeitPatient_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string FeitOmschrijving, string ToegekendDoor, bool FeitAan, int PatientId, string Uitleg) : this()
            {
                        this.Identificatie  = Identificatie;
                        this.ZenderIP  = ZenderIP;
                        this.OntvangerEntiteit  = OntvangerEntiteit;
                        this.FeitOmschrijving  = FeitOmschrijving;
                        this.ToegekendDoor  = ToegekendDoor;
                        this.FeitAan  = FeitAan;
                        this.PatientId  = PatientId;
                        this.Uitleg  = Uitleg;
                _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_BepaalFeitPatient_Verzoek);
            }
    
            /// <summary>
            /// Keeps the id it is given instead of a new one; Clone relies on this so a copy has
            /// the same Id as its source.
            /// </summary>
            public His_BepaalFeitPatient_Verzoek(int Id) : this()
            {
                _Id = Id;
            }
    
            public His_BepaalFeitPatient_Verzoek() : base()
            {
                _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_BepaalFeitPatient_Verzoek);
            }
    
            public override void SetParentIds()
            {
            }

    


        #region "Properties"


        public int PatientId
        {
            get
            {
                return _PatientId;
            }
            set
            {
                _PatientId = value;
            }
        }


        public string Uitleg
        {
            get
            {
                return _Uitleg;
            }
            set
            {
                _Uitleg = value;
            }
        }
        #endregion
        #region "Functions"

        /// <summary>
        /// The nested Identificatie is copied through its own Clone, so changing the copy's
        /// Identificatie leaves the source's untouched; a null Identificatie stays null in the
        /// copy. The other fields are strings, a bool and an int, copied by assignment.
        /// </summary>
        public His_BepaalFeitPatient_Verzoek Clone()
        {
            His_BepaalFeitPatient_Verzoek T = new His_BepaalFeitPatient_Verzoek(this.Id);

            if ((_Identificatie != null))
            {
                T._Identificatie = _Identificatie.Clone();
            }

            T._ZenderIP = _ZenderIP;
            T._OntvangerEntiteit = _OntvangerEntiteit;
            T._FeitOmschrijving = _FeitOmschrijving;
            T._ToegekendDoor = _ToegekendDoor;
            T._FeitAan = _FeitAan;
            T._PatientId = _PatientId;
            T._Uitleg = _Uitleg;
            
            return T;
        }


        /// <summary>
        /// Returns one field as text, chosen by path; a null text field gives "" rather than null.
        /// Operators.CompareString treats a null Path as equal to "", so a null Path returns the
        /// whole XML body just as "" does.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return XMLInnerText("");
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                if ((this._Identificatie != null))
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if ((this._Identificatie != null))
                {
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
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
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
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
            else if (Operators.CompareString(Path, "/FeitOmschrijving", false) == 0)
            {
                if ((_FeitOmschrijving != null))
                {
                    return _FeitOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/ToegekendDoor", false) == 0)
            {
                if ((_ToegekendDoor != null))
                {
                    return _ToegekendDoor;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/FeitAan", false) == 0)
            {
                if (_FeitAan)
                {
                    // These are lowercase here, as in the XML body.
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else if (Operators.CompareString(Path, "/PatientId", false) == 0)
            {
                // Conversions.ToString formats the integer, e.g. 42 becomes "42".
                return Conversions.ToString(_PatientId);
            }
            else if (Operators.CompareString(Path, "/Uitleg", false) == 0)
            {
                if ((_Uitleg != null))
                {
                    return _Uitleg;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Paths this class does not name fall through to ExtraWaardeByPath, whose result
                // may be any object and is turned into text here.
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Identificatie is the only nested message; any other name, including an empty one,
        /// throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (Operators.CompareString(Name, "/Identificatie", false) == 0)
            {
                return Identificatie;
            }
            else
            {
                throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// With an empty path, builds the full inner XML of the message. Any other known path
        /// returns one field's raw value, not wrapped in tags or escaped, and an unknown path
        /// throws, whereas StringValue passes unknown paths to ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                StringBuilder s = new StringBuilder();

                // A missing Identificatie is still written, as the empty element "<Identificatie
                // />", so the element order stays the same whether or not it is set.
                if ((_Identificatie != null))
                {
                    s.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
                }
                else
                {
                    s.Append("<Identificatie />");
                }

                if ((_ZenderIP != null))
                {
                    // SecurityElement.Escape replaces <, >, &, quotes and apostrophes with
                    // entities, so a value such as "a<b" is written as "a&lt;b" and cannot break
                    // the XML.
                    s.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    s.Append("<ZenderIP />");
                }

                if ((_OntvangerEntiteit != null))
                {
                    s.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    s.Append("<OntvangerEntiteit />");
                }

                if ((_FeitOmschrijving != null))
                {
                    s.Append("<FeitOmschrijving>" + System.Security.SecurityElement.Escape(_FeitOmschrijving) + "</FeitOmschrijving>");
                }
                else
                {
                    s.Append("<FeitOmschrijving />");
                }

                if ((_ToegekendDoor != null))
                {
                    s.Append("<ToegekendDoor>" + System.Security.SecurityElement.Escape(_ToegekendDoor) + "</ToegekendDoor>");
                }
                else
                {
                    s.Append("<ToegekendDoor />");
                }

                // Lowercase, as the "/FeitAan" path below answers.
                s.Append("<FeitAan>" + System.Xml.XmlConvert.ToString(_FeitAan) + "</FeitAan>");
                // The patient id is a non-null int, so it is always written with a value and never
                // as an empty element.
                s.Append("<PatientId>" + Conversions.ToString(_PatientId) + "</PatientId>");

                if ((_Uitleg != null))
                {
                    s.Append("<Uitleg>" + System.Security.SecurityElement.Escape(_Uitleg) + "</Uitleg>");
                }
                else
                {
                    s.Append("<Uitleg />");
                }

                return s.ToString();
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                if ((_Identificatie != null))
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                if ((_Identificatie != null))
                {
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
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
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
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
            else if (Operators.CompareString(Path, "/FeitOmschrijving", false) == 0)
            {
                if ((_FeitOmschrijving != null))
                {
                    return _FeitOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/ToegekendDoor", false) == 0)
            {
                if ((_ToegekendDoor != null))
                {
                    return _ToegekendDoor;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/FeitAan", false) == 0)
            {
                if (_FeitAan)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else if (Operators.CompareString(Path, "/PatientId", false) == 0)
            {
                return _PatientId.ToString();
            }
            else if (Operators.CompareString(Path, "/Uitleg", false) == 0)
            {
                if ((_Uitleg != null))
                {
                    return _Uitleg;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Unlike StringValue, this returns typed values: "/FeitAan" gives a boxed bool,
        /// "/PatientId" a boxed int, and "" gives the message object itself.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                return Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // The nested object is indexed without a null check, so Identificatie must be set
                // before any "/Identificatie/…" path is read here.
                return _Identificatie[Path.Substring(14)];
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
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
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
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
            else if (Operators.CompareString(Path, "/FeitOmschrijving", false) == 0)
            {
                if ((_FeitOmschrijving != null))
                {
                    return _FeitOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/ToegekendDoor", false) == 0)
            {
                if ((_ToegekendDoor != null))
                {
                    return _ToegekendDoor;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/FeitAan", false) == 0)
            {
                return _FeitAan;
            }
            else if (Operators.CompareString(Path, "/PatientId", false) == 0)
            {
                return _PatientId;
            }
            else if (Operators.CompareString(Path, "/Uitleg", false) == 0)
            {
                if ((_Uitleg != null))
                {
                    return _Uitleg;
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
        /// Sets one field by path. An unknown path is silently ignored and an empty path throws.
        /// Text fields call Value.ToString(), so Value must not be null for them.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                // The cast throws an InvalidCastException if Value is not an
                // OBRIFEN_Communicatie_Identificatie.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Forwards the rest of the path, e.g. "/Code" from "/Identificatie/Code", to the
                // nested object, which must already exist.
                _Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                _ZenderIP = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                _OntvangerEntiteit = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/FeitOmschrijving", false) == 0)
            {
                _FeitOmschrijving = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/ToegekendDoor", false) == 0)
            {
                _ToegekendDoor = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/FeitAan", false) == 0)
            {
                // Conversions.ToBoolean accepts a boxed bool and also strings such as "true" or
                // "False", so values read back from XML text can be stored directly.
                _FeitAan = Conversions.ToBoolean(Value);
            }
            else if (Operators.CompareString(Path, "/PatientId", false) == 0)
            {
                // Conversions.ToInteger accepts a boxed number or a numeric string such as "42";
                // text that is not a number throws.
                _PatientId = Conversions.ToInteger(Value);
            }
            else if (Operators.CompareString(Path, "/Uitleg", false) == 0)
            {
                _Uitleg = Value.ToString();
            }
        }
        #endregion
    }

    /// <summary>
    /// A typed list of these requests whose Add fills in a missing id and links each item to the
    /// list's Parent.
    /// </summary>
    public class ListHis_BepaalFeitPatient_Verzoek : OBRIFENList<His_BepaalFeitPatient_Verzoek>
    {
        /// <summary>
        /// Builds one placeholder request per description, carrying only that description's Id; all
        /// other fields keep their defaults.
        /// </summary>
        public ListHis_BepaalFeitPatient_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {


    
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_BepaalFeitPatient_Verzoek A = new His_BepaalFeitPatient_Verzoek();
                // The Id drawn by the parameterless constructor is replaced by the description's
                // Id, and Add gives it a new id again if that Id is -1.
                A.Id = Omschrijving.Id;
                Add(A);
                
            }
        }
        public ListHis_BepaalFeitPatient_Verzoek() : base()
        {
        }

        /// <summary>
        /// The item is added first and then updated, so the list holds the same object whose Id and
        /// ParentObject are set here. An Id of -1 counts as unset and gets a new id; any other Id,
        /// including a duplicate, is kept as it is.
        /// </summary>
        public void Add(His_BepaalFeitPatient_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_BepaalFeitPatient_Verzoek);
            }
            // Each added item gets the list's current Parent as its ParentObject; an item added
            // before Parent is set receives whatever Parent holds at that moment.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_BepaalFeitPatient_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Builds a new list with the same FieldName and ParentClassIdentifier. Each item is cloned
        /// with its own Id and added through Add, so the copied items point to the new list's
        /// Parent rather than the source's.
        /// </summary>
        public ListHis_BepaalFeitPatient_Verzoek Clone()
        {
                ListHis_BepaalFeitPatient_Verzoek T = new ListHis_BepaalFeitPatient_Verzoek();
                T.FieldName = this.FieldName;
                T.ParentClassIdentifier = this.ParentClassIdentifier;

                foreach (His_BepaalFeitPatient_Verzoek Item in this)
                {
                    T.Add(Item.Clone());
                }
                return T;
            }

    }
}
