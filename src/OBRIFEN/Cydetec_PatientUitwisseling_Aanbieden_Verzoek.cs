/*
 * Carries Identificatie, ZenderIP, OntvangerEntiteit, PraktijkNaam and a His_Patient, and exposes
 * them through slash paths. Identificatie and Patient are child objects. A path that goes past one
 * of them, such as "/Patient/Naam", is cut to its remainder and handed to that child's
 * StringValue, XMLInnerText, indexer or SetValue. Each constructor leaves a His_Patient whose
 * ParentObject points back to this request, and the Patient setter renumbers and relinks a
 * replacement. Unmatched paths fall back to ExtraWaardeByPath for reading, throw in XMLInnerText
 * and are ignored by SetValue.
 */
using System;
using System.IO;
using System.Text;
using System.Runtime;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;


namespace OBRIFEN
{
    public class Cydetec_PatientUitwisseling_Aanbieden_Verzoek: OBRIFEN_Communicatie_Transactie_Verzoek
    {
        protected string _PraktijkNaam;
        /// <summary>
        /// Set by every constructor, with its ParentObject linked to this request, so the
        /// serialisers normally find a patient.
        /// </summary>
        protected His_Patient _Patient;
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.PatientUitwisseling.Aanbieden.Verzoek";

        }
        /// <summary>
        /// this() first creates a default His_Patient, and the Patient setter then swaps in the
        /// given one. Patient must not be null, because the setter reads value.Id before it stores
        /// anything.
        /// </summary>
        public Cydetec_PatientUitwisseling_Aanbieden_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string PraktijkNaam, His_Patient Patient): this()
        {
            this.Identificatie=Identificatie;
            this.ZenderIP=ZenderIP;
            this.OntvangerEntiteit=OntvangerEntiteit;
            this.PraktijkNaam=PraktijkNaam;
            this.Patient=Patient;
            _Patient.ParentObject= this;
            _Id=ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_Aanbieden_Verzoek);
        }
        /// <summary>
        /// Replaces the patient that this() created with a fresh one that is linked to this
        /// request. An instance built for a known Id, as in Clone, therefore still has a patient.
        /// </summary>
        public Cydetec_PatientUitwisseling_Aanbieden_Verzoek(int Id): this()
        {
            _Id=Id;
            _Patient= new His_Patient();
            _Patient.ParentObject= this;
        }
        /// <summary>
        /// Runs the base constructor, then creates and links the default patient, then draws an Id
        /// for this type.
        /// </summary>
        public Cydetec_PatientUitwisseling_Aanbieden_Verzoek (): base()
        {
            _Patient= new His_Patient();
            _Patient.ParentObject= this;
            _Id=ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_Aanbieden_Verzoek);
        }

        public override void SetParentIds()
        {
        }
        
        public string PraktijkNaam{
            get
            {
	            return this._PraktijkNaam;
            }
            set
            {
	            this._PraktijkNaam=value;
            }
        
        }
        public His_Patient Patient{
            get
            {
	            return this._Patient;
            }
            set
            {
                // object.Equals makes reassigning the same patient a no-op, so it is not
                // renumbered or relinked again.
                if (!object.Equals(value, this._Patient))
                {
                    // An Id of -1 marks an unnumbered patient, which gets the next His_Patient Id
                    // before it is attached.
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Patient);
                    }
                    value.ParentObject = this;
                    this._Patient = value;
                }

            }
        
        }
        /// <summary>
        /// Makes a deep copy with the same Id: Identificatie and Patient are copied through their
        /// own Clone, and the strings are assigned. A null Identificatie stays null, and a null
        /// Patient leaves the fresh patient created by the Id constructor.
        /// </summary>
        public Cydetec_PatientUitwisseling_Aanbieden_Verzoek Clone()
        {
            Cydetec_PatientUitwisseling_Aanbieden_Verzoek lRes= new Cydetec_PatientUitwisseling_Aanbieden_Verzoek(this.Id);
            if (this._Identificatie != null)
            {
            lRes._Identificatie=this._Identificatie.Clone();
            }
            lRes._ZenderIP=this._ZenderIP;
            lRes._OntvangerEntiteit=this._OntvangerEntiteit;
            lRes._PraktijkNaam=this._PraktijkNaam;
            if (this._Patient != null)
            {
            lRes._Patient=this._Patient.Clone();
            }
            return lRes;
        }

        /// <summary>
        /// Child paths return wrapped XML such as "&lt;Patient&gt;...&lt;/Patient&gt;", while the
        /// text paths return raw values. When a child is null, its bare path gives an empty element
        /// followed by CRLF and a deeper path gives "".
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this.XMLInnerText("");
            }
            if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                if (this._Identificatie != null)
                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }

                return "<Identificatie />\r\n";
            }
            if (Path.StartsWith("/Identificatie/"))
            {
                if (this._Identificatie != null)
                {
                    // Substring(14) removes "/Identificatie" (14 characters) but keeps the next
                    // slash, so "/Identificatie/X" reaches the child as "/X".
                    return this._Identificatie.StringValue(Path.Substring(14));
                }

                return "";
            }
            if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP != null)
                {
                    return this._ZenderIP;
                }

                return "";
            }
            if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit != null)
                {
                    return this._OntvangerEntiteit;
                }

                return "";
            }
            if (Operators.CompareString(Path, "/PraktijkNaam", false) == 0)
            {
                if (this._PraktijkNaam != null)
                {
                    return this._PraktijkNaam;
                }

                return "";
            }
            if (Operators.CompareString(Path, "/Patient", false) == 0)
            {
                if (this._Patient != null)
                {
                    return "<Patient>" + this._Patient.XMLInnerText("") + "</Patient>";
                }

                return "<Patient />\r\n";
            }
            if (Path.StartsWith("/Patient/"))
            {
                if (this._Patient != null)
                {
                    // Substring(8) removes "/Patient", so "/Patient/Naam" reaches the patient as
                    // "/Naam".
                    return this._Patient.StringValue(Path.Substring(8));
                }

                return "";
            }
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
        
        /// <summary>
        /// Returns the two child objects through their properties. Any other name, including a
        /// deeper path, throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (Operators.CompareString(Name, "/Identificatie", false) == 0)
            {
                return this.Identificatie;
            }
            if (Operators.CompareString(Name, "/Patient", false) == 0)
            {
                return this.Patient;
            }
            throw new Exception("Not found: " + Name);
        }
        
        /// <summary>
        /// The body is written in a fixed order: Identificatie, ZenderIP, OntvangerEntiteit,
        /// PraktijkNaam, Patient. A null Identificatie or Patient is written as an empty element.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                StringBuilder sb = new StringBuilder();
                // Goes through the exact "/Identificatie" branch below, so the child is wrapped in
                // its own element.
                sb.Append(this.XMLInnerText("/Identificatie"));

                if (this._ZenderIP != null)
                {
                    sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");

                }
                else
                {
                    sb.Append("<ZenderIP/>");
                }
                                if (this._OntvangerEntiteit != null)
                {
                    sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");

                }
                else
                {
                    sb.Append("<OntvangerEntiteit/>");
                }
                                if (this._PraktijkNaam != null)
                {
                    sb.Append("<PraktijkNaam>" + System.Security.SecurityElement.Escape(this._PraktijkNaam) + "</PraktijkNaam>");

                }
                else
                {
                    sb.Append("<PraktijkNaam/>");
                }
                                sb.Append(this.XMLInnerText("/Patient"));

                return sb.ToString();
            }
            if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                if (this._Identificatie != null)
                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }

                return "<Identificatie />\r\n";
            }
            // This prefix test has no trailing slash, so it must stay after the exact match above.
            // Otherwise "/Identificatie" itself would reach the child as "" and come back without
            // its wrapper.
            if (Path.StartsWith("/Identificatie"))
            {
                if (this._Identificatie != null)
                {
                    return this._Identificatie.XMLInnerText(Path.Substring(14));
                }

                return "";
            }
            // Single text paths return the raw value, unescaped, unlike the same value inside the
            // full fragment.
            if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP != null)
                {
                    return this._ZenderIP;
                }

                return "";
            }
            if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit != null)
                {
                    return this._OntvangerEntiteit;
                }

                return "";
            }
            if (Operators.CompareString(Path, "/PraktijkNaam", false) == 0)
            {
                if (this._PraktijkNaam != null)
                {
                    return this._PraktijkNaam;
                }

                return "";
            }
            if (Operators.CompareString(Path, "/Patient", false) == 0)
            {
                if (this._Patient != null)
                {
                    return "<Patient>" + this._Patient.XMLInnerText("") + "</Patient>";
                }

                return "<Patient />\r\n";
            }
            // Also has no trailing slash, so the exact "/Patient" test must stay above it.
            if (Path.StartsWith("/Patient"))
            {
                if (this._Patient != null)
                {
                    return this._Patient.XMLInnerText(Path.Substring(8));
                }

                return "";
            }
            throw new Exception("Path " + Path + " niet gevonden");
        }
        
        /// <summary>
        /// Child paths return objects here: the bare path gives the child itself, and a deeper path
        /// reads the child's indexer with the remainder. That indexer access throws
        /// NullReferenceException when _Identificatie is null.
        /// </summary>
        public override object GetValue(string Path)
        {

            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                return this.Identificatie;
            }
            if (Path.StartsWith("/Identificatie/"))
            {
                return this._Identificatie[Path.Substring(14)];
            }
            if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP != null)
                {
                    return this._ZenderIP;
                }

                return "";
            }
            if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit != null)
                {
                    return this._OntvangerEntiteit;
                }

                return "";
            }
            if (Operators.CompareString(Path, "/PraktijkNaam", false) == 0)
            {
                if (this._PraktijkNaam != null)
                {
                    return this._PraktijkNaam;
                }

                return "";
            }
            if (Operators.CompareString(Path, "/Patient", false) == 0)
            {
                return this.Patient;
            }
            if (Path.StartsWith("/Patient/"))
            {
                return this._Patient[Path.Substring(8)];
            }
            return ExtraWaardeByPath(Path);
        }
        
        /// <summary>
        /// Child objects are cast and stored straight into the fields, so a patient set here keeps
        /// its own Id and ParentObject, unlike one set through the Patient property. Nested paths
        /// pass the remainder to the child's SetValue, and unmatched paths change nothing.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // RuntimeHelpers.GetObjectValue hands over a boxed value type as a fresh copy, so
                // the child does not share the caller's box.
                this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                this._ZenderIP = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                this._OntvangerEntiteit = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/PraktijkNaam", false) == 0)
            {
                this._PraktijkNaam = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/Patient", false) == 0)
            {
                this._Patient = (His_Patient)Value;
            }
            else if (Path.StartsWith("/Patient/"))
            {
                this._Patient.SetValue(Path.Substring(8), RuntimeHelpers.GetObjectValue(Value));
            }
        }
    }
}
