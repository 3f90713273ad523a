/*
 * Carries a status answer together with one His_MedicatieProfiel and exposes both through path
 * strings. The answer owns the profile: its constructors create or attach it and set its
 * ParentObject. Paths beginning with "/Profiel/" are forwarded to the profile after the first
 * eight characters are cut off. XMLInnerText("") writes the three status elements followed by a
 * wrapped Profiel element.
 */
using System;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
public class His_GetMedicatieProfiel_Antwoord : OBRIFEN_PatientCommunicatie_Antwoord
{

    /// <summary>
    /// The constructors leave this non-null; the Profiel setter and SetValue can replace it.
    /// </summary>
    protected His_MedicatieProfiel _Profiel;
    
        public override string OBRIFENIdentifier()
        {
            return "His.GetMedicatieProfiel.Antwoord";
        }
    
        /// <summary>
        /// After this() creates an empty profile, the Profiel setter swaps in the given one unless
        /// the two are equal by object.Equals, in which case the empty one stays. A null Profiel
        /// throws at value.Id. The Id drawn by this() is then replaced by a second ModNewIds.NewId
        /// call.
        /// </summary>
        public His_GetMedicatieProfiel_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, His_MedicatieProfiel Profiel)
            :this()
        {
        this.CommunicatieStatus = CommunicatieStatus;
        this.StatusTekst = StatusTekst;
        this.UitgebreideStatus = UitgebreideStatus;
        this.Profiel = Profiel;
            _Profiel.ParentObject = this;
        _Id=ModNewIds.NewId(enumOBRIFEN_Object.His_GetMedicatieProfiel_Antwoord);
        }

        /// <summary>
        /// Rebuilds an answer with a known Id. The profile made by this() is replaced by another
        /// new empty one.
        /// </summary>
        public His_GetMedicatieProfiel_Antwoord(int Id)
            : this()
        {
        _Id=Id;
            _Profiel = new His_MedicatieProfiel();
            _Profiel.ParentObject = this;
        }

        public His_GetMedicatieProfiel_Antwoord()
        {
            _Profiel = new His_MedicatieProfiel();
            _Profiel.ParentObject = this;
        _Id=ModNewIds.NewId(enumOBRIFEN_Object.His_GetMedicatieProfiel_Antwoord);
        }
    
        /// <summary>
        /// Left empty because nothing in this class is given a ParentId.
        /// </summary>
        public override void SetParentIds()
        {
        }


        public His_MedicatieProfiel Profiel
        {
            get
            {
                return _Profiel;
            }
            // Skips the assignment when value equals the current profile. Otherwise a profile with
            // Id -1 first gets a new Id and is then linked to this answer. A null value throws at
            // value.Id.
            set
            {
                if (!object.Equals(value, _Profiel))
                {
				    if (value.Id == -1) value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_MedicatieProfiel);
				    value.ParentObject = this;
                    _Profiel = value;
                }
            }
        }
    
        /// <summary>
        /// Keeps the same Id, assigns the status fields across and deep-clones the profile. The
        /// cloned profile is assigned to the field directly, so its ParentObject is not pointed at
        /// the new answer here.
        /// </summary>
        public His_GetMedicatieProfiel_Antwoord Clone()
        {
            His_GetMedicatieProfiel_Antwoord newObject;
            newObject = new His_GetMedicatieProfiel_Antwoord(Id);
            newObject._CommunicatieStatus = this._CommunicatieStatus;
            newObject._StatusTekst = this._StatusTekst;
            newObject._UitgebreideStatus = this._UitgebreideStatus;
            if (this._Profiel != null)
		    {
			    newObject._Profiel = this._Profiel.Clone();
		    }
            return newObject;
        }
    
        public override string StringValue(string Path)
        {
            if (Path == "") return XMLInnerText("");
            if (Path == "/CommunicatieStatus")
            {
                return _CommunicatieStatus == null ? "" : _CommunicatieStatus.EnumNaam;
            }
            if (Path == "/StatusTekst")
            {
                return _StatusTekst == null ? "" : _StatusTekst;
            }
            if (Path == "/UitgebreideStatus")
            {
                return _UitgebreideStatus == null ? "" : _UitgebreideStatus;
            }
            if (Path == "/Profiel")
            {
                // Returns the whole profile as wrapped XML. With no profile, the empty element
                // ends in a CR LF, which the non-null form does not.
                return (_Profiel != null) ? "<Profiel>" + _Profiel.XMLInnerText("")+ "</Profiel>" : "<Profiel />\r\n";
            }
            if (Path.StartsWith("/Profiel/"))
            {
                // Substring(8) drops "/Profiel", so "/Profiel/Code" is passed on as "/Code" for
                // the profile to resolve; a null profile gives "".
                return _Profiel == null ? "" : _Profiel.StringValue(Path.Substring(8));
            }
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Only "/Profiel" names a sub-message and returns the live profile; any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case ("/Profiel"):
                    return Profiel;
            }
            throw new Exception("Not found: " + Name);
        }

        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                if (_CommunicatieStatus == null)
                {
                    sb.Append("<CommunicatieStatus/>");
                }
                else
                {
                    // EnumNaam is written without escaping, unlike the two text fields.
                    sb.Append("<CommunicatieStatus>" +  _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                if (_StatusTekst == null)
                {
                    sb.Append("<StatusTekst/>");
                }
                else
                {
                    sb.Append("<StatusTekst>" +  System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                }
                if (_UitgebreideStatus == null)
                {
                    sb.Append("<UitgebreideStatus/>");
                }
                else
                {
                    sb.Append("<UitgebreideStatus>" +  System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                }
                // The "/Profiel" branch writes an empty element when Profiel is null.
                sb.Append(XMLInnerText("/Profiel"));
                return sb.ToString();
            }
            if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus == null)
                {
                    return "";
                }
                else
                {
                    return _CommunicatieStatus.EnumNaam;
                }
            }
            if (Path == "/StatusTekst")
            {
                if (_StatusTekst == null)
                {
                    return "";
                }
                else
                {
                    return _StatusTekst;
                }
            }
            if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus == null)
                {
                    return "";
                }
                else
                {
                    return _UitgebreideStatus;
                }
            }
            if (Path == "/Profiel")
            {
                return (_Profiel != null) ? "<Profiel>" + _Profiel.XMLInnerText("") + "</Profiel>" : "<Profiel />\r\n";
            }
            // Catches every other path beginning with "/Profiel" and forwards the rest after the
            // first eight characters. A null profile gives "" instead of throwing.
            if (Path.StartsWith("/Profiel"))
            {
                return (_Profiel == null) ? "" : _Profiel.XMLInnerText(Path.Substring(8));
            }
            throw new Exception("Path " + Path + " niet gevonden");
        }
        
       public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus == null)
                {
                    return null;
                }
                else
                {
                    return _CommunicatieStatus;
                }
            }
            if (Path == "/StatusTekst")
            {
                if (_StatusTekst == null)
                {
                    return "";
                }
                else
                {
                    return _StatusTekst;
                }
            }
            if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus == null)
                {
                    return "";
                }
                else
                {
                    return _UitgebreideStatus;
                }
            }
            if (Path == "/Profiel")
            {
                return Profiel;
            }
            if (Path.StartsWith("/Profiel/"))
            {
                // The remaining path goes through His_MedicatieProfiel's indexer.
                return _Profiel[Path.Substring(8)];
            }
            return ExtraWaardeByPath(Path);
        }
        
        /// <summary>
        /// Unmatched paths are ignored. "/Profiel" assigns the field directly, bypassing the
        /// Profiel setter, so the new profile's Id and ParentObject are left as they are.
        /// "/Profiel/..." forwards to the current profile with the first eight characters removed.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            if (Path == "/CommunicatieStatus")
            {
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Path == "/StatusTekst")
            {
                _StatusTekst = Value.ToString();
            }
            else if (Path == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
            }
            else if (Path == "/Profiel")
            {
                _Profiel = (His_MedicatieProfiel)Value;
            }
            else if (Path.StartsWith("/Profiel/"))
            {
                _Profiel.SetValue(Path.Substring(8), Value);
            }
        }
    }

}
